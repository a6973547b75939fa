namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT050700__TT050701__frm_L2050_ID85 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2050_ID85", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2059_ID86 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2059_ID86", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2060_ID87 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2060_ID87", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2079_ID88 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2079_ID88", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2082_ID89 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2082_ID89", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2084_ID90 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2084_ID90", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2085_ID91 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2085_ID91", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2090_ID92 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2090_ID92", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2094_ID93 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2094_ID93", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2095_ID94 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2095_ID94", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2100_ID95 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2100_ID95", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2109_ID96 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2109_ID96", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2112_ID97 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2112_ID97", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2118_ID98 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2118_ID98", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2123_ID99 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2123_ID99", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2132_ID100 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2132_ID100", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2135_ID101 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2135_ID101", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2142_ID102 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2142_ID102", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2145_ID103 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2145_ID103", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2147_ID104 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2147_ID104", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2148_ID105 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2148_ID105", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2153_ID106 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2153_ID106", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2157_ID107 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2157_ID107", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2158_ID108 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2158_ID108", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2163_ID109 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2163_ID109", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2172_ID110 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2172_ID110", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2175_ID111 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2175_ID111", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2182_ID112 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2182_ID112", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2183_ID113 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2183_ID113", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2188_ID114 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2188_ID114", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2192_ID115 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2192_ID115", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2193_ID116 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2193_ID116", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2198_ID117 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2198_ID117", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2207_ID118 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2207_ID118", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2210_ID119 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2210_ID119", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2217_ID120 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2217_ID120", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2218_ID121 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2218_ID121", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2223_ID122 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2223_ID122", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2227_ID123 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2227_ID123", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2228_ID124 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2228_ID124", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2233_ID125 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2233_ID125", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2242_ID126 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2242_ID126", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2245_ID127 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2245_ID127", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2252_ID128 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2252_ID128", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2253_ID129 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2253_ID129", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2267_ID130 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2267_ID130", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2268_ID131 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2268_ID131", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2276_ID132 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2276_ID132", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2285_ID133 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2285_ID133", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2287_ID134 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2287_ID134", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2295_ID135 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2295_ID135", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2295_ID136 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2295_ID136", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2299_ID137 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2299_ID137", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2301_ID138 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2301_ID138", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2362_ID139 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2362_ID139", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2470_ID140 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2470_ID140", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2471_ID141 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2471_ID141", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2479_ID142 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2479_ID142", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2519_ID1 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2519_ID1", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2519_ID2 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2519_ID2", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2595_ID143 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2595_ID143", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2644_ID144 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2644_ID144", resourceCulture);
            }
        }

        public static string TT050700__TT050701__frm_L2644_ID145 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2644_ID145", resourceCulture);
            }
        }

        public static string TT050800__TT050102 {
            get {
                return ResourceManager.GetString("TT050800__TT050102", resourceCulture);
            }
        }

        public static string TT050800__TT050800_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT050800__TT050800_MsgBox_Title", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1571_ID1 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1571_ID1", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1572_ID2 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1572_ID2", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1581_ID3 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1581_ID3", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1583_ID4 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1583_ID4", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1585_ID5 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1585_ID5", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1587_ID6 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1587_ID6", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1597_ID7 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1597_ID7", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1599_ID8 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1599_ID8", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1601_ID9 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1601_ID9", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1603_ID10 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1603_ID10", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1634_ID11 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1634_ID11", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1635_ID12 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1635_ID12", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1640_ID13 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1640_ID13", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1641_ID14 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1641_ID14", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1646_ID15 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1646_ID15", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1647_ID16 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1647_ID16", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1653_ID17 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1653_ID17", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1655_ID18 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1655_ID18", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1662_ID19 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1662_ID19", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1669_ID1 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1669_ID1", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1676_ID20 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1676_ID20", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1678_ID21 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1678_ID21", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1706_ID22 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1706_ID22", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1708_ID23 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1708_ID23", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1736_ID24 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1736_ID24", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1738_ID25 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1738_ID25", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1756_ID26 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1756_ID26", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1758_ID27 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1758_ID27", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1810_ID28 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1810_ID28", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1816_ID29 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1816_ID29", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1822_ID30 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1822_ID30", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1829_ID31 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1829_ID31", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1836_ID32 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1836_ID32", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1865_ID33 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1865_ID33", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1871_ID34 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1871_ID34", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1877_ID35 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1877_ID35", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1884_ID36 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1884_ID36", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1910_ID37 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1910_ID37", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1916_ID38 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1916_ID38", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1922_ID39 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1922_ID39", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1929_ID40 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1929_ID40", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1957_ID41 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1957_ID41", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1963_ID42 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1963_ID42", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1969_ID43 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1969_ID43", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1996_ID44 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1996_ID44", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L1999_ID45 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L1999_ID45", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2005_ID46 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2005_ID46", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2008_ID47 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2008_ID47", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2152_ID48 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2152_ID48", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2153_ID49 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2153_ID49", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2254_ID50 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2254_ID50", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2255_ID51 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2255_ID51", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2505_ID52 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2505_ID52", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2511_ID53 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2511_ID53", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2512_ID54 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2512_ID54", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2523_ID55 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2523_ID55", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2529_ID56 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2529_ID56", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2530_ID57 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2530_ID57", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2539_ID58 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2539_ID58", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2544_ID59 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2544_ID59", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2547_ID60 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2547_ID60", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2550_ID61 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2550_ID61", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2555_ID62 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2555_ID62", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2558_ID63 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2558_ID63", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2561_ID64 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2561_ID64", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2566_ID65 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2566_ID65", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2569_ID66 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2569_ID66", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2572_ID67 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2572_ID67", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2577_ID68 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2577_ID68", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2580_ID69 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2580_ID69", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2582_ID70 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2582_ID70", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2583_ID71 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2583_ID71", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2592_ID72 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2592_ID72", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2593_ID73 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2593_ID73", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2606_ID74 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2606_ID74", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2618_ID75 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2618_ID75", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2624_ID76 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2624_ID76", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2625_ID77 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2625_ID77", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2636_ID78 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2636_ID78", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2642_ID79 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2642_ID79", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2643_ID80 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2643_ID80", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2652_ID81 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2652_ID81", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2657_ID82 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2657_ID82", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2660_ID83 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2660_ID83", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2663_ID84 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2663_ID84", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2668_ID85 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2668_ID85", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2671_ID86 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2671_ID86", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2674_ID87 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2674_ID87", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2679_ID88 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2679_ID88", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2682_ID89 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2682_ID89", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2685_ID90 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2685_ID90", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2690_ID91 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2690_ID91", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2693_ID92 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2693_ID92", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2695_ID93 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2695_ID93", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2696_ID94 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2696_ID94", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2705_ID95 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2705_ID95", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2706_ID96 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2706_ID96", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2719_ID97 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2719_ID97", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2729_ID98 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2729_ID98", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2733_ID99 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2733_ID99", resourceCulture);
            }
        }

        public static string TT050800__TT050801__frm_L2736_ID100 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2736_ID100", resourceCulture);
            }
        }
    }
}
