namespace MelsaTra.Resouces {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceHelpUrl {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceHelpUrl() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MelsaTra.Resouces.ResourceHelpUrl", typeof(ResourceHelpUrl).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AnnualSummaryTableBus {
            get {
                return ResourceManager.GetString("AnnualSummaryTableBus", resourceCulture);
            }
        }
        
        public static string AnnualSummaryTableTruckScree {
            get {
                return ResourceManager.GetString("AnnualSummaryTableTruckScree", resourceCulture);
            }
        }
        
        public static string AreaRegistration_AreaSetting {
            get {
                return ResourceManager.GetString("AreaRegistration_AreaSetting", resourceCulture);
            }
        }
        
        public static string AreaRegistration_Dangerous {
            get {
                return ResourceManager.GetString("AreaRegistration_Dangerous", resourceCulture);
            }
        }
        
        public static string AreaRegistration_Main {
            get {
                return ResourceManager.GetString("AreaRegistration_Main", resourceCulture);
            }
        }
        
        public static string AreaRegistration_Transit {
            get {
                return ResourceManager.GetString("AreaRegistration_Transit", resourceCulture);
            }
        }
        
        public static string DailyReport_Display_Maintenance_Tab1 {
            get {
                return ResourceManager.GetString("DailyReport_Display_Maintenance_Tab1", resourceCulture);
            }
        }
        
        public static string DailyReport_Display_Maintenance_Tab2 {
            get {
                return ResourceManager.GetString("DailyReport_Display_Maintenance_Tab2", resourceCulture);
            }
        }
        
        public static string DailyReport_Display_Maintenance_Tab3 {
            get {
                return ResourceManager.GetString("DailyReport_Display_Maintenance_Tab3", resourceCulture);
            }
        }
        
        public static string DailyReport_Display_Tab1 {
            get {
                return ResourceManager.GetString("DailyReport_Display_Tab1", resourceCulture);
            }
        }
        
        public static string DailyReport_Display_Tab2 {
            get {
                return ResourceManager.GetString("DailyReport_Display_Tab2", resourceCulture);
            }
        }
        
        public static string DailyReport_OperatingInstructions {
            get {
                return ResourceManager.GetString("DailyReport_OperatingInstructions", resourceCulture);
            }
        }
        
        public static string DailyReport_OperatingInstructionsAdd {
            get {
                return ResourceManager.GetString("DailyReport_OperatingInstructionsAdd", resourceCulture);
            }
        }
        
        public static string DailyReport_Print {
            get {
                return ResourceManager.GetString("DailyReport_Print", resourceCulture);
            }
        }
        
        public static string DailyReport_ReadDataBySafeMode {
            get {
                return ResourceManager.GetString("DailyReport_ReadDataBySafeMode", resourceCulture);
            }
        }
        
        public static string DailyReport_ReadDataByWifi {
            get {
                return ResourceManager.GetString("DailyReport_ReadDataByWifi", resourceCulture);
            }
        }
        
        public static string DailyReport_ReadSDCard {
            get {
                return ResourceManager.GetString("DailyReport_ReadSDCard", resourceCulture);
            }
        }
        
        public static string DailyReport_TabDriverMangement {
            get {
                return ResourceManager.GetString("DailyReport_TabDriverMangement", resourceCulture);
            }
        }
        
        public static string DailyReport_TabVehcileMangement {
            get {
                return ResourceManager.GetString("DailyReport_TabVehcileMangement", resourceCulture);
            }
        }
        
        public static string LaborHolidaySettingScreen {
            get {
                return ResourceManager.GetString("LaborHolidaySettingScreen", resourceCulture);
            }
        }
        
        public static string laborset1 {
            get {
                return ResourceManager.GetString("laborset1", resourceCulture);
            }
        }
        
        public static string laborset2 {
            get {
                return ResourceManager.GetString("laborset2", resourceCulture);
            }
        }
        
        public static string laborset3 {
            get {
                return ResourceManager.GetString("laborset3", resourceCulture);
            }
        }
        
        public static string laborset4 {
            get {
                return ResourceManager.GetString("laborset4", resourceCulture);
            }
        }
        
        public static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        public static string Menu_TabAreaRegistration {
            get {
                return ResourceManager.GetString("Menu_TabAreaRegistration", resourceCulture);
            }
        }
        
        public static string Menu_TabDailyReport {
            get {
                return ResourceManager.GetString("Menu_TabDailyReport", resourceCulture);
            }
        }
        
        public static string Menu_TabDriverRecord {
            get {
                return ResourceManager.GetString("Menu_TabDriverRecord", resourceCulture);
            }
        }
        
        public static string Menu_TabFavorite {
            get {
                return ResourceManager.GetString("Menu_TabFavorite", resourceCulture);
            }
        }
        
        public static string Menu_TabLaborManagement {
            get {
                return ResourceManager.GetString("Menu_TabLaborManagement", resourceCulture);
            }
        }
        
        public static string Menu_TabRegistration {
            get {
                return ResourceManager.GetString("Menu_TabRegistration", resourceCulture);
            }
        }
        
        public static string Menu_TabReportMaintenance {
            get {
                return ResourceManager.GetString("Menu_TabReportMaintenance", resourceCulture);
            }
        }
        
        public static string Menu_TabSafe {
            get {
                return ResourceManager.GetString("Menu_TabSafe", resourceCulture);
            }
        }
        
        public static string Menu_TabSetting {
            get {
                return ResourceManager.GetString("Menu_TabSetting", resourceCulture);
            }
        }
        
        public static string Menu_TabSupport {
            get {
                return ResourceManager.GetString("Menu_TabSupport", resourceCulture);
            }
        }
        
        public static string Menu_TabUser {
            get {
                return ResourceManager.GetString("Menu_TabUser", resourceCulture);
            }
        }
        
        public static string MultiCSVSettingScreen {
            get {
                return ResourceManager.GetString("MultiCSVSettingScreen", resourceCulture);
            }
        }
        
        public static string Registration_Admin {
            get {
                return ResourceManager.GetString("Registration_Admin", resourceCulture);
            }
        }
        
        public static string Registration_Agent {
            get {
                return ResourceManager.GetString("Registration_Agent", resourceCulture);
            }
        }
        
        public static string Registration_Branch {
            get {
                return ResourceManager.GetString("Registration_Branch", resourceCulture);
            }
        }
        
        public static string Registration_Client {
            get {
                return ResourceManager.GetString("Registration_Client", resourceCulture);
            }
        }
        
        public static string Registration_Driver {
            get {
                return ResourceManager.GetString("Registration_Driver", resourceCulture);
            }
        }
        
        public static string Registration_PlaceBatch {
            get {
                return ResourceManager.GetString("Registration_PlaceBatch", resourceCulture);
            }
        }
        
        public static string Registration_PlaceBatch_List {
            get {
                return ResourceManager.GetString("Registration_PlaceBatch_List", resourceCulture);
            }
        }
        
        public static string Registration_Product {
            get {
                return ResourceManager.GetString("Registration_Product", resourceCulture);
            }
        }
        
        public static string Registration_Service_Area {
            get {
                return ResourceManager.GetString("Registration_Service_Area", resourceCulture);
            }
        }
        
        public static string Registration_Shipper {
            get {
                return ResourceManager.GetString("Registration_Shipper", resourceCulture);
            }
        }
        
        public static string Registration_Vehicle {
            get {
                return ResourceManager.GetString("Registration_Vehicle", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_DriverReportByVehicle {
            get {
                return ResourceManager.GetString("ReportMaintenance_DriverReportByVehicle", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_FeeDriver {
            get {
                return ResourceManager.GetString("ReportMaintenance_FeeDriver", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_FeeVehicle {
            get {
                return ResourceManager.GetString("ReportMaintenance_FeeVehicle", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_Fuel {
            get {
                return ResourceManager.GetString("ReportMaintenance_Fuel", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_General {
            get {
                return ResourceManager.GetString("ReportMaintenance_General", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_Safe {
            get {
                return ResourceManager.GetString("ReportMaintenance_Safe", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_SafeSequence {
            get {
                return ResourceManager.GetString("ReportMaintenance_SafeSequence", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_ScoreList {
            get {
                return ResourceManager.GetString("ReportMaintenance_ScoreList", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_Temperature {
            get {
                return ResourceManager.GetString("ReportMaintenance_Temperature", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_TemperatureVehicle {
            get {
                return ResourceManager.GetString("ReportMaintenance_TemperatureVehicle", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_VehicleReportByDriver {
            get {
                return ResourceManager.GetString("ReportMaintenance_VehicleReportByDriver", resourceCulture);
            }
        }
        
        public static string ReportMaintenance_Violation {
            get {
                return ResourceManager.GetString("ReportMaintenance_Violation", resourceCulture);
            }
        }
        
        public static string RestraintTimeManagementBus {
            get {
                return ResourceManager.GetString("RestraintTimeManagementBus", resourceCulture);
            }
        }
        
        public static string RestraintTimeManagementSelectScreen {
            get {
                return ResourceManager.GetString("RestraintTimeManagementSelectScreen", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab1 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab1", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab2 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab2", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab3 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab3", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab4 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab4", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab5 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab5", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab6 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab6", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab7 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab7", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab8 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab8", resourceCulture);
            }
        }
        
        public static string Setting_Report_Tab9 {
            get {
                return ResourceManager.GetString("Setting_Report_Tab9", resourceCulture);
            }
        }
        
        public static string Setting_SafetyInformation_Tab1 {
            get {
                return ResourceManager.GetString("Setting_SafetyInformation_Tab1", resourceCulture);
            }
        }
        
        public static string Setting_SafetyInformation_Tab2 {
            get {
                return ResourceManager.GetString("Setting_SafetyInformation_Tab2", resourceCulture);
            }
        }
        
        public static string Setting_SafetyInformation_Tab3 {
            get {
                return ResourceManager.GetString("Setting_SafetyInformation_Tab3", resourceCulture);
            }
        }
        
        public static string Setting_SystemEnvironment_Tab1 {
            get {
                return ResourceManager.GetString("Setting_SystemEnvironment_Tab1", resourceCulture);
            }
        }
        
        public static string Setting_SystemEnvironment_Tab2 {
            get {
                return ResourceManager.GetString("Setting_SystemEnvironment_Tab2", resourceCulture);
            }
        }
        
        public static string Setting_SystemEnvironment_Tab3 {
            get {
                return ResourceManager.GetString("Setting_SystemEnvironment_Tab3", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab10 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab10", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab11 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab11", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab4 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab4", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab5 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab5", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab6 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab6", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab7 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab7", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab8 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab8", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_Tab9 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_Tab9", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabCommon1 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabCommon1", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabCommon2 {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabCommon2", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabDriverRecorder {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabDriverRecorder", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabEngineRevolution {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabEngineRevolution", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabIntersection {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabIntersection", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabLimitedSpeed {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabLimitedSpeed", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabSuddenlySpeed {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabSuddenlySpeed", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabSuddenTurnback {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabSuddenTurnback", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabTemperature {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabTemperature", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabTime {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabTime", resourceCulture);
            }
        }
        
        public static string Setting_Vehicle_TabVehicleWhiteline {
            get {
                return ResourceManager.GetString("Setting_Vehicle_TabVehicleWhiteline", resourceCulture);
            }
        }
        
        public static string Setting_VehicleMaster_Tab1 {
            get {
                return ResourceManager.GetString("Setting_VehicleMaster_Tab1", resourceCulture);
            }
        }
        
        public static string Setting_VehicleMaster_Tab2 {
            get {
                return ResourceManager.GetString("Setting_VehicleMaster_Tab2", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabChange {
            get {
                return ResourceManager.GetString("Setting_Working_TabChange", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabCheckItem {
            get {
                return ResourceManager.GetString("Setting_Working_TabCheckItem", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabDisableCamera {
            get {
                return ResourceManager.GetString("Setting_Working_TabDisableCamera", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabFee {
            get {
                return ResourceManager.GetString("Setting_Working_TabFee", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabName {
            get {
                return ResourceManager.GetString("Setting_Working_TabName", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabName2 {
            get {
                return ResourceManager.GetString("Setting_Working_TabName2", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabOther {
            get {
                return ResourceManager.GetString("Setting_Working_TabOther", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabRoadKind {
            get {
                return ResourceManager.GetString("Setting_Working_TabRoadKind", resourceCulture);
            }
        }
        
        public static string Setting_Working_TabWorkAssistance {
            get {
                return ResourceManager.GetString("Setting_Working_TabWorkAssistance", resourceCulture);
            }
        }
        
        public static string SOURCE_DIRECTORY {
            get {
                return ResourceManager.GetString("SOURCE_DIRECTORY", resourceCulture);
            }
        }
        
        public static string Support_Backup {
            get {
                return ResourceManager.GetString("Support_Backup", resourceCulture);
            }
        }
        
        public static string Support_ExportData {
            get {
                return ResourceManager.GetString("Support_ExportData", resourceCulture);
            }
        }
        
        public static string Support_Restore {
            get {
                return ResourceManager.GetString("Support_Restore", resourceCulture);
            }
        }
        
        public static string Url_ConfigurationCard {
            get {
                return ResourceManager.GetString("Url_ConfigurationCard", resourceCulture);
            }
        }
        
        public static string Url_EventVideoSearchHDDView {
            get {
                return ResourceManager.GetString("Url_EventVideoSearchHDDView", resourceCulture);
            }
        }
        
        public static string Url_SearchVideoSDCardView {
            get {
                return ResourceManager.GetString("Url_SearchVideoSDCardView", resourceCulture);
            }
        }
        
        public static string Url_UsualVideoSearchHDDView {
            get {
                return ResourceManager.GetString("Url_UsualVideoSearchHDDView", resourceCulture);
            }
        }
    }
}
