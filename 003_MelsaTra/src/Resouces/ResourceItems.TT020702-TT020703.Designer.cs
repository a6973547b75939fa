namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT020700__TT020702__frm_Week4__5____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020702__frm_Week4__5____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020702__frm_Week4__6____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020702__frm_Week4__6____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020702__frm_Week4__7____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020702__frm_Week4__7____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020702__frm_Week4__8____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020702__frm_Week4__8____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020702__frm_Week4__9____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020702__frm_Week4__9____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2058_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2058_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2066_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2066_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2074_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2074_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2082_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2082_ID4", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2095_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2095_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2098_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2098_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2105_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2105_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2108_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2108_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2115_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2115_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2118_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2118_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2125_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2125_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2128_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2128_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2130_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2130_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2139_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2139_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2148_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2148_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2161_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2161_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2164_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2164_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2169_ID18 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2169_ID18", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2172_ID19 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2172_ID19", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2177_ID20 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2177_ID20", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2180_ID21 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2180_ID21", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2183_ID22 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2183_ID22", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2188_ID23 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2188_ID23", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2191_ID24 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2191_ID24", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2194_ID25 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2194_ID25", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2199_ID26 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2199_ID26", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2204_ID27 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2204_ID27", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2209_ID28 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2209_ID28", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2214_ID29 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2214_ID29", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2219_ID30 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2219_ID30", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2224_ID31 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2224_ID31", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2229_ID32 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2229_ID32", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2234_ID33 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2234_ID33", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2239_ID34 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2239_ID34", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2244_ID35 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2244_ID35", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2249_ID36 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2249_ID36", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2252_ID37 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2252_ID37", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2255_ID38 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2255_ID38", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2260_ID39 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2260_ID39", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2265_ID40 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2265_ID40", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2270_ID41 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2270_ID41", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2273_ID42 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2273_ID42", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2285_ID43 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2285_ID43", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2288_ID44 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2288_ID44", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2292_ID45 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2292_ID45", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2306_ID46 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2306_ID46", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2309_ID47 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2309_ID47", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2316_ID48 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2316_ID48", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2319_ID49 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2319_ID49", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2326_ID50 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2326_ID50", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2329_ID51 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2329_ID51", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2336_ID52 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2336_ID52", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2339_ID53 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2339_ID53", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2409_ID54 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2409_ID54", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2415_ID55 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2415_ID55", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2418_ID56 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2418_ID56", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2423_ID57 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2423_ID57", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2429_ID58 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2429_ID58", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2437_ID59 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2437_ID59", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2440_ID60 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2440_ID60", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2446_ID61 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2446_ID61", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2449_ID62 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2449_ID62", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2455_ID63 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2455_ID63", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2458_ID64 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2458_ID64", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2464_ID65 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2464_ID65", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2467_ID66 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2467_ID66", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2473_ID67 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2473_ID67", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2476_ID68 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2476_ID68", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2482_ID69 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2482_ID69", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2485_ID70 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2485_ID70", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2491_ID71 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2491_ID71", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2499_ID72 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2499_ID72", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2502_ID73 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2502_ID73", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2508_ID74 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2508_ID74", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2516_ID75 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2516_ID75", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2519_ID76 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2519_ID76", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2525_ID77 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2525_ID77", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2533_ID78 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2533_ID78", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2536_ID79 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2536_ID79", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2542_ID80 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2542_ID80", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2550_ID81 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2550_ID81", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2553_ID82 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2553_ID82", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2559_ID83 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2559_ID83", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2567_ID84 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2567_ID84", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2570_ID85 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2570_ID85", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2576_ID86 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2576_ID86", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2584_ID87 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2584_ID87", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2587_ID88 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2587_ID88", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2593_ID89 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2593_ID89", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2601_ID90 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2601_ID90", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2604_ID91 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2604_ID91", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2610_ID92 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2610_ID92", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2618_ID93 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2618_ID93", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2621_ID94 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2621_ID94", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2627_ID95 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2627_ID95", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2635_ID96 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2635_ID96", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2638_ID97 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2638_ID97", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2647_ID98 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2647_ID98", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2653_ID99 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2653_ID99", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2656_ID100 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2656_ID100", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2662_ID101 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2662_ID101", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2665_ID102 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2665_ID102", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2671_ID103 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2671_ID103", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2674_ID104 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2674_ID104", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2680_ID105 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2680_ID105", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2683_ID106 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2683_ID106", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2689_ID107 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2689_ID107", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2692_ID108 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2692_ID108", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2698_ID109 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2698_ID109", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2701_ID110 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2701_ID110", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2707_ID111 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2707_ID111", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2710_ID112 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2710_ID112", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2716_ID113 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2716_ID113", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2719_ID114 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2719_ID114", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2725_ID115 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2725_ID115", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2728_ID116 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2728_ID116", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2734_ID117 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2734_ID117", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2737_ID118 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2737_ID118", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2743_ID119 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2743_ID119", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2746_ID120 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2746_ID120", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2752_ID121 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2752_ID121", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2755_ID122 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2755_ID122", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2761_ID123 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2761_ID123", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2764_ID124 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2764_ID124", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2766_ID125 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2766_ID125", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2775_ID126 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2775_ID126", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2784_ID127 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2784_ID127", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2785_ID128 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2785_ID128", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2793_ID129 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2793_ID129", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2814_ID130 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2814_ID130", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2814_ID131 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2814_ID131", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2815_ID132 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2815_ID132", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2896_ID133 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2896_ID133", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L2910_ID134 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L2910_ID134", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3017_ID135 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3017_ID135", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3089_ID136 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3089_ID136", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3089_ID137 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3089_ID137", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3089_ID138 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3089_ID138", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3122_ID139 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3122_ID139", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3122_ID140 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3122_ID140", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3216_ID141 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3216_ID141", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3217_ID142 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3217_ID142", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3229_ID143 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3229_ID143", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3237_ID144 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3237_ID144", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3240_ID145 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3240_ID145", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3794_ID146 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3794_ID146", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3810_ID147 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3810_ID147", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3811_ID148 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3811_ID148", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3829_ID149 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3829_ID149", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3877_ID150 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3877_ID150", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3877_ID151 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3877_ID151", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3882_ID152 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3882_ID152", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3882_ID153 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3882_ID153", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3890_ID154 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3890_ID154", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3890_ID155 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3890_ID155", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3895_ID156 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3895_ID156", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3895_ID157 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3895_ID157", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3904_ID158 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3904_ID158", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3904_ID159 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3904_ID159", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3907_ID160 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3907_ID160", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3907_ID161 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3907_ID161", resourceCulture);
            }
        }
    }
}
