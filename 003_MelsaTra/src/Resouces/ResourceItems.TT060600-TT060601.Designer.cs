namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060600__TT060600__bas_L920_ID20 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L920_ID20", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L921_ID21 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L921_ID21", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L924_ID22 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L924_ID22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L924_ID23 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L924_ID23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__FileWrite_FileName {
            get {
                return ResourceManager.GetString("TT060600__TT060601__FileWrite_FileName", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_ClientNotSelected {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_ClientNotSelected", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1616_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1616_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1621_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1621_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1626_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1626_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1631_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1631_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1634_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1634_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1637_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1637_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1642_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1642_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1645_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1645_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1647_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1647_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1648_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1648_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1659_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1659_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1660_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1660_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1667_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1667_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1668_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1668_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1672_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1672_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1673_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1673_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1676_ID96 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1676_ID96", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1677_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1677_ID15", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1679_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1679_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1682_ID16 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1682_ID16", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1682_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1682_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1685_ID17 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1685_ID17", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1689_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1689_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1690_ID18 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1690_ID18", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1691_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1691_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1693_ID19 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1693_ID19", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1702_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1702_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1705_ID20 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1705_ID20", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1708_ID21 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1708_ID21", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1711_ID22 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1711_ID22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1712_ID23 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1712_ID23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1713_ID24 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1713_ID24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1714_ID25 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1714_ID25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1714_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1714_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1715_ID26 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1715_ID26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1716_ID27 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1716_ID27", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1722_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1722_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1723_ID28 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1723_ID28", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1728_ID29 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1728_ID29", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1729_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1729_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1731_ID30 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1731_ID30", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1736_ID31 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1736_ID31", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1739_ID32 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1739_ID32", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1744_ID33 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1744_ID33", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1747_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1747_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1747_ID34 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1747_ID34", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1748_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1748_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1749_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1749_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1750_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1750_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1751_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1751_ID15", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1754_ID35 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1754_ID35", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1759_ID36 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1759_ID36", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1762_ID16 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1762_ID16", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1762_ID37 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1762_ID37", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1769_ID17 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1769_ID17", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1770_ID38 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1770_ID38", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1775_ID39 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1775_ID39", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1776_ID18 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1776_ID18", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1779_ID40 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1779_ID40", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1784_ID41 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1784_ID41", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1787_ID42 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1787_ID42", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1789_ID19 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1789_ID19", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1792_ID43 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1792_ID43", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1801_ID44 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1801_ID44", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1803_ID20 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1803_ID20", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1804_ID45 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1804_ID45", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1809_ID46 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1809_ID46", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1811_ID21 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1811_ID21", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1818_ID22 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1818_ID22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1820_ID47 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1820_ID47", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1823_ID48 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1823_ID48", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1829_ID23 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1829_ID23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1830_ID49 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1830_ID49", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1833_ID50 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1833_ID50", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1840_ID51 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1840_ID51", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1843_ID52 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1843_ID52", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1846_ID24 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1846_ID24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1850_ID53 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1850_ID53", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1853_ID54 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1853_ID54", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1860_ID55 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1860_ID55", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1863_ID25 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1863_ID25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1863_ID56 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1863_ID56", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1870_ID57 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1870_ID57", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1872_ID26 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1872_ID26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1873_ID58 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1873_ID58", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1880_ID59 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1880_ID59", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1881_ID27 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1881_ID27", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1883_ID60 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1883_ID60", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1890_ID28 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1890_ID28", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1890_ID61 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1890_ID61", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1893_ID62 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1893_ID62", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1899_ID29 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1899_ID29", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1900_ID63 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1900_ID63", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1903_ID64 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1903_ID64", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1908_ID30 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1908_ID30", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1910_ID65 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1910_ID65", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1913_ID66 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1913_ID66", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1917_ID31 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1917_ID31", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1920_ID67 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1920_ID67", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1923_ID68 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1923_ID68", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1926_ID32 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1926_ID32", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1930_ID69 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1930_ID69", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1933_ID70 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1933_ID70", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1935_ID33 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1935_ID33", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1940_ID71 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1940_ID71", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1943_ID72 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1943_ID72", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1944_ID34 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1944_ID34", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1950_ID73 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1950_ID73", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1953_ID35 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1953_ID35", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1953_ID74 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1953_ID74", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1960_ID75 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1960_ID75", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1962_ID36 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1962_ID36", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1963_ID76 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1963_ID76", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1970_ID77 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1970_ID77", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1971_ID37 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1971_ID37", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1973_ID78 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1973_ID78", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1980_ID38 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1980_ID38", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1980_ID79 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1980_ID79", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1983_ID80 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1983_ID80", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1989_ID39 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1989_ID39", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1990_ID81 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1990_ID81", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1993_ID82 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1993_ID82", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1995_ID83 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1995_ID83", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1996_ID84 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1996_ID84", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L1998_ID40 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L1998_ID40", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2000_ID41 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2000_ID41", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2012_ID85 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2012_ID85", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2026_ID86 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2026_ID86", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2029_ID87 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2029_ID87", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2031_ID42 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2031_ID42", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2032_ID88 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2032_ID88", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2034_ID43 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2034_ID43", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2037_ID89 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2037_ID89", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2040_ID90 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2040_ID90", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2041_ID44 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2041_ID44", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2043_ID91 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2043_ID91", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2048_ID92 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2048_ID92", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2051_ID93 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2051_ID93", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2052_ID45 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2052_ID45", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2054_ID94 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2054_ID94", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2059_ID46 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2059_ID46", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2059_ID95 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2059_ID95", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2062_ID47 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2062_ID47", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2062_ID96 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2062_ID96", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2065_ID97 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2065_ID97", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2069_ID48 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2069_ID48", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2070_ID98 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2070_ID98", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2072_ID49 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2072_ID49", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2073_ID99 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2073_ID99", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2076_ID100 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2076_ID100", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2079_ID50 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2079_ID50", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2081_ID101 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2081_ID101", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2082_ID51 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2082_ID51", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2084_ID102 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2084_ID102", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2087_ID103 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2087_ID103", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2089_ID52 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2089_ID52", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2092_ID104 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2092_ID104", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2092_ID53 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2092_ID53", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2095_ID105 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2095_ID105", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2098_ID106 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2098_ID106", resourceCulture);
            }
        }
    }
}
