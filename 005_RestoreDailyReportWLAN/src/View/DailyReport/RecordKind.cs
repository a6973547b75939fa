using System;

namespace RestoreDailyReportWLAN.View.DailyReport
{
    /// <summary>
    /// One event record taken from the card (kind, time and driver).
    /// </summary>
    public class RecordKind
    {
        public string Kind { get; set; }
        public DateTime Date { get; set; }
        public string DriverCode { get; set; }
        public string CarCode { get; set; }
    }
}
