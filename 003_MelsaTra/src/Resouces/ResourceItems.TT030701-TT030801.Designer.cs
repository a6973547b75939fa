namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT030700__TT030701__frm_L2989_ID140 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2989_ID140", resourceCulture);
            }
        }

        public static string TT030700__TT030701__frm_L2994_ID141 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2994_ID141", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L3008_ID142 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L3008_ID142", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L3011_ID143 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L3011_ID143", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L3017_ID144 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L3017_ID144", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_YearNotSelect_L294_ID88 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_YearNotSelect_L294_ID88", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_2657_2 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_2657_2", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_cboOil__ToolTipText {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_cboOil__ToolTipText", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1033_ID19 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1033_ID19", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1039_ID20 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1039_ID20", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1045_ID21 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1045_ID21", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1051_ID22 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1051_ID22", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1114_ID23 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1114_ID23", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1211_ID24 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1211_ID24", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1230_ID25 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1230_ID25", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1235_ID26 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1235_ID26", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1240_ID27 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1240_ID27", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1244_ID28 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1244_ID28", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1414_ID29 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1414_ID29", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1416_ID30 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1416_ID30", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1421_ID31 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1421_ID31", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1628_ID32 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1628_ID32", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1631_ID33 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1631_ID33", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1638_ID34 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1638_ID34", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1644_ID35 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1644_ID35", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1650_ID36 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1650_ID36", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1655_ID37 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1655_ID37", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1954_ID38 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1954_ID38", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1979_ID39 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1979_ID39", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1982_ID40 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1982_ID40", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1985_ID41 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1985_ID41", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1986_ID42 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1986_ID42", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1987_ID43 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1987_ID43", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1988_ID44 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1988_ID44", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1989_ID45 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1989_ID45", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L1998_ID46 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L1998_ID46", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2012_ID47 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2012_ID47", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2017_ID48 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2017_ID48", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2022_ID49 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2022_ID49", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2025_ID50 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2025_ID50", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2028_ID51 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2028_ID51", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2033_ID52 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2033_ID52", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2036_ID53 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2036_ID53", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2039_ID54 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2039_ID54", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2044_ID55 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2044_ID55", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2047_ID56 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2047_ID56", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2050_ID57 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2050_ID57", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2055_ID58 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2055_ID58", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2058_ID59 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2058_ID59", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2061_ID60 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2061_ID60", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2066_ID61 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2066_ID61", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2069_ID62 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2069_ID62", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2072_ID63 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2072_ID63", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2077_ID64 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2077_ID64", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2080_ID65 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2080_ID65", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2083_ID66 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2083_ID66", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2088_ID67 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2088_ID67", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2091_ID68 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2091_ID68", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2094_ID69 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2094_ID69", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2099_ID70 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2099_ID70", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2102_ID71 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2102_ID71", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2105_ID72 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2105_ID72", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2110_ID73 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2110_ID73", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2113_ID74 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2113_ID74", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2116_ID75 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2116_ID75", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2121_ID76 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2121_ID76", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2135_ID77 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2135_ID77", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2138_ID78 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2138_ID78", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2144_ID79 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2144_ID79", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2144_ID80 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2144_ID80", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2144_ID81 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2144_ID81", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L2144_ID82 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L2144_ID82", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L665_ID1 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L665_ID1", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L669_ID2 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L669_ID2", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L695_ID3 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L695_ID3", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L716_ID4 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L716_ID4", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L867_ID5 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L867_ID5", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L871_ID6 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L871_ID6", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L876_ID7 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L876_ID7", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L880_ID8 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L880_ID8", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L934_ID9 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L934_ID9", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L939_ID10 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L939_ID10", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L952_ID11 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L952_ID11", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L957_ID12 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L957_ID12", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L963_ID13 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L963_ID13", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L969_ID14 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L969_ID14", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L975_ID15 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L975_ID15", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L977_ID16 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L977_ID16", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L986_ID17 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L986_ID17", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_L992_ID18 {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_L992_ID18", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_SSCommand10__Caption", resourceCulture);
            }
        }

        public static string TT030700__TT030711__frm_ssPanelTitle__Caption {
            get {
                return ResourceManager.GetString("TT030700__TT030711__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L200_ID1 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L200_ID1", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L203_ID2 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L203_ID2", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L204_ID3 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L204_ID3", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L213_ID4 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L213_ID4", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L213_ID5 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L213_ID5", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L235_ID6 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L235_ID6", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L238_ID7 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L238_ID7", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L245_ID8 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L245_ID8", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L248_ID9 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L248_ID9", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L253_ID10 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L253_ID10", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L258_ID11 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L258_ID11", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L261_ID12 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L261_ID12", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L264_ID13 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L264_ID13", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L269_ID14 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L269_ID14", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L272_ID15 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L272_ID15", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L274_ID16 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L274_ID16", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L275_ID17 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L275_ID17", resourceCulture);
            }
        }

        public static string TT030700__TT030712__frm_L283_ID18 {
            get {
                return ResourceManager.GetString("TT030700__TT030712__frm_L283_ID18", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L947_ID1 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L947_ID1", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L948_ID2 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L948_ID2", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L949_ID3 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L949_ID3", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID10 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID10", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID11 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID11", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID12 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID12", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID4 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID4", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID6 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID6", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID7 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID7", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID8 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID8", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L950_ID9 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L950_ID9", resourceCulture);
            }
        }

        public static string TT030800__TT030800__bas_L963_ID5 {
            get {
                return ResourceManager.GetString("TT030800__TT030800__bas_L963_ID5", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1177_ID1 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1177_ID1", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1177_ID2 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1177_ID2", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1185_ID3 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1185_ID3", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1185_ID4 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1185_ID4", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1194_ID5 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1194_ID5", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1195_ID6 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1195_ID6", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1202_ID7 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1202_ID7", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1204_ID8 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1204_ID8", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1218_ID9 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1218_ID9", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1219_ID10 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1219_ID10", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1226_ID11", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1228_ID12", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1234_ID13 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1234_ID13", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1235_ID14 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1235_ID14", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1340_ID15 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1340_ID15", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1379_ID16 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1379_ID16", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1380_ID17 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1380_ID17", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1394_ID18 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1394_ID18", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1394_ID19 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1394_ID19", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1589_ID20 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1589_ID20", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1590_ID21 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1590_ID21", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1591_ID22 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1591_ID22", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1592_ID23 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1592_ID23", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1593_ID24 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1593_ID24", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1594_ID25 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1594_ID25", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1595_ID26 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1595_ID26", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1596_ID27 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1596_ID27", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1597_ID28 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1597_ID28", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1598_ID29 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1598_ID29", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1599_ID30 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1599_ID30", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1600_ID31 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1600_ID31", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1602_ID32 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1602_ID32", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1603_ID33 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1603_ID33", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1604_ID34 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1604_ID34", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1605_ID35 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1605_ID35", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1606_ID36 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1606_ID36", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1607_ID37 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1607_ID37", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1608_ID38 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1608_ID38", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1609_ID39 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1609_ID39", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1610_ID40 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1610_ID40", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1611_ID41 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1611_ID41", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1612_ID42 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1612_ID42", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1613_ID43 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1613_ID43", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1660_ID44 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1660_ID44", resourceCulture);
            }
        }

        public static string TT030800__TT030801__frm_L1661_ID45 {
            get {
                return ResourceManager.GetString("TT030800__TT030801__frm_L1661_ID45", resourceCulture);
            }
        }
    }
}
