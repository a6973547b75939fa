namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060C00__TT060C03__frm_L480_ID21 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L480_ID21", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L483_ID22 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L483_ID22", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L488_ID23 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L488_ID23", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L491_ID24 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L491_ID24", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L494_ID25 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L494_ID25", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L499_ID26 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L499_ID26", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L500_ID50 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L500_ID50", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L502_ID27 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L502_ID27", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L508_ID28 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L508_ID28", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L511_ID29 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L511_ID29", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L512_ID30 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L512_ID30", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L520_ID31 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L520_ID31", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L521_ID32 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L521_ID32", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L534_ID33 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L534_ID33", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L537_ID34 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L537_ID34", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L538_ID35 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C03__frm_L538_ID35", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L244_ID1 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L244_ID1", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L249_ID2 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L249_ID2", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L253_ID3 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L253_ID3", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L258_ID4 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L258_ID4", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L267_ID5 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L267_ID5", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L270_ID6 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L270_ID6", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L277_ID7 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L277_ID7", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L280_ID8 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L280_ID8", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L283_ID9 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L283_ID9", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L288_ID10 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L288_ID10", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L291_ID11 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L291_ID11", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L294_ID12 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L294_ID12", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L299_ID13 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L299_ID13", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L302_ID14 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L302_ID14", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L303_ID15 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L303_ID15", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C04__frm_L304_ID16 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C04__frm_L304_ID16", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_COMPANY_NAME {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_COMPANY_NAME", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_DEPART_NAME {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_DEPART_NAME", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_INIT_PAGE {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_INIT_PAGE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_INIT_PAGE_LEFT {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_INIT_PAGE_LEFT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1962_ID1 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1962_ID1", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1965_ID2 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1965_ID2", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1974_ID3 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1974_ID3", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1983_ID4 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1983_ID4", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1986_ID5 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1986_ID5", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1993_ID6 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1993_ID6", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L1996_ID7 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L1996_ID7", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2003_ID8 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2003_ID8", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2006_ID9 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2006_ID9", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2013_ID10 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2013_ID10", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2016_ID11 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2016_ID11", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2023_ID12 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2023_ID12", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2026_ID13 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2026_ID13", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2033_ID14 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2033_ID14", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2036_ID15 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2036_ID15", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2043_ID16 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2043_ID16", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2046_ID17 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2046_ID17", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2053_ID18 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2053_ID18", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2056_ID19 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2056_ID19", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2057_ID20 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2057_ID20", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2071_ID21 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2071_ID21", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2081_ID22 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2081_ID22", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2084_ID23 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2084_ID23", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2087_ID24 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2087_ID24", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2088_ID25 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2088_ID25", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2089_ID26 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2089_ID26", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2090_ID27 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2090_ID27", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2091_ID28 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2091_ID28", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2092_ID29 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2092_ID29", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2098_ID30 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2098_ID30", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2103_ID31 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2103_ID31", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2108_ID32 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2108_ID32", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2111_ID33 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2111_ID33", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2114_ID34 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2114_ID34", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2119_ID35 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2119_ID35", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2122_ID36 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2122_ID36", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2125_ID37 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2125_ID37", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2130_ID38 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2130_ID38", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2133_ID39 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2133_ID39", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2136_ID40 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2136_ID40", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2141_ID41 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2141_ID41", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2144_ID42 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2144_ID42", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2147_ID43 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2147_ID43", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2152_ID44 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2152_ID44", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2155_ID45 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2155_ID45", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2158_ID46 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2158_ID46", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2163_ID47 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2163_ID47", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2166_ID48 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2166_ID48", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2169_ID49 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2169_ID49", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2174_ID50 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2174_ID50", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2177_ID51 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2177_ID51", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2180_ID52 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2180_ID52", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2185_ID53 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2185_ID53", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2188_ID54 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2188_ID54", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2191_ID55 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2191_ID55", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2196_ID56 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2196_ID56", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2199_ID57 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2199_ID57", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2202_ID58 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2202_ID58", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2207_ID59 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2207_ID59", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2210_ID60 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2210_ID60", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2216_ID61 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2216_ID61", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2223_ID62 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2223_ID62", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2224_ID63 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2224_ID63", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2239_ID64 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2239_ID64", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_L2240_ID65 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_L2240_ID65", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_LANGUAGE_JAPAN {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_LANGUAGE_JAPAN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_LANGUAGE_JAPAN2 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_LANGUAGE_JAPAN2", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_LANGUAGE_JAPAN3 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_LANGUAGE_JAPAN3", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINT_MANAGER_TITLE {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINT_MANAGER_TITLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINT_MANAGER_TITLE2 {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINT_MANAGER_TITLE2", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINT_MARK {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINT_MARK", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINT_OBJECT_NULL {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINT_OBJECT_NULL", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINT_PAGE {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINT_PAGE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_PRINTING {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_PRINTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C11__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060C00__TT060C11__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT060X00__TT060XXX__frm_CancleMsg {
            get {
                return ResourceManager.GetString("TT060X00__TT060XXX__frm_CancleMsg", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L159_ID1 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L159_ID1", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L163_ID1 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L163_ID1", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L164_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L164_ID2", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L168_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L168_ID2", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L170_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L170_ID3", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L174_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L174_ID3", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L176_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L176_ID4", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L180_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L180_ID4", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L182_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L182_ID5", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L186_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L186_ID5", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L188_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L188_ID6", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L192_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L192_ID6", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L194_ID7 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L194_ID7", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L198_ID7 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L198_ID7", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L200_ID8 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L200_ID8", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L204_ID8 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L204_ID8", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L250_ID10 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L250_ID10", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L250_ID9 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L250_ID9", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L258_ID10 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L258_ID10", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L258_ID9 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L258_ID9", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L336_ID11 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L336_ID11", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L336_ID12 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L336_ID12", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L345_ID13 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L345_ID13", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L345_ID14 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L345_ID14", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L345_ID15 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L345_ID15", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L346_ID11 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L346_ID11", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L346_ID12 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L346_ID12", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L354_ID16 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L354_ID16", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L354_ID17 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L354_ID17", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L355_ID13 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L355_ID13", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L355_ID14 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L355_ID14", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L355_ID15 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L355_ID15", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L364_ID16 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L364_ID16", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L364_ID17 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L364_ID17", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L432_ID18 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L432_ID18", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L437_ID19 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L437_ID19", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L437_ID20 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L437_ID20", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L442_ID21 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L442_ID21", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L450_ID18 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L450_ID18", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L455_ID19 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L455_ID19", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L455_ID20 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L455_ID20", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L460_ID21 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L460_ID21", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L479_ID22 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L479_ID22", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L479_ID23 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L479_ID23", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L483_ID24 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L483_ID24", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L485_ID25 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L485_ID25", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L485_ID26 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L485_ID26", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L492_ID27 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L492_ID27", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L493_ID28 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L493_ID28", resourceCulture);
            }
        }
    }
}
