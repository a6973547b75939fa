namespace MelsaTra.Resouces {
    /// <summary>
    ///   指強排類型的資源。
    /// </summary>
    // 此類別是自動產生的，利用的工具是 StronglyTypedResourceBuilder 類別，
    // 會透過類似 ResGen 或 Visual Studio 的工具來產生。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (使用 /str 選項)，或重建您的 VS 專案。
    public partial class ResourceItems {

        public static string TT060800__TT060802__frm_L792_ID45 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L792_ID45", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L793_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L793_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L795_ID46 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L795_ID46", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L801_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L801_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L801_ID47 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L801_ID47", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L802_ID48 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L802_ID48", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L810_ID49 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L810_ID49", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L818_ID50 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L818_ID50", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L849_ID51 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L849_ID51", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L849_ID52 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L849_ID52", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L866_ID53 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L866_ID53", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L866_ID54 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L866_ID54", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L866_ID55 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L866_ID55", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L877_ID56 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L877_ID56", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L877_ID57 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L877_ID57", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L877_ID58 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L877_ID58", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L885_ID59 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L885_ID59", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L885_ID60 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L885_ID60", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L937_ID61 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L937_ID61", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L942_ID62 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L942_ID62", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L979_ID63 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L979_ID63", resourceCulture);
            }
        }
        
        public static string TT060800__TT060802__frm_L979_ID64 {
            get {
                return ResourceManager.GetString("TT060800__TT060802__frm_L979_ID64", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_Btn_GodsDwn__ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_Btn_GodsDwn__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_Btn_GoodsUp__ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_Btn_GoodsUp__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID001 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID001", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID003 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID003", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID005 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID005", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID006 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID006", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID007 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID007", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID008 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID008", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID009 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID009", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID010 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID010", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID011 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID011", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID012 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID012", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID013 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID013", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID014 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID014", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID015 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID015", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID016 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID016", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID017 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID017", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID018 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID018", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ID019 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ID019", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDButtonFontSize {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDButtonFontSize", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDCaptionFontSize1 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDCaptionFontSize1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDCaptionFontSize2 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDCaptionFontSize2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDCharSet {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDCharSet", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDFont {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDFont", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_IDInputFontSize {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_IDInputFontSize", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_L532_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_L532_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_L601_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_L601_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_L648_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_L648_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ssCmdCancel_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ssCmdCancel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_SSCmdClose_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_SSCmdClose_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ssCmdSave_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ssCmdSave_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060803__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060800__TT060803__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err1 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err10 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err11 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err12 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err13 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err14 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err15 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err16 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err17 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err18 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err19 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err2 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err3 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err4 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err5 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err6 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err7 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err8 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__FileWrite_Err9 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__FileWrite_Err9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L155_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L155_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L166_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L166_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L198_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L198_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L198_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L198_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L199_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L199_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L199_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L199_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L200_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L200_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L201_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L201_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L201_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L201_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L204_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L204_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L204_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L204_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L204_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L204_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L209_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L209_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L209_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L209_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L210_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L210_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L210_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L210_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L211_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L211_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L212_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L212_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L212_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L212_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L283_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L283_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L284_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L284_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L284_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L284_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L473_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L473_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L474_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L474_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L476_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L476_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L477_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L477_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L479_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L479_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L480_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L480_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L518_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L518_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L519_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L519_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L519_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L519_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L609_ID49 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L609_ID49", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L641_ID50 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L641_ID50", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L650_ID51 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L650_ID51", resourceCulture);
            }
        }
        
        public static string TT060800__TT060805__frm_L650_ID52 {
            get {
                return ResourceManager.GetString("TT060800__TT060805__frm_L650_ID52", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1114_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1114_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1147_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1147_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1148_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1148_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1203_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1203_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1206_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1206_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1207_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1207_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1210_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1210_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1217_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1217_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1222_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1222_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1265_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1265_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1267_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1267_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1273_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1273_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1275_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1275_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1281_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1281_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1283_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1283_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1289_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1289_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1291_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1291_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1532_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1532_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1534_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1534_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1555_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1555_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1559_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1559_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1564_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1564_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1568_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1568_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1779_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1779_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1803_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1803_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1812_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1812_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1815_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1815_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1822_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1822_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1824_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1824_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1825_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1825_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1832_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1832_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1833_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1833_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1835_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1835_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1842_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1842_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1842_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1842_ID39", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1845_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1845_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1851_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1851_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1852_ID41 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1852_ID41", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1855_ID42 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1855_ID42", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1860_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1860_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1862_ID43 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1862_ID43", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1865_ID44 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1865_ID44", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1869_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1869_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1872_ID45 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1872_ID45", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1875_ID46 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1875_ID46", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1878_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1878_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1882_ID47 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1882_ID47", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1885_ID48 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1885_ID48", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1887_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1887_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1895_ID49 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1895_ID49", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1898_ID50 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1898_ID50", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1901_ID51 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1901_ID51", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1901_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1901_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1902_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1902_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1902_ID52 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1902_ID52", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1903_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1903_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1903_ID53 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1903_ID53", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1904_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1904_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1904_ID54 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1904_ID54", resourceCulture);
            }
        }
    }
}
