namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010201_LBL_005 {
            get {
                return ResourceManager.GetString("TT010201_LBL_005", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_006 {
            get {
                return ResourceManager.GetString("TT010201_LBL_006", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_007 {
            get {
                return ResourceManager.GetString("TT010201_LBL_007", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_008 {
            get {
                return ResourceManager.GetString("TT010201_LBL_008", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_009 {
            get {
                return ResourceManager.GetString("TT010201_LBL_009", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_010 {
            get {
                return ResourceManager.GetString("TT010201_LBL_010", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_011 {
            get {
                return ResourceManager.GetString("TT010201_LBL_011", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_012 {
            get {
                return ResourceManager.GetString("TT010201_LBL_012", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_013 {
            get {
                return ResourceManager.GetString("TT010201_LBL_013", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_014 {
            get {
                return ResourceManager.GetString("TT010201_LBL_014", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_015 {
            get {
                return ResourceManager.GetString("TT010201_LBL_015", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_016 {
            get {
                return ResourceManager.GetString("TT010201_LBL_016", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_017 {
            get {
                return ResourceManager.GetString("TT010201_LBL_017", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_018 {
            get {
                return ResourceManager.GetString("TT010201_LBL_018", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_019 {
            get {
                return ResourceManager.GetString("TT010201_LBL_019", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_020 {
            get {
                return ResourceManager.GetString("TT010201_LBL_020", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_021 {
            get {
                return ResourceManager.GetString("TT010201_LBL_021", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_022 {
            get {
                return ResourceManager.GetString("TT010201_LBL_022", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_023 {
            get {
                return ResourceManager.GetString("TT010201_LBL_023", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_024 {
            get {
                return ResourceManager.GetString("TT010201_LBL_024", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_1Car0Driver {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_1Car0Driver", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_1Driver0Car {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_1Driver0Car", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Branch_AllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Branch_AllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Branch_AllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Branch_AllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Driver_AllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Driver_AllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Driver_AllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Driver_AllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Vehicle_AllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Vehicle_AllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_Btn_Vehicle_AllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_Btn_Vehicle_AllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1698_ID1 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1698_ID1", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1701_ID2 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1701_ID2", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1706_ID3 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1706_ID3", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1709_ID4 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1709_ID4", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1714_ID5 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1714_ID5", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1717_ID6 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1717_ID6", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1728_ID7 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1728_ID7", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1737_ID8 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1737_ID8", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1740_ID9 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1740_ID9", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1745_ID10 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1745_ID10", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1748_ID11 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1748_ID11", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1753_ID12 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1753_ID12", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1756_ID13 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1756_ID13", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1761_ID14 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1761_ID14", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1764_ID15 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1764_ID15", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1769_ID16 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1769_ID16", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1778_ID17 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1778_ID17", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1781_ID18 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1781_ID18", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1786_ID19 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1786_ID19", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1789_ID20 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1789_ID20", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1794_ID21 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1794_ID21", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1797_ID22 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1797_ID22", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1802_ID23 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1802_ID23", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1805_ID24 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1805_ID24", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1810_ID25 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1810_ID25", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1819_ID26 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1819_ID26", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1822_ID27 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1822_ID27", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1827_ID28 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1827_ID28", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1830_ID29 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1830_ID29", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1835_ID30 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1835_ID30", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1838_ID31 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1838_ID31", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1843_ID32 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1843_ID32", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1846_ID33 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1846_ID33", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1851_ID34 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1851_ID34", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1854_ID35 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1854_ID35", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1859_ID36 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1859_ID36", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1862_ID37 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1862_ID37", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1867_ID38 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1867_ID38", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1870_ID39 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1870_ID39", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1875_ID40 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1875_ID40", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1878_ID41 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1878_ID41", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1883_ID42 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1883_ID42", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1886_ID43 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1886_ID43", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1893_DateSelectToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1893_DateSelectToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1893_ID44 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1893_ID44", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1900_ID45 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1900_ID45", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1903_ID46 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1903_ID46", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1910_ID47 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1910_ID47", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1913_ID48 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1913_ID48", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1915_ID49 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1915_ID49", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1923_ID50 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1923_ID50", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1934_ID51 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1934_ID51", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1937_ID52 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1937_ID52", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1940_ID53 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1940_ID53", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1953_ID54 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1953_ID54", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1956_ID55 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1956_ID55", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1963_ID56 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1963_ID56", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1966_ID57 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1966_ID57", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1982_ID58 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1982_ID58", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L1993_ID59 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L1993_ID59", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2042_ID60 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2042_ID60", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2050_ID61 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2050_ID61", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2391_ID62 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2391_ID62", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2450_ID63 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2450_ID63", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2499_ID64 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2499_ID64", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2585_ID65 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2585_ID65", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2620_ID66 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2620_ID66", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2683_ID67 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2683_ID67", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2741_ID68 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2741_ID68", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L2928_ID69 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L2928_ID69", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L3026_ID70 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L3026_ID70", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L3034_ID71 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L3034_ID71", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L3179_ID72 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L3179_ID72", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_L3187_ID73 {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_L3187_ID73", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_ssCmdCancel_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_ssCmdCancel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_ssCmdEnd_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_ssCmdEnd_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010300__TT010301__frm_ssCmdPrint_ToolTipText {
            get {
                return ResourceManager.GetString("TT010300__TT010301__frm_ssCmdPrint_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_AbnormalCommunication {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_AbnormalCommunication", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_CardImageErr {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_CardImageErr", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_CheckNetwork {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_CheckNetwork", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_ConnectionFail {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_ConnectionFail", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_DgtNoStart1 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_DgtNoStart1", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_DgtNoStart2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_DgtNoStart2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1002_ID45 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1002_ID45", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1060_ID2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1060_ID2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1063_ID46 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1063_ID46", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1103_ID47 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1103_ID47", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1159_ID48 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1159_ID48", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1159_ID48_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1159_ID48_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1195_ID49 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1195_ID49", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1195_ID49_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1195_ID49_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1281_ID50 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1281_ID50", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1299_ID51 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1299_ID51", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1310_ID52 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1310_ID52", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1310_ID52_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1310_ID52_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1312_ID53 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1312_ID53", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1312_ID53_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1312_ID53_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1312_ID54 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1312_ID54", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1312_ID54_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1312_ID54_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1316_ID55 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1316_ID55", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1316_ID55_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1316_ID55_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1318_ID56 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1318_ID56", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1318_ID56_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1318_ID56_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1318_ID57 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1318_ID57", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1318_ID57_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1318_ID57_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1322_ID58 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1322_ID58", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1322_ID58_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1322_ID58_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1324_ID59 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1324_ID59", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1324_ID59_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1324_ID59_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1344_ID60 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1344_ID60", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1355_ID61 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1355_ID61", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1355_ID61_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1355_ID61_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1357_ID62 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1357_ID62", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1357_ID62_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1357_ID62_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1373_ID63 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1373_ID63", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1421_ID64 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1421_ID64", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1473_ID65 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1473_ID65", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1476_ID66 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1476_ID66", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1476_ID67 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1476_ID67", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1480_ID68 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1480_ID68", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1488_ID69 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1488_ID69", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1489_ID70 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1489_ID70", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1496_ID71 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1496_ID71", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1498_ID72 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1498_ID72", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1532_ID73 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1532_ID73", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1533_ID74 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1533_ID74", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1535_ID75 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1535_ID75", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1560_ID76 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1560_ID76", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1563_ID77 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1563_ID77", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1563_ID78 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1563_ID78", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1567_ID79 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1567_ID79", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1574_ID80 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1574_ID80", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1575_ID81 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1575_ID81", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1582_ID82 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1582_ID82", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1584_ID83 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1584_ID83", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1626_ID84 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1626_ID84", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1629_ID85 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1629_ID85", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L1629_ID86 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L1629_ID86", resourceCulture);
            }
        }
    }
}
