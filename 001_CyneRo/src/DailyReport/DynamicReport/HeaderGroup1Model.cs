/*
 * Holds one group of header values as plain text, with no parsing, validation or computed fields.
 * A caller builds the object, which starts with every value empty, then fills the properties it
 * needs through the setters. Every getter returns exactly what was last stored, or an empty string
 * if nothing was set.
 */
namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// Each property is backed by its own private string field. No property depends on another, so
    /// they can be set in any order.
    /// </summary>
    public class HeaderGroup1Model
    {
        /// <summary>
        /// All twenty-two fields are strings, including the times, distances and counts. Any number
        /// or time format is whatever the caller supplied, and nothing here checks or converts it.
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
        private string _startTime;
        private string _endTime;
        /// <summary>
        /// DistanceST and DistanceED are kept as two independent strings. Nothing compares them or
        /// derives a difference from them, so a start value greater than an end value is stored
        /// unchanged.
        /// </summary>
        private string _distanceST;
        private string _distanceED;
        private string _utilization;
        private string _jsyaTime;
        private string _jsyaKm;
        private string _ksyaTime;
        private string _ksyaKm;
        private string _drivingTime;
        private string _drivingKm;

        /// <summary>
        /// Each accessor reads or writes its field directly. The setter has no null check, so
        /// assigning null replaces the empty-string default, and later reads of that property
        /// return null.
        /// </summary>
        public string OpeningTime
        {
            get { return _openingTime; }
            set { _openingTime = value; }
        }
        public string ClosingTime
        {
            get { return _closingTime; }
            set { _closingTime = value; }
        }
        public string BranchCode
        {
            get { return _branchCode; }
            set { _branchCode = value; }
        }
        public string BranchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }
        public string DriverCode
        {
            get { return _driverCode; }
            set { _driverCode = value; }
        }
        public string DriverName
        {
            get { return _driverName; }
            set { _driverName = value; }
        }
        public string FellowCode
        {
            get { return _fellowCode; }
            set { _fellowCode = value; }
        }
        public string FellowName
        {
            get { return _fellowName; }
            set { _fellowName = value; }
        }
        public string CarCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
        public string CarName
        {
            get { return _carName; }
            set { _carName = value; }
        }
        public string ModelCode
        {
            get { return _modelCode; }
            set { _modelCode = value; }
        }
        public string StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        public string EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        public string DistanceST
        {
            get { return _distanceST; }
            set { _distanceST = value; }
        }
        public string DistanceED
        {
            get { return _distanceED; }
            set { _distanceED = value; }
        }
        public string Utilization
        {
            get { return _utilization; }
            set { _utilization = value; }
        }
        /// <summary>
        /// The Time and Km values of each pair are separate strings. Nothing keeps the two values
        /// of a pair consistent with each other.
        /// </summary>
        public string JsyaTime
        {
            get { return _jsyaTime; }
            set { _jsyaTime = value; }
        }
        public string JsyaKm
        {
            get { return _jsyaKm; }
            set { _jsyaKm = value; }
        }
        public string KsyaTime
        {
            get { return _ksyaTime; }
            set { _ksyaTime = value; }
        }
        public string KsyaKm
        {
            get { return _ksyaKm; }
            set { _ksyaKm = value; }
        }
        public string DrivingTime
        {
            get { return _drivingTime; }
            set { _drivingTime = value; }
        }
        /// <summary>
        /// DrivingKm follows the same pattern as every other property: storage only, with no side
        /// effects.
        /// </summary>
        public string DrivingKm
        {
            get { return _drivingKm; }
            set { _drivingKm = value; }
        }

        /// <summary>
        /// The constructor sets every field to string.Empty, so a new object never returns null
        /// from any getter until a caller assigns null. Any field added to the class must also be
        /// initialised here, or it will start as null, unlike the rest.
        /// </summary>
        public HeaderGroup1Model()
        {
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
        }
    }
}
