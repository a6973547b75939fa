/*
 * Holds eight free-form text lines for one displayed record. Each is a plain settable string with
 * no default, so any line left unset reads as null.
 */
namespace CyneRo.DailyReport.DailyPrintReport
{
    public class DisplayDataModel
    {
        public string RecordLine1 { get; set; }
        public string RecordLine2 { get; set; }
        public string RecordLine3 { get; set; }
        public string RecordLine4 { get; set; }
        public string RecordLine5 { get; set; }
        public string RecordLine6 { get; set; }
        public string RecordLine7 { get; set; }
        public string RecordLine8 { get; set; }
    }
}
