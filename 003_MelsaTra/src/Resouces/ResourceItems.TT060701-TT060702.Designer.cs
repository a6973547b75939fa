namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060700__TT060701__frm_L1517_ID87 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1517_ID87", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1518_ID88 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1518_ID88", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1519_ID89 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1519_ID89", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1520_ID90 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1520_ID90", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1521_ID91 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1521_ID91", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1529_ID92 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1529_ID92", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1547_ID93 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1547_ID93", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1581_ID94 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1581_ID94", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1583_ID95 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1583_ID95", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1593_ID96 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1593_ID96", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1595_ID97 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1595_ID97", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1607_ID98 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1607_ID98", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1608_ID99 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1608_ID99", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1614_ID100 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1614_ID100", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1616_ID101 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1616_ID101", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1618_ID102 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1618_ID102", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1620_ID103 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1620_ID103", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1690_ID104 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1690_ID104", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1690_ID105 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1690_ID105", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1730_ID106 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1730_ID106", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1742_ID107 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1742_ID107", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1784_ID108 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1784_ID108", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1795_ID109 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1795_ID109", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1795_ID110 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1795_ID110", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1848_ID111 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1848_ID111", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1848_ID112 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1848_ID112", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1914_ID113 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1914_ID113", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1972_ID114 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1972_ID114", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L1972_ID115 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L1972_ID115", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2014_ID116 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2014_ID116", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2040_ID117 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2040_ID117", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2072_ID118 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2072_ID118", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2103_ID119 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2103_ID119", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2113_ID120 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2113_ID120", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2139_ID121 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2139_ID121", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2196_ID122 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2196_ID122", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2197_ID123 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2197_ID123", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2197_ID131 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2197_ID131", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2204_ID124 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2204_ID124", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2206_ID125 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2206_ID125", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2215_ID126 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2215_ID126", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2220_ID127 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2220_ID127", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2222_ID128 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2222_ID128", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2226_ID129 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2226_ID129", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2265_ID130 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2265_ID130", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2274_ID131 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2274_ID131", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2274_ID132 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2274_ID132", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2288_ID133 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2288_ID133", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2351_ID134 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2351_ID134", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2382_ID135 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2382_ID135", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2757_ID136 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2757_ID136", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2759_ID137 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2759_ID137", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2762_ID138 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2762_ID138", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2764_ID139 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2764_ID139", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2810_ID140 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2810_ID140", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2812_ID141 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2812_ID141", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_L2814_ID142 {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_L2814_ID142", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_ssCmdLineDown__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_ssCmdLineDown__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_ssCmdLineUp__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_ssCmdLineUp__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_ssCmdUpdate_Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_ssCmdUpdate_Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060701__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__ssCmdFileRead_ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060701__ssCmdFileRead_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060701__ssCmdFileWrite_ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060701__ssCmdFileWrite_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Add__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Add__Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Add__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Add__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Can__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Can__Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Can__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Can__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Del__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Del__Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Del__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Del__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Set__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Set__Caption", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Btn_Set__ToolTipText {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Btn_Set__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L421_ID1 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L421_ID1", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L422_ID2 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L422_ID2", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L423_ID3 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L423_ID3", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L428_ID4 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L428_ID4", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L428_ID5 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L428_ID5", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L444_ID6 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L444_ID6", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L444_ID7 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L444_ID7", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L522_ID10 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L522_ID10", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L522_ID8 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L522_ID8", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L522_ID9 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L522_ID9", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L547_ID11 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L547_ID11", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L547_ID12 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L547_ID12", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L572_ID13 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L572_ID13", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L572_ID14 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L572_ID14", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L594_ID15 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L594_ID15", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L594_ID16 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L594_ID16", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L605_ID17 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L605_ID17", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L605_ID18 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L605_ID18", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L617_ID19 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L617_ID19", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L617_ID20 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L617_ID20", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L681_ID21 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L681_ID21", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L683_ID1 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L683_ID1", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L686_ID22 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L686_ID22", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L687_ID23 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L687_ID23", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L688_ID2 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L688_ID2", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L689_ID3 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L689_ID3", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L690_ID24 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L690_ID24", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L692_ID4 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L692_ID4", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L695_ID25 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L695_ID25", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L697_ID5 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L697_ID5", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L702_ID26 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L702_ID26", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L704_ID6 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L704_ID6", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L713_ID27 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L713_ID27", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L715_ID7 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L715_ID7", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L716_ID28 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L716_ID28", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L718_ID8 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L718_ID8", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L723_ID29 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L723_ID29", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L725_ID9 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L725_ID9", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L726_ID30 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L726_ID30", resourceCulture);
            }
        }

        public static string TT060700__TT060702__frm_L728_ID10 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L728_ID10", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L733_ID31 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L733_ID31", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L735_ID11 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L735_ID11", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L736_ID32 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L736_ID32", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L738_ID12 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L738_ID12", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L743_ID33 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L743_ID33", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L745_ID13 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L745_ID13", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L746_ID34 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L746_ID34", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L748_ID14 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L748_ID14", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L749_ID35 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L749_ID35", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L751_ID15 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L751_ID15", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L754_ID36 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L754_ID36", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L756_ID16 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L756_ID16", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L757_ID37 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L757_ID37", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L759_ID17 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L759_ID17", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L760_ID38 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L760_ID38", resourceCulture);
            }
        }

        public static string TT060700__TT060702__frm_L762_ID18 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L762_ID18", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L765_ID39 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L765_ID39", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L767_ID19 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L767_ID19", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L768_ID40 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L768_ID40", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L770_ID20 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L770_ID20", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L771_ID41 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L771_ID41", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L773_ID21 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L773_ID21", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L776_ID42 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L776_ID42", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L778_ID22 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L778_ID22", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L779_ID43 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L779_ID43", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L781_ID23 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L781_ID23", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L782_ID44 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L782_ID44", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L784_ID24 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L784_ID24", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L787_ID45 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L787_ID45", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L789_ID25 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L789_ID25", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L790_ID46 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L790_ID46", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L792_ID26 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L792_ID26", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L796_ID47 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L796_ID47", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L797_ID48 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L797_ID48", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L798_ID27 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L798_ID27", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L799_ID28 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L799_ID28", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L805_ID49 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L805_ID49", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L807_ID29 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L807_ID29", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L813_ID50 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L813_ID50", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L844_ID51 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L844_ID51", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L844_ID52 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L844_ID52", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L861_ID53 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L861_ID53", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L861_ID54 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L861_ID54", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L861_ID55 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L861_ID55", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L872_ID56 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L872_ID56", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L872_ID57 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L872_ID57", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L872_ID58 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L872_ID58", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L880_ID59 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L880_ID59", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L880_ID60 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L880_ID60", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L932_ID61 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L932_ID61", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L937_ID62 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L937_ID62", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L974_ID63 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L974_ID63", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_L974_ID64 {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_L974_ID64", resourceCulture);
            }
        }
        
        public static string TT060700__TT060702__frm_Lbl_Msg__Caption {
            get {
                return ResourceManager.GetString("TT060700__TT060702__frm_Lbl_Msg__Caption", resourceCulture);
            }
        }
    }
}
