namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT060C00__TT060C02__frm_L706_ID8 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L706_ID8", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L709_ID9 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L709_ID9", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L714_ID10 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L714_ID10", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L717_ID11 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L717_ID11", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L722_ID12 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L722_ID12", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L725_ID13 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L725_ID13", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L730_ID14 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L730_ID14", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L734_ID15 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L734_ID15", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L739_ID16 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L739_ID16", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L748_ID17 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L748_ID17", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L751_ID18 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L751_ID18", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L758_ID19 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L758_ID19", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L761_ID20 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L761_ID20", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L768_ID21 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L768_ID21", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L771_ID22 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L771_ID22", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L778_ID23 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L778_ID23", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L781_ID24 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L781_ID24", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L788_ID25 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L788_ID25", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L791_ID26 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L791_ID26", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L794_ID27 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L794_ID27", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L799_ID28 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L799_ID28", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L802_ID29 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L802_ID29", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L805_ID30 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L805_ID30", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L810_ID31 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L810_ID31", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L813_ID32 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L813_ID32", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L820_ID33 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L820_ID33", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L823_ID34 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L823_ID34", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L830_ID35 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L830_ID35", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L833_ID36 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L833_ID36", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L840_ID37 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L840_ID37", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L843_ID38 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L843_ID38", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L850_ID39 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L850_ID39", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L853_ID40 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L853_ID40", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L856_ID41 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L856_ID41", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L861_ID42 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L861_ID42", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L864_ID43 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L864_ID43", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L867_ID44 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L867_ID44", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L872_ID45 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L872_ID45", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L875_ID46 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L875_ID46", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L878_ID47 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L878_ID47", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L883_ID48 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L883_ID48", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L886_ID49 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L886_ID49", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_L901_ID50 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_L901_ID50", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_CANNOT_REGIST {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_CANNOT_REGIST", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_CODE_REPEAT {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_CODE_REPEAT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_CODE_ZERO {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_CODE_ZERO", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_MAIL_TOO_LONG {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_MAIL_TOO_LONG", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_NAME_TOO_LONG {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_NAME_TOO_LONG", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_NAME_ZERO {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_NAME_ZERO", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_MANAGER_NAME2_TOO_LONG {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_MANAGER_NAME2_TOO_LONG", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_ADDRESS_BATCH_PROCESS {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_ADDRESS_BATCH_PROCESS", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_ADDRESS_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_ADDRESS_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_ADDRESS_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_ADDRESS_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_ALL_OTHER_FUNCTION {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_ALL_OTHER_FUNCTION", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_AUTO_BACKUP_PROCESS {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_AUTO_BACKUP_PROCESS", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_AUTO_MOVEINDICATION {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_AUTO_MOVEINDICATION", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_BACKUP_PROCESS {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_BACKUP_PROCESS", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_CALC_OUTPUT {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_CALC_OUTPUT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_CAR_TEMP_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_CAR_TEMP_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_CSV_FILE_OUTPUT {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_CSV_FILE_OUTPUT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DAILY_CHECK_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DAILY_CHECK_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DANGER_ZONE_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DANGER_ZONE_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DANGER_ZONE_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DANGER_ZONE_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DAY_REPORT_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DAY_REPORT_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DAY_REPORT_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DAY_REPORT_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DAY_REPORT_PRINT {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DAY_REPORT_PRINT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DEPARTMENT_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DEPARTMENT_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DEPARTMENT_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DEPARTMENT_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DRIVER_FEE_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DRIVER_FEE_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DRIVER_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DRIVER_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DRIVER_MASTER_MANTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DRIVER_MASTER_MANTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DRIVER_RUN_RESULTS_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DRIVER_RUN_RESULTS_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_DRIVER_VEHICLE_RESULT_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_DRIVER_VEHICLE_RESULT_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_ECOENERGY_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_ECOENERGY_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_EVOLVE_ENERGY_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_EVOLVE_ENERGY_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_GOODS_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_GOODS_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_GOODS_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_GOODS_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_LOGIN_MANAGE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_LOGIN_MANAGE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_MOVEINDICATION {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_MOVEINDICATION", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_MULTI_REPORT {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_MULTI_REPORT", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PAD_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PAD_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PALCE_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PALCE_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PALCE_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PALCE_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PALCE_MASTER_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PALCE_MASTER_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PERSON_SAFETY_ORDER_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PERSON_SAFETY_ORDER_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_PLACE_PASS_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_PLACE_PASS_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_READ_PROCESS {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_READ_PROCESS", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_READ_SPECIAL_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_READ_SPECIAL_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_READ_SPECIAL_PROCESS {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_READ_SPECIAL_PROCESS", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SAFETY_RUN_MANAGE_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SAFETY_RUN_MANAGE_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SAFETY_RUN_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SAFETY_RUN_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SCORE_ORDER_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SCORE_ORDER_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SERVICE_AREA_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SERVICE_AREA_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SERVICE_AREA_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SERVICE_AREA_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SHIPPER_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SHIPPER_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SHIPPER_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SHIPPER_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SPECIAL_SHIPPER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SPECIAL_SHIPPER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SPECIAL_TRANSPORTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SPECIAL_TRANSPORTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SYSTEM_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SYSTEM_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SYSTEM_SLIT_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SYSTEM_SLIT_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_SYSTEM_WORK_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_SYSTEM_WORK_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_TEMPERATURE_CHART {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_TEMPERATURE_CHART", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_USE_ENERGY_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_USE_ENERGY_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_USE_ENERGY_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_USE_ENERGY_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_DRIVER_RESULT_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_DRIVER_RESULT_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_FEE_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_FEE_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_INFORMATION_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_INFORMATION_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_MANAGEMNET {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_MANAGEMNET", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_MASTER_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_MASTER_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_MASTER_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_MASTER_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_OIL_FEE_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_OIL_FEE_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_RUN_RESULTS_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_RUN_RESULTS_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VEHICLE_SETTING_CARD_MAKE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VEHICLE_SETTING_CARD_MAKE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VIOLATION_GUIDANCE_DISPLAY {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VIOLATION_GUIDANCE_DISPLAY", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_VIOLATION_GUIDANCE_MAINTAIN {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_VIOLATION_GUIDANCE_MAINTAIN", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_WORK_CONDITION_TABLE {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_WORK_CONDITION_TABLE", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C02__frm_POWER_WORK_MANAGE_SETTING {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C02__frm_POWER_WORK_MANAGE_SETTING", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L392_ID1 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L392_ID1", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L398_ID2 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L398_ID2", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L401_ID3 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L401_ID3", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L407_ID4 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L407_ID4", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L410_ID5 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L410_ID5", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L415_ID6 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L415_ID6", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L420_ID7 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L420_ID7", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L425_ID8 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L425_ID8", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L428_ID9 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L428_ID9", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L431_ID10 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L431_ID10", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L436_ID11 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L436_ID11", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L439_ID12 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L439_ID12", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L446_ID13 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L446_ID13", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L449_ID14 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L449_ID14", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L456_ID15 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L456_ID15", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L459_ID16 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L459_ID16", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L466_ID17 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L466_ID17", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L469_ID18 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L469_ID18", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L472_ID19 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L472_ID19", resourceCulture);
            }
        }
        
        public static string TT060C00__TT060C03__frm_L477_ID20 {
            get {
                return ResourceItems.ResourceManager.GetString("TT060C00__TT060C03__frm_L477_ID20", resourceCulture);
            }
        }
    }
}
