/*
 * Gathers everything one page of a type E daily report needs. That means page position, vehicle
 * and driver keys, the header, road, cost and car sub-models, and work tables as DataTables. It
 * also holds bar and line chart data, road IC rows, rank data and the flags that choose which
 * sections show. The constructor creates an empty instance of most members and turns every section
 * display flag on, so a new page shows all sections with empty content until filled. The type E2
 * chart members, StartTimeChart, EngineMax and the line colors are left unset, reading as null or
 * 0 until assigned. The class only holds state and does no loading or drawing.
 */
using System.Collections.Generic;
using System.Data;
using CyneRo.DailyReport.DynamicReport;

namespace CyneRo.DailyReport.ReportTypeE
{
    public class DailyReportTypeEPageModel
    {
        /// <summary>
        /// PageNo and PageIndex are separate counters with no relation kept between them, and both
        /// start at 0.
        /// </summary>
        private int _pageNo;
        private int _pageIndex;
        /// <summary>
        /// Vehicle and driver keys for the data on this page; the vehicle id starts at 0 and the
        /// driver code at an empty string.
        /// </summary>
        private int _vehicleDbId;
        private string _driverCode;
        public int PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        public int PageIndex
        {
            get { return _pageIndex; }
            set { _pageIndex = value; }
        }
        public int VehicleDbId
        {
            get { return _vehicleDbId; }
            set { _vehicleDbId = value; }
        }
        public string DriverCode
        {
            get { return _driverCode; }
            set { _driverCode = value; }
        }
        /// <summary>
        /// The header, road, cost and car sub-models are created in the constructor. Callers can
        /// set their properties directly, unless a setter has since replaced one with null.
        /// </summary>
        private DailyReportTypeETopHeader _topHeader;
        public DailyReportTypeETopHeader TopHeader
        {
            get { return _topHeader; }
            set { _topHeader = value; }
        }
        private DailyReportTypeEMainHeader _mainHeader;
        public DailyReportTypeEMainHeader MainHeader
        {
            get { return _mainHeader; }
            set { _mainHeader = value; }
        }
        private DailyReportTypeERoadInfo _roadInfo;
        public DailyReportTypeERoadInfo RoadInfo
        {
            get { return _roadInfo; }
            set { _roadInfo = value; }
        }
        private CostTypeEBusinessModel _costModel;
        public CostTypeEBusinessModel CostModel
        {
            get { return _costModel; }
            set { _costModel = value; }
        }

        private DailyReportTypeECarInfoDisplay _carsInfo;
        public DailyReportTypeECarInfoDisplay CarsInfo
        {
            get { return _carsInfo; }
            set { _carsInfo = value; }
        }

        /// <summary>
        /// Starts as a new DataTable with no columns, like the other work tables. Whoever fills it
        /// defines the schema.
        /// </summary>
        private DataTable _workDetailTable;
        public DataTable WorkDetailTable
        {
            get { return _workDetailTable; }
            set { _workDetailTable = value; }
        }
        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        private string _startTimeChart;
        public string StartTimeChart
        {
            get { return _startTimeChart; }
            set { _startTimeChart = value; }
        }
        private DataTable _workDoorBarData;
        public DataTable WorkDoorBarData
        {
            get { return _workDoorBarData; }
            set { _workDoorBarData = value; }
        }
        private DataTable _workDetailBarData;
        public DataTable WorkDetailBarData
        {
            get { return _workDetailBarData; }
            set { _workDetailBarData = value; }
        }

        /// <summary>
        /// Unlike their non-E2 counterparts, this table and the summary list below are not created
        /// by the constructor and stay null until assigned.
        /// </summary>
        private DataTable _workDetailBarDataTypeE2;
        public DataTable WorkDetailBarDataTypeE2
        {
            get { return _workDetailBarDataTypeE2; }
            set { _workDetailBarDataTypeE2 = value; }
        }

        private List<DynamicWorkBarChartSummary> _workBarChartSummaryTypeE2;
        public List<DynamicWorkBarChartSummary> WorkBarChartSummaryTypeE2
        {
            get { return _workBarChartSummaryTypeE2; }
            set { _workBarChartSummaryTypeE2 = value; }
        }


        /// <summary>
        /// Created empty in the constructor, so iterating it before filling yields no entries.
        /// </summary>
        private List<DynamicWorkBarChartSummary> _workBarChartSummary;
        public List<DynamicWorkBarChartSummary> WorkBarChartSummary
        {
            get { return _workBarChartSummary; }
            set { _workBarChartSummary = value; }
        }
        private DataTable _workSafeBarChart;
        public DataTable WorkSafeBarChart
        {
            get { return _workSafeBarChart; }
            set { _workSafeBarChart = value; }
        }
        private List<WorkTotalDetailInBarChartBusinessModel> _workTotalInGraph;
        public List<WorkTotalDetailInBarChartBusinessModel> WorkTotalInGraph
        {
            get { return _workTotalInGraph; }
            set { _workTotalInGraph = value; }
        }
        private List<WorkSpeedLineChartReportTypeABusinessModel> _workSpeedLineChart;
        public List<WorkSpeedLineChartReportTypeABusinessModel> WorkSpeedLineChart
        {
            get { return _workSpeedLineChart; }
            set { _workSpeedLineChart = value; }
        }
        /// <summary>
        /// EngineMax and the two color strings get no value in the constructor, so they read 0 and
        /// null until set.
        /// </summary>
        private long _engineMax;
        public long EngineMax
        {
            get { return _engineMax; }
            set { _engineMax = value; }
        }
        private string _speedLineColor;
        public string SpeedLineColor
        {
            get { return _speedLineColor; }
            set { _speedLineColor = value; }
        }
        private string _enginLineColor;
        public string EnginLineColor
        {
            get { return _enginLineColor; }
            set { _enginLineColor = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a page with no road IC records still has a non-null
        /// collection.
        /// </summary>
        private List<RecRoadIcPrintBusinessModel> _roadIcDataTable;
        public List<RecRoadIcPrintBusinessModel> RoadIcDataTable
        {
            get { return _roadIcDataTable; }
            set { _roadIcDataTable = value; }
        }
        private DynamicRankModel _rankModel;
        public DynamicRankModel RankModel
        {
            get { return _rankModel; }
            set { _rankModel = value; }
        }
        /// <summary>
        /// All six IsDisplay flags start true, so each section shows unless a caller turns it off.
        /// </summary>
        private bool _isDisplayMainHeader;
        public bool IsDisplayMainHeader
        {
            get { return _isDisplayMainHeader; }
            set { _isDisplayMainHeader = value; }
        }
        private bool _isDisplaySubHeader;
        public bool IsDisplaySubHeader
        {
            get { return _isDisplaySubHeader; }
            set { _isDisplaySubHeader = value; }
        }
        private bool _isDisplayWorkTable;
        public bool IsDisplayWorkTable
        {
            get { return _isDisplayWorkTable; }
            set { _isDisplayWorkTable = value; }
        }
        private bool _isDisplayReportGraph;
        public bool IsDisplayReportGraph
        {
            get { return _isDisplayReportGraph; }
            set { _isDisplayReportGraph = value; }
        }
        private bool _isDisplayReportIC;
        public bool IsDisplayReportIC
        {
            get { return _isDisplayReportIC; }
            set { _isDisplayReportIC = value; }
        }
        private bool _isDisplayReportRankInfo;
        public bool IsDisplayReportRankInfo
        {
            get { return _isDisplayReportRankInfo; }
            set { _isDisplayReportRankInfo = value; }
        }
        private DataTable _topHeaderData;
        public DataTable TopHeaderData
        {
            get { return _topHeaderData; }
            set { _topHeaderData = value; }
        }
        private List<DynamicHeaderGroup1Model> _headerGroup1Datas;
        public List<DynamicHeaderGroup1Model> HeaderGroup1Datas
        {
            get { return _headerGroup1Datas; }
            set { _headerGroup1Datas = value; }
        }
        /// <summary>
        /// Created empty by the constructor, like the other lists.
        /// </summary>
        private List<MovementDataBusinessModel> _dbIDs;
        public List<MovementDataBusinessModel> DBIDs
        {
            get { return _dbIDs; }
            set { _dbIDs = value; }
        }
        
        /// <summary>
        /// Starts as an empty string, while IsShowDorareko starts false.
        /// </summary>
        private string _dorarekoLabel;
        public string DorarekoLabel
        {
            get { return _dorarekoLabel; }
            set { _dorarekoLabel = value; }
        }

        private bool _isShowDorareko;
        public bool IsShowDorareko
        {
            get { return _isShowDorareko; }
            set { _isShowDorareko = value; }
        }

        /// <summary>
        /// This flag, the next one and IsShowDorareko_TypeE2 are not set in the constructor, so
        /// they start false, the bool default.
        /// </summary>
        private bool _isShowNoVehViloation;
        public bool IsShowNoVehViloation
        {
            get { return _isShowNoVehViloation; }
            set { _isShowNoVehViloation = value; }
        }

        private bool _isShowNoDorVehViloation;
        public bool IsShowNoDorVehViloation
        {
            get { return _isShowNoDorVehViloation; }
            set { _isShowNoDorVehViloation = value; }
        }

        private bool _isShowDorareko_TypeE2;
        public bool IsShowDorareko_TypeE2
        {
            get { return _isShowDorareko_TypeE2; }
            set { _isShowDorareko_TypeE2 = value; }
        }

        /// <summary>
        /// Each setter can replace the instance created here, including with null, so the non-null
        /// defaults hold only until a caller overwrites them.
        /// </summary>
        public DailyReportTypeEPageModel()
        {
            _driverCode = string.Empty;
            _topHeader = new DailyReportTypeETopHeader();
            _mainHeader = new DailyReportTypeEMainHeader();
            _roadInfo = new DailyReportTypeERoadInfo();
            _costModel = new CostTypeEBusinessModel();
            _carsInfo = new DailyReportTypeECarInfoDisplay();
            _workDetailTable = new DataTable();
            _workDoorBarData = new DataTable();
            _workDetailBarData = new DataTable();
            _workBarChartSummary = new List<DynamicWorkBarChartSummary>();
            _workSafeBarChart = new DataTable();
            _workTotalInGraph = new List<WorkTotalDetailInBarChartBusinessModel>();
            _workSpeedLineChart = new List<WorkSpeedLineChartReportTypeABusinessModel>();
            _roadIcDataTable = new List<RecRoadIcPrintBusinessModel>();
            _rankModel = new DynamicRankModel();
            _topHeaderData = new DataTable();
            _headerGroup1Datas = new List<DynamicHeaderGroup1Model>();
            _isDisplayMainHeader = true;
            _isDisplaySubHeader = true;
            _isDisplayWorkTable = true;
            _isDisplayReportGraph = true;
            _isDisplayReportIC = true;
            _isDisplayReportRankInfo = true;
            _dbIDs = new List<MovementDataBusinessModel>();
            _isShowDorareko = false;
            _dorarekoLabel = string.Empty;
        }
    }
}
