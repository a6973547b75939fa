namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT020600__TT020601__frm_L2841_ID61 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2841_ID61", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2844_ID62 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2844_ID62", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2851_ID63 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2851_ID63", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2854_ID64 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2854_ID64", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2861_ID65 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2861_ID65", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2864_ID66 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2864_ID66", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2869_ID67 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2869_ID67", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2880_ID68 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2880_ID68", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2883_ID69 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2883_ID69", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2890_ID70 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2890_ID70", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2893_ID71 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2893_ID71", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2900_ID72 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2900_ID72", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2903_ID73 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2903_ID73", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2910_ID74 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2910_ID74", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2913_ID75 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2913_ID75", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2918_ID76 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2918_ID76", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2924_ID77 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2924_ID77", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2925_ID78 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2925_ID78", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2936_ID79 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2936_ID79", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2942_ID80 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2942_ID80", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2948_ID81 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2948_ID81", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2949_ID82 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2949_ID82", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2957_ID83 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2957_ID83", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2958_ID84 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2958_ID84", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2972_ID85 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2972_ID85", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2977_ID86 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2977_ID86", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2980_ID87 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2980_ID87", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2983_ID88 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2983_ID88", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2988_ID89 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2988_ID89", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2993_ID90 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2993_ID90", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L2998_ID91 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L2998_ID91", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3003_ID92 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3003_ID92", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3008_ID93 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3008_ID93", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3013_ID94 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3013_ID94", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3018_ID95 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3018_ID95", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3023_ID96 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3023_ID96", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3028_ID97 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3028_ID97", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3033_ID98 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3033_ID98", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3038_ID99 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3038_ID99", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3043_ID100 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3043_ID100", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3048_ID101 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3048_ID101", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3051_ID102 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3051_ID102", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3054_ID103 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3054_ID103", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3059_ID104 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3059_ID104", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3062_ID105 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3062_ID105", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3065_ID106 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3065_ID106", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3070_ID107 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3070_ID107", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3084_ID108 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3084_ID108", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3087_ID109 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3087_ID109", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_L3089_ID110 {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_L3089_ID110", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_lblEnOperation__Caption {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_lblStOperation__Caption {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_SSCommandAllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_SSCommandAllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_SSCommandAllReSet2_ToolTipText {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_SSCommandAllReSet2_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_SSCommandAllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_SSCommandAllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_SSCommandAllSet2_ToolTipText {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_SSCommandAllSet2_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020600__TT020601__frm_StrDaySel_ToolTipText {
            get {
                return ResourceManager.GetString("TT020600__TT020601__frm_StrDaySel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1031_ID20 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1031_ID20", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1035_ID1 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1035_ID1", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1037_ID21 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1037_ID21", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1038_ID2 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1038_ID2", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1043_ID22 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1043_ID22", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1050_ID23 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1050_ID23", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1057_ID24 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1057_ID24", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1062_ID25 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1062_ID25", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1067_ID26 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1067_ID26", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1072_ID27 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1072_ID27", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1171_ID28 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1171_ID28", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1177_ID29 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1177_ID29", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1183_ID30 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1183_ID30", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1189_ID31 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1189_ID31", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1290_ID32 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1290_ID32", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1406_ID33 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1406_ID33", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1411_ID34 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1411_ID34", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1937_ID35 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1937_ID35", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L1942_ID36 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L1942_ID36", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L2438_ID37 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L2438_ID37", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L2453_ID38 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L2453_ID38", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L2455_ID39 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L2455_ID39", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L2458_ID40 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L2458_ID40", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L2463_ID41 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L2463_ID41", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3039_ID42 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3039_ID42", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3043_ID43 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3043_ID43", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3048_ID44 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3048_ID44", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3052_ID45 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3052_ID45", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3225_ID46 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3225_ID46", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3250_ID47 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3250_ID47", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3253_ID48 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3253_ID48", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3256_ID49 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3256_ID49", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3257_ID50 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3257_ID50", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3258_ID51 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3258_ID51", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3259_ID52 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3259_ID52", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3260_ID53 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3260_ID53", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3269_ID54 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3269_ID54", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3283_ID55 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3283_ID55", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3288_ID56 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3288_ID56", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3293_ID57 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3293_ID57", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3296_ID58 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3296_ID58", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3299_ID59 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3299_ID59", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3304_ID60 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3304_ID60", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3307_ID61 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3307_ID61", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3310_ID62 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3310_ID62", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3315_ID63 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3315_ID63", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3318_ID64 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3318_ID64", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3321_ID65 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3321_ID65", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3326_ID66 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3326_ID66", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3329_ID67 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3329_ID67", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3332_ID68 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3332_ID68", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3337_ID69 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3337_ID69", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3340_ID70 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3340_ID70", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3343_ID71 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3343_ID71", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3348_ID72 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3348_ID72", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3351_ID73 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3351_ID73", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3354_ID74 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3354_ID74", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3359_ID75 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3359_ID75", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3362_ID76 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3362_ID76", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3365_ID77 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3365_ID77", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3370_ID78 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3370_ID78", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3373_ID79 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3373_ID79", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3376_ID80 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3376_ID80", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3381_ID81 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3381_ID81", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3384_ID82 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3384_ID82", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3387_ID83 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3387_ID83", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3392_ID84 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3392_ID84", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3406_ID85 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3406_ID85", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3409_ID86 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3409_ID86", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L3411_ID87 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L3411_ID87", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L579_ID1 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L579_ID1", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L610_ID2 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L610_ID2", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L618_ID3 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L618_ID3", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L885_ID4 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L885_ID4", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L890_ID5 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L890_ID5", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L896_ID6 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L896_ID6", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L901_ID7 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L901_ID7", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L908_ID8 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L908_ID8", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L914_ID9 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L914_ID9", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L920_ID10 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L920_ID10", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L923_ID11 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L923_ID11", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L931_ID12 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L931_ID12", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L937_ID13 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L937_ID13", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L939_ID14 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L939_ID14", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L944_ID15 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L944_ID15", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L949_ID16 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L949_ID16", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L959_ID17 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L959_ID17", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L967_ID18 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L967_ID18", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_L991_ID19 {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_L991_ID19", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT020600__TT020611__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT020600__TT020611__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L177_ID1 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L177_ID1", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L181_ID2 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L181_ID2", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L191_ID3 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L191_ID3", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L191_ID4 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L191_ID4", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L214_ID5 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L214_ID5", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L217_ID6 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L217_ID6", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L224_ID7 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L224_ID7", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L227_ID8 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L227_ID8", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L232_ID9 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L232_ID9", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L237_ID10 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L237_ID10", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L240_ID11 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L240_ID11", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L243_ID12 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L243_ID12", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L248_ID13 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L248_ID13", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L251_ID14 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L251_ID14", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L253_ID15 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L253_ID15", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L254_ID16 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L254_ID16", resourceCulture);
            }
        }
        
        public static string TT020600__TT020612__frm_L262_ID17 {
            get {
                return ResourceManager.GetString("TT020600__TT020612__frm_L262_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020700__bas_L1186_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020700__bas_L1186_ID1", resourceCulture);
            }
        }
    }
}
