namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010700__TT010706__frm_L925_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L925_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L926_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L926_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L936_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L936_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L938_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L938_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L938_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L938_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L966_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L966_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L967_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L967_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L977_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L977_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L979_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L979_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L979_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L979_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1004_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1004_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1010_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1010_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1044_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1044_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1052_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1052_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1055_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1055_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1063_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1063_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1092_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1092_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1168_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1168_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1247_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1247_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1273_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1273_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1274_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1274_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1285_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1285_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1286_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1286_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1298_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1298_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1300_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1300_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L1300_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L1300_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L392_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L392_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L404_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L404_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L485_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L485_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L549_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L549_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L561_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L561_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L628_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L628_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L676_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L676_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L710_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L710_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L716_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L716_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L725_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L725_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L731_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L731_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L738_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L738_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L743_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L743_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L746_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L746_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L749_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L749_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L754_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L754_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L757_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L757_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L760_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L760_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L765_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L765_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L768_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L768_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L771_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L771_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L776_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L776_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L779_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L779_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L781_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L781_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L789_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L789_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L799_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L799_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L814_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L814_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L820_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L820_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L822_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L822_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L826_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L826_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L827_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L827_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L845_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L845_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L847_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L847_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L851_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L851_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L852_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L852_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L870_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L870_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L872_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L872_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L872_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L872_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L903_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L903_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L905_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L905_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L911_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L911_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L913_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L913_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L953_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L953_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L967_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L967_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L969_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L969_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L975_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L975_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010707__frm_L977_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010707__frm_L977_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1013_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1013_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1040_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1040_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1065_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1065_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1089_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1089_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1113_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1113_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1118_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1118_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1128_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1128_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1133_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1133_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1178_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1178_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1272_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1272_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1506_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1506_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1540_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1540_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1541_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1541_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1541_ID73 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1541_ID73", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1653_ID74 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1653_ID74", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1674_ID75 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1674_ID75", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1682_ID76 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1682_ID76", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1683_ID77 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1683_ID77", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1683_ID78 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1683_ID78", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1691_ID79 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1691_ID79", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1692_ID80 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1692_ID80", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1692_ID81 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1692_ID81", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1730_ID82 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1730_ID82", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1740_ID83 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1740_ID83", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1762_ID84 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1762_ID84", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1765_ID85 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1765_ID85", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1767_ID86 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1767_ID86", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1769_ID87 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1769_ID87", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1771_ID88 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1771_ID88", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1773_ID89 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1773_ID89", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1775_ID90 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1775_ID90", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1777_ID91 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1777_ID91", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1780_ID92 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1780_ID92", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1784_ID93 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1784_ID93", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1786_ID94 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1786_ID94", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1811_ID95 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1811_ID95", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1811_ID96 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1811_ID96", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1844_ID97 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1844_ID97", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L1863_ID98 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L1863_ID98", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L223_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L223_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L231_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L231_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L257_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L257_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L258_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L258_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L288_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L288_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L325_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L325_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L325_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L325_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L326_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L326_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L326_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L326_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L327_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L327_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L328_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L328_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L328_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L328_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L331_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L331_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L331_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L331_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L331_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L331_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L335_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L335_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L335_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L335_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L336_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L336_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L336_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L336_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L337_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L337_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L338_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L338_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L338_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L338_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L470_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L470_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L624_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L624_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L629_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L629_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L630_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L630_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L648_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L648_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L648_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L648_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L649_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L649_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L650_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L650_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L650_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L650_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L671_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L671_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L672_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L672_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L683_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L683_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L685_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L685_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L685_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L685_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L699_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L699_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L700_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L700_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L713_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L713_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L715_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L715_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L715_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L715_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L779_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L779_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L814_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L814_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L815_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L815_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L826_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L826_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L827_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L827_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L840_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L840_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L841_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L841_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L870_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L870_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L871_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L871_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L903_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L903_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L930_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L930_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L937_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L937_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L943_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L943_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L953_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L953_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L959_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L959_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010708__frm_L970_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010708__frm_L970_ID57", resourceCulture);
            }
        }
    }
}
