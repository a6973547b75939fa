/*
 * Holds the main header text of a type E daily report. This covers branch, driver and fellow codes
 * and names, opening and closing times, movement start and end dates, utilization, work and rest
 * times, and start and end places. It also keeps time and km pairs for Jsya, Ksya and driving.
 * Every field except CardActionFlg is a string. The constructor sets each string to empty and the
 * flag to false, so a fresh header reads as blank text rather than null. Values arrive already
 * formatted, and the class neither parses nor checks them.
 */
namespace CyneRo.DailyReport.ReportTypeE
{
    public class DailyReportTypeEMainHeader
    {
        /// <summary>
        /// Codes and names are separate fields, and nothing here ties a code to its name.
        /// </summary>
        private string _branchCode;
        public string BranchCode
        {
            get { return _branchCode; }
            set { _branchCode = value; }
        }
        private string _branchName;
        public string BranchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        private string _driverCode;
        public string DriverCode
        {
            get { return _driverCode; }
            set { _driverCode = value; }
        }
        private string _driverName;
        public string DriverName
        {
            get { return _driverName; }
            set { _driverName = value; }
        }
        private string _fellowCode;
        public string FellowCode
        {
            get { return _fellowCode; }
            set { _fellowCode = value; }
        }
        private string _fellowName;
        public string FellowName
        {
            get { return _fellowName; }
            set { _fellowName = value; }
        }
        /// <summary>
        /// Times and dates are strings, so their format is whatever the caller writes, and no
        /// ordering between start and end is checked.
        /// </summary>
        private string _openingTime;
        public string OpeningTime
        {
            get { return _openingTime; }
            set { _openingTime = value; }
        }
        private string _closingTime;
        public string ClosingTime
        {
            get { return _closingTime; }
            set { _closingTime = value; }
        }
        private string _movementStartDate;
        public string MovementStartDate
        {
            get { return _movementStartDate; }
            set { _movementStartDate = value; }
        }
        private string _movementEndDate;
        public string MovementEndDate
        {
            get { return _movementEndDate; }
            set { _movementEndDate = value; }
        }
        private string _utilization;
        public string Utilization
        {
            get { return _utilization; }
            set { _utilization = value; }
        }
        private string _workTime;
        public string WorkTime
        {
            get { return _workTime; }
            set { _workTime = value; }
        }
        private string _restTime;
        public string RestTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        /// <summary>
        /// The only non-string field; it starts false.
        /// </summary>
        private bool _cardActionFlg;
        public bool CardActionFlg
        {
            get { return _cardActionFlg; }
            set { _cardActionFlg = value; }
        }
        private string _startPlaceName;
        public string StartPlaceName
        {
            get { return _startPlaceName; }
            set { _startPlaceName = value; }
        }
        private string _endPlaceName;
        public string EndPlaceName
        {
            get { return _endPlaceName; }
            set { _endPlaceName = value; }
        }

        /// <summary>
        /// Jsya, Ksya and driving each pair a time string with a km string; the class does not sum,
        /// convert or compare them.
        /// </summary>
        private string _jsyaTime;
        public string JsyaTime
        {
            get { return _jsyaTime; }
            set { _jsyaTime = value; }
        }
        private string _jsyaKm;
        public string JsyaKm
        {
            get { return _jsyaKm; }
            set { _jsyaKm = value; }
        }
        private string _ksyaTime;
        public string KsyaTime
        {
            get { return _ksyaTime; }
            set { _ksyaTime = value; }
        }
        private string _ksyaKm;
        public string KsyaKm
        {
            get { return _ksyaKm; }
            set { _ksyaKm = value; }
        }
        private string _drivingTime;
        public string DrivingTime
        {
            get { return _drivingTime; }
            set { _drivingTime = value; }
        }
        private string _drivingKm;
        public string DrivingKm
        {
            get { return _drivingKm; }
            set { _drivingKm = value; }
        }
        /// <summary>
        /// Gives every field a value, so reading any property of an unfilled header returns an
        /// empty string or false, never null.
        /// </summary>
        public DailyReportTypeEMainHeader()
        {
            _branchCode = string.Empty;
            _branchName = string.Empty;
            _driverCode = string.Empty;
            _driverName = string.Empty;
            _fellowCode = string.Empty;
            _fellowName = string.Empty;
            _openingTime = string.Empty;
            _closingTime = string.Empty;
            _movementStartDate = string.Empty;
            _movementEndDate = string.Empty;
            _utilization = string.Empty;
            _workTime = string.Empty;
            _restTime = string.Empty;
            // False is already the default for a bool field; setting it here keeps the
            // initialization list complete.
            _cardActionFlg = false;
            _startPlaceName = string.Empty;
            _startPlaceName = string.Empty;
            _endPlaceName = string.Empty;
            // The Jsya, Ksya and driving time and km strings start empty as well.
            _jsyaTime = string.Empty;
            _jsyaKm = string.Empty;
            _ksyaTime = string.Empty;
            _ksyaKm = string.Empty ;
            _drivingTime = string.Empty;
            _drivingKm = string.Empty ;
        }
    }
}
