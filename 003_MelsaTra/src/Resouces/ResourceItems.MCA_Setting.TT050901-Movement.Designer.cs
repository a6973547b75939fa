namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string MCA_Setting__TT050901__frm_L1244_ID110 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1244_ID110", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1265_ID111 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1265_ID111", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1266_ID112 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1266_ID112", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L127_ID9 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L127_ID9", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1330_ID113 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1330_ID113", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L135_ID10 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L135_ID10", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1355_ID114 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1355_ID114", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1366_ID115 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1366_ID115", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1374_ID116 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1374_ID116", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1375_ID117 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1375_ID117", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1379_ID118 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1379_ID118", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1389_ID119 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1389_ID119", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1420_ID120 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1420_ID120", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1420_ID121 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1420_ID121", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1465_ID122 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1465_ID122", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1466_ID123 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1466_ID123", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1468_ID124 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1468_ID124", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1469_ID125 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1469_ID125", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L149_ID11 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L149_ID11", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L157_ID12 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L157_ID12", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L171_ID13 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L171_ID13", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1787_ID128 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1787_ID128", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1789_ID129 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1789_ID129", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L179_ID14 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L179_ID14", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1797_ID130 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1797_ID130", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1799_ID131 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1799_ID131", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1807_ID132 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1807_ID132", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1809_ID133 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1809_ID133", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L193_ID15 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L193_ID15", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L201_ID16 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L201_ID16", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L216_ID17 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L216_ID17", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L2184_ID149 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L2184_ID149", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L224_ID18 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L224_ID18", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L230_ID19 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L230_ID19", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L232_ID20 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L232_ID20", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L259_ID21 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L259_ID21", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L279_ID22 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L279_ID22", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L287_ID23 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L287_ID23", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L302_ID24 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L302_ID24", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L310_ID25 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L310_ID25", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L316_ID26 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L316_ID26", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L318_ID27 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L318_ID27", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L345_ID28 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L345_ID28", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L365_ID29 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L365_ID29", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L373_ID30 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L373_ID30", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L387_ID31 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L387_ID31", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L395_ID32 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L395_ID32", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L409_ID33 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L409_ID33", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L41_ID2 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L41_ID2", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L417_ID34 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L417_ID34", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L431_ID35 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L431_ID35", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L439_ID36 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L439_ID36", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L454_ID37 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L454_ID37", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L462_ID38 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L462_ID38", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L468_ID39 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L468_ID39", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L470_ID40 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L470_ID40", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L497_ID41 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L497_ID41", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L507_ID42 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L507_ID42", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L519_ID43 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L519_ID43", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L535_ID44 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L535_ID44", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L543_ID45 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L543_ID45", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L559_ID46 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L559_ID46", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L567_ID47 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L567_ID47", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L584_ID48 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L584_ID48", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L592_ID49 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L592_ID49", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L598_ID50 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L598_ID50", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L6_ID1 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L6_ID1", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L600_ID51 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L600_ID51", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L61_ID3 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L61_ID3", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L617_ID52 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L617_ID52", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L619_ID53 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L619_ID53", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L650_ID54 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L650_ID54", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L659_ID55 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L659_ID55", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L679_ID56 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L679_ID56", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L69_ID4 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L69_ID4", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L709_ID57 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L709_ID57", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L719_ID58 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L719_ID58", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L727_ID59 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L727_ID59", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L735_ID60 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L735_ID60", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L746_ID61 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L746_ID61", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L761_ID62 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L761_ID62", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L772_ID63 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L772_ID63", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L787_ID64 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L787_ID64", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L798_ID65 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L798_ID65", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L813_ID66 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L813_ID66", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L824_ID67 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L824_ID67", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L83_ID5 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L83_ID5", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L839_ID68 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L839_ID68", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L850_ID69 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L850_ID69", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L865_ID70 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L865_ID70", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L876_ID71 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L876_ID71", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L891_ID72 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L891_ID72", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L901_ID73 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L901_ID73", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L909_ID74 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L909_ID74", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L91_ID6 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L91_ID6", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L917_ID75 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L917_ID75", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L928_ID76 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L928_ID76", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L943_ID77 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L943_ID77", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L953_ID78 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L953_ID78", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L961_ID79 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L961_ID79", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L981_ID80 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L981_ID80", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L990_ID81 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L990_ID81", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L996_ID82 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L996_ID82", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L998_ID83 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L998_ID83", resourceCulture);
            }
        }
        
        public static string ModeDisplayLine_Btn {
            get {
                return ResourceManager.GetString("ModeDisplayLine_Btn", resourceCulture);
            }
        }
        
        public static string ModeHideLine_Btn {
            get {
                return ResourceManager.GetString("ModeHideLine_Btn", resourceCulture);
            }
        }
        
        public static string Moji {
            get {
                return ResourceManager.GetString("Moji", resourceCulture);
            }
        }
        
        public static string Movement_Data_A520 {
            get {
                return ResourceManager.GetString("Movement_Data_A520", resourceCulture);
            }
        }
        
        public static string Movement_Data_A530 {
            get {
                return ResourceManager.GetString("Movement_Data_A530", resourceCulture);
            }
        }
        
        public static string Movement_Data_A530_A {
            get {
                return ResourceManager.GetString("Movement_Data_A530_A", resourceCulture);
            }
        }
        
        public static string Movement_Data_A530_B {
            get {
                return ResourceManager.GetString("Movement_Data_A530_B", resourceCulture);
            }
        }
        
        public static string Movement_Data_A530_C {
            get {
                return ResourceManager.GetString("Movement_Data_A530_C", resourceCulture);
            }
        }
        
        public static string Movement_Data_A530_D {
            get {
                return ResourceManager.GetString("Movement_Data_A530_D", resourceCulture);
            }
        }
        
        public static string Movement_Data_ALC_SEARCH_TIME {
            get {
                return ResourceManager.GetString("Movement_Data_ALC_SEARCH_TIME", resourceCulture);
            }
        }
        
        public static string Movement_Data_ALC_SEARCH_TIME_2 {
            get {
                return ResourceManager.GetString("Movement_Data_ALC_SEARCH_TIME_2", resourceCulture);
            }
        }
        
        public static string Movement_Data_Avg_Speed {
            get {
                return ResourceManager.GetString("Movement_Data_Avg_Speed", resourceCulture);
            }
        }
        
        public static string Movement_Data_Chart {
            get {
                return ResourceManager.GetString("Movement_Data_Chart", resourceCulture);
            }
        }
        
        public static string Movement_Data_Cost {
            get {
                return ResourceManager.GetString("Movement_Data_Cost", resourceCulture);
            }
        }
        
        public static string Movement_Data_DA01 {
            get {
                return ResourceManager.GetString("Movement_Data_DA01", resourceCulture);
            }
        }
        
        public static string Movement_Data_DA01_1 {
            get {
                return ResourceManager.GetString("Movement_Data_DA01_1", resourceCulture);
            }
        }
        
        public static string Movement_Data_Date_ST {
            get {
                return ResourceManager.GetString("Movement_Data_Date_ST", resourceCulture);
            }
        }
        
        public static string Movement_Data_Date_ST_DK {
            get {
                return ResourceManager.GetString("Movement_Data_Date_ST_DK", resourceCulture);
            }
        }
        
        public static string Movement_Data_Date_ST_DK_NEW {
            get {
                return ResourceManager.GetString("Movement_Data_Date_ST_DK_NEW", resourceCulture);
            }
        }
        
        public static string Movement_Data_Date_ST_T {
            get {
                return ResourceManager.GetString("Movement_Data_Date_ST_T", resourceCulture);
            }
        }
        
        public static string Movement_Data_Date_ST_T_T {
            get {
                return ResourceManager.GetString("Movement_Data_Date_ST_T_T", resourceCulture);
            }
        }
        
        public static string Movement_Data_Distance_JI {
            get {
                return ResourceManager.GetString("Movement_Data_Distance_JI", resourceCulture);
            }
        }
        
        public static string Movement_Data_Distance_KU {
            get {
                return ResourceManager.GetString("Movement_Data_Distance_KU", resourceCulture);
            }
        }
        
        public static string Movement_Data_Door {
            get {
                return ResourceManager.GetString("Movement_Data_Door", resourceCulture);
            }
        }
        
        public static string Movement_Data_Door_Info {
            get {
                return ResourceManager.GetString("Movement_Data_Door_Info", resourceCulture);
            }
        }
        
        public static string Movement_Data_Economy_Point {
            get {
                return ResourceManager.GetString("Movement_Data_Economy_Point", resourceCulture);
            }
        }
        
        public static string Movement_Data_Economy_User1 {
            get {
                return ResourceManager.GetString("Movement_Data_Economy_User1", resourceCulture);
            }
        }
        
        public static string Movement_Data_End_Data3 {
            get {
                return ResourceManager.GetString("Movement_Data_End_Data3", resourceCulture);
            }
        }
        
        public static string Movement_Data_End_Distance {
            get {
                return ResourceManager.GetString("Movement_Data_End_Distance", resourceCulture);
            }
        }
        
        public static string Movement_Data_End_Latitude {
            get {
                return ResourceManager.GetString("Movement_Data_End_Latitude", resourceCulture);
            }
        }
        
        public static string Movement_Data_End_Longtitude {
            get {
                return ResourceManager.GetString("Movement_Data_End_Longtitude", resourceCulture);
            }
        }
        
        public static string Movement_Data_End_Place {
            get {
                return ResourceManager.GetString("Movement_Data_End_Place", resourceCulture);
            }
        }
        
        public static string Movement_Data_EndData_1_5 {
            get {
                return ResourceManager.GetString("Movement_Data_EndData_1_5", resourceCulture);
            }
        }
        
        public static string Movement_Data_F140 {
            get {
                return ResourceManager.GetString("Movement_Data_F140", resourceCulture);
            }
        }
        
        public static string Movement_Data_F191 {
            get {
                return ResourceManager.GetString("Movement_Data_F191", resourceCulture);
            }
        }
        
        public static string Movement_Data_F317 {
            get {
                return ResourceManager.GetString("Movement_Data_F317", resourceCulture);
            }
        }
        
        public static string Movement_Data_F317_1 {
            get {
                return ResourceManager.GetString("Movement_Data_F317_1", resourceCulture);
            }
        }
        
        public static string Movement_Data_Loading_Info {
            get {
                return ResourceManager.GetString("Movement_Data_Loading_Info", resourceCulture);
            }
        }
        
        public static string Movement_Data_MESUARE {
            get {
                return ResourceManager.GetString("Movement_Data_MESUARE", resourceCulture);
            }
        }
        
        public static string Movement_Data_MESURE_REC {
            get {
                return ResourceManager.GetString("Movement_Data_MESURE_REC", resourceCulture);
            }
        }
        
        public static string Movement_Data_Point_Score {
            get {
                return ResourceManager.GetString("Movement_Data_Point_Score", resourceCulture);
            }
        }
        
        public static string Movement_Data_Point_Score_Plus {
            get {
                return ResourceManager.GetString("Movement_Data_Point_Score_Plus", resourceCulture);
            }
        }
        
        public static string Movement_Data_Remark6 {
            get {
                return ResourceManager.GetString("Movement_Data_Remark6", resourceCulture);
            }
        }
        
        public static string Movement_Data_Remark7 {
            get {
                return ResourceManager.GetString("Movement_Data_Remark7", resourceCulture);
            }
        }
        
        public static string Movement_Data_Remark8 {
            get {
                return ResourceManager.GetString("Movement_Data_Remark8", resourceCulture);
            }
        }
        
        public static string Movement_Data_Report {
            get {
                return ResourceManager.GetString("Movement_Data_Report", resourceCulture);
            }
        }
        
        public static string Movement_Data_Safety {
            get {
                return ResourceManager.GetString("Movement_Data_Safety", resourceCulture);
            }
        }
        
        public static string Movement_Data_Safety_Count_User1 {
            get {
                return ResourceManager.GetString("Movement_Data_Safety_Count_User1", resourceCulture);
            }
        }
        
        public static string Movement_Data_Safety_User1 {
            get {
                return ResourceManager.GetString("Movement_Data_Safety_User1", resourceCulture);
            }
        }
        
        public static string Movement_Data_Safety_User2 {
            get {
                return ResourceManager.GetString("Movement_Data_Safety_User2", resourceCulture);
            }
        }
        
        public static string Movement_Data_Safety_User3 {
            get {
                return ResourceManager.GetString("Movement_Data_Safety_User3", resourceCulture);
            }
        }
        
        public static string Movement_Data_Start_Distance {
            get {
                return ResourceManager.GetString("Movement_Data_Start_Distance", resourceCulture);
            }
        }
        
        public static string Movement_Data_Start_Latitude {
            get {
                return ResourceManager.GetString("Movement_Data_Start_Latitude", resourceCulture);
            }
        }
        
        public static string Movement_Data_Start_Longtitude {
            get {
                return ResourceManager.GetString("Movement_Data_Start_Longtitude", resourceCulture);
            }
        }
        
        public static string Movement_Data_Start_Place {
            get {
                return ResourceManager.GetString("Movement_Data_Start_Place", resourceCulture);
            }
        }
        
        public static string Movement_Data_Time_JI {
            get {
                return ResourceManager.GetString("Movement_Data_Time_JI", resourceCulture);
            }
        }
        
        public static string Movement_Data_Time_KU {
            get {
                return ResourceManager.GetString("Movement_Data_Time_KU", resourceCulture);
            }
        }
        
        public static string Movement_Data_Total_Distance {
            get {
                return ResourceManager.GetString("Movement_Data_Total_Distance", resourceCulture);
            }
        }
        
        public static string Movement_Data_Total_Rank {
            get {
                return ResourceManager.GetString("Movement_Data_Total_Rank", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine1 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine1", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine10 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine10", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine2 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine2", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine3 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine3", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine4 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine4", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine5 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine5", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine6 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine6", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine7 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine7", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine8 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine8", resourceCulture);
            }
        }
        
        public static string Movement_Data_Undefine9 {
            get {
                return ResourceManager.GetString("Movement_Data_Undefine9", resourceCulture);
            }
        }
        
        public static string Movement_Data_Violation_Val_1 {
            get {
                return ResourceManager.GetString("Movement_Data_Violation_Val_1", resourceCulture);
            }
        }
    }
}
