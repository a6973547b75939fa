namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT080200__TT080200__bas_L1389_ID153 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1389_ID153", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1390_ID154 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1390_ID154", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1391_ID155 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1391_ID155", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1392_ID156 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1392_ID156", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1490_ID162 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1490_ID162", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1491_ID163 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1491_ID163", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1492_ID164 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1492_ID164", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1495_ID165 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1495_ID165", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1496_ID166 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1496_ID166", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1497_ID167 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1497_ID167", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1498_ID168 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1498_ID168", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1499_ID169 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1499_ID169", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1502_ID170 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1502_ID170", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1506_ID171 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1506_ID171", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1507_ID172 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1507_ID172", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1508_ID173 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1508_ID173", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1509_ID174 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1509_ID174", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1701_ID187 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1701_ID187", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1702_ID188 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1702_ID188", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1703_ID189 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1703_ID189", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1704_ID190 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1704_ID190", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1705_ID191 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1705_ID191", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1706_ID192 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1706_ID192", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1707_ID193 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1707_ID193", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1708_ID194 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1708_ID194", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1709_ID195 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1709_ID195", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1710_ID196 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1710_ID196", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1714_ID197 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1714_ID197", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1715_ID198 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1715_ID198", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1716_ID199 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1716_ID199", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1717_ID200 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1717_ID200", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L1718_ID201 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1718_ID201", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2065_ID220 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2065_ID220", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2066_ID221 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2066_ID221", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2067_ID222 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2067_ID222", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2068_ID223 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2068_ID223", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2069_ID224 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2069_ID224", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2070_ID225 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2070_ID225", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2071_ID226 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2071_ID226", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2072_ID227 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2072_ID227", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2073_ID228 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2073_ID228", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2074_ID229 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2074_ID229", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2075_ID230 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2075_ID230", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2076_ID231 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2076_ID231", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2077_ID232 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2077_ID232", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2078_ID233 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2078_ID233", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2079_ID234 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2079_ID234", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2080_ID235 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2080_ID235", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2081_ID236 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2081_ID236", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2082_ID237 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2082_ID237", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2083_ID238 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2083_ID238", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2084_ID239 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2084_ID239", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2085_ID240 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2085_ID240", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2086_ID241 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2086_ID241", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2509_ID273 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2509_ID273", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2510_ID274 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2510_ID274", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2511_ID275 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2511_ID275", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2512_ID276 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2512_ID276", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2513_ID277 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2513_ID277", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2514_ID278 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2514_ID278", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2515_ID279 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2515_ID279", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2516_ID280 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2516_ID280", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2517_ID281 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2517_ID281", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2518_ID282 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2518_ID282", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2519_ID283 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2519_ID283", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2520_ID284 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2520_ID284", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2521_ID285 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2521_ID285", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2522_ID286 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2522_ID286", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2523_ID287 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2523_ID287", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2524_ID288 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2524_ID288", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2525_ID289 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2525_ID289", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2526_ID290 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2526_ID290", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2527_ID291 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2527_ID291", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2528_ID292 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2528_ID292", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2529_ID293 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2529_ID293", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2530_ID294 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2530_ID294", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2531_ID295 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2531_ID295", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2532_ID296 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2532_ID296", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2534_ID298 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2534_ID298", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2535_ID299 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2535_ID299", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2536_ID300 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2536_ID300", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2537_ID301 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2537_ID301", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2538_ID302 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2538_ID302", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2539_ID303 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2539_ID303", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2543_ID304 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2543_ID304", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2544_ID305 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2544_ID305", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2545_ID306 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2545_ID306", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2546_ID307 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2546_ID307", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L2547_ID308 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L2547_ID308", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L270_ID1 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L270_ID1", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L272_ID2 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L272_ID2", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L274_ID3 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L274_ID3", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L276_ID4 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L276_ID4", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L278_ID5 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L278_ID5", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L280_ID6 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L280_ID6", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L282_ID7 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L282_ID7", resourceCulture);
            }
        }
        
        public static string TT080200__TT080200__bas_L284_ID8 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L284_ID8", resourceCulture);
            }
        }
    }
}
