namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT020500__TT020501__frm_L3273_ID117 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3273_ID117", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L3287_ID118 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3287_ID118", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L3290_ID119 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3290_ID119", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_L3292_ID120 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3292_ID120", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_lblEnOperation__Caption {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_lblStOperation__Caption {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSCommandAllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSCommandAllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSCommandAllReSet2_ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSCommandAllReSet2_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSCommandAllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSCommandAllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSCommandAllSet2_ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSCommandAllSet2_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSOptionPa__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSOptionPa__0____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSOptionPa__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSOptionPa__1____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSOptionPa__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSOptionPa__2____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSOptionPa__3____ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSOptionPa__3____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_SSOptionPa__4____ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_SSOptionPa__4____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020501__frm_StrDaySel_ToolTipText {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_StrDaySel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1018_ID18 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1018_ID18", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1020_ID19 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1020_ID19", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1022_ID20 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1022_ID20", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1055_ID21 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1055_ID21", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1057_ID22 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1057_ID22", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1059_ID23 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1059_ID23", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1131_ID24 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1131_ID24", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1137_ID25 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1137_ID25", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1143_ID26 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1143_ID26", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1151_ID27 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1151_ID27", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1153_ID28 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1153_ID28", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1161_ID29 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1161_ID29", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1168_ID30 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1168_ID30", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1173_ID31 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1173_ID31", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1241_ID32 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1241_ID32", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1247_ID33 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1247_ID33", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1254_ID34 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1254_ID34", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1260_ID35 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1260_ID35", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1266_ID36 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1266_ID36", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1272_ID37 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1272_ID37", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1278_ID38 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1278_ID38", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1284_ID39 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1284_ID39", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1290_ID40 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1290_ID40", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1296_ID41 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1296_ID41", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1302_ID42 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1302_ID42", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1302_ID43 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1302_ID43", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1457_ID44 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1457_ID44", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L1484_ID45 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L1484_ID45", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2012_ID46 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2012_ID46", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2031_ID47 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2031_ID47", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2051_ID48 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2051_ID48", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2533_ID49 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2533_ID49", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2543_ID50 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2543_ID50", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2543_ID51 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2543_ID51", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2563_ID52 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2563_ID52", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2567_ID53 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2567_ID53", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2572_ID54 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2572_ID54", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2576_ID55 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2576_ID55", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2750_ID56 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2750_ID56", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2775_ID57 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2775_ID57", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2778_ID58 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2778_ID58", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2781_ID59 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2781_ID59", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2782_ID60 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2782_ID60", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2783_ID61 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2783_ID61", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2784_ID62 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2784_ID62", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2785_ID63 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2785_ID63", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2794_ID64 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2794_ID64", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2808_ID65 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2808_ID65", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2813_ID66 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2813_ID66", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2818_ID67 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2818_ID67", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2821_ID68 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2821_ID68", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2824_ID69 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2824_ID69", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2829_ID70 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2829_ID70", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2832_ID71 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2832_ID71", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2835_ID72 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2835_ID72", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2840_ID73 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2840_ID73", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2843_ID74 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2843_ID74", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2846_ID75 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2846_ID75", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2851_ID76 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2851_ID76", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2854_ID77 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2854_ID77", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2857_ID78 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2857_ID78", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2862_ID79 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2862_ID79", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2865_ID80 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2865_ID80", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2868_ID81 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2868_ID81", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2873_ID82 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2873_ID82", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2876_ID83 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2876_ID83", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2879_ID84 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2879_ID84", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2884_ID85 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2884_ID85", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2887_ID86 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2887_ID86", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2890_ID87 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2890_ID87", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2895_ID88 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2895_ID88", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2898_ID89 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2898_ID89", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2901_ID90 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2901_ID90", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2906_ID91 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2906_ID91", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2909_ID92 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2909_ID92", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2912_ID93 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2912_ID93", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2917_ID94 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2917_ID94", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2931_ID95 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2931_ID95", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2934_ID96 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2934_ID96", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L2936_ID97 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L2936_ID97", resourceCulture);
            }
        }

        public static string TT020500__TT020511__frm_L582_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L582_ID1", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L610_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L610_ID2", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L618_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L618_ID3", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L880_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L880_ID4", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L886_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L886_ID5", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L892_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L892_ID6", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L897_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L897_ID7", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L904_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L904_ID8", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L910_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L910_ID9", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L916_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L916_ID10", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L919_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L919_ID11", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L928_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L928_ID12", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L934_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L934_ID13", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L938_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L938_ID14", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L949_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L949_ID15", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L957_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L957_ID16", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_L979_ID17 {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_L979_ID17", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT020500__TT020511__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT020500__TT020511__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L178_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L178_ID1", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L182_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L182_ID2", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L192_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L192_ID3", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L192_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L192_ID4", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L215_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L215_ID5", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L218_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L218_ID6", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L225_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L225_ID7", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L228_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L228_ID8", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L233_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L233_ID9", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L238_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L238_ID10", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L241_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L241_ID11", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L244_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L244_ID12", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L249_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L249_ID13", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L252_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L252_ID14", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L254_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L254_ID15", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L255_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L255_ID16", resourceCulture);
            }
        }
        
        public static string TT020500__TT020512__frm_L263_ID17 {
            get {
                return ResourceManager.GetString("TT020500__TT020512__frm_L263_ID17", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_CSV_CarCode {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_CSV_CarCode", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_CSV_CarName {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_CSV_CarName", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L2198_ID8 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L2198_ID8", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L2200_ID9 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L2200_ID9", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3648_ID10 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3648_ID10", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3649_ID11 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3649_ID11", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3650_ID12 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3650_ID12", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3651_ID13 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3651_ID13", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3652_ID14 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3652_ID14", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3653_ID15 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3653_ID15", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3654_ID16 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3654_ID16", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3668_ID17 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3668_ID17", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3669_ID18 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3669_ID18", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3670_ID19 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3670_ID19", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3671_ID20 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3671_ID20", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3672_ID21 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3672_ID21", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3673_ID22 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3673_ID22", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3674_ID23 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3674_ID23", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3675_ID24 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3675_ID24", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3676_ID25 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3676_ID25", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3677_ID26 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3677_ID26", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3678_ID27 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3678_ID27", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3679_ID28 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3679_ID28", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3681_ID29 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3681_ID29", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3682_ID30 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3682_ID30", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3683_ID31 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3683_ID31", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3684_ID32 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3684_ID32", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3685_ID33 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3685_ID33", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3686_ID34 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3686_ID34", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3687_ID35 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3687_ID35", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3688_ID36 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3688_ID36", resourceCulture);
            }
        }
        
        public static string TT020600__TT020600__bas_L3689_ID37 {
            get {
                return ResourceManager.GetString("TT020600__TT020600__bas_L3689_ID37", resourceCulture);
            }
        }
    }
}
