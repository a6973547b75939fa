namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060300__TT060311__frm_L1392_ID21 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1392_ID21", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1649_ID22 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1649_ID22", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1669_ID23 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1669_ID23", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1673_ID24 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1673_ID24", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1678_ID25 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1678_ID25", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1682_ID26 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1682_ID26", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1874_ID27 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1874_ID27", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1896_ID28 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1896_ID28", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1899_ID29 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1899_ID29", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1908_ID30 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1908_ID30", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1909_ID1 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1909_ID1", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1917_ID31 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1917_ID31", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1920_ID32 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1920_ID32", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1927_ID33 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1927_ID33", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1928_ID2 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1928_ID2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1930_ID34 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1930_ID34", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1937_ID3 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1937_ID3", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1937_ID35 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1937_ID35", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1940_ID36 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1940_ID36", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1946_ID4 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1946_ID4", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1947_ID37 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1947_ID37", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1950_ID38 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1950_ID38", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1955_ID5 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1955_ID5", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1957_ID39 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1957_ID39", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1960_ID40 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1960_ID40", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1964_ID6 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1964_ID6", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1967_ID41 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1967_ID41", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1970_ID42 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1970_ID42", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1973_ID7 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1973_ID7", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1977_ID43 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1977_ID43", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1980_ID44 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1980_ID44", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1982_ID8 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1982_ID8", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1987_ID45 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1987_ID45", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1990_ID46 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1990_ID46", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1991_ID47 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1991_ID47", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L1991_ID9 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L1991_ID9", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2005_ID10 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2005_ID10", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2005_ID48 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2005_ID48", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2008_ID11 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2008_ID11", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2017_ID49 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2017_ID49", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2020_ID50 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2020_ID50", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2022_ID12 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2022_ID12", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2023_ID13 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2023_ID13", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2023_ID51 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2023_ID51", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2024_ID14 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2024_ID14", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2024_ID52 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2024_ID52", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2025_ID15 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2025_ID15", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2025_ID53 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2025_ID53", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2026_ID16 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2026_ID16", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2026_ID54 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2026_ID54", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2027_ID17 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2027_ID17", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2027_ID55 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2027_ID55", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2028_ID56 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2028_ID56", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2035_ID18 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2035_ID18", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2036_ID57 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2036_ID57", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2041_ID58 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2041_ID58", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2042_ID19 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2042_ID19", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2044_ID59 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2044_ID59", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2045_ID20 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2045_ID20", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2047_ID60 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2047_ID60", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2052_ID21 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2052_ID21", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2052_ID61 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2052_ID61", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2055_ID22 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2055_ID22", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2055_ID62 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2055_ID62", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2058_ID63 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2058_ID63", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2062_ID23 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2062_ID23", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2063_ID64 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2063_ID64", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2065_ID24 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2065_ID24", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2066_ID65 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2066_ID65", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2069_ID66 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2069_ID66", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2072_ID25 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2072_ID25", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2074_ID67 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2074_ID67", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2075_ID26 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2075_ID26", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2077_ID68 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2077_ID68", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2080_ID69 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2080_ID69", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2082_ID27 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2082_ID27", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2085_ID28 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2085_ID28", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2085_ID70 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2085_ID70", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2088_ID71 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2088_ID71", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2091_ID72 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2091_ID72", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2092_ID29 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2092_ID29", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2095_ID30 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2095_ID30", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2096_ID73 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2096_ID73", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2099_ID74 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2099_ID74", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2102_ID31 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2102_ID31", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2102_ID75 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2102_ID75", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2105_ID32 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2105_ID32", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2107_ID76 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2107_ID76", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2110_ID77 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2110_ID77", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2112_ID33 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2112_ID33", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2113_ID78 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2113_ID78", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2115_ID34 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2115_ID34", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2118_ID79 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2118_ID79", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2121_ID80 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2121_ID80", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2122_ID35 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2122_ID35", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2124_ID81 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2124_ID81", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2125_ID36 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2125_ID36", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2129_ID82 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2129_ID82", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2132_ID37 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2132_ID37", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2132_ID83 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2132_ID83", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2135_ID84 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2135_ID84", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2140_ID38 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2140_ID38", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2140_ID85 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2140_ID85", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2143_ID86 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2143_ID86", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2151_ID87 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2151_ID87", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2152_ID88 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2152_ID88", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2155_ID39 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2155_ID39", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L2167_ID89 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L2167_ID89", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L922_ID1 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L922_ID1", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_L923_ID2 {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_L923_ID2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060311__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060300__TT060311__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT060300__Tt990001__bas_Branch_Name1 {
            get {
                return ResourceManager.GetString("TT060300__Tt990001__bas_Branch_Name1", resourceCulture);
            }
        }
        
        public static string TT060400__060402__frm_extend_ToolTipText {
            get {
                return ResourceManager.GetString("TT060400__060402__frm_extend_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Car_Code_Error1 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Car_Code_Error1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Car_Code_Error2 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Car_Code_Error2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Contract_Distance_Error1 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Contract_Distance_Error1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Contract_Distance_Error2 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Contract_Distance_Error2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Contract_End_Date_Error1 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Contract_End_Date_Error1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_Contract_End_Date_Error2 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_Contract_End_Date_Error2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_End_Date_Error1 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_End_Date_Error1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_End_Date_Error2 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_End_Date_Error2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_First_Register_Date_Error1 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_First_Register_Date_Error1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_First_Register_Date_Error2 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_First_Register_Date_Error2", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1044_ID61 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1044_ID61", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1045_ID62 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1045_ID62", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1045_ID63 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1045_ID63", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1050_ID64 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1050_ID64", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1055_ID65 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1055_ID65", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1061_ID66 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1061_ID66", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1066_ID67 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1066_ID67", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1097_ID68 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1097_ID68", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1102_ID69 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1102_ID69", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1102_ID70 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1102_ID70", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1107_ID71 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1107_ID71", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1148_ID72 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1148_ID72", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1148_ID73 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1148_ID73", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1154_ID74 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1154_ID74", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1155_ID75 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1155_ID75", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1155_ID76 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1155_ID76", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1164_ID77 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1164_ID77", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1165_ID78 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1165_ID78", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1165_ID79 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1165_ID79", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1172_ID80 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1172_ID80", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1172_ID81 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1172_ID81", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1180_ID82 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1180_ID82", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1180_ID83 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1180_ID83", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1186_ID84 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1186_ID84", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1186_ID85 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1186_ID85", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1191_ID86 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1191_ID86", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1191_ID87 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1191_ID87", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1231_ID88 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1231_ID88", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1231_ID89 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1231_ID89", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1235_ID90 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1235_ID90", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1236_ID91 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1236_ID91", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1236_ID92 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1236_ID92", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1242_ID90 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1242_ID90", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1243_ID93 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1243_ID93", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1244_ID94 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1244_ID94", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1244_ID95 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1244_ID95", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1251_ID96 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1251_ID96", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1251_ID97 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1251_ID97", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1259_ID98 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1259_ID98", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1259_ID99 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1259_ID99", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1265_ID100 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1265_ID100", resourceCulture);
            }
        }
        
        public static string TT060400__TT060400__bas_L1265_ID101 {
            get {
                return ResourceManager.GetString("TT060400__TT060400__bas_L1265_ID101", resourceCulture);
            }
        }
    }
}
