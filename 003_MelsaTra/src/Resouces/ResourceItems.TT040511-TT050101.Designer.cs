namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT040500__TT040511__frm_L1607_ID67 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1607_ID67", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1608_ID68 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1608_ID68", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1609_ID69 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1609_ID69", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1740_ID70 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1740_ID70", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1896_ID71 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1896_ID71", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1902_ID72 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1902_ID72", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1904_ID73 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1904_ID73", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1912_ID74 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1912_ID74", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1913_ID75 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1913_ID75", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1916_ID76 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1916_ID76", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1918_ID77 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1918_ID77", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1923_ID78 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1923_ID78", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1949_ID79 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1949_ID79", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1956_ID80 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1956_ID80", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1960_ID81 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1960_ID81", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1978_ID82 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1978_ID82", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1980_ID83 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1980_ID83", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1985_ID84 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1985_ID84", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1990_ID85 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1990_ID85", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1997_ID86 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1997_ID86", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L1999_ID87 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L1999_ID87", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2008_ID88 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2008_ID88", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2010_ID89 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2010_ID89", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2019_ID90 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2019_ID90", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2021_ID91 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2021_ID91", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2054_ID92 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2054_ID92", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2062_ID93 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2062_ID93", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2232_ID94 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2232_ID94", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2271_ID95 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2271_ID95", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2295_ID96 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2295_ID96", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2304_ID97 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2304_ID97", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2307_ID98 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2307_ID98", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2314_ID99 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2314_ID99", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2317_ID100 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2317_ID100", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2324_ID101 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2324_ID101", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2327_ID102 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2327_ID102", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2334_ID103 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2334_ID103", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2337_ID104 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2337_ID104", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2344_ID105 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2344_ID105", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2347_ID106 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2347_ID106", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2354_ID107 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2354_ID107", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2357_ID108 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2357_ID108", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2364_ID109 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2364_ID109", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2367_ID110 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2367_ID110", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2374_ID111 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2374_ID111", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2377_ID112 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2377_ID112", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2378_ID113 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2378_ID113", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2392_ID114 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2392_ID114", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2404_ID115 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2404_ID115", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2407_ID116 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2407_ID116", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2410_ID117 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2410_ID117", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2411_ID118 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2411_ID118", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2412_ID119 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2412_ID119", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2413_ID120 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2413_ID120", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2414_ID121 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2414_ID121", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2426_ID122 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2426_ID122", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2429_ID123 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2429_ID123", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2432_ID124 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2432_ID124", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2437_ID125 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2437_ID125", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2440_ID126 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2440_ID126", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2443_ID127 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2443_ID127", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2448_ID128 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2448_ID128", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2451_ID129 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2451_ID129", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2454_ID130 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2454_ID130", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2459_ID131 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2459_ID131", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2462_ID132 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2462_ID132", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2465_ID133 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2465_ID133", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2470_ID134 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2470_ID134", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2473_ID135 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2473_ID135", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2476_ID136 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2476_ID136", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2481_ID137 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2481_ID137", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2484_ID138 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2484_ID138", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2487_ID139 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2487_ID139", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2492_ID140 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2492_ID140", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2495_ID141 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2495_ID141", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2498_ID142 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2498_ID142", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2503_ID143 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2503_ID143", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2506_ID144 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2506_ID144", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2509_ID145 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2509_ID145", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2514_ID146 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2514_ID146", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2517_ID147 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2517_ID147", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2520_ID148 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2520_ID148", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2525_ID149 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2525_ID149", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2528_ID150 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2528_ID150", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2531_ID151 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2531_ID151", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2536_ID152 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2536_ID152", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2539_ID153 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2539_ID153", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2551_ID154 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2551_ID154", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2554_ID155 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2554_ID155", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L2556_ID156 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L2556_ID156", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L832_ID1 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L832_ID1", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L839_ID2 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L839_ID2", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_L848_ID3 {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_L848_ID3", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_SSPanel1__Caption", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT040500__TT040511__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT040500__TT040511__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID1 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID1", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID10 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID10", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID11 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID11", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID12 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID12", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID13 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID13", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID14 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID14", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID15 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID15", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID16 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID16", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID17 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID17", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID18 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID18", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID19 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID19", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID2 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID2", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID20 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID20", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID21 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID21", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID22 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID22", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID23 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID23", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID24 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID24", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID25 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID25", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID26 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID26", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID27 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID27", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID28 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID28", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID29 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID29", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID3 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID3", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID30 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID30", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID31 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID31", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID32 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID32", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID33 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID33", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID34 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID34", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID35 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID35", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID36 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID36", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID37 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID37", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID38 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID38", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID39 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID39", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID4 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID4", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID40 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID40", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID41 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID41", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID42 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID42", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID43 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID43", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID44 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID44", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID45 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID45", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID46 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID46", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID5 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID5", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID6 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID6", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID7 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID7", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID8 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID8", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__bas_csv_ID9 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__bas_csv_ID9", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_chkBreakWarning {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_chkBreakWarning", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_chkIdling_ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_chkIdling_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_chkTempNotice {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_chkTempNotice", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbEngTime_1 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbEngTime_1", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbEngTime_2 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbEngTime_2", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbEngTime_3 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbEngTime_3", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbEngTime_4 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbEngTime_4", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbTempAbnormal_1 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbTempAbnormal_1", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_cmbTempAbnormal_2 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_cmbTempAbnormal_2", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Combo_Interval__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Combo_Interval__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Fontname_ID878 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Fontname_ID878", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Fracover__0____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Fracover__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Fracover__1____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Fracover__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Fracover__2____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Fracover__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_Fracover__3____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Fracover__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1007_ID85 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1007_ID85", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1013_ID86 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1013_ID86", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1026_ID87 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1026_ID87", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1033_ID88 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1033_ID88", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1046_ID89 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1046_ID89", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L10489_ID1101 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L10489_ID1101", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L10489_ID1102 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L10489_ID1102", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1053_ID90 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1053_ID90", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_L1066_ID91 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L1066_ID91", resourceCulture);
            }
        }
    }
}
