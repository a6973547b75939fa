namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string analys__Header__bas_L880_ID33 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L880_ID33", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L881_ID34 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L881_ID34", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L882_ID35 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L882_ID35", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L885_ID36 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L885_ID36", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L886_ID37 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L886_ID37", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L887_ID38 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L887_ID38", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L888_ID39 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L888_ID39", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L889_ID40 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L889_ID40", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L890_ID41 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L890_ID41", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L891_ID42 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L891_ID42", resourceCulture);
            }
        }
        
        public static string analys__Header__bas_L892_ID43 {
            get {
                return ResourceManager.GetString("analys__Header__bas_L892_ID43", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1016_ID4 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1016_ID4", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1171_ID5 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1171_ID5", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1430_ID6 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1430_ID6", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1430_ID7 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1430_ID7", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1515_ID8 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1515_ID8", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1544_ID9 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1544_ID9", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1606_ID10 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1606_ID10", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1608_ID11 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1608_ID11", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1626_ID12 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1626_ID12", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1650_ID13 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1650_ID13", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1679_ID14 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1679_ID14", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1737_ID15 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1737_ID15", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1739_ID16 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1739_ID16", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1752_ID17 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1752_ID17", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1776_ID18 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1776_ID18", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L1806_ID19 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L1806_ID19", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2020_ID20 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2020_ID20", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2023_ID21 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2023_ID21", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2028_ID22 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2028_ID22", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2037_ID23 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2037_ID23", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2040_ID24 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2040_ID24", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2045_ID25 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2045_ID25", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2054_ID26 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2054_ID26", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2057_ID27 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2057_ID27", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2062_ID28 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2062_ID28", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2071_ID29 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2071_ID29", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2074_ID30 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2074_ID30", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2079_ID31 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2079_ID31", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2087_ID32 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2087_ID32", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2090_ID33 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2090_ID33", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2097_ID34 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2097_ID34", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2102_ID35 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2102_ID35", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2105_ID36 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2105_ID36", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2108_ID37 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2108_ID37", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2111_ID38 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2111_ID38", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2114_ID39 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2114_ID39", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2117_ID40 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2117_ID40", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2128_ID41 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2128_ID41", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2131_ID42 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2131_ID42", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2138_ID43 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2138_ID43", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2145_ID44 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2145_ID44", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2146_ID45 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2146_ID45", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2147_ID46 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2147_ID46", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2148_ID47 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2148_ID47", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2149_ID48 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2149_ID48", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2158_ID49 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2158_ID49", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2163_ID50 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2163_ID50", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2166_ID51 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2166_ID51", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2167_ID52 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2167_ID52", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2174_ID53 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2174_ID53", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2186_ID54 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2186_ID54", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2189_ID55 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2189_ID55", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2190_ID56 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2190_ID56", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2191_ID57 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2191_ID57", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2192_ID58 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2192_ID58", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2193_ID59 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2193_ID59", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2194_ID60 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2194_ID60", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2195_ID61 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2195_ID61", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2196_ID62 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2196_ID62", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2197_ID63 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2197_ID63", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2198_ID64 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2198_ID64", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2199_ID65 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2199_ID65", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2200_ID66 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2200_ID66", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2201_ID67 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2201_ID67", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2202_ID68 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2202_ID68", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2203_ID69 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2203_ID69", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2204_ID70 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2204_ID70", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2205_ID71 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2205_ID71", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2206_ID72 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2206_ID72", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2207_ID73 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2207_ID73", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L2208_ID74 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L2208_ID74", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L848_ID1 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L848_ID1", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L852_ID2 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L852_ID2", resourceCulture);
            }
        }
        
        public static string analys__MainWindow__frm_L996_ID3 {
            get {
                return ResourceManager.GetString("analys__MainWindow__frm_L996_ID3", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_IDM_SEPARATER__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_IDM_SEPARATER__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_IDM_SEPARATER1__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_IDM_SEPARATER1__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_IDM_SEPARATER2__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_IDM_SEPARATER2__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_IDM_SEPARATER4__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_IDM_SEPARATER4__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_label_24H_DrvDate__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_label_24H_DrvDate__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_label_24H_DrvDst__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_label_24H_DrvDst__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_label_24H_DrvTime__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_label_24H_DrvTime__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_label_24H_MaxSpeed__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_label_24H_MaxSpeed__Caption", resourceCulture);
            }
        }
        
        public static string Analysis__MainWindow__frm_labelSpeedGuideLineUnit__Caption {
            get {
                return ResourceManager.GetString("Analysis__MainWindow__frm_labelSpeedGuideLineUnit__Caption", resourceCulture);
            }
        }
        
        public static string AnalysisSoftUsedFile_Driver {
            get {
                return ResourceManager.GetString("AnalysisSoftUsedFile_Driver", resourceCulture);
            }
        }
        
        public static string AnalysisSoftUsedFile_Driver1 {
            get {
                return ResourceManager.GetString("AnalysisSoftUsedFile_Driver1", resourceCulture);
            }
        }
        
        public static string AnalysisSoftUsedFile_Vehicle {
            get {
                return ResourceManager.GetString("AnalysisSoftUsedFile_Vehicle", resourceCulture);
            }
        }
        
        public static string AnalysisSoftUsedFile_Vehicle1 {
            get {
                return ResourceManager.GetString("AnalysisSoftUsedFile_Vehicle1", resourceCulture);
            }
        }
        
        public static string AreaPassA_Over_Limit_Label {
            get {
                return ResourceManager.GetString("AreaPassA_Over_Limit_Label", resourceCulture);
            }
        }
        
        public static string AreaPassAB_Over_Limit_Label {
            get {
                return ResourceManager.GetString("AreaPassAB_Over_Limit_Label", resourceCulture);
            }
        }
        
        public static string AreaRegistration_Over_Limit_Label {
            get {
                return ResourceManager.GetString("AreaRegistration_Over_Limit_Label", resourceCulture);
            }
        }
        
        public static string AreaSettingButton {
            get {
                return ResourceManager.GetString("AreaSettingButton", resourceCulture);
            }
        }
        
        public static string AreaSettingButton_Tooltip {
            get {
                return ResourceManager.GetString("AreaSettingButton_Tooltip", resourceCulture);
            }
        }
        
        public static string BackupScreenTitle {
            get {
                return ResourceManager.GetString("BackupScreenTitle", resourceCulture);
            }
        }
        
        public static string BtnHelpCaption {
            get {
                return ResourceManager.GetString("BtnHelpCaption", resourceCulture);
            }
        }
        
        public static string BUTTON_CSVINPUT {
            get {
                return ResourceManager.GetString("BUTTON_CSVINPUT", resourceCulture);
            }
        }
        
        public static string BUTTON_CSVOUTPUT {
            get {
                return ResourceManager.GetString("BUTTON_CSVOUTPUT", resourceCulture);
            }
        }
        
        public static string CM_BTN_ADD {
            get {
                return ResourceManager.GetString("CM_BTN_ADD", resourceCulture);
            }
        }
        
        public static string CM_BTN_BACK {
            get {
                return ResourceManager.GetString("CM_BTN_BACK", resourceCulture);
            }
        }
        
        public static string CM_BTN_CANCEL {
            get {
                return ResourceManager.GetString("CM_BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string CM_BTN_CSV_EXPORT {
            get {
                return ResourceManager.GetString("CM_BTN_CSV_EXPORT", resourceCulture);
            }
        }
        
        public static string CM_BTN_CSV_IMPORT {
            get {
                return ResourceManager.GetString("CM_BTN_CSV_IMPORT", resourceCulture);
            }
        }
        
        public static string CM_BTN_DELETE {
            get {
                return ResourceManager.GetString("CM_BTN_DELETE", resourceCulture);
            }
        }
        
        public static string CM_BTN_DOWN_SEARCH {
            get {
                return ResourceManager.GetString("CM_BTN_DOWN_SEARCH", resourceCulture);
            }
        }
        
        public static string CM_BTN_PRINT {
            get {
                return ResourceManager.GetString("CM_BTN_PRINT", resourceCulture);
            }
        }
        
        public static string CM_BTN_SAVE {
            get {
                return ResourceManager.GetString("CM_BTN_SAVE", resourceCulture);
            }
        }
        
        public static string CM_BTN_UP_SEARCH {
            get {
                return ResourceManager.GetString("CM_BTN_UP_SEARCH", resourceCulture);
            }
        }
        
        public static string CM_BTN_UPDATE {
            get {
                return ResourceManager.GetString("CM_BTN_UPDATE", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_1 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_1", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_2 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_2", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_3 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_3", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_4 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_4", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_5 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_5", resourceCulture);
            }
        }
        
        public static string CM_CAPTION_OPTION_KIKAN_6 {
            get {
                return ResourceManager.GetString("CM_CAPTION_OPTION_KIKAN_6", resourceCulture);
            }
        }
        
        public static string CM_DISABLE {
            get {
                return ResourceManager.GetString("CM_DISABLE", resourceCulture);
            }
        }
        
        public static string CM_ENABLE {
            get {
                return ResourceManager.GetString("CM_ENABLE", resourceCulture);
            }
        }
        
        public static string CM_FILE_IN_USED {
            get {
                return ResourceManager.GetString("CM_FILE_IN_USED", resourceCulture);
            }
        }
        
        public static string CM_IMMEDIATLY {
            get {
                return ResourceManager.GetString("CM_IMMEDIATLY", resourceCulture);
            }
        }
        
        public static string CM_ITEM_DRIVER {
            get {
                return ResourceManager.GetString("CM_ITEM_DRIVER", resourceCulture);
            }
        }
        
        public static string CM_ITEM_VEHICLE {
            get {
                return ResourceManager.GetString("CM_ITEM_VEHICLE", resourceCulture);
            }
        }
        
        public static string CM_MSG_SV_CHANGE {
            get {
                return ResourceManager.GetString("CM_MSG_SV_CHANGE", resourceCulture);
            }
        }
        
        public static string CM_MSG_SV_UPDATE {
            get {
                return ResourceManager.GetString("CM_MSG_SV_UPDATE", resourceCulture);
            }
        }
        
        public static string CM_NOTHING {
            get {
                return ResourceManager.GetString("CM_NOTHING", resourceCulture);
            }
        }
        
        public static string CM_NOTHING_KANJI {
            get {
                return ResourceManager.GetString("CM_NOTHING_KANJI", resourceCulture);
            }
        }
        
        public static string CM_NUM_1 {
            get {
                return ResourceManager.GetString("CM_NUM_1", resourceCulture);
            }
        }
        
        public static string CM_NUM_10 {
            get {
                return ResourceManager.GetString("CM_NUM_10", resourceCulture);
            }
        }
        
        public static string CM_NUM_11 {
            get {
                return ResourceManager.GetString("CM_NUM_11", resourceCulture);
            }
        }
        
        public static string CM_NUM_12 {
            get {
                return ResourceManager.GetString("CM_NUM_12", resourceCulture);
            }
        }
        
        public static string CM_NUM_13 {
            get {
                return ResourceManager.GetString("CM_NUM_13", resourceCulture);
            }
        }
        
        public static string CM_NUM_14 {
            get {
                return ResourceManager.GetString("CM_NUM_14", resourceCulture);
            }
        }
        
        public static string CM_NUM_15 {
            get {
                return ResourceManager.GetString("CM_NUM_15", resourceCulture);
            }
        }
        
        public static string CM_NUM_2 {
            get {
                return ResourceManager.GetString("CM_NUM_2", resourceCulture);
            }
        }
        
        public static string CM_NUM_3 {
            get {
                return ResourceManager.GetString("CM_NUM_3", resourceCulture);
            }
        }
        
        public static string CM_NUM_4 {
            get {
                return ResourceManager.GetString("CM_NUM_4", resourceCulture);
            }
        }
        
        public static string CM_NUM_5 {
            get {
                return ResourceManager.GetString("CM_NUM_5", resourceCulture);
            }
        }
        
        public static string CM_NUM_6 {
            get {
                return ResourceManager.GetString("CM_NUM_6", resourceCulture);
            }
        }
        
        public static string CM_NUM_7 {
            get {
                return ResourceManager.GetString("CM_NUM_7", resourceCulture);
            }
        }
        
        public static string CM_NUM_8 {
            get {
                return ResourceManager.GetString("CM_NUM_8", resourceCulture);
            }
        }
        
        public static string CM_NUM_9 {
            get {
                return ResourceManager.GetString("CM_NUM_9", resourceCulture);
            }
        }
        
        public static string CM_TEXT_ABNORMALITY {
            get {
                return ResourceManager.GetString("CM_TEXT_ABNORMALITY", resourceCulture);
            }
        }
        
        public static string CM_TOOLTIP_ADD {
            get {
                return ResourceManager.GetString("CM_TOOLTIP_ADD", resourceCulture);
            }
        }
        
        public static string CM_TOOLTIP_BACK {
            get {
                return ResourceManager.GetString("CM_TOOLTIP_BACK", resourceCulture);
            }
        }
        
        public static string CM_TOOLTIP_DELETE {
            get {
                return ResourceManager.GetString("CM_TOOLTIP_DELETE", resourceCulture);
            }
        }
        
        public static string CM_TOOLTIP_UPDATE {
            get {
                return ResourceManager.GetString("CM_TOOLTIP_UPDATE", resourceCulture);
            }
        }
        
        public static string CM_VALUE_ENGROTATION_2 {
            get {
                return ResourceManager.GetString("CM_VALUE_ENGROTATION_2", resourceCulture);
            }
        }
        
        public static string CM_YES {
            get {
                return ResourceManager.GetString("CM_YES", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_EconComment {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_EconComment", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_EconItem {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_EconItem", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_EconRank {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_EconRank", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_EconScore {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_EconScore", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_SafetyComment {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_SafetyComment", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_SafetyItem {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_SafetyItem", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_SafetyRank {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_SafetyRank", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_SafetyScore {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_SafetyScore", resourceCulture);
            }
        }
        
        public static string commom__TT880007__bas_TotalRank {
            get {
                return ResourceManager.GetString("commom__TT880007__bas_TotalRank", resourceCulture);
            }
        }
        
        public static string common__deletefromdatabase {
            get {
                return ResourceManager.GetString("common__deletefromdatabase", resourceCulture);
            }
        }
        
        public static string common__deletefromdatabase_success {
            get {
                return ResourceManager.GetString("common__deletefromdatabase_success", resourceCulture);
            }
        }
        
        public static string common__FileWrite_CreateDirectoryError {
            get {
                return ResourceManager.GetString("common__FileWrite_CreateDirectoryError", resourceCulture);
            }
        }
        
        public static string common__insertintodatabase_cancel {
            get {
                return ResourceManager.GetString("common__insertintodatabase_cancel", resourceCulture);
            }
        }
        
        public static string common__insertintodatabase_savechange {
            get {
                return ResourceManager.GetString("common__insertintodatabase_savechange", resourceCulture);
            }
        }
        
        public static string common__insertintodatabase_savedone {
            get {
                return ResourceManager.GetString("common__insertintodatabase_savedone", resourceCulture);
            }
        }
        
        public static string common__TT010300__bas_L1627_ID61 {
            get {
                return ResourceManager.GetString("common__TT010300__bas_L1627_ID61", resourceCulture);
            }
        }
        
        public static string common__TT050300__bas_L171_ID1 {
            get {
                return ResourceManager.GetString("common__TT050300__bas_L171_ID1", resourceCulture);
            }
        }
        
        public static string common__TT050300__bas_L172_ID2 {
            get {
                return ResourceManager.GetString("common__TT050300__bas_L172_ID2", resourceCulture);
            }
        }
        
        public static string common__TT880001__bas__L223_NewID {
            get {
                return ResourceManager.GetString("common__TT880001__bas__L223_NewID", resourceCulture);
            }
        }
        
        public static string Common__TT880002__bas_DriveRecord {
            get {
                return ResourceManager.GetString("Common__TT880002__bas_DriveRecord", resourceCulture);
            }
        }
        
        public static string common__TT880002__bas_L1757_ID63 {
            get {
                return ResourceManager.GetString("common__TT880002__bas_L1757_ID63", resourceCulture);
            }
        }
        
        public static string common__TT880002__bas_L5616_ID201 {
            get {
                return ResourceManager.GetString("common__TT880002__bas_L5616_ID201", resourceCulture);
            }
        }
        
        public static string Common__TT880002__basL1167 {
            get {
                return ResourceManager.GetString("Common__TT880002__basL1167", resourceCulture);
            }
        }
        
        public static string Common__TT880002__basL1177 {
            get {
                return ResourceManager.GetString("Common__TT880002__basL1177", resourceCulture);
            }
        }
        
        public static string Common__TT880002__basL1179 {
            get {
                return ResourceManager.GetString("Common__TT880002__basL1179", resourceCulture);
            }
        }
        
        public static string Common__TT880002__basL1372 {
            get {
                return ResourceManager.GetString("Common__TT880002__basL1372", resourceCulture);
            }
        }
        
        public static string Common__TT880002__basL1373 {
            get {
                return ResourceManager.GetString("Common__TT880002__basL1373", resourceCulture);
            }
        }
    }
}
