namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT020800__TT020801__frm_L2738_ID51 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2738_ID51", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2739_ID52 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2739_ID52", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2747_ID53 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2747_ID53", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2749_ID54 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2749_ID54", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2749_ID55 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2749_ID55", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2757_ID56 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2757_ID56", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2758_ID57 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2758_ID57", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2768_ID58 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2768_ID58", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2770_ID59 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2770_ID59", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2770_ID60 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2770_ID60", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2772_ID61 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2772_ID61", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2774_ID62 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2774_ID62", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2774_ID63 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2774_ID63", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2783_ID64 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2783_ID64", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2784_ID65 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2784_ID65", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2794_ID66 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2794_ID66", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2796_ID67 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2796_ID67", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2796_ID68 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2796_ID68", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2798_ID69 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2798_ID69", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2800_ID70 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2800_ID70", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2800_ID71 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2800_ID71", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3125_ID72 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3125_ID72", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3126_ID73 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3126_ID73", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3135_ID74 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3135_ID74", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3136_ID75 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3136_ID75", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3149_ID76 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3149_ID76", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3154_ID77 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3154_ID77", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3157_ID78 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3157_ID78", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3162_ID79 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3162_ID79", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3165_ID80 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3165_ID80", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3170_ID81 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3170_ID81", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3183_ID82 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3183_ID82", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3186_ID83 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3186_ID83", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3193_ID84 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3193_ID84", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3196_ID85 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3196_ID85", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3203_ID86 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3203_ID86", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3206_ID87 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3206_ID87", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3213_ID88 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3213_ID88", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3216_ID89 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3216_ID89", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3223_ID90 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3223_ID90", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3226_ID91 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3226_ID91", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3231_ID92 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3231_ID92", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3237_ID93 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3237_ID93", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3250_ID94 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3250_ID94", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3253_ID95 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3253_ID95", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3260_ID96 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3260_ID96", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3263_ID97 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3263_ID97", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3265_ID98 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3265_ID98", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3274_ID99 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3274_ID99", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3282_ID100 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3282_ID100", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3290_ID101 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3290_ID101", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3298_ID102 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3298_ID102", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3306_ID103 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3306_ID103", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3314_ID104 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3314_ID104", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3323_ID105 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3323_ID105", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3331_ID106 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3331_ID106", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3339_ID107 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3339_ID107", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3347_ID108 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3347_ID108", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3355_ID109 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3355_ID109", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3363_ID110 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3363_ID110", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3371_ID111 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3371_ID111", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3380_ID112 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3380_ID112", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3388_ID113 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3388_ID113", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3396_ID114 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3396_ID114", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3404_ID115 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3404_ID115", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3412_ID116 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3412_ID116", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3420_ID117 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3420_ID117", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3428_ID118 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3428_ID118", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3437_ID119 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3437_ID119", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3445_ID120 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3445_ID120", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3453_ID121 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3453_ID121", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3461_ID122 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3461_ID122", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3469_ID123 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3469_ID123", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3477_ID124 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3477_ID124", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3485_ID125 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3485_ID125", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3494_ID126 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3494_ID126", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3502_ID127 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3502_ID127", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3510_ID128 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3510_ID128", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3518_ID129 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3518_ID129", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3526_ID130 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3526_ID130", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3534_ID131 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3534_ID131", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3542_ID132 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3542_ID132", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3551_ID133 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3551_ID133", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3559_ID134 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3559_ID134", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3567_ID135 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3567_ID135", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3575_ID136 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3575_ID136", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3583_ID137 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3583_ID137", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3591_ID138 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3591_ID138", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3599_ID139 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3599_ID139", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3608_ID140 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3608_ID140", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3609_ID141 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3609_ID141", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3618_ID142 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3618_ID142", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3619_ID143 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3619_ID143", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3628_ID144 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3628_ID144", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3629_ID145 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3629_ID145", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3638_ID146 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3638_ID146", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3639_ID147 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3639_ID147", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3648_ID148 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3648_ID148", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3649_ID149 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3649_ID149", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3658_ID150 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3658_ID150", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3659_ID151 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3659_ID151", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3668_ID152 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3668_ID152", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3669_ID153 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3669_ID153", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3688_ID154 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3688_ID154", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3691_ID155 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3691_ID155", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3694_ID156 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3694_ID156", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3699_ID157 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3699_ID157", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3702_ID158 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3702_ID158", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3705_ID159 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3705_ID159", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3710_ID160 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3710_ID160", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3713_ID161 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3713_ID161", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3714_ID162 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3714_ID162", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3715_ID163 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3715_ID163", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3729_ID164 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3729_ID164", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3733_ID165 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3733_ID165", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3734_ID166 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3734_ID166", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3749_ID167 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3749_ID167", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3763_ID168 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3763_ID168", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3766_ID169 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3766_ID169", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3769_ID170 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3769_ID170", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3774_ID171 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3774_ID171", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3777_ID172 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3777_ID172", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3780_ID173 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3780_ID173", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3785_ID174 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3785_ID174", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3790_ID175 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3790_ID175", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3795_ID176 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3795_ID176", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3800_ID177 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3800_ID177", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3805_ID178 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3805_ID178", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3810_ID179 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3810_ID179", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3815_ID180 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3815_ID180", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3820_ID181 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3820_ID181", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3825_ID182 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3825_ID182", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3830_ID183 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3830_ID183", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3835_ID184 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3835_ID184", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3840_ID185 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3840_ID185", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3845_ID186 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3845_ID186", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3850_ID187 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3850_ID187", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3855_ID188 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3855_ID188", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3858_ID189 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3858_ID189", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3861_ID190 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3861_ID190", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3866_ID191 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3866_ID191", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3880_ID192 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3880_ID192", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3883_ID193 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3883_ID193", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3885_ID194 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3885_ID194", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3897_ID195 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3897_ID195", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3913_ID196 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3913_ID196", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3915_ID197 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3915_ID197", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3915_ID198 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3915_ID198", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3931_ID199 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3931_ID199", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L3997_ID200 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L3997_ID200", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4004_ID201 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4004_ID201", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4006_ID202 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4006_ID202", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4006_ID203 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4006_ID203", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4094_ID204 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4094_ID204", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4102_ID205 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4102_ID205", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4115_ID206 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4115_ID206", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4121_ID207 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4121_ID207", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4128_ID208 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4128_ID208", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4211_ID209 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4211_ID209", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4219_ID210 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4219_ID210", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4232_ID211 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4232_ID211", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4238_ID212 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4238_ID212", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4245_ID213 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4245_ID213", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4676_ID214 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4676_ID214", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4676_ID215 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4676_ID215", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L4702_ID216 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L4702_ID216", resourceCulture);
            }
        }
    }
}
