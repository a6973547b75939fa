namespace MelsaTra.Resouces
{
    public partial class ResourceItems {

        public static string TT080100__TT080101__frm_L2471_ID44 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2471_ID44", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2471_ID45 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2471_ID45", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2655_ID46 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2655_ID46", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2656_ID47 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2656_ID47", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2657_ID48 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2657_ID48", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2662_ID49 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2662_ID49", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2663_ID50 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2663_ID50", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2664_ID51 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2664_ID51", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2803_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2803_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2803_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2803_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2913_ID52 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2913_ID52", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2931_ID53 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2931_ID53", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2955_ID54 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2955_ID54", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2958_ID55 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2958_ID55", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2960_ID56 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2960_ID56", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2961_ID57 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2961_ID57", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2969_ID58 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2969_ID58", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2970_ID59 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2970_ID59", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2978_ID60 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2978_ID60", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2979_ID61 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2979_ID61", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2987_ID62 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2987_ID62", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2988_ID63 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2988_ID63", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2996_ID64 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2996_ID64", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L2997_ID65 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2997_ID65", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3005_ID66 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3005_ID66", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3006_ID67 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3006_ID67", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3014_ID68 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3014_ID68", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3015_ID69 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3015_ID69", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3023_ID70 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3023_ID70", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3024_ID71 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3024_ID71", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3032_ID72 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3032_ID72", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3033_ID73 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3033_ID73", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3041_ID74 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3041_ID74", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3042_ID75 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3042_ID75", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3050_ID76 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3050_ID76", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3051_ID77 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3051_ID77", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3059_ID78 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3059_ID78", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3060_ID79 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3060_ID79", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3068_ID80 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3068_ID80", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3069_ID81 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3069_ID81", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3077_ID82 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3077_ID82", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3078_ID83 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3078_ID83", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3085_ID84 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3085_ID84", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3098_ID85 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3098_ID85", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3101_ID86 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3101_ID86", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3105_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3105_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3105_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3105_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3109_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3109_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3109_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3109_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3110_ID87 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3110_ID87", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3114_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3114_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3114_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3114_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3117_ID88 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3117_ID88", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3130_ID89 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3130_ID89", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3133_ID90 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3133_ID90", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3140_ID91 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3140_ID91", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3143_ID92 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3143_ID92", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3155_ID93 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3155_ID93", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3158_ID94 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3158_ID94", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3165_ID95 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3165_ID95", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3168_ID96 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3168_ID96", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3170_ID97 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3170_ID97", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3184_ID98 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3184_ID98", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3185_ID99 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3185_ID99", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3193_ID100 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3193_ID100", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3194_ID101 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3194_ID101", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3202_ID102 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3202_ID102", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3203_ID103 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3203_ID103", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3211_ID104 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3211_ID104", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3212_ID105 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3212_ID105", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3219_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3219_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3220_ID106 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3220_ID106", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3220_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3220_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3221_ID107 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3221_ID107", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3228_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3228_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3229_ID108 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3229_ID108", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3229_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3229_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3230_ID109 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3230_ID109", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3237_ID5 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3237_ID5", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3238_ID110 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3238_ID110", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3238_ID6 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3238_ID6", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3239_ID111 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3239_ID111", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3246_ID7 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3246_ID7", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3247_ID112 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3247_ID112", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3247_ID8 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3247_ID8", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3248_ID113 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3248_ID113", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3255_ID9 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3255_ID9", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3256_ID10 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3256_ID10", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3256_ID114 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3256_ID114", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3257_ID115 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3257_ID115", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3264_ID11 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3264_ID11", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3265_ID116 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3265_ID116", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3265_ID12 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3265_ID12", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3266_ID117 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3266_ID117", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3273_ID13 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3273_ID13", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3274_ID118 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3274_ID118", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3274_ID14 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3274_ID14", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3275_ID119 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3275_ID119", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3282_ID15 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3282_ID15", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3283_ID120 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3283_ID120", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3283_ID16 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3283_ID16", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3284_ID121 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3284_ID121", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3291_ID17 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3291_ID17", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3292_ID122 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3292_ID122", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3292_ID18 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3292_ID18", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3293_ID123 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3293_ID123", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3300_ID19 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3300_ID19", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3301_ID124 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3301_ID124", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3301_ID20 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3301_ID20", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3302_ID125 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3302_ID125", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3309_ID126 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3309_ID126", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3309_ID21 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3309_ID21", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3310_ID22 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3310_ID22", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3316_ID127 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3316_ID127", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3318_ID23 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3318_ID23", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3319_ID24 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3319_ID24", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3327_ID25 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3327_ID25", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3328_ID26 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3328_ID26", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3329_ID128 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3329_ID128", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3332_ID129 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3332_ID129", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3336_ID27 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3336_ID27", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3337_ID28 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3337_ID28", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3339_ID130 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3339_ID130", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3342_ID131 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3342_ID131", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3344_ID29 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3344_ID29", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3351_ID30 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3351_ID30", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3354_ID132 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3354_ID132", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3357_ID133 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3357_ID133", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3364_ID134 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3364_ID134", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3364_ID31 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3364_ID31", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3367_ID135 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3367_ID135", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3367_ID32 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3367_ID32", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3374_ID136 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3374_ID136", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3374_ID33 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3374_ID33", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3377_ID137 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3377_ID137", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3377_ID34 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3377_ID34", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3379_ID138 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3379_ID138", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3388_ID139 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3388_ID139", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3389_ID35 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3389_ID35", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3392_ID36 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3392_ID36", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3399_ID37 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3399_ID37", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3402_ID38 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3402_ID38", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3406_ID140 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3406_ID140", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3409_ID141 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3409_ID141", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3409_ID39 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3409_ID39", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3412_ID40 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3412_ID40", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3414_ID41 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3414_ID41", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3416_ID142 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3416_ID142", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3419_ID143 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3419_ID143", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3420_ID144 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3420_ID144", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3423_ID42 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3423_ID42", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3427_ID145 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3427_ID145", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3430_ID146 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3430_ID146", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3436_ID147 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3436_ID147", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3437_ID148 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3437_ID148", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3441_ID43 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3441_ID43", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3444_ID44 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3444_ID44", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3451_ID45 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3451_ID45", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3454_ID46 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3454_ID46", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3456_ID149 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3456_ID149", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3459_ID150 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3459_ID150", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3461_ID47 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3461_ID47", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3463_ID151 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3463_ID151", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3464_ID48 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3464_ID48", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3465_ID49 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3465_ID49", resourceCulture);
            }
        }

        public static string TT080100__TT080101__frm_L3472_ID50 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L3472_ID50", resourceCulture);
            }
        }
    }
}
