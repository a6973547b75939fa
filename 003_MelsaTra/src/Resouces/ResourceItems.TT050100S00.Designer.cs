namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_H2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_TIME_R2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_VOICE_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_VOICE_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_OVER_WARNING_VOICE_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_OVER_WARNING_VOICE_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_UP {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_UP", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_UP_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_UP_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_UP_GROUP {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_UP_GROUP", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_UP_LOADDED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_UP_LOADDED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SPEED_UPDOWN_VOICEOUT_GROUP {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SPEED_UPDOWN_VOICEOUT_GROUP", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_GROUP3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_EMPTY_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_H1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_H1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_H2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_H2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_LOADED_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SUDDEN_TURN_VALUE_USED {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SUDDEN_TURN_VALUE_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SWITCH1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SWITCH1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SWITCH1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SWITCH1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SWITCH2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SWITCH2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_SWITCH2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_SWITCH2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R1_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R2_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R3_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R3_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R4_ToolTip {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TAB3_SPEED_OVER_VALUE1_R4_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE_GROUP3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE_GROUP4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE_GROUP4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE1_MAX {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE1_MAX", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE1_MIN {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE1_MIN", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE2_MAX {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE2_MAX", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE2_MIN {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE2_MIN", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE3_MAX {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE3_MAX", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE3_MIN {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE3_MIN", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE4_MAX {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE4_MAX", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_TEMPERATURE4_MIN {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_TEMPERATURE4_MIN", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_VEHICLE_WHITELINE_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_VEHICLE_WHITELINE_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_VEHICLE_WHITELINE_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_VEHICLE_WHITELINE_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_VEHICLE_WHITELINE_GROUP3 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_VEHICLE_WHITELINE_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_VEHICLE_WHITELINE_GROUP4 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_VEHICLE_WHITELINE_GROUP4", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_VOLUME_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_VOLUME_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_WARNING_VEHICLE_FORWARD_ARRIVAL_SHOOT {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_WARNING_VEHICLE_FORWARD_ARRIVAL_SHOOT", resourceCulture);
            }
        }
        
        public static string TT050100S00_LBL_WARNING_VEHICLE_OUTOFLANE_SHOOT {
            get {
                return ResourceManager.GetString("TT050100S00_LBL_WARNING_VEHICLE_OUTOFLANE_SHOOT", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_001 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_001", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_002 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_002", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_003 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_003", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_004 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_004", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_005 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_005", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_006 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_006", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_007 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_007", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_CM2_001 {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_CM2_001", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_COLLISION_WARNING_VOICE {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_COLLISION_WARNING_VOICE", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_IDLING_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_IDLING_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_JUDGE_ARRIVAL_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_JUDGE_ARRIVAL_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_LIST_WARNING_ARRIVAL_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_LIST_WARNING_ARRIVAL_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_RAD_001 {
            get {
                return ResourceManager.GetString("TT050100S00_RAD_001", resourceCulture);
            }
        }
        
        public static string TT050100S00_RAD_002 {
            get {
                return ResourceManager.GetString("TT050100S00_RAD_002", resourceCulture);
            }
        }
        
        public static string TT050100S00_ResetButton {
            get {
                return ResourceManager.GetString("TT050100S00_ResetButton", resourceCulture);
            }
        }
        
        public static string TT050100S00_Save {
            get {
                return ResourceManager.GetString("TT050100S00_Save", resourceCulture);
            }
        }
        
        public static string TT050100S00_Save1 {
            get {
                return ResourceManager.GetString("TT050100S00_Save1", resourceCulture);
            }
        }
        
        public static string TT050100S00_SpeedOverTimeValue {
            get {
                return ResourceManager.GetString("TT050100S00_SpeedOverTimeValue", resourceCulture);
            }
        }
        
        public static string TT050100S00_SpeedOverValue {
            get {
                return ResourceManager.GetString("TT050100S00_SpeedOverValue", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB01 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB01", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB02 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB02", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB03 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB03", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB04 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB04", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB05 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB05", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB06 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB06", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB07 {
            get {
                return ResourceManager.GetString("TT050100S00_TAB07", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab1 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab1", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab10 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab10", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab11 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab11", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_CHIME_LBL {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_CHIME_LBL", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_BACK_WARNING_AUDIO_KIND {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_BACK_WARNING_AUDIO_KIND", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_BACK_WARNING_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_BACK_WARNING_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_BACK_WARNING_USED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_BACK_WARNING_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_DETERMINATIONSPEED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_DETERMINATIONSPEED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_JUDGMENTVALUE {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_JUDGMENTVALUE", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_ANGULAR_SPEED_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_ANGULAR_SPEED_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_ANGULAR_SPEED_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_ANGULAR_SPEED_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_AUDIO_KIND {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_AUDIO_KIND", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_USED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_VEHICLE_SPEED_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_VEHICLE_SPEED_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_VEHICLE_SPEED_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_LEFT_SHARP_TURN_VEHICLE_SPEED_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_ANGULAR_SPEED_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_ANGULAR_SPEED_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_ANGULAR_SPEED_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_ANGULAR_SPEED_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_AUDIO_KIND {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_AUDIO_KIND", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_USED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_USED", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_VEHICLE_SPEED_EMPTY {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_VEHICLE_SPEED_EMPTY", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_VEHICLE_SPEED_LOADED {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_RIGHT_SHARP_TURN_VEHICLE_SPEED_LOADED", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab11_LBL_SUDDEN_LEFT_TURN {
            get {
                return ResourceManager.GetString("TT050100S00_Tab11_LBL_SUDDEN_LEFT_TURN", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab11_LBL_SUDDEN_RIGHT_TURN {
            get {
                return ResourceManager.GetString("TT050100S00_Tab11_LBL_SUDDEN_RIGHT_TURN", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_LBL_WARNING_SOUND_SETTING {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_LBL_WARNING_SOUND_SETTING", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_NOVOICE_LBL {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_NOVOICE_LBL", resourceCulture);
            }
        }
        
        public static string TT050100S00_TAB11_VOICE_LBL {
            get {
                return ResourceManager.GetString("TT050100S00_TAB11_VOICE_LBL", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab12 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab12", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab12_VolumeDescription {
            get {
                return ResourceManager.GetString("TT050100S00_Tab12_VolumeDescription", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab12_VolumeLevelHigh {
            get {
                return ResourceManager.GetString("TT050100S00_Tab12_VolumeLevelHigh", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab12_VolumeLevelLow {
            get {
                return ResourceManager.GetString("TT050100S00_Tab12_VolumeLevelLow", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab12_VolumeLevelNone {
            get {
                return ResourceManager.GetString("TT050100S00_Tab12_VolumeLevelNone", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab2 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab2", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab3 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab3", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab4 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab4", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab5 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab5", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab6 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab6", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab7 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab7", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab8 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab8", resourceCulture);
            }
        }
        
        public static string TT050100S00_Tab9 {
            get {
                return ResourceManager.GetString("TT050100S00_Tab9", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T102 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T102", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T46 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T46", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T47 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T47", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T48 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T48", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T49 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T49", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T50 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T50", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T51 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T51", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T52 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T52", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T53 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T53", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T54 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T54", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T55 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T55", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T56 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T56", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T76 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T76", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T77 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T77", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_F52_G01_T84 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_F52_G01_T84", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_List01 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_List01", resourceCulture);
            }
        }
        
        public static string TT050100S00_ter_List02 {
            get {
                return ResourceManager.GetString("TT050100S00_ter_List02", resourceCulture);
            }
        }
        
        public static string TT050100S00_Text_Premium {
            get {
                return ResourceManager.GetString("TT050100S00_Text_Premium", resourceCulture);
            }
        }
        
        public static string TT050100S00_TITLE {
            get {
                return ResourceManager.GetString("TT050100S00_TITLE", resourceCulture);
            }
        }
        
        public static string TT050100S00_TOOLTIP_RESETBUTTON {
            get {
                return ResourceManager.GetString("TT050100S00_TOOLTIP_RESETBUTTON", resourceCulture);
            }
        }
        
        public static string TT050100S00_tst_List01 {
            get {
                return ResourceManager.GetString("TT050100S00_tst_List01", resourceCulture);
            }
        }
        
        public static string TT050100S00_VEHICLE_FORWARD_ARRIVAL_TIME {
            get {
                return ResourceManager.GetString("TT050100S00_VEHICLE_FORWARD_ARRIVAL_TIME", resourceCulture);
            }
        }
        
        public static string TT050100S00_VEHICLE_WHITELINE_GROUP1 {
            get {
                return ResourceManager.GetString("TT050100S00_VEHICLE_WHITELINE_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050100S00_VEHICLE_WHITELINE_GROUP2 {
            get {
                return ResourceManager.GetString("TT050100S00_VEHICLE_WHITELINE_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050100S00_VehicleSpeedEmptyValue {
            get {
                return ResourceManager.GetString("TT050100S00_VehicleSpeedEmptyValue", resourceCulture);
            }
        }
    }
}
