namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT020300__TT020300__bas_L2597_ID12 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2597_ID12", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2598_ID13 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2598_ID13", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2599_ID14 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2599_ID14", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2600_ID15 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2600_ID15", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2601_ID16 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2601_ID16", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2616_ID17 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2616_ID17", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2617_ID18 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2617_ID18", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2618_ID19 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2618_ID19", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2619_ID20 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2619_ID20", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2620_ID21 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2620_ID21", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2621_ID22 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2621_ID22", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2622_ID23 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2622_ID23", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2623_ID24 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2623_ID24", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2624_ID25 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2624_ID25", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2625_ID26 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2625_ID26", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2626_ID27 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2626_ID27", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2627_ID28 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2627_ID28", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2629_ID29 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2629_ID29", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2630_ID30 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2630_ID30", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2631_ID31 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2631_ID31", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2632_ID32 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2632_ID32", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2633_ID33 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2633_ID33", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2634_ID34 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2634_ID34", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2635_ID35 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2635_ID35", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2636_ID36 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2636_ID36", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2637_ID37 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2637_ID37", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2638_ID38 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2638_ID38", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2639_ID39 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2639_ID39", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2641_ID40 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2641_ID40", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2642_ID41 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2642_ID41", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2643_ID42 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2643_ID42", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2644_ID43 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2644_ID43", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2646_ID44 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2646_ID44", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2647_ID45 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2647_ID45", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2648_ID46 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2648_ID46", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2649_ID47 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2649_ID47", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2651_ID48 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2651_ID48", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2652_ID49 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2652_ID49", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2653_ID50 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2653_ID50", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2654_ID51 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2654_ID51", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L2657_ID52 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L2657_ID52", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L676_ID1 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L676_ID1", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L676_ID2 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L676_ID2", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L688_ID3 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L688_ID3", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L688_ID4 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L688_ID4", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L695_ID5 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L695_ID5", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L695_ID6 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L695_ID6", resourceCulture);
            }
        }
        
        public static string TT020300__TT020300__bas_L695_ID7 {
            get {
                return ResourceManager.GetString("TT020300__TT020300__bas_L695_ID7", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1050_ID1 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1050_ID1", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1058_ID2 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1058_ID2", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1086_ID3 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1086_ID3", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1087_ID4 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1087_ID4", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1092_ID5 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1092_ID5", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1092_ID6 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1092_ID6", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1100_ID7 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1100_ID7", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1109_ID8 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1109_ID8", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1110_ID9 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1110_ID9", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1117_ID10 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1117_ID10", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1119_ID11 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1119_ID11", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1132_ID12 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1132_ID12", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1133_ID13 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1133_ID13", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1140_ID14 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1140_ID14", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1142_ID15 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1142_ID15", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1148_ID16 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1148_ID16", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1149_ID17 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1149_ID17", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1314_ID18 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1314_ID18", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1356_ID19 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1356_ID19", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1357_ID20 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1357_ID20", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1368_ID21 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1368_ID21", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1368_ID22 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1368_ID22", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1426_ID23 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1426_ID23", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1426_ID24 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1426_ID24", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1490_ID25 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1490_ID25", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1499_ID26 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1499_ID26", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1613_ID27 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1613_ID27", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1621_ID28 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1621_ID28", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1673_ID29 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1673_ID29", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1673_ID30 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1673_ID30", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1770_ID31 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1770_ID31", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1784_ID32 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1784_ID32", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1787_ID33 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1787_ID33", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1792_ID34 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1792_ID34", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1799_ID35 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1799_ID35", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1807_ID36 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1807_ID36", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1808_ID37 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1808_ID37", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1817_ID38 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1817_ID38", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1818_ID39 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1818_ID39", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1837_ID40 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1837_ID40", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1840_ID41 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1840_ID41", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1847_ID42 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1847_ID42", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1850_ID43 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1850_ID43", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1857_ID44 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1857_ID44", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1860_ID45 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1860_ID45", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1867_ID46 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1867_ID46", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1870_ID47 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1870_ID47", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1877_ID48 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1877_ID48", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1880_ID49 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1880_ID49", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1887_ID50 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1887_ID50", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1890_ID51 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1890_ID51", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1897_ID52 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1897_ID52", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1900_ID53 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1900_ID53", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1907_ID54 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1907_ID54", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1910_ID55 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1910_ID55", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1915_ID56 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1915_ID56", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1926_ID57 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1926_ID57", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1929_ID58 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1929_ID58", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1936_ID59 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1936_ID59", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1939_ID60 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1939_ID60", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1949_ID61 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1949_ID61", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1955_ID62 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1955_ID62", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1956_ID63 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1956_ID63", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1964_ID64 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1964_ID64", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1965_ID65 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1965_ID65", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1973_ID66 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1973_ID66", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1974_ID67 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1974_ID67", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1988_ID68 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1988_ID68", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1993_ID69 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1993_ID69", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1996_ID70 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1996_ID70", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L1999_ID71 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L1999_ID71", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2004_ID72 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2004_ID72", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2009_ID73 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2009_ID73", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2014_ID74 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2014_ID74", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2019_ID75 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2019_ID75", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2024_ID76 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2024_ID76", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2029_ID77 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2029_ID77", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2034_ID78 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2034_ID78", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2039_ID79 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2039_ID79", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2044_ID80 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2044_ID80", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2049_ID81 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2049_ID81", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2054_ID82 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2054_ID82", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2059_ID83 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2059_ID83", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2064_ID84 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2064_ID84", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2067_ID85 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2067_ID85", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2070_ID86 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2070_ID86", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2075_ID87 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2075_ID87", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2078_ID88 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2078_ID88", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2081_ID89 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2081_ID89", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2086_ID90 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2086_ID90", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2100_ID91 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2100_ID91", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2103_ID92 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2103_ID92", resourceCulture);
            }
        }
        
        public static string TT020300__TT020301__frm_L2105_ID93 {
            get {
                return ResourceManager.GetString("TT020300__TT020301__frm_L2105_ID93", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L1092_ID30 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L1092_ID30", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L1201_ID31 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L1201_ID31", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L1206_ID32 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L1206_ID32", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L1623_ID33 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L1623_ID33", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L1628_ID34 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L1628_ID34", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2293_ID35 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2293_ID35", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2297_ID36 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2297_ID36", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2302_ID37 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2302_ID37", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2306_ID38 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2306_ID38", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2495_ID39 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2495_ID39", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2520_ID40 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2520_ID40", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2523_ID41 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2523_ID41", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2526_ID42 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2526_ID42", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2527_ID43 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2527_ID43", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2528_ID44 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2528_ID44", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2529_ID45 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2529_ID45", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2530_ID46 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2530_ID46", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2539_ID47 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2539_ID47", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2553_ID48 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2553_ID48", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2558_ID49 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2558_ID49", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2563_ID50 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2563_ID50", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2566_ID51 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2566_ID51", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2569_ID52 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2569_ID52", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2574_ID53 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2574_ID53", resourceCulture);
            }
        }
        
        public static string TT020300__TT020311__frm_L2577_ID54 {
            get {
                return ResourceManager.GetString("TT020300__TT020311__frm_L2577_ID54", resourceCulture);
            }
        }
    }
}
