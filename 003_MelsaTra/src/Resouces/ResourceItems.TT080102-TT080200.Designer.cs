namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、strong 型のリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して 'ResourceItems.resx' から自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        #region 静的プロパティ (ResourceItems)

        public static string TT080100__TT080102__frm_L289_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L289_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L293_ID5 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L293_ID5", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L294_ID5 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L294_ID5", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L296_ID6 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L296_ID6", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L297_ID6 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L297_ID6", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L301_ID7 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L301_ID7", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L302_ID7 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L302_ID7", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L304_ID8 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L304_ID8", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L305_ID8 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L305_ID8", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L311_ID9 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L311_ID9", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L312_ID9 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L312_ID9", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L314_ID10 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L314_ID10", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L315_ID10 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L315_ID10", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L315_ID11 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L315_ID11", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L315_ID11_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L315_ID11_DegitachoV2", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L316_ID11 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L316_ID11", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L316_ID12 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L316_ID12", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L317_ID12 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L317_ID12", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L323_ID13 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L323_ID13", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L324_ID13 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L324_ID13", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L324_ID14 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L324_ID14", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L325_ID14 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L325_ID14", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L331_ID15 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L331_ID15", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L332_ID15 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L332_ID15", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L358_ID16 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L358_ID16", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L370_ID17 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L370_ID17", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L370_ID17_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L370_ID17_DegitachoV2", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L370_ID18 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L370_ID18", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L370_ID18_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L370_ID18_DegitachoV2", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L433_ID19 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L433_ID19", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L460_ID20 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L460_ID20", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L460_ID21 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L460_ID21", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L501_ID22 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L501_ID22", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L554_ID23 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L554_ID23", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L653_ID24 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L653_ID24", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L698_ID25 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L698_ID25", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L743_ID26 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L743_ID26", resourceCulture);
            }
        }

        public static string TT080100__TT080102__frm_L827_ID27 {
            get {
                return ResourceManager.GetString("TT080100__TT080102__frm_L827_ID27", resourceCulture);
            }
        }

        public static string TT080100__TT080103__bas_L52_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080103__bas_L52_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080103__bas_L54_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080103__bas_L54_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_bkup_start_button__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_bkup_start_button__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2271_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2271_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2271_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2271_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2271_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2271_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2275_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2275_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2275_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2275_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2275_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2275_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2280_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2280_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2280_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2280_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2280_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2280_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2290_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2290_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2290_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2290_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L2290_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L2290_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5334_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5334_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5334_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5334_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5334_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5334_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5334_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5334_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5338_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5338_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5338_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5338_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5338_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5338_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5338_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5338_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5342_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5342_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5342_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5342_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5342_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5342_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5342_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5342_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5346_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5346_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5346_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5346_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5346_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5346_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5346_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5346_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5359_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5359_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5359_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5359_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5359_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5359_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L5359_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L5359_ID4", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L6037_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L6037_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L6037_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L6037_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_L6037_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_L6037_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_Label2__Caption {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_Label2__Caption", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_restmain_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_restmain_ID1", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_restmain_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_restmain_ID2", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_restmain_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_restmain_ID3", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdActual__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdActual__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdAdd__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdAdd__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdCancel__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdDel__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdDel__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdMap__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdMap__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdPrint__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdPrint__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_ssCmdUpdate__ToolTipText {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_ssCmdUpdate__ToolTipText", resourceCulture);
            }
        }

        public static string TT080100__TT080104__frm_Work__Caption {
            get {
                return ResourceManager.GetString("TT080100__TT080104__frm_Work__Caption", resourceCulture);
            }
        }

        public static string TT080100__TT080401__frm_db_bkup_path_textText {
            get {
                return ResourceManager.GetString("TT080100__TT080401__frm_db_bkup_path_textText", resourceCulture);
            }
        }

        public static string TT080100__TT080401__frm_ssPanelCaption__4__Caption {
            get {
                return ResourceManager.GetString("TT080100__TT080401__frm_ssPanelCaption__4__Caption", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1074_ID79 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1074_ID79", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1075_ID80 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1075_ID80", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1076_ID81 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1076_ID81", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1077_ID82 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1077_ID82", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1078_ID83 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1078_ID83", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1079_ID84 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1079_ID84", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1080_ID85 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1080_ID85", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1081_ID86 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1081_ID86", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1082_ID87 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1082_ID87", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1083_ID88 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1083_ID88", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1084_ID89 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1084_ID89", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1085_ID90 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1085_ID90", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1086_ID91 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1086_ID91", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1087_ID92 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1087_ID92", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1088_ID93 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1088_ID93", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1089_ID94 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1089_ID94", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1090_ID95 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1090_ID95", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1091_ID96 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1091_ID96", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1092_ID97 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1092_ID97", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1093_ID98 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1093_ID98", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1094_ID99 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1094_ID99", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1095_ID100 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1095_ID100", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1096_ID101 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1096_ID101", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1097_ID102 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1097_ID102", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1098_ID103 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1098_ID103", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1099_ID104 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1099_ID104", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1100_ID105 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1100_ID105", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1101_ID106 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1101_ID106", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1102_ID107 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1102_ID107", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1103_ID108 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1103_ID108", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1104_ID109 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1104_ID109", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1105_ID110 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1105_ID110", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1106_ID111 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1106_ID111", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1107_ID112 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1107_ID112", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1108_ID113 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1108_ID113", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1109_ID114 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1109_ID114", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1110_ID115 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1110_ID115", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1111_ID116 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1111_ID116", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1112_ID117 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1112_ID117", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1113_ID118 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1113_ID118", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1114_ID119 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1114_ID119", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1115_ID120 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1115_ID120", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1116_ID121 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1116_ID121", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1188_ID122 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1188_ID122", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1188_ID123 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1188_ID123", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1226_ID124 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1226_ID124", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1227_ID125 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1227_ID125", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1229_ID126 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1229_ID126", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1230_ID127 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1230_ID127", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1305_ID128 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1305_ID128", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1307_ID129 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1307_ID129", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1309_ID130 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1309_ID130", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1311_ID131 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1311_ID131", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1366_ID132 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1366_ID132", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1367_ID133 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1367_ID133", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1368_ID134 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1368_ID134", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1369_ID135 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1369_ID135", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1370_ID136 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1370_ID136", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1371_ID137 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1371_ID137", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1372_ID138 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1372_ID138", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1373_ID139 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1373_ID139", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1374_ID140 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1374_ID140", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1375_ID141 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1375_ID141", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1376_ID142 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1376_ID142", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1377_ID143 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1377_ID143", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1378_ID144 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1378_ID144", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1379_ID145 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1379_ID145", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1380_ID146 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1380_ID146", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1381_ID147 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1381_ID147", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1382_ID148 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1382_ID148", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1383_ID149 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1383_ID149", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1384_ID150 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1384_ID150", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1385_ID151 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1385_ID151", resourceCulture);
            }
        }

        public static string TT080200__TT080200__bas_L1388_ID152 {
            get {
                return ResourceManager.GetString("TT080200__TT080200__bas_L1388_ID152", resourceCulture);
            }
        }
        #endregion
    }
}
