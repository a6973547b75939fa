namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT060800__TT060801__frm_L1438_ID78 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1438_ID78", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1443_ID79 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1443_ID79", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1444_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1444_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1446_ID80 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1446_ID80", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1449_ID81 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1449_ID81", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1451_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1451_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1454_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1454_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1454_ID82 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1454_ID82", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1457_ID83 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1457_ID83", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1461_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1461_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1464_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1464_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1469_ID84 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1469_ID84", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1471_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1471_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1472_ID85 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1472_ID85", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1474_ID86 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1474_ID86", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1475_ID87 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1475_ID87", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1483_ID88 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1483_ID88", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1485_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1485_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1487_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1487_ID39", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1495_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1495_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1498_ID89 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1498_ID89", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1499_ID90 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1499_ID90", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1500_ID91 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1500_ID91", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1539_ID92 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1539_ID92", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1541_ID93 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1541_ID93", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1550_ID94 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1550_ID94", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1552_ID95 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1552_ID95", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1561_ID96 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1561_ID96", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1563_ID97 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1563_ID97", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1571_ID98 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1571_ID98", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1571_ID99 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1571_ID99", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1575_ID100 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1575_ID100", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1577_ID101 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1577_ID101", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1587_ID102 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1587_ID102", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1589_ID103 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1589_ID103", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1656_ID104 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1656_ID104", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1656_ID105 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1656_ID105", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1664_ID106 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1664_ID106", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1664_ID107 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1664_ID107", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1675_ID108 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1675_ID108", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1675_ID109 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1675_ID109", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1730_ID110 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1730_ID110", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1744_ID111 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1744_ID111", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1744_ID112 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1744_ID112", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1744_ID113 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1744_ID113", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1752_ID114 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1752_ID114", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1752_ID115 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1752_ID115", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1752_ID116 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1752_ID116", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1800_ID117 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1800_ID117", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1800_ID118 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1800_ID118", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1861_ID119 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1861_ID119", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1923_ID120 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1923_ID120", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1923_ID121 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1923_ID121", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1962_ID122 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1962_ID122", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1989_ID123 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1989_ID123", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2018_ID124 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2018_ID124", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2049_ID125 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2049_ID125", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2059_ID126 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2059_ID126", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2081_ID127 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2081_ID127", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2136_ID128 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2136_ID128", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2137_ID129 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2137_ID129", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2144_ID130 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2144_ID130", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2145_ID131 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2145_ID131", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2152_ID132 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2152_ID132", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2154_ID133 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2154_ID133", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2156_ID134 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2156_ID134", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2158_ID135 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2158_ID135", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2174_ID136 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2174_ID136", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2178_ID137 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2178_ID137", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2180_ID138 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2180_ID138", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2186_ID139 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2186_ID139", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2197_ID131 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2197_ID131", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2314_ID140 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2314_ID140", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2314_ID141 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2314_ID141", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2316_ID142 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2316_ID142", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2316_ID143 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2316_ID143", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2339_ID144 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2339_ID144", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2347_ID145 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2347_ID145", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2347_ID146 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2347_ID146", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2369_ID147 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2369_ID147", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2436_ID148 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2436_ID148", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2464_ID149 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2464_ID149", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2885_ID150 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2885_ID150", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2886_ID151 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2886_ID151", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2887_ID152 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2887_ID152", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2888_ID153 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2888_ID153", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2889_ID154 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2889_ID154", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2890_ID155 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2890_ID155", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2891_ID156 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2891_ID156", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2891_ID157 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2891_ID157", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2892_ID158 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2892_ID158", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2892_ID159 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2892_ID159", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2893_ID160 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2893_ID160", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L2893_ID161 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L2893_ID161", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3046_ID162 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3046_ID162", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3105_ID163 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3105_ID163", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3105_ID164 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3105_ID164", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3203_ID165 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3203_ID165", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3203_ID166 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3203_ID166", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3259_ID167 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3259_ID167", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3261_ID168 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3261_ID168", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L3263_ID169 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L3263_ID169", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_ssCmdUpdate_Caption {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_ssCmdUpdate_Caption", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__ssCmdFileRead_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060801__ssCmdFileRead_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__ssCmdFileWrite_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060801__ssCmdFileWrite_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_Btn_Add__ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_Btn_Add__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_Btn_Del__ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_Btn_Del__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L425_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L425_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L426_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L426_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L427_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L427_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L433_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L433_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L433_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L433_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L449_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L449_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L449_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L449_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L527_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L527_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L527_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L527_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L527_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L527_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L552_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L552_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L552_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L552_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L577_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L577_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L577_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L577_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L599_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L599_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L599_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L599_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L610_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L610_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L610_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L610_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L622_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L622_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L622_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L622_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L686_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L686_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L691_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L691_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L692_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L692_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L693_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L693_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L694_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L694_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L695_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L695_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L700_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L700_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L701_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L701_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L707_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L707_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L718_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L718_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L720_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L720_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L721_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L721_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L728_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L728_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L729_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L729_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L731_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L731_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L738_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L738_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L738_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L738_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L741_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L741_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L747_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L747_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L748_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L748_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L750_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L750_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L751_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L751_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L754_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L754_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L757_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L757_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L759_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L759_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L760_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L760_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L762_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L762_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L765_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L765_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L767_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L767_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L770_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L770_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L770_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L770_ID39", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L773_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L773_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L776_ID41 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L776_ID41", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L777_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L777_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L780_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L780_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L781_ID42 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L781_ID42", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L784_ID43 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L784_ID43", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L787_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L787_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L787_ID44 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L787_ID44", resourceCulture);
            }
        }
    }
}
