namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050400__TT050402__frm_L408_ID17 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L408_ID17", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L413_ID18 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L413_ID18", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L416_ID19 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L416_ID19", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L419_ID20 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L419_ID20", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L422_ID21 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L422_ID21", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L426_ID22 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L426_ID22", resourceCulture);
            }
        }
        
        public static string TT050400S00_BTN_OUTPUT {
            get {
                return ResourceManager.GetString("TT050400S00_BTN_OUTPUT", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_CheckCombo_ToolTipText {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_CheckCombo_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_CheckTxt_ToolTipText {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_CheckTxt_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl2__10____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl2__10____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl2__11____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl2__11____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl2__13____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl2__13____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__2____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__3____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__4____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__4____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__5____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__5____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__6____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__6____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__7____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__7____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__8____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__8____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl4__9____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl4__9____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl6__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl6__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl6__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl6__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl6__2____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl6__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkAdl6__3____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkAdl6__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_chkAdlAll6__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_chkAdlAll6__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_chkAdlAll6__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_chkAdlAll6__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng2__10____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng2__10____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng2__13____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng2__13____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__2____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__3____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__4____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__4____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__5____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__5____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__6____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__6____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__7____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__7____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__8____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__8____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng4__9____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng4__9____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng6__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng6__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng6__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng6__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng6__2____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng6__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_ChkEng6__3____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_ChkEng6__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Combo2_ToolTipText {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Combo2_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__0____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__1____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__10____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__10____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__11____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__11____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__12____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__12____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__13____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__13____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__14____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__14____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__15____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__15____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__16____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__16____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__17____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__17____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__18____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__18____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__19____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__19____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__2____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__20____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__20____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__21____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__21____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__22____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__22____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__23____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__23____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__24____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__24____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__25____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__25____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__26____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__26____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__27____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__27____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__28____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__28____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__29____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__29____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__3____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__4____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__4____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__5____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__5____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__6____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__6____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__7____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__7____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__8____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__8____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_Item__9____Caption {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_Item__9____Caption", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10093_ID333 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10093_ID333", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10101_ID341 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10101_ID341", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10120_ID73 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10120_ID73", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10121_ID74 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10121_ID74", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10181_ID75 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10181_ID75", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10181_ID76 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10181_ID76", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10196_ID77 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10196_ID77", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10197_ID78 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10197_ID78", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10202_ID79 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10202_ID79", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10206_ID80 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10206_ID80", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10207_ID81 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10207_ID81", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10212_ID82 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10212_ID82", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10216_ID83 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10216_ID83", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10217_ID84 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10217_ID84", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10222_ID85 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10222_ID85", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10226_ID86 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10226_ID86", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10227_ID87 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10227_ID87", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10232_ID88 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10232_ID88", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10236_ID89 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10236_ID89", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10237_ID90 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10237_ID90", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10242_ID91 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10242_ID91", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10250_ID92 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10250_ID92", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10253_ID93 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10253_ID93", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10254_ID94 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10254_ID94", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10259_ID95 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10259_ID95", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10262_ID96 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10262_ID96", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10267_ID97 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10267_ID97", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10270_ID98 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10270_ID98", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10275_ID99 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10275_ID99", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10278_ID100 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10278_ID100", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10283_ID101 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10283_ID101", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10292_ID102 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10292_ID102", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10295_ID103 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10295_ID103", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10297_ID104 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10297_ID104", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10305_ID105 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10305_ID105", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10313_ID106 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10313_ID106", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10321_ID107 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10321_ID107", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10333_ID108 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10333_ID108", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10338_ID109 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10338_ID109", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10341_ID110 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10341_ID110", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10346_ID111 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10346_ID111", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10349_ID112 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10349_ID112", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10354_ID113 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10354_ID113", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10357_ID114 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10357_ID114", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10362_ID115 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10362_ID115", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10371_ID116 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10371_ID116", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10374_ID117 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10374_ID117", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10376_ID118 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10376_ID118", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10384_ID119 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10384_ID119", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10392_ID120 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10392_ID120", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10400_ID121 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10400_ID121", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10413_ID122 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10413_ID122", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10414_ID123 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10414_ID123", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10419_ID124 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10419_ID124", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10423_ID125 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10423_ID125", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10424_ID126 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10424_ID126", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10425_ID487 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10425_ID487", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10437_ID127 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10437_ID127", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10440_ID128 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10440_ID128", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10441_ID129 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10441_ID129", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10446_ID130 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10446_ID130", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10449_ID131 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10449_ID131", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10454_ID132 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10454_ID132", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10457_ID133 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10457_ID133", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10462_ID134 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10462_ID134", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10465_ID135 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10465_ID135", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10470_ID136 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10470_ID136", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10473_ID137 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10473_ID137", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10478_ID138 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10478_ID138", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10481_ID139 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10481_ID139", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10486_ID140 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10486_ID140", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10489_ID141 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10489_ID141", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10494_ID142 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10494_ID142", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10497_ID143 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10497_ID143", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10502_ID144 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10502_ID144", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10505_ID145 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10505_ID145", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10510_ID146 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10510_ID146", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10519_ID147 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10519_ID147", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10522_ID148 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10522_ID148", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10524_ID149 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10524_ID149", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10532_ID150 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10532_ID150", resourceCulture);
            }
        }
        
        public static string TT050500__TT0050501__frm_L10540_ID151 {
            get {
                return ResourceManager.GetString("TT050500__TT0050501__frm_L10540_ID151", resourceCulture);
            }
        }
    }
}
