namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060B00__TT060B01__frm_L1726_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1726_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1729_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1729_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1729_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1729_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1734_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1734_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1737_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1737_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1742_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1742_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1744_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1744_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1745_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1745_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1749_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1749_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1752_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1752_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1752_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1752_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1755_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1755_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1760_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1760_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1762_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1762_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1765_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1765_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1765_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1765_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1769_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1769_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1772_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1772_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1774_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1774_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1775_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1775_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1778_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1778_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1782_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1782_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1783_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1783_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1785_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1785_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1792_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1792_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1792_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1792_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1795_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1795_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1795_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1795_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1800_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1800_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1802_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1802_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1805_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1805_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1811_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1811_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1812_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1812_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1814_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1814_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1815_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1815_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1821_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1821_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1822_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1822_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1824_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1824_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1825_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1825_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1831_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1831_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1832_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1832_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1834_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1834_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1835_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1835_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1841_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1841_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1842_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1842_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1844_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1844_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1845_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1845_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1851_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1851_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1852_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1852_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1854_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1854_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1855_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1855_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1861_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1861_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1862_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1862_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1864_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1864_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1865_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1865_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1871_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1871_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1872_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1872_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1874_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1874_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1875_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1875_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1877_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1877_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1881_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1881_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1884_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1884_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1890_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1890_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1891_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1891_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1891_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1891_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1894_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1894_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1901_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1901_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1903_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1903_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1904_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1904_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1908_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1908_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1911_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1911_ID63", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1913_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1913_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1914_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1914_ID64", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1918_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1918_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1921_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1921_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1921_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1921_ID65", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1924_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1924_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1924_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1924_ID66", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1929_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1929_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1931_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1931_ID67", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1932_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1932_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1934_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1934_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1934_ID68 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1934_ID68", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1935_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1935_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1941_ID69 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1941_ID69", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1943_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1943_ID63", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1944_ID70 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1944_ID70", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1951_ID71 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1951_ID71", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1954_ID72 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1954_ID72", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1955_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1955_ID64", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1958_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1958_ID65", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1961_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1961_ID66", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1961_ID73 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1961_ID73", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1962_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1962_ID67", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1963_ID68 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1963_ID68", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1964_ID69 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1964_ID69", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1964_ID74 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1964_ID74", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1965_ID70 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1965_ID70", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1966_ID71 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1966_ID71", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1971_ID75 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1971_ID75", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1973_ID72 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1973_ID72", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1974_ID76 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1974_ID76", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1981_ID77 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1981_ID77", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1984_ID78 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1984_ID78", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1985_ID79 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1985_ID79", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1986_ID73 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1986_ID73", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1989_ID74 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1989_ID74", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1990_ID80 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1990_ID80", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1994_ID75 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1994_ID75", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1999_ID81 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1999_ID81", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2005_ID76 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2005_ID76", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2007_ID82 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2007_ID82", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2008_ID77 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2008_ID77", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2008_ID83 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2008_ID83", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2015_ID78 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2015_ID78", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2018_ID79 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2018_ID79", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2024_ID84 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2024_ID84", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2025_ID80 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2025_ID80", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2028_ID81 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2028_ID81", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2035_ID82 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2035_ID82", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2038_ID83 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2038_ID83", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2038_ID85 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2038_ID85", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2041_ID86 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2041_ID86", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2044_ID87 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2044_ID87", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2047_ID84 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2047_ID84", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2049_ID88 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2049_ID88", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2052_ID89 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2052_ID89", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2055_ID90 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2055_ID90", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2060_ID91 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2060_ID91", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2061_ID85 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2061_ID85", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2063_ID92 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2063_ID92", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2064_ID86 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2064_ID86", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2066_ID93 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2066_ID93", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2067_ID87 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2067_ID87", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2071_ID94 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2071_ID94", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2072_ID88 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2072_ID88", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2074_ID95 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2074_ID95", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2075_ID89 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2075_ID89", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2077_ID96 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2077_ID96", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2082_ID90 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2082_ID90", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2082_ID97 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2082_ID97", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2085_ID98 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2085_ID98", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2087_ID91 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2087_ID91", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2088_ID99 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2088_ID99", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2092_ID92 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2092_ID92", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2093_ID100 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2093_ID100", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2095_ID93 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2095_ID93", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2096_ID101 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2096_ID101", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2098_ID94 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2098_ID94", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2099_ID102 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2099_ID102", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2103_ID95 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2103_ID95", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2104_ID103 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2104_ID103", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2106_ID96 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2106_ID96", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2107_ID104 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2107_ID104", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2109_ID97 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2109_ID97", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2110_ID105 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2110_ID105", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2114_ID98 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2114_ID98", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2115_ID106 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2115_ID106", resourceCulture);
            }
        }
    }
}
