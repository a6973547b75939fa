namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT021200__TT021211__frm_L2183_ID100 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L2183_ID100", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L2195_ID101 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L2195_ID101", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L2198_ID102 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L2198_ID102", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L2200_ID103 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L2200_ID103", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3296_ID58 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3296_ID58", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3307_ID61 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3307_ID61", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3318_ID64 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3318_ID64", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3329_ID67 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3329_ID67", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3340_ID70 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3340_ID70", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3351_ID73 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3351_ID73", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3362_ID76 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3362_ID76", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3373_ID79 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3373_ID79", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L3384_ID82 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L3384_ID82", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L672_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L672_ID1", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L679_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L679_ID2", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L685_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L685_ID3", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L685_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L685_ID4", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L716_ID5 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L716_ID5", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L734_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L734_ID6", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L786_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L786_ID9", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L825_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L825_ID14", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L830_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L830_ID15", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L833_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L833_ID16", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L834_ID17 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L834_ID17", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L837_ID18 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L837_ID18", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L840_ID19 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L840_ID19", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L841_ID20 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L841_ID20", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L846_ID21 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L846_ID21", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L849_ID22 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L849_ID22", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L850_ID23 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L850_ID23", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L855_ID24 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L855_ID24", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L858_ID25 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L858_ID25", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L859_ID26 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L859_ID26", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L879_ID27 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L879_ID27", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L914_ID28 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L914_ID28", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L915_ID29 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L915_ID29", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L916_ID30 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L916_ID30", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L917_ID31 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L917_ID31", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L918_ID32 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L918_ID32", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L921_ID33 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L921_ID33", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L923_ID34 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L923_ID34", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L925_ID35 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L925_ID35", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L937_ID36 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L937_ID36", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L938_ID37 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L938_ID37", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L939_ID38 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L939_ID38", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L945_ID39 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L945_ID39", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L992_ID40 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L992_ID40", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_L999_ID41 {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_L999_ID41", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT021200__TT021211__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT021200__TT021211__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L177_ID1 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L177_ID1", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L181_ID2 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L181_ID2", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L191_ID3 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L191_ID3", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L191_ID4 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L191_ID4", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L214_ID5 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L214_ID5", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L217_ID6 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L217_ID6", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L224_ID7 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L224_ID7", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L227_ID8 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L227_ID8", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L232_ID9 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L232_ID9", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L237_ID10 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L237_ID10", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L240_ID11 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L240_ID11", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L243_ID12 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L243_ID12", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L248_ID13 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L248_ID13", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L251_ID14 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L251_ID14", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L253_ID15 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L253_ID15", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L254_ID16 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L254_ID16", resourceCulture);
            }
        }
        
        public static string TT021200__TT021212__frm_L262_ID17 {
            get {
                return ResourceManager.GetString("TT021200__TT021212__frm_L262_ID17", resourceCulture);
            }
        }
        
        public static string TT021300__TT021300_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT021300__TT021300_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F1__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F2__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F3__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F3__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F4__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F4__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F5__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F5__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F6__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F6__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Btn_F9__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Btn_F9__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ComBtn4__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ComBtn4__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_EndDaySel__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_EndDaySel__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L10910_ID592 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L10910_ID592", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L10911_ID593 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L10911_ID593", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1092_ID5 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1092_ID5", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1218_ID9 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1218_ID9", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1219_ID10 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1219_ID10", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1226_ID11", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1228_ID12", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1234_ID13 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1234_ID13", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1235_ID14 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1235_ID14", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1497_ID72 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1497_ID72", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1508_ID75 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1508_ID75", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1562_ID76 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1562_ID76", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1571_ID78 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1571_ID78", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1590_ID81 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1590_ID81", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1592_ID82 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1592_ID82", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1656_ID25 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1656_ID25", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L1796_ID91 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L1796_ID91", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L2486_ID109 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L2486_ID109", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L2494_ID110 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L2494_ID110", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_L9458_ID408 {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_L9458_ID408", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Label2__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Label2__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_Label3__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_Label3__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_lblEnOperation__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_lblStOperation__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdCancel__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdCancel__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdPrint__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdPrint__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssCmdPrint__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssCmdPrint__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_SSCommandAllReSet__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_SSCommandAllReSet__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_SSCommandAllReSet__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_SSCommandAllReSet__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_SSCommandAllSet__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_SSCommandAllSet__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_SSCommandAllSet__ToolTipText {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_SSCommandAllSet__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_SSPanel1__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssPanelCaption__1____Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_ssPanelCaption__3____Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_ssPanelCaption__3____Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021301__frm_TT021301__Caption {
            get {
                return ResourceManager.GetString("TT021300__TT021301__frm_TT021301__Caption", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1008_ID42 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1008_ID42", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1032_ID43 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1032_ID43", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1037_ID44 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1037_ID44", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1040_ID45 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1040_ID45", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1043_ID46 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1043_ID46", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1046_ID47 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1046_ID47", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1054_ID48 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1054_ID48", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1058_ID50 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1058_ID50", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1084_ID51 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1084_ID51", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1228_ID52 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1228_ID52", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1382_ID53 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1382_ID53", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1390_ID54 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1390_ID54", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1732_ID55 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1732_ID55", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1736_ID56 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1736_ID56", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1869_ID57 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1869_ID57", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1873_ID58 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1873_ID58", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1878_ID59 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1878_ID59", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L1882_ID60 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L1882_ID60", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2022_ID61 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2022_ID61", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2038_ID62 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2038_ID62", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2041_ID63 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2041_ID63", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2044_ID64 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2044_ID64", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2045_ID65 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2045_ID65", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2046_ID66 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2046_ID66", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2047_ID67 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2047_ID67", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2048_ID68 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2048_ID68", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2057_ID69 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2057_ID69", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2071_ID70 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2071_ID70", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2076_ID71 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2076_ID71", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2081_ID72 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2081_ID72", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2084_ID73 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2084_ID73", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2087_ID74 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2087_ID74", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2092_ID75 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2092_ID75", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2095_ID76 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2095_ID76", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2098_ID77 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2098_ID77", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2103_ID78 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2103_ID78", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2106_ID79 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2106_ID79", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2109_ID80 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2109_ID80", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2114_ID81 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2114_ID81", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2117_ID82 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2117_ID82", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2120_ID83 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2120_ID83", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2125_ID84 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2125_ID84", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2128_ID85 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2128_ID85", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2131_ID86 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2131_ID86", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2136_ID87 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2136_ID87", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2139_ID88 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2139_ID88", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2142_ID89 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2142_ID89", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2147_ID90 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2147_ID90", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2153_ID92 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2153_ID92", resourceCulture);
            }
        }
    }
}
