namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050500S00_INPUT_TEXBOX_10 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_10", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_2 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_2", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_3 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_3", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_4 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_4", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_5 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_5", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_6 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_6", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_7 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_7", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_8 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_8", resourceCulture);
            }
        }
        
        public static string TT050500S00_INPUT_TEXBOX_9 {
            get {
                return ResourceManager.GetString("TT050500S00_INPUT_TEXBOX_9", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ADDKIND_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ADDKIND_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_10 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_10", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_11 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_11", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_12 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_12", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_13 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_13", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_14 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_14", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_15 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_15", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_16 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_16", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_17 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_17", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_18 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_18", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_19 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_19", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_20 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_20", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_21 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_21", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_22 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_22", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_23 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_23", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_24 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_24", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_25 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_25", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_26 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_26", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_27 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_27", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_28 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_28", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_29 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_29", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_30 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_30", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_5 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_5", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_6 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_6", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_7 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_7", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_8 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_8", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_9 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_9", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_ITEM_AS {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_ITEM_AS", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_KIND {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_KIND", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_KIND_AS {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_KIND_AS", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_MODE1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_MODE1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_CHECK_MODE2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_CHECK_MODE2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_DIGI_SW_WORK_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_DIGI_SW_WORK_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_DISABLE_CAMERA {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_DISABLE_CAMERA", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ENGINE_REV_OVER_FLAG {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ENGINE_REV_OVER_FLAG", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ETC_EXIT_ROAD_JUDGE {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ETC_EXIT_ROAD_JUDGE", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ETC_USED {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ETC_USED", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ETC_USED1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ETC_USED1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_FLAG {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_FLAG", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_GOODS_KIND {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_GOODS_KIND", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_GOODS_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_GOODS_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_GOODS_NAME2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_GOODS_NAME2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_IDLING_OFF_FLAG {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_IDLING_OFF_FLAG", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_IDLING_OFF_FLAG_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_IDLING_OFF_FLAG_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_5 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_5", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_6 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_6", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_7 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_7", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_8 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_8", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_LOAD_STATE_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_LOAD_STATE_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_NORMAL_CHECK1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_NORMAL_CHECK1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_NORMAL_CHECK2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_NORMAL_CHECK2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_OIL_KIND_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_OIL_KIND_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_OTHER_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_OTHER_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_OTHER_KIND_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_OTHER_KIND_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_RFEFUEL_KIND_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_RFEFUEL_KIND_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_GROUP1_AS {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_GROUP1_AS", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_GROUP1_ToolTip {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_GROUP1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_ROADNAME1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_ROADNAME1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_ROADNAME2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_ROADNAME2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_ROADNAME3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_ROADNAME3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_ROADKIND_ROADNAME4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_ROADKIND_ROADNAME4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_SHIPPER {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_SHIPPER", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TOLL_KIND_GROUP {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TOLL_KIND_GROUP", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION5 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION5", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_TYPE_OF_OPERATION6 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_TYPE_OF_OPERATION6", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME_2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME_2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME_2_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME_2_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME1_UNIT {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME1_UNIT", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT_NAME2_UNIT {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT_NAME2_UNIT", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME1_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME1_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME2_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME2_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME3_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME3_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_UNIT2_NAME4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_UNIT2_NAME4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_VALID_ITEM_NUM {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_VALID_ITEM_NUM", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORK_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORK_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORK_NAME1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORK_NAME1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORK_VOICE {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORK_VOICE", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1_1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH1 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH1", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH2", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH3 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH3", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH4 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP1_SWITCH4", resourceCulture);
            }
        }
        
        public static string TT050500S00_LBL_WORKASSIS_GROUP2 {
            get {
                return ResourceManager.GetString("TT050500S00_LBL_WORKASSIS_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050500S00_NAME_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_NAME_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_NAME_GROUP2 {
            get {
                return ResourceManager.GetString("TT050500S00_NAME_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050500S00_NAME_GROUP3 {
            get {
                return ResourceManager.GetString("TT050500S00_NAME_GROUP3", resourceCulture);
            }
        }
        
        public static string TT050500S00_OTHER_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_OTHER_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_OTHER_WORK_COUNT {
            get {
                return ResourceManager.GetString("TT050500S00_OTHER_WORK_COUNT", resourceCulture);
            }
        }
        
        public static string TT050500S00_Radio_1 {
            get {
                return ResourceManager.GetString("TT050500S00_Radio_1", resourceCulture);
            }
        }
        
        public static string TT050500S00_Radio_1_ToolTip {
            get {
                return ResourceManager.GetString("TT050500S00_Radio_1_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050500S00_Radio_2 {
            get {
                return ResourceManager.GetString("TT050500S00_Radio_2", resourceCulture);
            }
        }
        
        public static string TT050500S00_Radio_2_ToolTip {
            get {
                return ResourceManager.GetString("TT050500S00_Radio_2_ToolTip", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK1 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK1", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK2 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK2", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK3 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK3", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK4 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK4", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK5 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK5", resourceCulture);
            }
        }
        
        public static string TT050500S00_REST_CHECK6 {
            get {
                return ResourceManager.GetString("TT050500S00_REST_CHECK6", resourceCulture);
            }
        }
        
        public static string TT050500S00_ROADKIND_GROUP1 {
            get {
                return ResourceManager.GetString("TT050500S00_ROADKIND_GROUP1", resourceCulture);
            }
        }
        
        public static string TT050500S00_ROADKIND_GROUP2 {
            get {
                return ResourceManager.GetString("TT050500S00_ROADKIND_GROUP2", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK1 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK1", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK2 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK2", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK3 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK3", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK4 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK4", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK5 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK5", resourceCulture);
            }
        }
        
        public static string TT050500S00_SHORTREST_CHECK6 {
            get {
                return ResourceManager.GetString("TT050500S00_SHORTREST_CHECK6", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_CHANGE {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_CHANGE", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_CHECKITEM {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_CHECKITEM", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_DISABLE_CAMERA {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_DISABLE_CAMERA", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_FEE {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_FEE", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_NAME {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_NAME", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_NAME2 {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_NAME2", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_OTHER {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_OTHER", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_ROADKIND {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_ROADKIND", resourceCulture);
            }
        }
        
        public static string TT050500S00_TABHEADER_WORKASSIS {
            get {
                return ResourceManager.GetString("TT050500S00_TABHEADER_WORKASSIS", resourceCulture);
            }
        }
        
        public static string TT050500S00_TITLE {
            get {
                return ResourceManager.GetString("TT050500S00_TITLE", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_ADDKIND_KIND {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_ADDKIND_KIND", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_BACK {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_BACK", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_CLASSIFICATIONREGISTRATION {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_CLASSIFICATIONREGISTRATION", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_CLEAR {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_CLEAR", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_CSVEXPORT {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_CSVEXPORT", resourceCulture);
            }
        }
        
        public static string TT050500S00_TOOLTIP_SAVE {
            get {
                return ResourceManager.GetString("TT050500S00_TOOLTIP_SAVE", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_L193_ID1 {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_L193_ID1", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_L194_ID2 {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_L194_ID2", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_L203_ID3 {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_L203_ID3", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_L204_ID4 {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_L204_ID4", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_L213_ID5 {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_L213_ID5", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_Label1__Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_Label1__Caption", resourceCulture);
            }
        }
    }
}
