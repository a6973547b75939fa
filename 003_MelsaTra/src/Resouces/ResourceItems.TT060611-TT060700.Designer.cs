namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060600__TT060611__frm_L1416_ID20 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1416_ID20", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1418_ID21 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1418_ID21", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1424_ID22 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1424_ID22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1426_ID23 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1426_ID23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1430_ID24 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1430_ID24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1433_ID25 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1433_ID25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1436_ID26 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1436_ID26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1439_ID27 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1439_ID27", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1442_ID28 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1442_ID28", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1444_FAX {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1444_FAX", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1448_ID29 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1448_ID29", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1691_ID30 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1691_ID30", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1700_ID31 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1700_ID31", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1703_ID32 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1703_ID32", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1710_ID33 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1710_ID33", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1711_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1711_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1713_ID34 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1713_ID34", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1720_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1720_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1720_ID35 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1720_ID35", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1723_ID36 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1723_ID36", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1729_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1729_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1730_ID37 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1730_ID37", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1733_ID38 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1733_ID38", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1738_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1738_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1740_ID39 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1740_ID39", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1743_ID40 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1743_ID40", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1747_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1747_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1750_ID41 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1750_ID41", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1753_ID42 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1753_ID42", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1756_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1756_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1763_ID43 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1763_ID43", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1766_ID44 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1766_ID44", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1769_ID45 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1769_ID45", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1770_ID46 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1770_ID46", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1770_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1770_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1771_ID47 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1771_ID47", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1771_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1771_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1772_ID48 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1772_ID48", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1772_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1772_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1773_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1773_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1773_ID49 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1773_ID49", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1774_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1774_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1774_ID50 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1774_ID50", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1775_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1775_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1786_ID51 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1786_ID51", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1789_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1789_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1789_ID52 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1789_ID52", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1796_ID53 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1796_ID53", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1798_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1798_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1799_ID54 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1799_ID54", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1801_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1801_ID15", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1802_ID55 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1802_ID55", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1807_ID56 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1807_ID56", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1808_ID16 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1808_ID16", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1810_ID57 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1810_ID57", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1811_ID17 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1811_ID17", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1813_ID58 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1813_ID58", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1818_ID18 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1818_ID18", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1818_ID59 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1818_ID59", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1821_ID19 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1821_ID19", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1821_ID60 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1821_ID60", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1824_ID61 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1824_ID61", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1828_ID20 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1828_ID20", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1829_ID62 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1829_ID62", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1831_ID21 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1831_ID21", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1832_ID63 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1832_ID63", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1835_ID64 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1835_ID64", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1838_ID22 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1838_ID22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1840_ID65 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1840_ID65", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1841_ID23 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1841_ID23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1843_ID66 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1843_ID66", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1846_ID67 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1846_ID67", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1848_ID24 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1848_ID24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1851_ID25 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1851_ID25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1851_ID68 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1851_ID68", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1854_ID69 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1854_ID69", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1857_ID70 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1857_ID70", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1858_ID26 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1858_ID26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1861_ID27 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1861_ID27", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1862_ID71 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1862_ID71", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1865_ID72 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1865_ID72", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1868_ID28 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1868_ID28", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1868_ID73 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1868_ID73", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1871_ID29 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1871_ID29", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1873_ID74 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1873_ID74", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1876_ID75 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1876_ID75", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1878_ID30 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1878_ID30", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1879_ID76 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1879_ID76", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1881_ID31 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1881_ID31", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1884_ID77 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1884_ID77", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1887_ID78 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1887_ID78", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1888_ID32 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1888_ID32", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1890_ID79 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1890_ID79", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1891_ID33 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1891_ID33", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1895_ID80 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1895_ID80", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1898_ID34 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1898_ID34", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1898_ID81 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1898_ID81", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1901_ID82 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1901_ID82", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1906_ID83 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1906_ID83", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1909_ID84 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1909_ID84", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1915_ID85 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1915_ID85", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1917_ID35 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1917_ID35", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1920_ID36 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1920_ID36", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1929_ID37 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1929_ID37", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1929_ID86 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1929_ID86", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1932_ID38 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1932_ID38", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1938_ID87 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1938_ID87", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1941_ID88 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1941_ID88", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1944_ID89 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1944_ID89", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1945_ID90 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1945_ID90", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1947_ID39 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1947_ID39", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1960_ID91 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1960_ID91", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1965_ID92 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1965_ID92", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1966_ID93 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1966_ID93", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L1968_ID94 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L1968_ID94", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2017_ID95 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2017_ID95", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2019_ID96 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2019_ID96", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2066_ID97 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2066_ID97", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2071_ID98 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2071_ID98", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2077_ID99 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2077_ID99", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2082_ID100 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2082_ID100", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L2262_ID101 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L2262_ID101", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L952_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L952_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_L953_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_L953_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060611__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060611__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L199_ID1 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L199_ID1", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L201_ID2 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L201_ID2", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L203_ID1 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L203_ID1", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L205_ID2 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L205_ID2", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L213_ID3 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L213_ID3", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L215_ID4 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L215_ID4", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L217_ID3 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L217_ID3", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L219_ID4 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L219_ID4", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L224_ID5 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L224_ID5", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L226_ID6 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L226_ID6", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L228_ID5 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L228_ID5", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L230_ID6 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L230_ID6", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L233_ID7 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L233_ID7", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L237_ID7 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L237_ID7", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L333_ID8 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L333_ID8", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L333_ID9 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L333_ID9", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L343_ID8 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L343_ID8", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L343_ID9 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L343_ID9", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L401_ID10 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L401_ID10", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L407_ID11 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L407_ID11", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L411_ID10 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L411_ID10", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L417_ID11 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L417_ID11", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L429_ID12 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L429_ID12", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L439_ID12 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L439_ID12", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L439_ID13 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L439_ID13", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L439_ID14 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L439_ID14", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L449_ID13 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L449_ID13", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L449_ID14 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L449_ID14", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L449_ID15 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L449_ID15", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L459_ID15 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L459_ID15", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L493_ID16 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L493_ID16", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L498_ID17 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L498_ID17", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L498_ID18 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L498_ID18", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L503_ID16 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L503_ID16", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L503_ID19 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L503_ID19", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L508_ID17 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L508_ID17", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L508_ID18 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L508_ID18", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L513_ID19 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L513_ID19", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L540_ID20 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L540_ID20", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L540_ID21 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L540_ID21", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L544_ID22 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L544_ID22", resourceCulture);
            }
        }
        
        public static string TT060700__TT060700__bas_L546_ID23 {
            get {
                return ResourceManager.GetString("TT060700__TT060700__bas_L546_ID23", resourceCulture);
            }
        }
    }
}
