/*
 * Holds four road distance figures as preformatted strings. The constructor sets each to empty, so
 * an unfilled instance reads as blank text, not null.
 */
namespace CyneRo.DailyReport.ReportTypeE
{
    public class DailyReportTypeERoadInfo
    {
        /// <summary>
        /// The class neither parses nor sums these values, so any total is built by the caller.
        /// </summary>
        private string _road1Km;
        public string Road1Km
        {
            get { return _road1Km; }
            set { _road1Km = value; }
        }
        private string _road2Km;
        public string Road2Km
        {
            get { return _road2Km; }
            set { _road2Km = value; }
        }
        private string _road3Km;
        public string Road3Km
        {
            get { return _road3Km; }
            set { _road3Km = value; }
        }
        private string _road4Km;
        public string Road4Km
        {
            get { return _road4Km; }
            set { _road4Km = value; }
        }
        public DailyReportTypeERoadInfo()
        {
            _road1Km = string.Empty;
            _road2Km = string.Empty;
            _road3Km = string.Empty;
            _road4Km = string.Empty;
        }
    }
}
