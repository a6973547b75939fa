namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060B00__TT060B02__frm_L849_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L849_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L852_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L852_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L859_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L859_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L862_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L862_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L869_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L869_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L872_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L872_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L879_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L879_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L882_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L882_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L885_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L885_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L890_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L890_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L893_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L893_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L896_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L896_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L901_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L901_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L904_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L904_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L907_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L907_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L912_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L912_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L915_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L915_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L918_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L918_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L923_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L923_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L926_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L926_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L928_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L928_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L936_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L936_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L937_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L937_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L946_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L946_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L947_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L947_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_OptionType__1____Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_OptionType__1____Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_OptionType__2____Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_OptionType__2____Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_ssPanelCaption__3__Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_ssPanelCaption__3__Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_txtSaNo {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_txtSaNo", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1039_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1039_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1039_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1039_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1042_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1042_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1042_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1042_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1077_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1077_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1080_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1080_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1082_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1082_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1085_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1085_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1106_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1106_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1109_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1109_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1278_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1278_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1296_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1296_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1298_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1298_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1328_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1328_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1331_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1331_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1332_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1332_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1335_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1335_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1343_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1343_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1348_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1348_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1349_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1349_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1351_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1351_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1352_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1352_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1352_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1352_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1355_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1355_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1363_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1363_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1369_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1369_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1372_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1372_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1389_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1389_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1392_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1392_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1395_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1395_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1398_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1398_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1401_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1401_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1404_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1404_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1407_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1407_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1410_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1410_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1414_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1414_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1417_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1417_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1420_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1420_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1423_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1423_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1426_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1426_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1429_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1429_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1432_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1432_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1481_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1481_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1482_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1482_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1704_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1704_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1730_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1730_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1750_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1750_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1755_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1755_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1761_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1761_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1766_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1766_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1776_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1776_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1781_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1781_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1787_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1787_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1792_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1792_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1946_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1946_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L1972_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L1972_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2075_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2075_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2084_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2084_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2087_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2087_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2094_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2094_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2097_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2097_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2099_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2099_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2104_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2104_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2107_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2107_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2108_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2108_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2111_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2111_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2114_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2114_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2117_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2117_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2118_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2118_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2121_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2121_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2124_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2124_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2127_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2127_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2128_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2128_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2131_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2131_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2134_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2134_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2137_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2137_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2138_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2138_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2141_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2141_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2147_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2147_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2148_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2148_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2150_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2150_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2151_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2151_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2153_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2153_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2154_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2154_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2155_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2155_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2156_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2156_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2157_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2157_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2158_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2158_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2158_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2158_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2161_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2161_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2170_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2170_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2171_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2171_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2173_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2173_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2174_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2174_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2177_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2177_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2178_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2178_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2179_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2179_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2180_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2180_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2180_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2180_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2181_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2181_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2182_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2182_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2183_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2183_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2186_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2186_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2191_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2191_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2194_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2194_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2194_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2194_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2197_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2197_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2197_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2197_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2202_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2202_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2204_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2204_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2205_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2205_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2207_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2207_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2208_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2208_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2210_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2210_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2213_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2213_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2215_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2215_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2216_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2216_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2218_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2218_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2219_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2219_ID63", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2221_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2221_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2224_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2224_ID64", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2226_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2226_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2227_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2227_ID65", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2229_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2229_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2230_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2230_ID66", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2232_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2232_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B11__frm_L2235_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B11__frm_L2235_ID67", resourceCulture);
            }
        }
    }
}
