namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT040200__TT040201__frm_L1648_ID38 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L1648_ID38", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L1678_ID39 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L1678_ID39", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L1679_ID40 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L1679_ID40", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L1691_ID41 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L1691_ID41", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L1691_ID42 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L1691_ID42", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2313_ID43 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2313_ID43", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2322_ID44 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2322_ID44", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2629_ID45 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2629_ID45", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2637_ID46 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2637_ID46", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2687_ID47 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2687_ID47", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2687_ID48 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2687_ID48", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2771_ID49 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2771_ID49", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2781_ID50 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2781_ID50", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2795_ID51 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2795_ID51", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2808_ID52 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2808_ID52", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2811_ID53 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2811_ID53", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2818_ID54 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2818_ID54", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2821_ID55 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2821_ID55", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2828_ID56 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2828_ID56", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2831_ID57 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2831_ID57", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2838_ID58 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2838_ID58", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2841_ID59 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2841_ID59", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2848_ID60 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2848_ID60", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2851_ID61 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2851_ID61", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2853_ID62 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2853_ID62", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2854_ID63 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2854_ID63", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2862_ID64 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2862_ID64", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2863_ID65 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2863_ID65", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2864_ID43 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2864_ID43", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2874_ID45 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2874_ID45", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2875_ID66 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2875_ID66", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2882_ID67 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2882_ID67", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2884_ID47 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2884_ID47", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2886_ID48 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2886_ID48", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2895_ID50 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2895_ID50", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2895_ID68 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2895_ID68", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2898_ID69 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2898_ID69", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2910_ID70 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2910_ID70", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2911_ID53 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2911_ID53", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2913_ID71 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2913_ID71", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2914_ID72 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2914_ID72", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2916_ID73 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2916_ID73", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2917_ID74 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2917_ID74", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2926_ID75 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2926_ID75", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2927_ID76 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2927_ID76", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2946_ID77 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2946_ID77", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2949_ID78 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2949_ID78", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2954_ID79 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2954_ID79", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2965_ID80 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2965_ID80", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2968_ID81 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2968_ID81", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2975_ID82 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2975_ID82", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2978_ID83 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2978_ID83", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L2988_ID84 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L2988_ID84", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3000_ID85 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3000_ID85", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3005_ID86 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3005_ID86", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3008_ID87 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3008_ID87", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3011_ID88 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3011_ID88", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3016_ID89 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3016_ID89", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3021_ID90 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3021_ID90", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3026_ID91 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3026_ID91", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3031_ID92 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3031_ID92", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3036_ID93 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3036_ID93", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3041_ID94 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3041_ID94", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3046_ID95 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3046_ID95", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3051_ID96 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3051_ID96", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3056_ID97 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3056_ID97", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3061_ID98 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3061_ID98", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3066_ID99 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3066_ID99", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3071_ID100 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3071_ID100", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3076_ID101 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3076_ID101", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3079_ID102 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3079_ID102", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3082_ID103 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3082_ID103", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3087_ID104 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3087_ID104", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3090_ID105 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3090_ID105", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3093_ID106 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3093_ID106", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3098_ID107 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3098_ID107", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3112_ID108 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3112_ID108", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3115_ID109 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3115_ID109", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_L3117_ID110 {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_L3117_ID110", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_SSCommandAllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_SSCommandAllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_SSCommandAllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_SSCommandAllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_SSOption1ToolTipText {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_SSOption1ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040200__TT040201__frm_SSOption2ToolTipText {
            get {
                return ResourceManager.GetString("TT040200__TT040201__frm_SSOption2ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1057_ID43 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1057_ID43", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1063_ID44 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1063_ID44", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1069_ID45 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1069_ID45", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1075_ID46 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1075_ID46", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1084_ID47 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1084_ID47", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1089_ID48 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1089_ID48", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1098_ID49 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1098_ID49", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1104_ID50 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1104_ID50", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1113_ID51 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1113_ID51", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1119_ID52 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1119_ID52", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1128_ID53 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1128_ID53", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1134_ID54 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1134_ID54", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1141_ID55 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1141_ID55", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1141_ID56 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1141_ID56", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1147_ID57 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1147_ID57", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1147_ID58 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1147_ID58", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1153_ID59 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1153_ID59", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1153_ID60 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1153_ID60", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1159_ID61 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1159_ID61", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1159_ID62 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1159_ID62", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1165_ID63 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1165_ID63", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1165_ID64 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1165_ID64", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1171_ID65 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1171_ID65", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1171_ID66 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1171_ID66", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1177_ID67 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1177_ID67", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1177_ID68 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1177_ID68", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1183_ID69 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1183_ID69", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1183_ID70 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1183_ID70", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1189_ID71 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1189_ID71", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1189_ID72 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1189_ID72", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1195_ID73 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1195_ID73", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1195_ID74 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1195_ID74", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1238_ID75 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1238_ID75", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1244_ID76 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1244_ID76", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1250_ID77 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1250_ID77", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1256_ID78 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1256_ID78", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1266_ID79 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1266_ID79", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1279_ID80 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1279_ID80", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1291_ID81 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1291_ID81", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1303_ID82 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1303_ID82", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1315_ID83 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1315_ID83", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1321_ID84 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1321_ID84", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1324_ID85 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1324_ID85", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1330_ID86 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1330_ID86", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1336_ID87 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1336_ID87", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1336_ID88 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1336_ID88", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1342_ID89 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1342_ID89", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1342_ID90 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1342_ID90", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1349_ID91 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1349_ID91", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1354_ID92 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1354_ID92", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1360_ID93 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1360_ID93", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1367_ID94 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1367_ID94", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1372_ID95 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1372_ID95", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1378_ID96 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1378_ID96", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1385_ID97 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1385_ID97", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1390_ID98 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1390_ID98", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1396_ID99 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1396_ID99", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1404_ID100 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1404_ID100", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1435_ID101 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1435_ID101", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1566_ID102 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1566_ID102", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1602_ID103 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1602_ID103", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1656_ID104 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1656_ID104", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1677_ID105 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1677_ID105", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1697_ID106 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1697_ID106", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1716_ID107 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1716_ID107", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1909_ID108 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1909_ID108", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1944_ID109 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1944_ID109", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L1992_ID110 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L1992_ID110", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2012_ID111 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2012_ID111", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2031_ID112 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2031_ID112", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2049_ID113 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2049_ID113", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2153_ID114 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2153_ID114", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2169_ID115 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2169_ID115", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2187_ID116 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2187_ID116", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2203_ID117 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2203_ID117", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2695_ID118 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2695_ID118", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2699_ID119 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2699_ID119", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2704_ID120 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2704_ID120", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2708_ID121 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2708_ID121", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2869_ID122 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2869_ID122", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2876_ID123 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2876_ID123", resourceCulture);
            }
        }
        
        public static string TT040200__TT040211__frm_L2876_ID124 {
            get {
                return ResourceManager.GetString("TT040200__TT040211__frm_L2876_ID124", resourceCulture);
            }
        }
    }
}
