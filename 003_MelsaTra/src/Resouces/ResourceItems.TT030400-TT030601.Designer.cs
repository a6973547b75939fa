namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT030400__TT030400__bas_L938_ID24 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L938_ID24", resourceCulture);
            }
        }
        
        public static string TT030400__TT030400__bas_L946_ID25 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L946_ID25", resourceCulture);
            }
        }
        
        public static string TT030400__TT030400__bas_L957_ID26 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L957_ID26", resourceCulture);
            }
        }
        
        public static string TT030400__TT030400__bas_L968_ID27 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L968_ID27", resourceCulture);
            }
        }
        
        public static string TT030400__TT030400__bas_L976_ID28 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L976_ID28", resourceCulture);
            }
        }
        
        public static string TT030400__TT030400__bas_L984_ID29 {
            get {
                return ResourceManager.GetString("TT030400__TT030400__bas_L984_ID29", resourceCulture);
            }
        }
        
        public static string TT030400__TT030401__frm_L1903_ID40 {
            get {
                return ResourceManager.GetString("TT030400__TT030401__frm_L1903_ID40", resourceCulture);
            }
        }
        
        public static string TT030400__TT030401__frm_SSFrameDate_Caption {
            get {
                return ResourceManager.GetString("TT030400__TT030401__frm_SSFrameDate_Caption", resourceCulture);
            }
        }
        
        public static string TT030400__TT030401__frm_StrDaySel_ToolTipText {
            get {
                return ResourceManager.GetString("TT030400__TT030401__frm_StrDaySel_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030400__TT030401_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT030400__TT030401_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L1184_ID35 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L1184_ID35", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2221_ID54 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2221_ID54", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2292_ID66 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2292_ID66", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2303_ID69 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2303_ID69", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2314_ID72 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2314_ID72", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2325_ID75 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2325_ID75", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2336_ID78 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2336_ID78", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2347_ID81 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2347_ID81", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2358_ID84 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2358_ID84", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2369_ID87 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2369_ID87", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L2380_ID90 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L2380_ID90", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_L897_ID16 {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_L897_ID16", resourceCulture);
            }
        }
        
        public static string TT030400__TT030411__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT030400__TT030411__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030500_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT030500__TT030500_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F1__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F2__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F3__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F3__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F4__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F4__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F5__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F5__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F6__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F6__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Btn_F9__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Btn_F9__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ComBtn4__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ComBtn4__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_EndDaySel__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_EndDaySel__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L10910_ID592 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L10910_ID592", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L10911_ID593 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L10911_ID593", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1092_ID5 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1092_ID5", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1218_ID9 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1218_ID9", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1219_ID10 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1219_ID10", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1226_ID11", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1228_ID12", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1234_ID13 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1234_ID13", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1235_ID14 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1235_ID14", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1497_ID72 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1497_ID72", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1508_ID75 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1508_ID75", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1562_ID76 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1562_ID76", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1571_ID78 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1571_ID78", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1590_ID81 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1590_ID81", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1592_ID82 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1592_ID82", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1656_ID25 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1656_ID25", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L1796_ID91 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L1796_ID91", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L2486_ID109 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L2486_ID109", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L2494_ID110 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L2494_ID110", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_L9458_ID408 {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_L9458_ID408", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Label2__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Label2__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_Label3__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_Label3__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_lblEnOperation__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_lblStOperation__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdCancel__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdCancel__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdPrint__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdPrint__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssCmdPrint__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssCmdPrint__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_SSCommandAllReSet__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_SSCommandAllReSet__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_SSCommandAllReSet__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_SSCommandAllReSet__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_SSCommandAllSet__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_SSCommandAllSet__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_SSCommandAllSet__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_SSCommandAllSet__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_SSPanel1__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssPanelCaption__1____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_ssPanelCaption__3____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_ssPanelCaption__3____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030501__frm_TT030501__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030501__frm_TT030501__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_ComBtnHelp__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_ComBtnHelp__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1261_ID7 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1261_ID7", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1307_ID8 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1307_ID8", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1310_ID9 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1310_ID9", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1323_ID12 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1323_ID12", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1329_ID13 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1329_ID13", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1649_ID22 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1649_ID22", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1669_ID23 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1669_ID23", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1673_ID24 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1673_ID24", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1678_ID25 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1678_ID25", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L1682_ID26 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L1682_ID26", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L283_ID73 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L283_ID73", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L303_ID1 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L303_ID1", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L363_ID01 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L363_ID01", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L363_ID02 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L363_ID02", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L391_ID01 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L391_ID01", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L392_ID02 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L392_ID02", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L393_ID03 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L393_ID03", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L579_ID1 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L579_ID1", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L648_ID01 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L648_ID01", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L648_ID02 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L648_ID02", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L648_ID03 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L648_ID03", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L648_ID04 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L648_ID04", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L959_ID17 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L959_ID17", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_L967_ID18 {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_L967_ID18", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand1__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand1__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand1__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand11__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand11__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand11__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand11__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__0____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__0____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__0____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__1____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__1____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__1____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__2____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__2____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__2____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__3____Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__3____Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand2__3____ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand2__3____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand3__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand3__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand3__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand3__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand4__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand4__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand4__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand4__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand9__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand9__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_SSCommand9__ToolTipText {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_SSCommand9__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_ssPanelTitle__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        public static string TT030500__TT030511__frm_TT030511__Caption {
            get {
                return ResourceManager.GetString("TT030500__TT030511__frm_TT030511__Caption", resourceCulture);
            }
        }
        
        public static string TT030600__TT030600_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT030600__TT030600_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__bas_copyAndOpenXls_ID123 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__bas_copyAndOpenXls_ID123", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__bas_copyAndOpenXls_ID124 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__bas_copyAndOpenXls_ID124", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_2930_2 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_2930_2", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_2930_4 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_2930_4", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L1245_ID15 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L1245_ID15", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L1384_ID18 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L1384_ID18", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L1392_ID20 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L1392_ID20", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L1592_ID32 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L1592_ID32", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L182_ID2 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L182_ID2", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L182_ID5 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L182_ID5", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L216_ID113 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L216_ID113", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L216_ID114 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L216_ID114", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L238_ID115 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L238_ID115", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L264_ID116 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L264_ID116", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L2898_ID69 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L2898_ID69", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L2916_ID73 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L2916_ID73", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L2926_ID75 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L2926_ID75", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L2949_ID78 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L2949_ID78", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L2949_ID79 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L2949_ID79", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3000_ID85 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3000_ID85", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3008_ID87 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3008_ID87", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3061_ID98 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3061_ID98", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3071_ID100 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3071_ID100", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3079_ID102 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3079_ID102", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3082_ID103 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3082_ID103", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3090_ID105 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3090_ID105", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3117_ID110 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3117_ID110", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L3117_ID111 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L3117_ID111", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_L378_ID112 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_L378_ID112", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_makeEnergyResultAndOutputCSV_ID35 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_makeEnergyResultAndOutputCSV_ID35", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_makeEnergyResultAndOutputCSV_ID36 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_makeEnergyResultAndOutputCSV_ID36", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_outputXXXFormat_ID126 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_outputXXXFormat_ID126", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_setShipperCmb_ID117 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_setShipperCmb_ID117", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_setShipperCmb_ID118 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_setShipperCmb_ID118", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_setShipperCmb_ID119 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_setShipperCmb_ID119", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_setShipperCmb_ID120 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_setShipperCmb_ID120", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID1 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID1", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID12 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID12", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID121 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID121", resourceCulture);
            }
        }
    }
}
