/*
 * Carries every data set that one page of the dynamic daily report is built from. A page is keyed
 * by a DB id, a page index, a car code and a driver code. The class has no logic of its own:
 * callers construct it, then fill or replace each property with their own tables, lists and
 * models. Both constructors replace almost every table, list and model with a fresh empty
 * instance, so readers can enumerate or add rows without null checks, and an empty collection
 * means a section has no data. WorkDoorBarChart and DailyDataTBus are the exceptions: no
 * constructor assigns them, so they stay null until set.
 */
using CyneRo.DailyReport;
using CyneRo.DailyReport.DataSet;
using MelsaTra.Common;
using Mamt;
using System.Collections.Generic;
using System.Data;
namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// Every property is a plain get/set over its backing field, with no validation or cloning. A
    /// getter hands out the stored reference, so rows added to a returned list or table change this
    /// page model directly.
    /// </summary>
    public class DynamicReportPageModel
    {
        private int _dbId;
        private int _pageIndex;
        private string _carCode;
        private string _driverCode;
        /// <summary>
        /// Declared as DataTable, so the setter accepts any table. The constructors start it as an
        /// empty typed DailyReportTypeATopHeaderDataTable, so until it is replaced it has that
        /// table's columns and zero rows.
        /// </summary>
        private System.Data.DataTable _topHeaderData;
        private DynamicHeaderGroup1Model _headerGroup1Data;
        private DynamicHeaderGroup2Model _headerGroup2Data;
        /// <summary>
        /// Starts as an empty WorkDetailReportTypeABusinessDataTable. A table assigned later
        /// through WorkDetailTable need not have the same columns, because the property type is
        /// plain DataTable.
        /// </summary>
        private System.Data.DataTable _workDetailTable;
        /// <summary>
        /// Held as text, not as a DateTime. Both constructors set it to an empty string rather than
        /// leaving it null.
        /// </summary>
        private string _startTimeChart;
        private System.Data.DataTable _workDetailBarData;
        private System.Collections.Generic.List<DynamicWorkBarChartSummary> _workBarChartSummary;
        /// <summary>
        /// Uses the same WorkDetailBarChartDataTable type as _workDetailBarData, so both start with
        /// identical columns, but each constructor creates two separate instances.
        /// </summary>
        private System.Data.DataTable _workSafeBarChart;
        /// <summary>
        /// Neither constructor assigns this table, so WorkDoorBarChart returns null until a caller
        /// sets it, unlike the other tables here.
        /// </summary>
        private System.Data.DataTable _workDoorBarChart;
        private System.Collections.Generic.List<WorkTotalDetailInBarChartBusinessModel> _workTotalInGraph;
        private System.Collections.Generic.List<WorkSpeedLineChartReportTypeABusinessModel> _workSpeedLineChart;
        private DynamicRankModel _rankModel;
        private System.Collections.Generic.List<RecRoadIcPrintBusinessModel> _roadIcDataTable;
        private System.Collections.Generic.List<DynamicTimePlotSubReportModel> _temperatureData;
        /// <summary>
        /// Same DynamicHeaderGroup2Model type as _headerGroup2Data but a separate instance from
        /// construction on, so filling one does not fill the other.
        /// </summary>
        private DynamicHeaderGroup2Model _commentData;
        private System.Collections.Generic.List<DynamicSpeedSubReportLineModel> _speedSubReportLineData;
        private System.Collections.Generic.List<DynamicSpeedDifferenceSubReportLineModel> _speedDifferenceSubReportLineData;
        private System.Collections.Generic.List<DynamicGearRatioModel> _gearRatioData;
        private System.Collections.Generic.List<DynamicEngineRotationSpeedModel> _engineRotationSpeedData;
        private System.Collections.Generic.List<DynamicSpeedDifferenceSubReportBarModel> _speedDifferenceSubReportData;
        private System.Collections.Generic.List<DynamicGeneralSafeSubReportRadarModel> _generalSafeSubReportRadarData;
        private System.Collections.Generic.List<DynamicGeneralEcoSubReportRadarModel> _generalEcoSubReportRadarData;
        /// <summary>
        /// _dailyCheckList24 and _dailyCheckList30 are two separate lists of
        /// DailyReportTypeACheckWorkModel. Nothing here limits how many items either holds.
        /// </summary>
        private System.Collections.Generic.List<DailyReportTypeACheckWorkModel> _dailyCheckList24;
        private System.Collections.Generic.List<DailyReportTypeACheckWorkModel> _dailyCheckList30;
        private System.Collections.Generic.List<ALCReportModel> _aLCMeasurementData;
        /// <summary>
        /// Neither constructor creates this list, so DailyDataTBus returns null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DailyDataTBus> _dailyDataTBus;
        private string _dorarekoLabel;
        /// <summary>
        /// All three display flags start false: _isShowDorareko is set explicitly in both
        /// constructors, and the other two fall back to the bool default.
        /// </summary>
        private bool _isShowDorareko;
        private bool _isShowNoVehViloation;
        private bool _isShowNoDorVehViloation;
        /// <summary>
        /// DB_ID
        /// </summary>
        public int DbId { get { return _dbId; } set { _dbId = value; } }
        /// <summary>
        /// DB ページインデックス
        /// </summary>
        public int PageIndex { get { return _pageIndex; } set { _pageIndex = value; } }
        /// <summary>
        /// 車両コード
        /// </summary>
        public string CarCode { get { return _carCode; } set { _carCode = value; } }
        /// <summary>
        /// ユーザID
        /// </summary>
        public string DriverCode { get { return _driverCode; } set { _driverCode = value; } }
        /// <summary>
        /// ヘッダ情報
        /// </summary>
        public DataTable TopHeaderData { get { return _topHeaderData; } set { _topHeaderData = value; } }
        /// <summary>
        /// ヘッダグループ１
        /// </summary>
        public DynamicHeaderGroup1Model HeaderGroup1Data { get { return _headerGroup1Data; } set { _headerGroup1Data = value; } }

        /// <summary>
        /// ヘッダグループ２
        /// </summary>
        public DynamicHeaderGroup2Model HeaderGroup2Data { get { return _headerGroup2Data; } set { _headerGroup2Data = value; } }
        /// <summary>
        /// 運行情報詳細
        /// </summary>
        public DataTable WorkDetailTable { get { return _workDetailTable; } set { _workDetailTable = value; } }

        /// <summary>
        /// グラフ左利用可能時刻
        /// </summary>
        public string StartTimeChart { get { return _startTimeChart; } set { _startTimeChart = value; } }
        /// <summary>
        /// 稼働状況バーチャートデータ
        /// </summary>
        public DataTable WorkDetailBarData { get { return _workDetailBarData; } set { _workDetailBarData = value; } }
        /// <summary>
        /// 直進、右左折、積み降ろし
        /// </summary>
        public System.Collections.Generic.List<DynamicWorkBarChartSummary> WorkBarChartSummary { get { return _workBarChartSummary; } set { _workBarChartSummary = value; } }
        /// <summary>
        /// 安全運転区間
        /// </summary>
        public DataTable WorkSafeBarChart { get { return _workSafeBarChart; } set { _workSafeBarChart = value; } }
        /// <summary>
        /// 戸開閉時
        /// </summary>
        public DataTable WorkDoorBarChart { get { return _workDoorBarChart; } set { _workDoorBarChart = value; } }
        /// <summary>
        /// Created empty by both constructors; callers either add items to the returned list or
        /// assign a new list.
        /// </summary>
        public System.Collections.Generic.List<WorkTotalDetailInBarChartBusinessModel> WorkTotalInGraph { get { return _workTotalInGraph; } set { _workTotalInGraph = value; } }
        /// <summary>
        /// 早見表区間情報
        /// </summary>
        public System.Collections.Generic.List<WorkSpeedLineChartReportTypeABusinessModel>  WorkSpeedLineChart { get { return _workSpeedLineChart; } set { _workSpeedLineChart = value; } }

        /// <summary>
        /// ランクデータ
        /// </summary>
        public DynamicRankModel RankModel { get { return _rankModel; } set { _rankModel = value; } }
        /// <summary>
        /// ひやりはっとデータ
        /// </summary>
        public System.Collections.Generic.List<RecRoadIcPrintBusinessModel> RoadIcDataTable { get { return _roadIcDataTable; } set { _roadIcDataTable = value; } }

        /// <summary>
        /// 温度データ
        /// </summary>
        public System.Collections.Generic.List<DynamicTimePlotSubReportModel> TemperatureData { get { return _temperatureData; } set { _temperatureData = value; } }

        /// <summary>
        /// 講評１データ
        /// </summary>
        public DynamicHeaderGroup2Model CommentData { get { return _commentData; } set { _commentData = value; } }

        /// <summary>
        /// スピードレコーダデータ
        /// </summary>
        public System.Collections.Generic.List<DynamicSpeedSubReportLineModel> SpeedSubReportLineData { get { return _speedSubReportLineData; } set { _speedSubReportLineData = value; } }
        /// <summary>
        /// 速度差データ
        /// </summary>
        public System.Collections.Generic.List<DynamicSpeedDifferenceSubReportLineModel> SpeedDifferenceSubReportLineData { get { return _speedDifferenceSubReportLineData; } set { _speedDifferenceSubReportLineData = value; } }
        /// <summary>
        /// ギヤ比データ
        /// </summary>
        public System.Collections.Generic.List<DynamicGearRatioModel> GearRatioData { get { return _gearRatioData; } set { _gearRatioData = value; } }
        /// <summary>
        /// エンジン回転数データ
        /// </summary>
        public System.Collections.Generic.List<DynamicEngineRotationSpeedModel> EngineRotationSpeedData { get { return _engineRotationSpeedData; } set { _engineRotationSpeedData = value; } }

        /// <summary>
        /// 速度差データ（バー）
        /// </summary>
        public System.Collections.Generic.List<DynamicSpeedDifferenceSubReportBarModel> SpeedDifferenceSubReportData { get { return _speedDifferenceSubReportData; } set { _speedDifferenceSubReportData = value; } }
        /// <summary>
        /// 安全レーダデータ（講評1）
        /// </summary>
        public System.Collections.Generic.List<DynamicGeneralSafeSubReportRadarModel> GeneralSafeSubReportRadarData { get { return _generalSafeSubReportRadarData; } set { _generalSafeSubReportRadarData = value; } }
        /// <summary>
        /// エコレーダデータ（講評1）
        /// </summary>
        public System.Collections.Generic.List<DynamicGeneralEcoSubReportRadarModel> GeneralEcoSubReportRadarData { get { return _generalEcoSubReportRadarData; } set { _generalEcoSubReportRadarData = value; } }

        /// <summary>
        /// Both check lists start empty after either constructor. The getter returns the same list
        /// instance each time, so items added through it stay on this page model.
        /// </summary>
        public System.Collections.Generic.List<DailyReportTypeACheckWorkModel> DailyCheckList24 { get { return _dailyCheckList24; } set { _dailyCheckList24 = value; } }
        public System.Collections.Generic.List<DailyReportTypeACheckWorkModel> DailyCheckList30 { get { return _dailyCheckList30; } set { _dailyCheckList30 = value; } }

        /// <summary>
        /// Starts as an empty list in both constructors, so a count of 0 means no measurement rows
        /// were supplied.
        /// </summary>
        public System.Collections.Generic.List<ALCReportModel> ALCMeasurementData { get { return _aLCMeasurementData; } set { _aLCMeasurementData = value; } }

        /// <summary>
        /// Returns null, not an empty list, until a caller assigns one.
        /// </summary>
        public System.Collections.Generic.List<DailyDataTBus> DailyDataTBus { get { return _dailyDataTBus; } set { _dailyDataTBus = value; } }

        /// <summary>
        /// どらレコラベル
        /// CARD_NO=値　or　DRIVER_CODE=コード
        /// </summary>
        public string DorarekoLabel { get { return _dorarekoLabel; } set { _dorarekoLabel = value; } }
        /// <summary>
        /// どらレコページ表示
        /// </summary>
        public bool IsShowDorareko { get { return _isShowDorareko; } set { _isShowDorareko = value; } }
        /// <summary>
        /// どらレコページ「車両違反が表示されない場合」表示判定
        /// </summary>
        public bool IsShowNoVehViloation { get { return _isShowNoVehViloation; } set { _isShowNoVehViloation = value; } }
        /// <summary>
        /// どらレコページ「ドライバー違反が表示されない場合」表示判定
        /// </summary>
        public bool IsShowNoDorVehViloation { get { return _isShowNoDorVehViloation; } set { _isShowNoDorVehViloation = value; } }

        /// <summary>
        /// Builds a page model with no identity: DbId and PageIndex are 0, CarCode, DriverCode,
        /// StartTimeChart and DorarekoLabel are empty strings, and every other section except the
        /// door bar chart and DailyDataTBus gets a fresh empty table, list or model.
        /// </summary>
        public DynamicReportPageModel()
        {
            _dbId = 0;
            _pageIndex = 0;
            _carCode = string.Empty;
            _driverCode = string.Empty;
            _startTimeChart = string.Empty;
            // Each page model gets its own empty instances, so two page models share a table or
            // list only if a caller assigns the same one to both.
            _topHeaderData = new DailyReportTypeATopHeaderDataSet.DailyReportTypeATopHeaderDataTable();
            _headerGroup1Data = new DynamicHeaderGroup1Model();
            _headerGroup2Data = new DynamicHeaderGroup2Model();
            _workDetailTable = new WorkDetailReportTypeABusinessDataSet.WorkDetailReportTypeABusinessDataTable();
            _workDetailBarData = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            _workBarChartSummary = new System.Collections.Generic.List<DynamicWorkBarChartSummary>();
            _workSafeBarChart = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            _workTotalInGraph = new System.Collections.Generic.List<WorkTotalDetailInBarChartBusinessModel>();
            _workSpeedLineChart = new System.Collections.Generic.List<WorkSpeedLineChartReportTypeABusinessModel>();
            _rankModel = new DynamicRankModel();
            _roadIcDataTable = new System.Collections.Generic.List<RecRoadIcPrintBusinessModel>();
            _temperatureData = new System.Collections.Generic.List<DynamicTimePlotSubReportModel>();
            _speedSubReportLineData = new System.Collections.Generic.List<DynamicSpeedSubReportLineModel>();
            _speedDifferenceSubReportLineData = new System.Collections.Generic.List<DynamicSpeedDifferenceSubReportLineModel>();
            _gearRatioData = new System.Collections.Generic.List<DynamicGearRatioModel>();
            _engineRotationSpeedData = new System.Collections.Generic.List<DynamicEngineRotationSpeedModel>();
            _speedDifferenceSubReportData = new System.Collections.Generic.List<DynamicSpeedDifferenceSubReportBarModel>();
            _generalSafeSubReportRadarData = new System.Collections.Generic.List<DynamicGeneralSafeSubReportRadarModel>();
            _generalEcoSubReportRadarData = new System.Collections.Generic.List<DynamicGeneralEcoSubReportRadarModel>();
            _dailyCheckList24 = new System.Collections.Generic.List<DailyReportTypeACheckWorkModel>();
            _dailyCheckList30 = new System.Collections.Generic.List<DailyReportTypeACheckWorkModel>();
            _aLCMeasurementData = new System.Collections.Generic.List<ALCReportModel>();
            _commentData = new DynamicHeaderGroup2Model();
            _dorarekoLabel = string.Empty;
            _isShowDorareko=false;
        }

        /// <summary>
        /// Stores the four key values exactly as given, with no checks. A null carCode or
        /// driverCode therefore stays null here, while the parameterless constructor uses empty
        /// strings. For example, new DynamicReportPageModel(5, 2, "C01", null) gives DbId 5,
        /// PageIndex 2, CarCode "C01" and DriverCode null, with the initialized lists empty.
        /// </summary>
        public DynamicReportPageModel(int dbId, int pageIndex, string carCode, string driverCode)
        {
            _dbId = dbId;
            _pageIndex = pageIndex;
            _carCode = carCode;
            _driverCode = driverCode;

            // From here on the body repeats the parameterless constructor's setup. A field added
            // to one constructor must also be added to the other, or the two will produce
            // different starting states.
            _startTimeChart = string.Empty;
            _topHeaderData = new DailyReportTypeATopHeaderDataSet.DailyReportTypeATopHeaderDataTable();
            _headerGroup1Data = new DynamicHeaderGroup1Model();
            _headerGroup2Data = new DynamicHeaderGroup2Model();
            _workDetailTable = new WorkDetailReportTypeABusinessDataSet.WorkDetailReportTypeABusinessDataTable();
            _workDetailBarData = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            _workBarChartSummary = new System.Collections.Generic.List<DynamicWorkBarChartSummary>();
            _workSafeBarChart = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            _workTotalInGraph = new System.Collections.Generic.List<WorkTotalDetailInBarChartBusinessModel>();
            _workSpeedLineChart = new System.Collections.Generic.List<WorkSpeedLineChartReportTypeABusinessModel>();
            _rankModel = new DynamicRankModel();
            _roadIcDataTable = new System.Collections.Generic.List<RecRoadIcPrintBusinessModel>();
            _temperatureData = new System.Collections.Generic.List<DynamicTimePlotSubReportModel>();
            _speedSubReportLineData = new System.Collections.Generic.List<DynamicSpeedSubReportLineModel>();
            _speedDifferenceSubReportLineData = new System.Collections.Generic.List<DynamicSpeedDifferenceSubReportLineModel>();
            _gearRatioData = new System.Collections.Generic.List<DynamicGearRatioModel>();
            _engineRotationSpeedData = new System.Collections.Generic.List<DynamicEngineRotationSpeedModel>();
            _speedDifferenceSubReportData = new System.Collections.Generic.List<DynamicSpeedDifferenceSubReportBarModel>();
            _generalSafeSubReportRadarData = new System.Collections.Generic.List<DynamicGeneralSafeSubReportRadarModel>();
            _generalEcoSubReportRadarData = new System.Collections.Generic.List<DynamicGeneralEcoSubReportRadarModel>();
            _dailyCheckList24 = new System.Collections.Generic.List<DailyReportTypeACheckWorkModel>();
            _dailyCheckList30 = new System.Collections.Generic.List<DailyReportTypeACheckWorkModel>();
            _aLCMeasurementData = new System.Collections.Generic.List<ALCReportModel>();
            _commentData = new DynamicHeaderGroup2Model();
            _dorarekoLabel = string.Empty;
            // _isShowNoVehViloation and _isShowNoDorVehViloation are not set here and keep the
            // bool default of false.
            _isShowDorareko = false;

        }
    }
}
