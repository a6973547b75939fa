namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT061200__TT061210__frm_L1617_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1617_ID4", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1623_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1623_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1630_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1630_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L174_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L174_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1871_ID73 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1871_ID73", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1879_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1879_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L197_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L197_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1970_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1970_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L1979_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1979_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L223_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L223_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2267_ID32 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2267_ID32", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2275_ID33 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2275_ID33", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2284_ID34 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2284_ID34", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2305_ID35 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2305_ID35", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2314_ID36 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2314_ID36", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2323_ID37 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2323_ID37", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2345_ID38 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2345_ID38", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2354_ID39 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2354_ID39", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2363_ID40 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2363_ID40", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2379_ID41 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2379_ID41", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2400_ID42 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2400_ID42", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2417_ID43 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2417_ID43", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2426_ID44 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2426_ID44", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2434_ID45 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2434_ID45", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2461_ID46 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2461_ID46", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2464_ID47 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2464_ID47", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2471_ID48 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2471_ID48", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2474_ID49 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2474_ID49", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2483_ID50 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2483_ID50", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2492_ID51 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2492_ID51", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2501_ID52 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2501_ID52", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2510_ID53 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2510_ID53", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2519_ID54 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2519_ID54", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2528_ID55 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2528_ID55", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L253_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L253_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2535_ID56 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2535_ID56", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2538_ID57 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2538_ID57", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2545_ID58 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2545_ID58", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2548_ID59 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2548_ID59", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2561_ID60 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2561_ID60", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2569_ID61 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2569_ID61", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2615_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2615_ID10", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2631_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2631_ID11", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2639_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2639_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2647_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2647_ID13", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2648_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2648_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2656_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2656_ID15", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2658_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2658_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2666_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2666_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2667_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2667_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2673_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2673_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2675_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2675_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2690_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2690_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2691_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2691_ID22", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2698_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2698_ID23", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2704_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2704_ID24", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2704_ID24_02 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2704_ID24_02", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2721_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2721_ID25", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2722_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2722_ID26", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2731_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2731_ID27", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2733_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2733_ID28", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2739_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2739_ID29", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L2740_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L2740_ID30", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L320_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L320_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L347_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L347_ID10", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L381_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L381_ID11", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L542_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L542_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L566_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L566_ID13", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L684_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L684_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L7_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L7_ID1", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L718_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L718_ID15", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L843_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L843_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L86_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L86_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L895_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L895_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L917_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L917_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L930_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L930_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L962_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L962_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_L994_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L994_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_lblEnOperation__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_lblStOperation__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSCheck1Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSCheck1Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckbreakCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckbreakCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckexamCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckexamCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckferryCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckferryCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckloadCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckloadCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckoilCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckoilCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckrestCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckrestCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sschecksellCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sschecksellCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckwaitCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckwaitCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_sscheckwashCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_sscheckwashCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSCommandAllReset3_caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSCommandAllReset3_caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSCommandAllReset3_tooltip {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSCommandAllReset3_tooltip", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSCommandAllSet3_caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSCommandAllSet3_caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSCommandAllSet3_tooltip {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSCommandAllSet3_tooltip", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSFrame1__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSFrame1__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_SSFrame1caption {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_SSFrame1caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061210__frm_StrDaySel_ToolTipText {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_StrDaySel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_BtnHelp__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_BtnHelp__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_frm_SSCmdSelectAllToolTip {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_frm_SSCmdSelectAllToolTip", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1015_ID37 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1015_ID37", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1042_ID38 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1042_ID38", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1069_ID39 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1069_ID39", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1095_ID40 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1095_ID40", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1122_ID41 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1122_ID41", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1149_ID42 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1149_ID42", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L115_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L115_ID4", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1176_ID43 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1176_ID43", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1203_ID44 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1203_ID44", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1209_ID45 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1209_ID45", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1252_ID46 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1252_ID46", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L130_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L130_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1304_ID47 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1304_ID47", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1315_ID48 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1315_ID48", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1321_ID49 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1321_ID49", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1334_ID50 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1334_ID50", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1343_ID51 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1343_ID51", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1355_ID52 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1355_ID52", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1368_ID53 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1368_ID53", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1377_ID54 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1377_ID54", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L138_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L138_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1389_ID55 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1389_ID55", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1402_ID56 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1402_ID56", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1411_ID57 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1411_ID57", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1423_ID58 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1423_ID58", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1436_ID59 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1436_ID59", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1445_ID60 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1445_ID60", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1457_ID61 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1457_ID61", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1470_ID62 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1470_ID62", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1479_ID63 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1479_ID63", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L151_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L151_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L160_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L160_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1602_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1602_ID1", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1643_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1643_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1690_ID64 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1690_ID64", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1692_ID65 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1692_ID65", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1708_ID66 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1708_ID66", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L171_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L171_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1713_ID67 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1713_ID67", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1718_ID68 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1718_ID68", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1721_ID69 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1721_ID69", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1724_ID70 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1724_ID70", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1729_ID71 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1729_ID71", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1732_ID72 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1732_ID72", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1739_ID73 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1739_ID73", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1747_ID74 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1747_ID74", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1755_ID75 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1755_ID75", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1762_ID76 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1762_ID76", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1780_ID77 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1780_ID77", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1781_ID78 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1781_ID78", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1782_ID79 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1782_ID79", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1783_ID80 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1783_ID80", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1784_ID81 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1784_ID81", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1795_ID82 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1795_ID82", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1802_ID83 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1802_ID83", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1809_ID84 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1809_ID84", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1822_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1822_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1836_ID86 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1836_ID86", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L184_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L184_ID10", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1844_ID87 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1844_ID87", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1851_ID88 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1851_ID88", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1862_ID89 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1862_ID89", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1879_ID90 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1879_ID90", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1896_ID91 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1896_ID91", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1905_ID92 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1905_ID92", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1914_ID93 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1914_ID93", resourceCulture);
            }
        }
    }
}
