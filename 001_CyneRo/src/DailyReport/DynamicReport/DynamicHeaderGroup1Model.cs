/*
 * Holds the first-page header of the dynamic daily report: opening and closing times, branch,
 * driver, fellow, car and model codes and names, start and end times and distances, utilization,
 * waiting times, three time and distance pairs, a service value, movement time, two comment slots
 * and an integer DBID. Every property is a pass-through over its own private field with no
 * validation, parsing or formatting, so the filler supplies finished text. The constructor puts an
 * empty string into the string fields it lists and zero into DBID, so those read as blank until
 * filled.
 */
namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// 1ページ目　ヘッダーの表示内容用モデル
    /// </summary>
    public class DynamicHeaderGroup1Model
    {
        #region Private Field
        /// <summary>
        /// Backing fields, one per property; apart from the constructor, only the matching getter
        /// and setter touch each one.
        /// </summary>
        private string _openingTime;
        private string _closingTime;
        private string _branchCode;
        private string _branchName;
        private string _driverCode;
        private string _driverName;
        private string _fellowCode;
        private string _fellowName;
        private string _carCode;
        private string _carName;
        private string _modelCode;
        /// <summary>
        /// Start and end values are separate strings, so nothing here checks that the end follows
        /// the start or derives a span from them.
        /// </summary>
        private string _startTime;
        private string _endTime;
        private string _distanceST;
        private string _distanceED;
        private string _utilization;
        private string _waitTime;
        /// <summary>
        /// Jsya, Ksya and Driving each pair a time string with a distance string. The pairs are
        /// independent, and no total is kept across them.
        /// </summary>
        private string _jsyaTime;
        private string _jsyaKm;
        private string _ksyaTime;
        private string _ksyaKm;
        private string _drivingTime;
        private string _drivingKm;
        /// <summary>
        /// Two free-text comment slots with no length limit in this class.
        /// </summary>
        private string _comment1;
        private string _comment2;
        private string _service;
        private string _movementTime;
        private string _waitTimeLoading;
        /// <summary>
        /// The only non-string field; an int that starts at zero.
        /// </summary>
        private int _dbID;
        #endregion

        #region Property
        public string OpeningTime
        {
            get { return _openingTime; }
            // Setters throughout store the value as given, including null, which replaces the
            // empty default from the constructor.
            set { _openingTime = value; }
        }
        public string ClosingTime
        {
            get { return _closingTime; }
            set { _closingTime = value; }
        }
        /// <summary>
        /// 支店コード
        /// </summary>
        public string BranchCode
        {
            get { return _branchCode; }
            set { _branchCode = value; }
        }
        /// <summary>
        /// 支店名
        /// </summary>
        public string BranchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        /// <summary>
        /// 運転手コード
        /// </summary>
        public string DriverCode
        {
            get { return _driverCode; }
            set { _driverCode = value; }
        }
        /// <summary>
        /// 運転手　名
        /// </summary>
        public string DriverName
        {
            get { return _driverName; }
            set { _driverName = value; }
        }
        /// <summary>
        /// 帯同者コード
        /// </summary>
        public string FellowCode
        {
            get { return _fellowCode; }
            set { _fellowCode = value; }
        }
        /// <summary>
        /// 帯同者名
        /// </summary>
        public string FellowName
        {
            get { return _fellowName; }
            set { _fellowName = value; }
        }
        /// <summary>
        /// 車両番号
        /// </summary>
        public string CarCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
        /// <summary>
        /// 車両名
        /// </summary>
        public string CarName
        {
            get { return _carName; }
            set { _carName = value; }
        }
        /// <summary>
        /// モデルコード
        /// </summary>
        public string ModelCode
        {
            get { return _modelCode; }
            set { _modelCode = value; }
        }
        /// <summary>
        /// 始業開始時間
        /// </summary>
        public string StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// 終業時間
        /// </summary>
        public string EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// 始業開始走行距離
        /// </summary>
        public string DistanceST
        {
            // DistanceST and DistanceED are stored independently; no trip distance is computed
            // from them here.
            get { return _distanceST; }
            set { _distanceST = value; }
        }
        /// <summary>
        /// 終業開始走行距離
        /// </summary>
        public string DistanceED
        {
            get { return _distanceED; }
            set { _distanceED = value; }
        }
        /// <summary>
        /// 稼働時間
        /// </summary>
        public string Utilization
        {
            // Utilization is whatever text the caller sets; it is not calculated from StartTime
            // and EndTime.
            get { return _utilization; }
            set { _utilization = value; }
        }
        /// <summary>
        /// 待機時間
        /// </summary>
        public string WaitTime
        {
            get { return _waitTime; }
            set { _waitTime = value; }
        }
        /// <summary>
        /// 時間（実車）
        /// </summary>
        public string JsyaTime
        {
            // JsyaTime and JsyaKm are filled separately, so one can be set while the other stays
            // empty.
            get { return _jsyaTime; }
            set { _jsyaTime = value; }
        }
        /// <summary>
        /// 距離（実車）
        /// </summary>
        public string JsyaKm
        {
            get { return _jsyaKm; }
            set { _jsyaKm = value; }
        }
        /// <summary>
        /// 時間（空車）
        /// </summary>
        public string KsyaTime
        {
            get { return _ksyaTime; }
            set { _ksyaTime = value; }
        }
        /// <summary>
        /// 距離（空車）
        /// </summary>
        public string KsyaKm
        {
            get { return _ksyaKm; }
            set { _ksyaKm = value; }
        }
        /// <summary>
        /// 時間（輸送）
        /// </summary>
        public string DrivingTime
        {
            get { return _drivingTime; }
            set { _drivingTime = value; }
        }
        /// <summary>
        /// 距離（輸送）
        /// </summary>
        public string DrivingKm
        {
            get { return _drivingKm; }
            set { _drivingKm = value; }
        }
        /// <summary>
        /// その他欄・・・
        /// </summary>
        public string Comment1
        {
            // Comment1 and Comment2 are distinct slots; writing one leaves the other untouched.
            get { return _comment1; }
            set { _comment1 = value; }
        }
        /// <summary>
        /// その他欄・・・
        /// </summary>
        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }
        public string Service
        {
            get { return _service; }
            set { _service = value; }
        }
        /// <summary>
        /// 移動時間
        /// </summary>
        public string MovementTime
        {
            get { return _movementTime; }
            set { _movementTime = value; }
        }
        /// <summary>
        /// DBID
        /// </summary>
        public int DBID
        {
            // DBID reads 0 after construction, and this class gives no special meaning to that
            // value.
            get { return _dbID; }
            set { _dbID = value; }
        }
        /// <summary>
        /// 積込待機時間
        /// </summary>
        public string waitTimeLoading
        {
            // The property name starts in lowercase, and callers must refer to it exactly as
            // waitTimeLoading.
            get { return _waitTimeLoading; }
            set { _waitTimeLoading = value; }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicHeaderGroup1Model()
        {
            // Assigns the string fields one by one, in declaration order, to string.Empty.
            _openingTime = string.Empty;
            _closingTime = string.Empty;
            _branchCode = string.Empty;
            _branchName = string.Empty;
            _driverCode = string.Empty;
            _driverName = string.Empty;
            _fellowCode = string.Empty;
            _fellowName = string.Empty;
            _carCode = string.Empty;
            _carName = string.Empty;
            _modelCode = string.Empty;
            _startTime = string.Empty;
            _endTime = string.Empty;
            _distanceST = string.Empty;
            _distanceED = string.Empty;
            _utilization = string.Empty;
            _jsyaTime = string.Empty;
            _jsyaKm = string.Empty;
            _ksyaTime = string.Empty;
            _ksyaKm = string.Empty;
            _drivingTime = string.Empty;
            _drivingKm = string.Empty;
            _comment1 = string.Empty;
            _comment2 = string.Empty;
            _service = string.Empty;
            _movementTime = string.Empty;
            _waitTimeLoading = string.Empty;
            // DBID is reset to its numeric default rather than to text.
            _dbID = 0;
        }
    }
}
