#pragma warning disable 1591

namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010600__TT010602__frm_L2449_ID169 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2449_ID169", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2452_ID170 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2452_ID170", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1865_ID85 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1865_ID85", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1875_ID87 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1875_ID87", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1876_ID88 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1876_ID88", resourceCulture);
                return str;
            }
        }

        public static string TT010600__TT010602__frm_L1207_ID49 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1207_ID49", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1217_ID50 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1217_ID50", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1217_ID50_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1217_ID50_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1227_ID51 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1227_ID51", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1253_ID52 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1253_ID52", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1253_ID52_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1253_ID52_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1315_ID53 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1315_ID53", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1367_ID54 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1367_ID54", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1378_ID55 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1378_ID55", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1378_ID55_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1378_ID55_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1413_ID56 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1413_ID56", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1424_ID57 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1424_ID57", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1424_ID57_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1424_ID57_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1463_ID58 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1463_ID58", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1474_ID59 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1474_ID59", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1474_ID59_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1474_ID59_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1585_ID61 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1585_ID61", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1599_ID62 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1599_ID62", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1599_ID62_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1599_ID62_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1600_ID63 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1600_ID63", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1606_ID64 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1606_ID64", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1606_ID64_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1606_ID64_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1607_ID65 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1607_ID65", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1607_ID65_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1607_ID65_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1618_ID66 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1618_ID66", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1618_ID66_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1618_ID66_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1619_ID67 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1619_ID67", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1619_ID67_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1619_ID67_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1625_ID68 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1625_ID68", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1625_ID68_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1625_ID68_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1648_ID69 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1648_ID69", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1661_ID70 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1661_ID70", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1661_ID70_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1661_ID70_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1662_ID71 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1662_ID71", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1662_ID71_DegitachoV2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1662_ID71_DegitachoV2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1682_ID72 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1682_ID72", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1794_ID73 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1794_ID73", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1797_ID74 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1797_ID74", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1797_ID75 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1797_ID75", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1801_ID76 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1801_ID76", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1811_ID77 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1811_ID77", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1812_ID78 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1812_ID78", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1833_ID79 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1833_ID79", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1834_ID80 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1834_ID80", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1835_ID81 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1835_ID81", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1858_ID82 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1858_ID82", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1861_ID83 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1861_ID83", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1861_ID84 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1861_ID84", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1874_ID86 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1874_ID86", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1916_ID89 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1916_ID89", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1919_ID90 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1919_ID90", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1919_ID91 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1919_ID91", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1923_ID92 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1923_ID92", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1934_ID93 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1934_ID93", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1935_ID94 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1935_ID94", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1936_ID95 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1936_ID95", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1947_ID96 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1947_ID96", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1949_ID97 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1949_ID97", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1968_ID98 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1968_ID98", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1969_ID99 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1969_ID99", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1978_ID100 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1978_ID100", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1979_ID101 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1979_ID101", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2020_ID102 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2020_ID102", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2021_ID103 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2021_ID103", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2022_ID104 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2022_ID104", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2071_ID105 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2071_ID105", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2074_ID106 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2074_ID106", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2074_ID107 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2074_ID107", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2078_ID108 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2078_ID108", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2087_ID109 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2087_ID109", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2088_ID110 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2088_ID110", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2089_ID111 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2089_ID111", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2103_ID112 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2103_ID112", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2106_ID113 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2106_ID113", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2108_ID114 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2108_ID114", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2117_ID115 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2117_ID115", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2120_ID116 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2120_ID116", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2121_ID117 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2121_ID117", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2146_ID118 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2146_ID118", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2148_ID119 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2148_ID119", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2155_ID120 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2155_ID120", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2155_ID121 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2155_ID121", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2157_ID122 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2157_ID122", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2157_ID123 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2157_ID123", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2162_ID124 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2162_ID124", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2171_ID125 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2171_ID125", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2172_ID126 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2172_ID126", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2173_ID127 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2173_ID127", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2198_ID128 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2198_ID128", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2199_ID129 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2199_ID129", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2201_ID130 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2201_ID130", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2202_ID131 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2202_ID131", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2223_ID132 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2223_ID132", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2226_ID133 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2226_ID133", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2226_ID134 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2226_ID134", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2230_ID135 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2230_ID135", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2237_ID136 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2237_ID136", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2239_ID137 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2239_ID137", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2240_ID138 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2240_ID138", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2251_ID139 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2251_ID139", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2253_ID140 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2253_ID140", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2254_ID141 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2254_ID141", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2280_ID142 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2280_ID142", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2283_ID143 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2283_ID143", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2283_ID144 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2283_ID144", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2287_ID145 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2287_ID145", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2295_ID146 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2295_ID146", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2296_ID147 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2296_ID147", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2297_ID148 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2297_ID148", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2311_ID149 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2311_ID149", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2313_ID150 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2313_ID150", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2337_ID153 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2337_ID153", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2334_ID151 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2334_ID151", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2337_ID152 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2337_ID152", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2341_ID154 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2341_ID154", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2349_ID155 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2349_ID155", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2350_ID156 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2350_ID156", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2351_ID157 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2351_ID157", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2365_ID158 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2365_ID158", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2366_ID159 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2366_ID159", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2371_ID160 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2371_ID160", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2372_ID161 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2372_ID161", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2379_ID162 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2379_ID162", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2381_ID163 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2381_ID163", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2383_ID164 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2383_ID164", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2385_ID165 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2385_ID165", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2391_ID166 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2391_ID166", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2393_ID167 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2393_ID167", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2400_ID168 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2400_ID168", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2505_ID171 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2505_ID171", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2543_ID172 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2543_ID172", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2545_ID173 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2545_ID173", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2588_ID174 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2588_ID174", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2657_ID175 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2657_ID175", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2668_ID176 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2668_ID176", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2669_ID177 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2669_ID177", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2671_ID178 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2671_ID178", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2721_ID179 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2721_ID179", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2752_ID180 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2752_ID180", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2756_ID181 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2756_ID181", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2760_ID182 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2760_ID182", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2764_ID183 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2764_ID183", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2768_ID184 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2768_ID184", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2795_ID185 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2795_ID185", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2830_ID186 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2830_ID186", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2874_ID187 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2874_ID187", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L2988_ID188 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L2988_ID188", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L3030_ID189 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L3030_ID189", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L3092_ID190 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L3092_ID190", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L3136_ID191 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L3136_ID191", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L689_ID1 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L689_ID1", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L690_ID2 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L690_ID2", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L698_ID3 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L698_ID3", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L699_ID4 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L699_ID4", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L724_ID5 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L724_ID5", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L1560_ID60 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L1560_ID60", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L727_ID6 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L727_ID6", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L732_ID7 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L732_ID7", resourceCulture);
                return str;
            }
        }
        
        public static string TT010600__TT010602__frm_L743_ID8 {
            get {
                string str = ResourceManager.GetString("TT010600__TT010602__frm_L743_ID8", resourceCulture);
                return str;
            }
        }
    }
}

#pragma warning restore 1591
