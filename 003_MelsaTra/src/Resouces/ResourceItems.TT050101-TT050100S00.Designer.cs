namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT050100__TT050101__frm_ssPanel_Work__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_ssPanel_Work__Caption", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__frm_ssPanelCaption__63__Caption_ID879 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_ssPanelCaption__63__Caption_ID879", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__LongRunStopMimCaption_ID3334 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__LongRunStopMimCaption_ID3334", resourceCulture);
            }
        }

        public static string TT050100__TT050101__LongRunStopMinMim_ID3345 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__LongRunStopMinMim_ID3345", resourceCulture);
            }
        }
        
        public static string TT050100__TT050101__pnlEngineRotation {
            get {
                return ResourceManager.GetString("TT050100__TT050101__pnlEngineRotation", resourceCulture);
            }
        }
        
        public static string TT050100__TT050103__frm_L197_ID1 {
            get {
                return ResourceManager.GetString("TT050100__TT050103__frm_L197_ID1", resourceCulture);
            }
        }
        
        public static string TT050100__TT050103__frm_L198_ID2 {
            get {
                return ResourceManager.GetString("TT050100__TT050103__frm_L198_ID2", resourceCulture);
            }
        }
        
        public static string TT050100__TT050103__frm_L207_ID3 {
            get {
                return ResourceManager.GetString("TT050100__TT050103__frm_L207_ID3", resourceCulture);
            }
        }
        
        public static string TT050100__TT050103__frm_L208_ID4 {
            get {
                return ResourceManager.GetString("TT050100__TT050103__frm_L208_ID4", resourceCulture);
            }
        }
        
        public static string TT050100__TT050103__frm_L217_ID5 {
            get {
                return ResourceManager.GetString("TT050100__TT050103__frm_L217_ID5", resourceCulture);
            }
        }
        
        public static string TT050100S00_AngularEmptyValue {
            get {
                return ResourceManager.GetString("TT050100S00_AngularEmptyValue", resourceCulture);
            }
        }
        
        public static string TT050100S00_AngularLoadValue {
            get {
                return ResourceManager.GetString("TT050100S00_AngularLoadValue", resourceCulture);
            }
        }
        
        public static string TT050100S00_Back {
            get {
                return ResourceManager.GetString("TT050100S00_Back", resourceCulture);
            }
        }
        
        public static string TT050100S00_Back1 {
            get {
                return ResourceManager.GetString("TT050100S00_Back1", resourceCulture);
            }
        }
        
        public static string TT050100S00_CHECKBOX_1 {
            get {
                return ResourceManager.GetString("TT050100S00_CHECKBOX_1", resourceCulture);
            }
        }
        
        public static string TT050100S00_CHECKBOX_2 {
            get {
                return ResourceManager.GetString("TT050100S00_CHECKBOX_2", resourceCulture);
            }
        }
        
        public static string TT050100S00_Checked_Text {
            get {
                return ResourceManager.GetString("TT050100S00_Checked_Text", resourceCulture);
            }
        }
        
        public static string TT050100S00_Checked_Text_2 {
            get {
                return ResourceManager.GetString("TT050100S00_Checked_Text_2", resourceCulture);
            }
        }
        
        public static string TT050100S00_CHK_001 {
            get {
                return ResourceManager.GetString("TT050100S00_CHK_001", resourceCulture);
            }
        }
        
        public static string TT050100S00_Clear {
            get {
                return ResourceManager.GetString("TT050100S00_Clear", resourceCulture);
            }
        }
        
        public static string TT050100S00_Clear1 {
            get {
                return ResourceManager.GetString("TT050100S00_Clear1", resourceCulture);
            }
        }
        
        public static string TT050100S00_CM2_Tooltip1 {
            get {
                return ResourceManager.GetString("TT050100S00_CM2_Tooltip1", resourceCulture);
            }
        }
        
        public static string TT050100S00_CM2_Tooltip2 {
            get {
                return ResourceManager.GetString("TT050100S00_CM2_Tooltip2", resourceCulture);
            }
        }
        
        public static string TT050100S00_COLLISION_WARNING {
            get {
                return ResourceManager.GetString("TT050100S00_COLLISION_WARNING", resourceCulture);
            }
        }
        
        public static string TT050100S00_COLLISION_WARNING_VOICE {
            get {
                return ResourceManager.GetString("TT050100S00_COLLISION_WARNING_VOICE", resourceCulture);
            }
        }
        
        public static string TT050100S00_CSVExport {
            get {
                return ResourceManager.GetString("TT050100S00_CSVExport", resourceCulture);
            }
        }
        
        public static string TT050100S00_CSVExport1 {
            get {
                return ResourceManager.GetString("TT050100S00_CSVExport1", resourceCulture);
            }
        }
        
        public static string TT050100S00_GROUP_1 {
            get {
                return ResourceManager.GetString("TT050100S00_GROUP_1", resourceCulture);
            }
        }
        
        public static string TT050100S00_GROUP_2 {
            get {
                return ResourceManager.GetString("TT050100S00_GROUP_2", resourceCulture);
            }
        }
        
        public static string TT050100S00_GROUP_3 {
            get {
                return ResourceManager.GetString("TT050100S00_GROUP_3", resourceCulture);
            }
        }
        
        public static string TT050100S00_GROUP_4 {
            get {
                return ResourceManager.GetString("TT050100S00_GROUP_4", resourceCulture);
            }
        }
        
        public static string TT050100S00_IMAGE_RECOGNITION_WARNING_FREQUENCY {
            get {
                return ResourceManager.GetString("TT050100S00_IMAGE_RECOGNITION_WARNING_FREQUENCY", resourceCulture);
            }
        }
        
        public static string TT050100S00_JUDGE_VEHICLE_FORWARD_ARRIVAL_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_JUDGE_VEHICLE_FORWARD_ARRIVAL_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_0_KM_H {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_0_KM_H", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_40_KM_H {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_40_KM_H", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_60_KM_H {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_60_KM_H", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_80_KM_H {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_80_KM_H", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_CHRIME {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_CHRIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_CHRIME_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_CHRIME_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_CHRIME_ToolTip2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_CHRIME_ToolTip2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_EMPTY_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_EMPTY_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_INVALID {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_INVALID", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_INVALID_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_INVALID_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_KM_H {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_KM_H", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_KM_UP {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_KM_UP", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_METER {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_METER", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_MINUTE {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_MINUTE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_NONE {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_NONE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_NONE_ToolTip2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_NONE_ToolTip2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_RPM {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_RPM", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_SECOND {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_SECOND", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_TEMPERATURE {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_VALID {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_VALID", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_VALID_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_VALID_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_VOICE {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_VOICE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_CM_VOICE_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_VOICE_ToolTip", resourceCulture);
            }
        }

        public static string TT050100S00_LBL_CM_VOICE_ToolTip2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_CM_VOICE_ToolTip2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DANGER_SPEED_DOWN_USED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DANGER_SPEED_DOWN_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DANGER_SPEED_UP_USED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DANGER_SPEED_UP_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_OPERATE_USED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_OPERATE_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP1_ToolTip1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP1_ToolTip1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP1_ToolTip2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP1_ToolTip2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_DRIVER_RECORDER_GROUP5 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_DRIVER_RECORDER_GROUP5", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_EMERGENCY_SWITCH {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_EMERGENCY_SWITCH", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GENERAL_2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GENERAL_2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GENERAL_ROAD {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GENERAL_ROAD", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_AROUND {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_AROUND", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_AROUND_SUB {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_AROUND_SUB", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_AROUND_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_AROUND_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_HORIZONTAL {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_HORIZONTAL", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_HORIZONTAL_SUB {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_HORIZONTAL_SUB", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_HORIZONTAL_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_HORIZONTAL_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_VERTICAL {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_VERTICAL", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_VERTICAL_SUB {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_VERTICAL_SUB", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_GSENSOR_VERTICAL_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_GSENSOR_VERTICAL_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_HIGHWAY {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_HIGHWAY", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_END_IDLING_ON_FLAG {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_END_IDLING_ON_FLAG", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_JUDGE_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_JUDGE_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_START_IDLING_OFF_FLAG {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_START_IDLING_OFF_FLAG", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_VOICEOUT_KIND {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_VOICEOUT_KIND", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_WARNING_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_WARNING_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_IDLING_WARNING_VOICE {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_IDLING_WARNING_VOICE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL10 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL10", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL11 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL11", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL12 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL12", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL13 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL13", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL14 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL14", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL15 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL15", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL16 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL16", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL17 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL17", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL18 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL18", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL19 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL19", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL20 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL20", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL21 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL21", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL22 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL22", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL23 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL23", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL24 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL24", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL25 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL25", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL26 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL26", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL27 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL27", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL5 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL5", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL6 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL6", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL7 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL7", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL8 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL8", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_LABEL9 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_LABEL9", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_MOVEMENT_RECORD_ON {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_MOVEMENT_RECORD_ON", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_MOVEMENT_RECORD_ON_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_MOVEMENT_RECORD_ON_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_PAUSE_ON_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_PAUSE_ON_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_PRIVATE_ROAD {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_PRIVATE_ROAD", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_DOWN {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_DOWN", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_DOWN_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_DOWN_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_DOWN_GROUP {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_DOWN_GROUP", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_DOWN_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_DOWN_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_H2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_R2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_H2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_ANTEWARNING_TIME_R2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_GROUP3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_GROUP4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_GROUP4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_GROUP5 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_GROUP5", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_H2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_JUDGE_TIME_R2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H1_ToolTip", resourceCulture);
            }
        }
    }
}
