/*
 * Holds the top header strings of a report page: company and store names, start time, vehicle id,
 * page number and total page count. All of them are strings, including the numeric ones, so the
 * caller formats them. The constructor sets every field to empty.
 */
namespace CyneRo.DailyReport.ReportTypeE
{
    public class DailyReportTypeETopHeader
    {
        private string _companyName;
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        private string _storeName;
        public string StoreName
        {
            get { return _storeName; }
            set { _storeName = value; }
        }
        private string _startTime;
        public string StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// VehicleDbId, PageNo and TotalPage are text here, unlike the int PageNo and VehicleDbId
        /// of the page model, so a caller converts between them.
        /// </summary>
        private string _vehicleDbId;
        public string VehicleDbId
        {
            get { return _vehicleDbId; }
            set { _vehicleDbId = value; }
        }
        private string _pageNo;
        public string PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private string _totalPage;
        public string TotalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        public DailyReportTypeETopHeader()
        {
            _companyName = string.Empty;
            _storeName = string.Empty;
            _startTime = string.Empty ;
            _vehicleDbId = string.Empty;
            _pageNo = string.Empty;
            _totalPage = string.Empty;
        }
    }
}
