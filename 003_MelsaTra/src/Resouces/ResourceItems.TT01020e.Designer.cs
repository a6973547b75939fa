namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010200__TT01020e__frm_L4766_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4766_ID21", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4773_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4773_ID22", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4780_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4780_ID23", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4787_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4787_ID24", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4794_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4794_ID25", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4801_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4801_ID26", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4818_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4818_ID27", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4821_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4821_ID28", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4828_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4828_ID29", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4831_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4831_ID30", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4838_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4838_ID31", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4841_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4841_ID32", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4848_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4848_ID33", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4851_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4851_ID34", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4858_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4858_ID35", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4861_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4861_ID36", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4868_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4868_ID37", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4871_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4871_ID38", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4878_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4878_ID39", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4881_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4881_ID40", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4888_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4888_ID41", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4891_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4891_ID42", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4898_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4898_ID43", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4901_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4901_ID44", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4908_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4908_ID45", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4911_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4911_ID46", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4913_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4913_ID47", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4921_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4921_ID48", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4929_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4929_ID49", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4937_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4937_ID50", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4945_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4945_ID51", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4953_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4953_ID52", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4961_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4961_ID53", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4969_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4969_ID54", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4977_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4977_ID55", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4985_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4985_ID56", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L4993_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L4993_ID57", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5001_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5001_ID58", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5009_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5009_ID59", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5017_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5017_ID60", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5025_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5025_ID61", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5033_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5033_ID62", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5041_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5041_ID63", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5049_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5049_ID64", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5057_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5057_ID65", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5065_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5065_ID66", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5073_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5073_ID67", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5081_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5081_ID68", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5089_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5089_ID69", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5097_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5097_ID70", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5105_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5105_ID71", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5113_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5113_ID72", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5121_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5121_ID73", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5129_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5129_ID74", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5137_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5137_ID75", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5145_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5145_ID76", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5153_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5153_ID77", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5161_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5161_ID78", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5169_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5169_ID79", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5177_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5177_ID80", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5185_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5185_ID81", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5193_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5193_ID82", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5201_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5201_ID83", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5209_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5209_ID84", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5217_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5217_ID85", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5225_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5225_ID86", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5233_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5233_ID87", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5241_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5241_ID88", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5249_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5249_ID89", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5257_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5257_ID90", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5265_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5265_ID91", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5273_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5273_ID92", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5281_ID93 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5281_ID93", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5289_ID94 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5289_ID94", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5297_ID95 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5297_ID95", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5305_ID96 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5305_ID96", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5313_ID97 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5313_ID97", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5321_ID98 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5321_ID98", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5329_ID99 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5329_ID99", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5337_ID100 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5337_ID100", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5345_ID101 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5345_ID101", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5353_ID102 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5353_ID102", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5361_ID103 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5361_ID103", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5369_ID104 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5369_ID104", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5377_ID105 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5377_ID105", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5385_ID106 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5385_ID106", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5393_ID107 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5393_ID107", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5401_ID108 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5401_ID108", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5409_ID109 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5409_ID109", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5417_ID110 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5417_ID110", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5425_ID111 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5425_ID111", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5433_ID112 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5433_ID112", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5441_ID113 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5441_ID113", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5449_ID114 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5449_ID114", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5457_ID115 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5457_ID115", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5465_ID116 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5465_ID116", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5473_ID117 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5473_ID117", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5481_ID118 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5481_ID118", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5489_ID119 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5489_ID119", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5497_ID120 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5497_ID120", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5505_ID121 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5505_ID121", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5513_ID122 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5513_ID122", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5521_ID123 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5521_ID123", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5529_ID124 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5529_ID124", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5537_ID125 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5537_ID125", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5545_ID126 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5545_ID126", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5553_ID127 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5553_ID127", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5561_ID128 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5561_ID128", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5569_ID129 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5569_ID129", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5577_ID130 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5577_ID130", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5585_ID131 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5585_ID131", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5593_ID132 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5593_ID132", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5601_ID133 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5601_ID133", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5609_ID134 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5609_ID134", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5617_ID135 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5617_ID135", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5625_ID136 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5625_ID136", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5633_ID137 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5633_ID137", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5641_ID138 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5641_ID138", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5649_ID139 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5649_ID139", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5657_ID140 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5657_ID140", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5665_ID141 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5665_ID141", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5673_ID142 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5673_ID142", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5681_ID143 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5681_ID143", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5689_ID144 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5689_ID144", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5697_ID145 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5697_ID145", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5705_ID146 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5705_ID146", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5713_ID147 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5713_ID147", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5721_ID148 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5721_ID148", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5729_ID149 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5729_ID149", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5737_ID150 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5737_ID150", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5745_ID151 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5745_ID151", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5753_ID152 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5753_ID152", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5761_ID153 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5761_ID153", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5769_ID154 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5769_ID154", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5777_ID155 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5777_ID155", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5785_ID156 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5785_ID156", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5793_ID157 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5793_ID157", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5801_ID158 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5801_ID158", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5809_ID159 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5809_ID159", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5817_ID160 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5817_ID160", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5825_ID161 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5825_ID161", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5833_ID162 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5833_ID162", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5841_ID163 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5841_ID163", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5849_ID164 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5849_ID164", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5857_ID165 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5857_ID165", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5865_ID166 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5865_ID166", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5873_ID167 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5873_ID167", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5881_ID168 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5881_ID168", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5889_ID169 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5889_ID169", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5897_ID170 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5897_ID170", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5905_ID171 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5905_ID171", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5913_ID172 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5913_ID172", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5921_ID173 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5921_ID173", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5929_ID174 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5929_ID174", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5937_ID175 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5937_ID175", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5945_ID176 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5945_ID176", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5953_ID177 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5953_ID177", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5961_ID178 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5961_ID178", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5969_ID179 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5969_ID179", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5977_ID180 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5977_ID180", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5985_ID181 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5985_ID181", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020e__frm_L5993_ID182 {
            get {
                return ResourceManager.GetString("TT010200__TT01020e__frm_L5993_ID182", resourceCulture);
            }
        }
    }
}
