namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT050900__PROATLASSV____TT050901__frm_L3257_ID51 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3257_ID51", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3259_ID52 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3259_ID52", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3266_ID53 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3266_ID53", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3275_ID54 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3275_ID54", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3284_ID55 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3284_ID55", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3293_ID56 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3293_ID56", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3302_ID57 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3302_ID57", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3313_ID58 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3313_ID58", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3320_ID59 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3320_ID59", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3327_ID60 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3327_ID60", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3367_ID61 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3367_ID61", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3374_ID62 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3374_ID62", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3380_ID63 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3380_ID63", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3386_ID64 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3386_ID64", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3392_ID65 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3392_ID65", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3398_ID66 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3398_ID66", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3404_ID67 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3404_ID67", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3410_ID68 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3410_ID68", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3416_ID69 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3416_ID69", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3422_ID70 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3422_ID70", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3428_ID71 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3428_ID71", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3434_ID72 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3434_ID72", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3440_ID73 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3440_ID73", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3447_ID74 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3447_ID74", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3808_ID75 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3808_ID75", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3930_ID76 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3930_ID76", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3970_ID77 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3970_ID77", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4069_ID78 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4069_ID78", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4152_ID79 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4152_ID79", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4361_ID80 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4361_ID80", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4479_ID81 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4479_ID81", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4485_ID82 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4485_ID82", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4495_ID83 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4495_ID83", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4503_ID84 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4503_ID84", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4594_ID85 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4594_ID85", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4600_ID86 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4600_ID86", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4610_ID87 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4610_ID87", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4618_ID88 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4618_ID88", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4721_ID89 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4721_ID89", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4733_ID90 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4733_ID90", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4749_ID91 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4749_ID91", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4749_ID92 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4749_ID92", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4759_ID93 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4759_ID93", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4759_ID94 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4759_ID94", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4788_ID95 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4788_ID95", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4788_ID96 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4788_ID96", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4798_ID97 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4798_ID97", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4798_ID98 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4798_ID98", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4827_ID100 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4827_ID100", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4827_ID99 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4827_ID99", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4837_ID101 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4837_ID101", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4837_ID102 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4837_ID102", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4874_ID103 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4874_ID103", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4899_ID104 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4899_ID104", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4942_ID105 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4942_ID105", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4986_ID106 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4986_ID106", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L4995_ID107 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L4995_ID107", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5058_ID108 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5058_ID108", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5059_ID109 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5059_ID109", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5060_ID110 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5060_ID110", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5061_ID111 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5061_ID111", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5062_ID112 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5062_ID112", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5063_ID113 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5063_ID113", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5064_ID114 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5064_ID114", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5072_ID115 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5072_ID115", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5074_ID116 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5074_ID116", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5076_ID117 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5076_ID117", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5078_ID118 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5078_ID118", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5133_ID119 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5133_ID119", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5133_ID120 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5133_ID120", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L5997_ID121 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L5997_ID121", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6049_ID122 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6049_ID122", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6113_ID123 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6113_ID123", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6359_ID124 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6359_ID124", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6368_ID125 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6368_ID125", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6382_ID126 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6382_ID126", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6423_ID127 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6423_ID127", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6433_ID128 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6433_ID128", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6444_ID129 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6444_ID129", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6469_ID130 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6469_ID130", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6482_ID131 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6482_ID131", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6495_ID132 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6495_ID132", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6544_ID133 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6544_ID133", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6545_ID134 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6545_ID134", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6603_ID135 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6603_ID135", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6617_ID136 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6617_ID136", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6632_ID137 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6632_ID137", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6663_ID138 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6663_ID138", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6702_ID139 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6702_ID139", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6726_ID140 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6726_ID140", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6738_ID141 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6738_ID141", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6751_ID142 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6751_ID142", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6764_ID143 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6764_ID143", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6804_ID144 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6804_ID144", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6804_ID145 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6804_ID145", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6810_ID146 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6810_ID146", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6814_ID147 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6814_ID147", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6814_ID148 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6814_ID148", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6823_ID149 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6823_ID149", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6826_ID150 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6826_ID150", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6826_ID151 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6826_ID151", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6837_ID152 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6837_ID152", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6837_ID153 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6837_ID153", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6848_ID154 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6848_ID154", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6848_ID155 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6848_ID155", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6857_ID156 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6857_ID156", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6857_ID157 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6857_ID157", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6865_ID158 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6865_ID158", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6865_ID159 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6865_ID159", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6902_ID160 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6902_ID160", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6903_ID161 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6903_ID161", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6904_ID162 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6904_ID162", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6916_ID163 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6916_ID163", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6923_ID164 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6923_ID164", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6924_ID165 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6924_ID165", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6948_ID166 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6948_ID166", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6949_ID167 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6949_ID167", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6950_ID168 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6950_ID168", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6969_ID169 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6969_ID169", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6976_ID170 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6976_ID170", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6978_ID171 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6978_ID171", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6981_ID172 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6981_ID172", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L6983_ID173 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L6983_ID173", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7002_ID174 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7002_ID174", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7003_ID175 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7003_ID175", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7004_ID176 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7004_ID176", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7016_ID177 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7016_ID177", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7023_ID178 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7023_ID178", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7027_ID179 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7027_ID179", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7031_ID180 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7031_ID180", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7413_ID181 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7413_ID181", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7431_ID182 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7431_ID182", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7433_ID183 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7433_ID183", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7440_ID184 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7440_ID184", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7442_ID185 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7442_ID185", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7484_ID186 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7484_ID186", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7580_ID187 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7580_ID187", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L7609_ID188 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L7609_ID188", resourceCulture);
            }
        }
    }
}
