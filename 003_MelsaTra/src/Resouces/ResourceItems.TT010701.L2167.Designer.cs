namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010700__TT010701__frm_L2167_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2167_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2175_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2175_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2183_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2183_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2191_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2191_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2211_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2211_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2215_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2215_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2219_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2219_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2220_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2220_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2229_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2229_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2230_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2230_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2246_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2246_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2251_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2251_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2254_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2254_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2261_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2261_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2264_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2264_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2266_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2266_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2275_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2275_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2283_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2283_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2291_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2291_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2299_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2299_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2307_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2307_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2315_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2315_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2324_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2324_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2332_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2332_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2340_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2340_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2348_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2348_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2356_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2356_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2364_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2364_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2372_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2372_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2381_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2381_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2389_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2389_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2397_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2397_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2405_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2405_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2413_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2413_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2421_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2421_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2429_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2429_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2438_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2438_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2446_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2446_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2454_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2454_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2462_ID73 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2462_ID73", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2470_ID74 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2470_ID74", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2478_ID75 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2478_ID75", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2486_ID76 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2486_ID76", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2495_ID77 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2495_ID77", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2503_ID78 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2503_ID78", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2511_ID79 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2511_ID79", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2519_ID80 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2519_ID80", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2527_ID81 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2527_ID81", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2535_ID82 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2535_ID82", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2543_ID83 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2543_ID83", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2552_ID84 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2552_ID84", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2561_ID85 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2561_ID85", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2569_ID86 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2569_ID86", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2577_ID87 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2577_ID87", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2585_ID88 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2585_ID88", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2593_ID89 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2593_ID89", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2601_ID90 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2601_ID90", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2610_ID91 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2610_ID91", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2611_ID92 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2611_ID92", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2620_ID93 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2620_ID93", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2621_ID94 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2621_ID94", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2630_ID95 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2630_ID95", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2631_ID96 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2631_ID96", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2640_ID97 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2640_ID97", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2641_ID98 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2641_ID98", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2650_ID99 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2650_ID99", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2651_ID100 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2651_ID100", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2660_ID101 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2660_ID101", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2661_ID102 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2661_ID102", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2670_ID103 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2670_ID103", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2671_ID104 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2671_ID104", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2690_ID105 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2690_ID105", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2693_ID106 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2693_ID106", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2696_ID107 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2696_ID107", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2701_ID108 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2701_ID108", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2704_ID109 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2704_ID109", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2707_ID110 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2707_ID110", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2712_ID111 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2712_ID111", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2715_ID112 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2715_ID112", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2716_ID113 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2716_ID113", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2717_ID114 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2717_ID114", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2731_ID115 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2731_ID115", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2738_ID116 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2738_ID116", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2744_ID117 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2744_ID117", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2745_ID118 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2745_ID118", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2757_ID119 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2757_ID119", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2765_ID120 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2765_ID120", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2779_ID121 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2779_ID121", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2782_ID122 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2782_ID122", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2785_ID123 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2785_ID123", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2790_ID124 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2790_ID124", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2793_ID125 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2793_ID125", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2800_ID126 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2800_ID126", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2809_ID127 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2809_ID127", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2818_ID128 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2818_ID128", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2827_ID129 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2827_ID129", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2832_ID130 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2832_ID130", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2837_ID131 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2837_ID131", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2840_ID132 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2840_ID132", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2843_ID133 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2843_ID133", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2848_ID134 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2848_ID134", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2851_ID135 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2851_ID135", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2858_ID136 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2858_ID136", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2863_ID137 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2863_ID137", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2868_ID138 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2868_ID138", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2871_ID139 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2871_ID139", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2878_ID140 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2878_ID140", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2892_ID141 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2892_ID141", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2895_ID142 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2895_ID142", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2897_ID143 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2897_ID143", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2905_ID144 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2905_ID144", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2906_ID145 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2906_ID145", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2916_ID146 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2916_ID146", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2944_ID147 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2944_ID147", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2946_ID148 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2946_ID148", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2946_ID149 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2946_ID149", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2960_ID150 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2960_ID150", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2979_ID151 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2979_ID151", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2981_ID152 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2981_ID152", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2981_ID153 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2981_ID153", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2992_ID154 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2992_ID154", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3139_ID155 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3139_ID155", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3161_ID156 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3161_ID156", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3161_ID157 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3161_ID157", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3195_ID158 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3195_ID158", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3217_ID159 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3217_ID159", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3217_ID160 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3217_ID160", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3263_ID161 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3263_ID161", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3289_ID162 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3289_ID162", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3290_ID163 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3290_ID163", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3301_ID164 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3301_ID164", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3301_ID165 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3301_ID165", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3301_ID166 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3301_ID166", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3309_ID167 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3309_ID167", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3310_ID168 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3310_ID168", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3322_ID169 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3322_ID169", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3322_ID170 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3322_ID170", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3322_ID171 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3322_ID171", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3330_ID172 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3330_ID172", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3331_ID173 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3331_ID173", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3343_ID174 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3343_ID174", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3343_ID175 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3343_ID175", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3343_ID176 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3343_ID176", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3351_ID177 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3351_ID177", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3352_ID178 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3352_ID178", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3364_ID179 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3364_ID179", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3364_ID180 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3364_ID180", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3364_ID181 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3364_ID181", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3420_ID182 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3420_ID182", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3420_ID183 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3420_ID183", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3420_ID184 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3420_ID184", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3424_ID185 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3424_ID185", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3455_ID186 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3455_ID186", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3496_ID187 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3496_ID187", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3540_ID188 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3540_ID188", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3556_ID189 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3556_ID189", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3557_ID190 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3557_ID190", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3589_ID191 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3589_ID191", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3590_ID192 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3590_ID192", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3735_ID193 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3735_ID193", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3780_ID194 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3780_ID194", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3804_ID195 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3804_ID195", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3804_ID196 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3804_ID196", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3829_ID197 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3829_ID197", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3844_ID198 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3844_ID198", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L3846_ID199 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L3846_ID199", resourceCulture);
            }
        }
    }
}
