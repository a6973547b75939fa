/*
 * Holds per-vehicle figures for a report. It stores codes and names as strings, start and end
 * movement dates, start and end distances as decimal, and driving and Jsya distances as int. It
 * also keeps utilization and rest times as long values and a page number. Nothing is computed, and
 * every value passes through its property unchanged.
 */
using System;

namespace CyneRo.DailyReport.ReportTypeE
{
    public class DailyReportTypeECarInfoList
    {
        private string _carCode;
        public string CarCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }
        private string _carName;
        public string CarName
        {
            get { return _carName; }
            set { _carName = value; }
        }
        private string _serialNumber;
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _startMovementDate;
        public DateTime StartMovementDate
        {
            get { return _startMovementDate; }
            set { _startMovementDate = value; }
        }
        private DateTime _endMovementDate;
        public DateTime EndMovementDate
        {
            get { return _endMovementDate; }
            set { _endMovementDate = value; }
        }
        /// <summary>
        /// Start and end distances are decimal while DrivingDistance is int. The class derives
        /// neither from the others, so the caller keeps them consistent.
        /// </summary>
        private decimal _startDistance;
        public decimal StartDistance {
            get { return _startDistance; }
            set { _startDistance = value; }
        }
        private decimal _endDistance;
        public decimal EndDistance {
            get { return _endDistance; }
            set { _endDistance = value; }
        }
        private int _drivingDistance;
        public int DrivingDistance {
            get { return _drivingDistance; }
            set { _drivingDistance = value; }
        }
        private int _jsyaDistance;
        public int JsyaDistance {
            get { return _jsyaDistance; }
            set { _jsyaDistance = value; }
        }
        /// <summary>
        /// Both times are plain longs with no unit fixed by this class.
        /// </summary>
        private long _utilizationTime;
        public long UtilizationTime {
            get { return _utilizationTime; }
            set { _utilizationTime = value; }
        }
        private long _restTime;
        public long RestTime {
            get { return _restTime; }
            set { _restTime = value; }
        }
        /// <summary>
        /// Defaults to 0 until a caller sets it.
        /// </summary>
        private int _pageNo;
        public int PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
