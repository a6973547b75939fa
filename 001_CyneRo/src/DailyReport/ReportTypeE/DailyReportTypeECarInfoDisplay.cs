/*
 * Holds the display text for up to four vehicles side by side, plus one page number. The
 * constructor sets all four slots to empty strings. Each call to SetCarInfoByIndex then fills one
 * slot from a DailyReportTypeECarInfoList, turning its code, movement times, distances and
 * utilization time into formatted strings as it goes. Slots that are never filled keep their empty
 * strings, and the page number is whatever the last call carried.
 */
using System;
using CyneRo.DailyReport.ReportTypeE;
using MelsaTra.Common;


namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// Each value exists as four numbered fields and properties, one per slot 1 to 4, all kept as
    /// strings already formatted by SetCarInfoByIndex rather than as raw numbers or dates.
    /// </summary>
    public class DailyReportTypeECarInfoDisplay
    {

        #region enum : Fields

        /// <summary>
        /// Car codes per slot, zero-padded to eight digits once set through SetCarInfoByIndex.
        /// </summary>
        private string _carCode1;
        private string _carCode2;
        private string _carCode3;
        private string _carCode4;
        private string _carName1;
        private string _carName2;
        private string _carName3;
        private string _carName4;
        /// <summary>
        /// Movement start and end times per slot, stored to the minute as yyyy/MM/dd HH:mm.
        /// </summary>
        private string _startMovement1;
        private string _startMovement2;
        private string _startMovement3;
        private string _startMovement4;
        private string _endMovement1;
        private string _endMovement2;
        private string _endMovement3;
        private string _endMovement4;
        /// <summary>
        /// Start, end, driving and Jsya distances per slot, each holding the text
        /// DailyReportTypeEBLL.GetKm returns for the source value.
        /// </summary>
        private string _startDistance1;
        private string _startDistance2;
        private string _startDistance3;
        private string _startDistance4;
        private string _endDistance1;
        private string _endDistance2;
        private string _endDistance3;
        private string _endDistance4;
        private string _drivingDistance1;
        private string _drivingDistance2;
        private string _drivingDistance3;
        private string _drivingDistance4;
        private string _jsyaDistance1;
        private string _jsyaDistance2;
        private string _jsyaDistance3;
        private string _jsyaDistance4;
        /// <summary>
        /// Utilization time per slot as text from DailyReportTypeEBLL.GetTimeHHMM.
        /// </summary>
        private string _utilizationTime1;
        private string _utilizationTime2;
        private string _utilizationTime3;
        private string _utilizationTime4;
        /// <summary>
        /// Serial numbers per slot, copied without formatting.
        /// </summary>
        private string _serialNumber1;
        private string _serialNumber2;
        private string _serialNumber3;
        private string _serialNumber4;
        /// <summary>
        /// Nullable page number shared by all four slots; the constructor sets it to 0 and every
        /// SetCarInfoByIndex call overwrites it.
        /// </summary>
        private int? _pageNo;

        #endregion enum : Fields

        #region enum : Properties

        /// <summary>
        /// Plain get/set wrappers with no formatting or checks: assigning a property directly skips
        /// the formatting SetCarInfoByIndex applies, and null can be stored.
        /// </summary>
        public string CarCode1
        {
            get { return _carCode1; }
            set { _carCode1 = value; }
        }
        public string CarCode2
        {
            get { return _carCode2; }
            set { _carCode2 = value; }
        }
        public string CarCode3
        {
            get { return _carCode3; }
            set { _carCode3 = value; }
        }
        public string CarCode4
        {
            get { return _carCode4; }
            set { _carCode4 = value; }
        }
        public string CarName1
        {
            get { return _carName1; }
            set { _carName1 = value; }
        }
        public string CarName2
        {
            get { return _carName2; }
            set { _carName2 = value; }
        }
        public string CarName3
        {
            get { return _carName3; }
            set { _carName3 = value; }
        }
        public string CarName4
        {
            get { return _carName4; }
            set { _carName4 = value; }
        }
        public string StartMovement1
        {
            get { return _startMovement1; }
            set { _startMovement1 = value; }
        }
        public string StartMovement2
        {
            get { return _startMovement2; }
            set { _startMovement2 = value; }
        }
        public string StartMovement3
        {
            get { return _startMovement3; }
            set { _startMovement3 = value; }
        }
        public string StartMovement4
        {
            get { return _startMovement4; }
            set { _startMovement4 = value; }
        }
        public string EndMovement1
        {
            get { return _endMovement1; }
            set { _endMovement1 = value; }
        }
        public string EndMovement2
        {
            get { return _endMovement2; }
            set { _endMovement2 = value; }
        }
        public string EndMovement3
        {
            get { return _endMovement3; }
            set { _endMovement3 = value; }
        }
        public string EndMovement4
        {
            get { return _endMovement4; }
            set { _endMovement4 = value; }
        }
        public string StartDistance1
        {
            get { return _startDistance1; }
            set { _startDistance1 = value; }
        }
        public string StartDistance2
        {
            get { return _startDistance2; }
            set { _startDistance2 = value; }
        }
        public string StartDistance3
        {
            get { return _startDistance3; }
            set { _startDistance3 = value; }
        }
        public string StartDistance4
        {
            get { return _startDistance4; }
            set { _startDistance4 = value; }
        }
        public string EndDistance1
        {
            get { return _endDistance1; }
            set { _endDistance1 = value; }
        }
        public string EndDistance2
        {
            get { return _endDistance2; }
            set { _endDistance2 = value; }
        }
        public string EndDistance3
        {
            get { return _endDistance3; }
            set { _endDistance3 = value; }
        }
        public string EndDistance4
        {
            get { return _endDistance4; }
            set { _endDistance4 = value; }
        }
        public string DrivingDistance1
        {
            get { return _drivingDistance1; }
            set { _drivingDistance1 = value; }
        }
        public string DrivingDistance2
        {
            get { return _drivingDistance2; }
            set { _drivingDistance2 = value; }
        }
        public string DrivingDistance3
        {
            get { return _drivingDistance3; }
            set { _drivingDistance3 = value; }
        }
        public string DrivingDistance4
        {
            get { return _drivingDistance4; }
            set { _drivingDistance4 = value; }
        }
        public string JsyaDistance1
        {
            get { return _jsyaDistance1; }
            set { _jsyaDistance1 = value; }
        }
        public string JsyaDistance2
        {
            get { return _jsyaDistance2; }
            set { _jsyaDistance2 = value; }
        }
        public string JsyaDistance3
        {
            get { return _jsyaDistance3; }
            set { _jsyaDistance3 = value; }
        }
        public string JsyaDistance4
        {
            get { return _jsyaDistance4; }
            set { _jsyaDistance4 = value; }
        }
        public string UtilizationTime1
        {
            get { return _utilizationTime1; }
            set { _utilizationTime1 = value; }
        }
        public string UtilizationTime2
        {
            get { return _utilizationTime2; }
            set { _utilizationTime2 = value; }
        }
        public string UtilizationTime3
        {
            get { return _utilizationTime3; }
            set { _utilizationTime3 = value; }
        }
        public string UtilizationTime4
        {
            get { return _utilizationTime4; }
            set { _utilizationTime4 = value; }
        }
        public string SerialNumber1
        {
            get { return _serialNumber1; }
            set { _serialNumber1 = value; }
        }
        public string SerialNumber2
        {
            get { return _serialNumber2; }
            set { _serialNumber2 = value; }
        }
        public string SerialNumber3
        {
            get { return _serialNumber3; }
            set { _serialNumber3 = value; }
        }
        public string SerialNumber4
        {
            get { return _serialNumber4; }
            set { _serialNumber4 = value; }
        }
        /// <summary>
        /// Accepts null, unlike the constructor's default of 0.
        /// </summary>
        public int? PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        #endregion enum : Properties

        #region constructor : DailyReportTypeECarInfoDisplay()
        /// <summary>
        /// constructor of DailyReportTypeECarInfoDisplay()
        /// </summary>
        public DailyReportTypeECarInfoDisplay()
        {
            // Every string starts empty rather than null, so a slot that is never filled reads as
            // an empty string.
            _carCode1 = string.Empty;
            _carCode2 = string.Empty;
            _carCode3 = string.Empty;
            _carCode4 = string.Empty;
            _carName1 = string.Empty;
            _carName2 = string.Empty;
            _carName3 = string.Empty;
            _carName4 = string.Empty;
            _startMovement1 = string.Empty;
            _startMovement2 = string.Empty;
            _startMovement3 = string.Empty;
            _startMovement4 = string.Empty;
            _endMovement1 = string.Empty;
            _endMovement2 = string.Empty;
            _endMovement3 = string.Empty;
            _endMovement4 = string.Empty;
            _startDistance1 = string.Empty;
            _startDistance2 = string.Empty;
            _startDistance3 = string.Empty;
            _startDistance4 = string.Empty;
            _endDistance1 = string.Empty;
            _endDistance2 = string.Empty;
            _endDistance3 = string.Empty;
            _endDistance4 = string.Empty;
            _drivingDistance1 = string.Empty;
            _drivingDistance2 = string.Empty;
            _drivingDistance3 = string.Empty;
            _drivingDistance4 = string.Empty;
            _jsyaDistance1 = string.Empty;
            _jsyaDistance2 = string.Empty;
            _jsyaDistance3 = string.Empty;
            _jsyaDistance4 = string.Empty;
            _utilizationTime1 = string.Empty;
            _utilizationTime2 = string.Empty;
            _utilizationTime3 = string.Empty;
            _utilizationTime4 = string.Empty;
            _serialNumber1 = string.Empty;
            _serialNumber2 = string.Empty;
            _serialNumber3 = string.Empty;
            _serialNumber4 = string.Empty;
            // Page number defaults to 0, not null.
            _pageNo = 0;
        }
        #endregion constructor : DailyReportTypeECarInfoDisplay()

        /// <summary>
        /// Set Class Properties by CarInfoList
        /// </summary>
        /// <param name="index">index (1..4)</param>
        /// <param name="carInfo">carInfoList</param>
        public void SetCarInfoByIndex(int index, DailyReportTypeECarInfoList carInfo)
        {
            // Index selects the slot; a value outside 1 to 4 matches no case and returns without
            // changing anything or throwing. All four cases do the same conversions on their own
            // fields, so a change to one formatting rule has to be made in each.
            switch (index)
            {
                case 1:
                    // Car code is converted to an integer and zero-padded to eight digits, so 123
                    // becomes 00000123. A code that cannot convert to a 32-bit integer throws
                    // here, before any field of the slot is written.
                    _carCode1 = Convert.ToInt32(carInfo.CarCode).ToString("D8");
                    _carName1 = carInfo.CarName;
                    // Times are cut to the minute and seconds are dropped; the slash in the format
                    // is replaced by the current culture's date separator.
                    _startMovement1 = carInfo.StartMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _endMovement1 = carInfo.EndMovementDate.ToString("yyyy/MM/dd HH:mm");
                    // Start and end readings go to GetKm as they are.
                    _startDistance1 = DailyReportTypeEBLL.GetKm(carInfo.StartDistance);
                    _endDistance1 = DailyReportTypeEBLL.GetKm(carInfo.EndDistance);
                    // Driving and Jsya distances are cast to decimal before being passed to GetKm.
                    _drivingDistance1 = DailyReportTypeEBLL.GetKm((decimal)carInfo.DrivingDistance);
                    _jsyaDistance1 = DailyReportTypeEBLL.GetKm((decimal)carInfo.JsyaDistance);
                    _utilizationTime1 = DailyReportTypeEBLL.GetTimeHHMM(carInfo.UtilizationTime);
                    _serialNumber1 = carInfo.SerialNumber;
                    // Overwritten on every call, so after several slots are filled the page number
                    // reflects the last one.
                    _pageNo = carInfo.PageNo;
                    break;
                case 2:
                    // Same steps as slot 1, written to the slot 2 fields.
                    _carCode2 = Convert.ToInt32(carInfo.CarCode).ToString("D8");
                    _carName2 = carInfo.CarName;
                    _startMovement2 = carInfo.StartMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _endMovement2 = carInfo.EndMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _startDistance2 = DailyReportTypeEBLL.GetKm(carInfo.StartDistance);
                    _endDistance2 = DailyReportTypeEBLL.GetKm(carInfo.EndDistance);
                    _drivingDistance2 = DailyReportTypeEBLL.GetKm((decimal)carInfo.DrivingDistance);
                    _jsyaDistance2 = DailyReportTypeEBLL.GetKm((decimal)carInfo.JsyaDistance);
                    _utilizationTime2 = DailyReportTypeEBLL.GetTimeHHMM(carInfo.UtilizationTime);
                    _serialNumber2 = carInfo.SerialNumber;
                    _pageNo = carInfo.PageNo;
                    break;
                case 3:
                    // Same steps, written to the slot 3 fields.
                    _carCode3 = Convert.ToInt32(carInfo.CarCode).ToString("D8");
                    _carName3 = carInfo.CarName;
                    _startMovement3 = carInfo.StartMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _endMovement3 = carInfo.EndMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _startDistance3 = DailyReportTypeEBLL.GetKm(carInfo.StartDistance);
                    _endDistance3 = DailyReportTypeEBLL.GetKm(carInfo.EndDistance);
                    _drivingDistance3 = DailyReportTypeEBLL.GetKm((decimal)carInfo.DrivingDistance);
                    _jsyaDistance3 = DailyReportTypeEBLL.GetKm((decimal)carInfo.JsyaDistance);
                    _utilizationTime3 = DailyReportTypeEBLL.GetTimeHHMM(carInfo.UtilizationTime);
                    _serialNumber3 = carInfo.SerialNumber;
                    _pageNo = carInfo.PageNo;
                    break;
                case 4:
                    // Same steps, written to the slot 4 fields.
                    _carCode4 = Convert.ToInt32(carInfo.CarCode).ToString("D8");
                    _carName4 = carInfo.CarName;
                    _startMovement4 = carInfo.StartMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _endMovement4 = carInfo.EndMovementDate.ToString("yyyy/MM/dd HH:mm");
                    _startDistance4 = DailyReportTypeEBLL.GetKm(carInfo.StartDistance);
                    _endDistance4 = DailyReportTypeEBLL.GetKm(carInfo.EndDistance);
                    _drivingDistance4 = DailyReportTypeEBLL.GetKm((decimal)carInfo.DrivingDistance);
                    _jsyaDistance4 = DailyReportTypeEBLL.GetKm((decimal)carInfo.JsyaDistance);
                    _utilizationTime4 = DailyReportTypeEBLL.GetTimeHHMM(carInfo.UtilizationTime);
                    _serialNumber4 = carInfo.SerialNumber;
                    _pageNo = carInfo.PageNo;
                    break;
            }
        }
    }
}
