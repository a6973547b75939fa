#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    
    public partial class ResourceItems {

        #region TT060400__TT060401__frm
        public static string TT060400__TT060401__frm_L3731_ID34 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3731_ID34", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3734_ID35 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3734_ID35", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3737_ID9 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3737_ID9", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3739_ID36 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3739_ID36", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3740_ID10 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3740_ID10", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3742_ID37 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3742_ID37", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3744_ID38 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3744_ID38", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3745_ID39 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3745_ID39", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3749_ID11 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3749_ID11", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3754_ID40 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3754_ID40", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3758_ID12 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3758_ID12", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3759_ID41 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3759_ID41", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3763_ID42 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3763_ID42", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3765_ID13 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3765_ID13", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3768_ID14 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3768_ID14", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3768_ID43 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3768_ID43", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3772_ID44 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3772_ID44", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3775_ID15 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3775_ID15", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3777_ID45 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3777_ID45", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3778_ID16 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3778_ID16", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3781_ID46 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3781_ID46", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3785_ID17 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3785_ID17", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3786_ID47 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3786_ID47", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3790_ID48 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3790_ID48", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3791_ID18 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3791_ID18", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3795_ID49 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3795_ID49", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3798_ID50 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3798_ID50", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3802_ID19 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3802_ID19", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3803_ID51 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3803_ID51", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3807_ID20 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3807_ID20", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3811_ID52 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3811_ID52", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3812_ID53 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3812_ID53", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3814_ID21 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3814_ID21", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3817_ID22 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3817_ID22", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3821_ID54 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3821_ID54", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3824_ID23 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3824_ID23", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3826_ID24 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3826_ID24", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3829_ID55 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3829_ID55", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3837_ID56 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3837_ID56", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3838_ID57 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3838_ID57", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3839_ID25 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3839_ID25", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3847_ID26 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3847_ID26", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3847_ID58 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3847_ID58", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3855_ID27 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3855_ID27", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3855_ID59 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3855_ID59", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3856_ID60 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3856_ID60", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3863_ID28 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3863_ID28", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3865_ID61 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3865_ID61", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3871_ID29 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3871_ID29", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3873_ID62 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3873_ID62", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3874_ID63 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3874_ID63", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3878_ID30 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3878_ID30", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3883_ID64 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3883_ID64", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3891_ID65 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3891_ID65", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3892_ID66 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3892_ID66", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3901_ID67 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3901_ID67", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3908_ID31 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3908_ID31", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3909_ID68 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3909_ID68", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3917_ID69 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3917_ID69", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3924_ID32 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3924_ID32", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3925_ID70 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3925_ID70", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3933_ID71 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3933_ID71", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3940_ID33 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3940_ID33", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3941_ID72 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3941_ID72", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3942_ID73 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3942_ID73", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3951_ID74 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3951_ID74", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3956_ID34 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3956_ID34", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3959_ID75 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3959_ID75", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3967_ID76 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3967_ID76", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3975_ID77 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3975_ID77", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3976_ID78 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3976_ID78", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3985_ID79 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3985_ID79", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3986_ID80 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3986_ID80", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3994_ID81 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3994_ID81", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L3995_ID82 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L3995_ID82", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4000_ID35 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4000_ID35", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4003_ID83 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4003_ID83", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4004_ID84 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4004_ID84", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4012_ID85 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4012_ID85", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4020_ID86 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4020_ID86", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4028_ID87 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4028_ID87", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4030_ID36 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4030_ID36", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4036_ID88 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4036_ID88", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4039_ID37 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4039_ID37", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4044_ID89 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4044_ID89", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4047_ID38 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4047_ID38", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4052_ID90 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4052_ID90", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4055_ID39 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4055_ID39", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4060_ID91 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4060_ID91", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4068_ID92 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4068_ID92", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4069_ID93 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4069_ID93", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4078_ID94 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4078_ID94", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4079_ID95 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4079_ID95", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4088_ID96 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4088_ID96", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4089_ID97 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4089_ID97", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4098_ID98 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4098_ID98", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4099_ID99 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4099_ID99", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4108_ID100 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4108_ID100", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4116_ID101 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4116_ID101", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4120_ID40 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4120_ID40", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4124_ID102 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4124_ID102", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4133_ID103 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4133_ID103", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4137_ID41 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4137_ID41", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4141_ID104 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4141_ID104", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4150_ID105 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4150_ID105", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4158_ID106 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4158_ID106", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4167_ID107 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4167_ID107", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4175_ID108 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4175_ID108", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4184_ID109 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4184_ID109", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4192_ID110 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4192_ID110", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4200_ID111 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4200_ID111", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4208_ID112 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4208_ID112", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4216_ID113 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4216_ID113", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4224_ID114 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4224_ID114", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4232_ID115 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4232_ID115", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4240_ID116 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4240_ID116", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4241_ID117 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4241_ID117", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4250_ID118 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4250_ID118", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4258_ID119 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4258_ID119", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4259_ID120 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4259_ID120", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4262_ID42 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4262_ID42", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4268_ID121 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4268_ID121", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4276_ID122 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4276_ID122", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4277_ID123 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4277_ID123", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4278_ID43 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4278_ID43", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4286_ID124 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4286_ID124", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4294_ID125 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4294_ID125", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4294_ID44 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4294_ID44", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4295_ID126 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4295_ID126", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4304_ID127 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4304_ID127", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4310_ID45 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4310_ID45", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4312_ID128 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4312_ID128", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4313_ID129 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4313_ID129", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4322_ID130 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4322_ID130", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4326_ID46 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4326_ID46", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4330_ID131 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4330_ID131", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4331_ID132 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4331_ID132", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4338_ID133 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4338_ID133", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4342_ID47 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4342_ID47", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4343_ID134 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4343_ID134", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4346_ID135 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4346_ID135", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4351_ID136 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4351_ID136", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4353_ID48 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4353_ID48", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4354_ID137 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4354_ID137", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4359_ID138 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4359_ID138", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4360_ID49 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4360_ID49", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4362_ID139 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4362_ID139", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4367_ID140 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4367_ID140", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4367_ID50 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4367_ID50", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4370_ID141 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4370_ID141", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4374_ID51 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4374_ID51", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4375_ID142 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4375_ID142", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4378_ID143 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4378_ID143", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4381_ID52 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4381_ID52", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4383_ID144 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4383_ID144", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4387_ID145 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4387_ID145", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4388_ID53 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4388_ID53", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4392_ID146 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4392_ID146", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4395_ID147 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4395_ID147", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4396_ID54 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4396_ID54", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4400_ID148 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4400_ID148", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4403_ID55 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4403_ID55", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4404_ID149 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4404_ID149", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4409_ID150 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4409_ID150", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4411_ID56 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4411_ID56", resourceCulture);
            }
        }
        
        public static string TT060400__TT060401__frm_L4412_ID151 {
            get {
                return ResourceManager.GetString("TT060400__TT060401__frm_L4412_ID151", resourceCulture);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
