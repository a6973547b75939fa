namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060900__TT060901__frm_L960_ID32 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L960_ID32", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L963_ID33 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L963_ID33", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L968_ID34 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L968_ID34", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L971_ID35 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L971_ID35", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L974_ID36 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L974_ID36", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L979_ID37 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L979_ID37", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L988_ID38 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L988_ID38", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L993_ID39 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L993_ID39", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L998_ID40 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L998_ID40", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_SAVE {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_SAVE", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_SCORE {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_SCORE", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_ssCmdMap__ToolTipText {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_ssCmdMap__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L001", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L002", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L003", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L004", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L005", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L006 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L006", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L007 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L007", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L008 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L008", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L009 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L009", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L010 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L010", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L011 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L011", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L012 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L012", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L013 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L013", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L014 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L014", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L015 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L015", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L016 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L016", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L017 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L017", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L018 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L018", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L019 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L019", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L705_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L705_ID1", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L706_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L706_ID2", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L714_ID3 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L714_ID3", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L719_ID4 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L719_ID4", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L723_ID5 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L723_ID5", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L728_ID6 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L728_ID6", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L731_ID7 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L731_ID7", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L736_ID8 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L736_ID8", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L739_ID9 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L739_ID9", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L744_ID10 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L744_ID10", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L748_ID11 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L748_ID11", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L753_ID12 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L753_ID12", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L757_ID13 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L757_ID13", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L762_ID14 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L762_ID14", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L770_ID15 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L770_ID15", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L773_ID16 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L773_ID16", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L779_ID17 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L779_ID17", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L782_ID18 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L782_ID18", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L788_ID19 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L788_ID19", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L791_ID20 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L791_ID20", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L798_ID21 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L798_ID21", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L801_ID22 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L801_ID22", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L808_ID23 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L808_ID23", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L811_ID24 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L811_ID24", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L818_ID25 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L818_ID25", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L821_ID26 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L821_ID26", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L828_ID27 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L828_ID27", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L831_ID28 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L831_ID28", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L834_ID29 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L834_ID29", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L839_ID30 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L839_ID30", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L842_ID31 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L842_ID31", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L845_ID32 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L845_ID32", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L850_ID33 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L850_ID33", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L853_ID34 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L853_ID34", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L856_ID35 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L856_ID35", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L861_ID36 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L861_ID36", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L864_ID37 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L864_ID37", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L869_ID38 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L869_ID38", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L882_ID39 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L882_ID39", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L897_ID40 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L897_ID40", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L906_ID41 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L906_ID41", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L915_ID42 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L915_ID42", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L924_ID43 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L924_ID43", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_L925_ID44 {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_L925_ID44", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_lblDistance__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_lblDistance__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_lblManagementCode__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_lblManagementCode__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_lblNotify__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_lblNotify__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060902__frm_lblTerm__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060902__frm_lblTerm__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L001", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L002", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L003", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L004", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L005", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L006 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L006", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L007 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L007", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1001_ID38 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1001_ID38", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1010_ID39 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1010_ID39", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1019_ID40 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1019_ID40", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1028_ID41 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1028_ID41", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1064_ID42 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1064_ID42", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1073_ID43 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1073_ID43", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1082_ID44 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1082_ID44", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1091_ID45 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1091_ID45", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1100_ID46 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1100_ID46", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1109_ID47 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1109_ID47", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L1110_ID48 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L1110_ID48", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L817_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L817_ID1", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L822_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L822_ID2", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L826_ID3 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L826_ID3", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L831_ID4 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L831_ID4", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L840_ID5 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L840_ID5", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L843_ID6 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L843_ID6", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L850_ID7 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L850_ID7", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L853_ID8 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L853_ID8", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L860_ID9 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L860_ID9", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L863_ID10 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L863_ID10", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L870_ID11 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L870_ID11", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L873_ID12 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L873_ID12", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L880_ID13 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L880_ID13", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L883_ID14 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L883_ID14", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L890_ID15 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L890_ID15", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L893_ID16 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L893_ID16", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L900_ID17 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L900_ID17", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L903_ID18 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L903_ID18", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L910_ID19 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L910_ID19", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L913_ID20 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L913_ID20", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L916_ID21 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L916_ID21", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L921_ID22 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L921_ID22", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L924_ID23 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L924_ID23", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L927_ID24 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L927_ID24", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L932_ID25 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L932_ID25", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L935_ID26 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L935_ID26", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L938_ID27 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L938_ID27", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L943_ID28 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L943_ID28", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L946_ID29 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L946_ID29", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L953_ID30 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L953_ID30", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L956_ID31 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L956_ID31", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L959_ID32 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L959_ID32", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L964_ID33 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L964_ID33", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L967_ID34 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L967_ID34", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L970_ID35 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L970_ID35", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L979_ID36 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L979_ID36", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_L992_ID37 {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_L992_ID37", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_lblCheckType__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_lblCheckType__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_lblColor2__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_lblColor2__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_lblManagementCode__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_lblManagementCode__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_lblOrderNumber__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_lblOrderNumber__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_ssCmdLast__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_ssCmdLast__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060910__frm_ssCmdNext__Caption {
            get {
                return ResourceManager.GetString("TT060900__TT060910__frm_ssCmdNext__Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L001", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L002", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L003", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L004", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L005", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L006 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L006", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L007 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L007", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L008 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L008", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L009 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L009", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L010 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L010", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L011 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L011", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L012 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L012", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L013 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L013", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L014 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L014", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L015 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L015", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L016 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L016", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L017 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L017", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L018 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L018", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L019 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L019", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L020 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L020", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L021 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L021", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L022 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L022", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L1626_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L1626_ID1", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2359_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2359_ID2", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2368_ID3 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2368_ID3", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2371_ID4 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2371_ID4", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2378_ID5 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2378_ID5", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2381_ID6 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2381_ID6", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2388_ID7 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2388_ID7", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2391_ID8 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2391_ID8", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2398_ID9 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2398_ID9", resourceCulture);
            }
        }
        
        public static string TT060900__TT060911__frm_L2401_ID10 {
            get {
                return ResourceManager.GetString("TT060900__TT060911__frm_L2401_ID10", resourceCulture);
            }
        }
    }
}
