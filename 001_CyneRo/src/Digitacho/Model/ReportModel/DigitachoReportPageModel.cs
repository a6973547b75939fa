/*
 * One report page: its index, the chart start time as text, the report type, engine maximum and
 * minute range, and the report data shown on it.
 */
namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// DigitachoReportPageModel
    /// </summary>
    public class DigitachoReportPageModel
    {
        public int PageIndex { get; set; }
        public string StartTimeChart { get; set; }
        public int ReportType { get; set; }
        public int MaxEngine { get; set; }
        public int MinuteRange { get; set; }
        public DigitachoReportModel DigitachoReportModel { get; set; }
    }
}
