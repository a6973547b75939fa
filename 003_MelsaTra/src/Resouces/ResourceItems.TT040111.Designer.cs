namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT040100__TT040111__frm_L10274_ID271 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10274_ID271", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10279_ID272 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10279_ID272", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10282_ID273 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10282_ID273", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10285_ID274 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10285_ID274", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10290_ID275 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10290_ID275", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10293_ID276 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10293_ID276", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10296_ID277 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10296_ID277", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10301_ID278 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10301_ID278", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10304_ID279 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10304_ID279", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10307_ID280 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10307_ID280", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10312_ID281 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10312_ID281", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10315_ID282 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10315_ID282", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10318_ID283 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10318_ID283", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10323_ID284 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10323_ID284", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10326_ID285 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10326_ID285", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10338_ID286 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10338_ID286", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10341_ID287 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10341_ID287", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L10343_ID288 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L10343_ID288", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1067_ID1 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1067_ID1", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1087_ID2 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1087_ID2", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1274_ID3 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1274_ID3", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1278_ID4 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1278_ID4", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1283_ID5 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1283_ID5", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1287_ID6 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1287_ID6", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1504_ID7 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1504_ID7", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1522_ID8 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1522_ID8", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1528_ID9 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1528_ID9", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1535_ID10 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1535_ID10", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1545_ID11 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1545_ID11", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1576_ID12 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1576_ID12", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1581_ID13 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1581_ID13", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1589_ID14 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1589_ID14", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1632_ID15 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1632_ID15", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1633_ID16 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1633_ID16", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1634_ID17 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1634_ID17", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1635_ID18 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1635_ID18", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1636_ID19 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1636_ID19", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1637_ID20 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1637_ID20", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1638_ID21 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1638_ID21", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1642_ID22 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1642_ID22", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1642_ID23 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1642_ID23", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1647_ID24 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1647_ID24", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1647_ID25 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1647_ID25", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1648_ID26 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1648_ID26", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1765_ID27 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1765_ID27", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1766_ID28 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1766_ID28", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1768_ID29 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1768_ID29", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1770_ID30 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1770_ID30", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1774_ID31 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1774_ID31", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1778_ID32 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1778_ID32", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1785_ID33 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1785_ID33", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1790_ID34 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1790_ID34", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1795_ID35 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1795_ID35", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1800_ID36 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1800_ID36", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1803_ID37 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1803_ID37", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1804_ID38 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1804_ID38", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1805_ID39 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1805_ID39", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1806_ID40 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1806_ID40", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1807_ID41 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1807_ID41", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1811_ID42 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1811_ID42", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1812_ID43 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1812_ID43", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1817_ID44 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1817_ID44", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1818_ID45 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1818_ID45", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1823_ID46 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1823_ID46", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1824_ID47 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1824_ID47", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1827_ID48 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1827_ID48", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1828_ID49 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1828_ID49", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1831_ID50 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1831_ID50", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1832_ID51 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1832_ID51", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1844_ID52 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1844_ID52", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1861_ID53 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1861_ID53", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1865_ID54 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1865_ID54", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1874_ID55 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1874_ID55", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1878_ID56 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1878_ID56", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1880_ID57 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1880_ID57", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1882_ID58 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1882_ID58", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1913_ID59 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1913_ID59", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1931_ID60 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1931_ID60", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1937_ID61 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1937_ID61", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1945_ID62 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1945_ID62", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1951_ID63 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1951_ID63", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1956_ID64 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1956_ID64", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1967_ID65 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1967_ID65", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1969_ID66 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1969_ID66", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1974_ID67 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1974_ID67", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1978_ID68 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1978_ID68", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1980_ID69 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1980_ID69", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1983_ID70 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1983_ID70", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1985_ID71 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1985_ID71", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1989_ID72 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1989_ID72", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1991_ID73 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1991_ID73", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L1996_ID74 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L1996_ID74", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2002_ID75 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2002_ID75", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2004_ID76 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2004_ID76", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2017_ID77 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2017_ID77", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2019_ID78 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2019_ID78", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2024_ID79 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2024_ID79", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2032_ID80 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2032_ID80", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2238_ID81 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2238_ID81", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2239_ID82 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2239_ID82", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2242_ID83 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2242_ID83", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2250_ID84 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2250_ID84", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2260_ID85 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2260_ID85", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2261_ID86 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2261_ID86", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2262_ID87 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2262_ID87", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2265_ID88 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2265_ID88", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2268_ID89 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2268_ID89", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2271_ID90 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2271_ID90", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2276_ID91 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2276_ID91", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L2375_ID92 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L2375_ID92", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3035_ID93 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3035_ID93", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3252_ID94 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3252_ID94", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3254_ID95 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3254_ID95", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3256_ID96 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3256_ID96", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3258_ID97 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3258_ID97", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3944_ID98 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3944_ID98", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3946_ID99 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3946_ID99", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3950_ID100 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3950_ID100", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3952_ID101 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3952_ID101", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3959_ID102 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3959_ID102", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3959_ID103 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3959_ID103", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3961_ID104 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3961_ID104", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3961_ID105 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3961_ID105", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3965_ID106 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3965_ID106", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3965_ID107 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3965_ID107", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3967_ID108 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3967_ID108", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3967_ID109 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3967_ID109", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3973_ID110 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3973_ID110", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3975_ID111 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3975_ID111", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3975_ID112 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3975_ID112", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3975_ID113 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3975_ID113", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3978_ID114 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3978_ID114", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3980_ID115 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3980_ID115", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3991_ID116 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3991_ID116", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3993_ID117 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3993_ID117", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L3997_ID118 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L3997_ID118", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4002_ID119 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4002_ID119", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4004_ID120 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4004_ID120", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4006_ID121 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4006_ID121", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4008_ID122 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4008_ID122", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4148_ID123 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4148_ID123", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4148_ID124 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4148_ID124", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4151_ID125 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4151_ID125", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4151_ID126 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4151_ID126", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4156_ID127 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4156_ID127", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4162_ID128 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4162_ID128", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4162_ID129 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4162_ID129", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4165_ID130 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4165_ID130", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4165_ID131 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4165_ID131", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4170_ID132 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4170_ID132", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4180_ID133 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4180_ID133", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4180_ID134 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4180_ID134", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4183_ID135 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4183_ID135", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4183_ID136 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4183_ID136", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4189_ID137 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4189_ID137", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4196_ID138 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4196_ID138", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4196_ID139 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4196_ID139", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4199_ID140 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4199_ID140", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4199_ID141 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4199_ID141", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4205_ID142 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4205_ID142", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4213_ID143 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4213_ID143", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4213_ID144 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4213_ID144", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4216_ID145 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4216_ID145", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4216_ID146 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4216_ID146", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4222_ID147 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4222_ID147", resourceCulture);
            }
        }
        
        public static string TT040100__TT040111__frm_L4229_ID148 {
            get {
                return ResourceManager.GetString("TT040100__TT040111__frm_L4229_ID148", resourceCulture);
            }
        }
    }
}
