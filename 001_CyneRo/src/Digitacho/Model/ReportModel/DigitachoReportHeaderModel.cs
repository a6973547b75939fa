/*
 * Values printed in one report page header: title, company, branch and stamps, page numbering,
 * driver, car and recording details, totals, eight Area values, save details and per-day graph
 * figures. Every field is a string, so numbers and times arrive already formatted.
 */
namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// DigitachoReportHeaderModel
    /// </summary>
    public class DigitachoReportHeaderModel
    {
        public string Title { get; set; }
        public string CompanyName { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// LeftStamp and RightStamp have the same names as the stamp keys in the General section of
        /// IniConstants.
        /// </summary>
        public string LeftStamp { get; set; }
        public string RightStamp { get; set; }
        /// <summary>
        /// The page number and total are strings, so any arithmetic on them needs parsing first.
        /// </summary>
        public string PageNo { get; set; }
        public string PageTotal { get; set; }
        public string DriverName { get; set; }
        public string ShareName { get; set; }
        public string CarName { get; set; }
        public string CarSerialNo { get; set; }
        public string RecStartTime { get; set; }
        public string RecEndTime { get; set; }
        public string RecRangeTime { get; set; }
        public string Distance { get; set; }
        public string RunTime { get; set; }
        public string MaxRunTime { get; set; }
        public string MaxSpeed { get; set; }
        public string Area1 { get; set; }
        public string Area2 { get; set; }
        public string Area3 { get; set; }
        public string Area4 { get; set; }
        public string Area5 { get; set; }
        public string Area6 { get; set; }
        public string Area7 { get; set; }
        public string Area8 { get; set; }
        /// <summary>
        /// DateInDay names the day that the per-day values below describe.
        /// </summary>
        public string DateInDay { get; set; }
        public string SaveTime { get; set; }
        public string SaveUser { get; set; }
        /* Graph header values for each day */
        public string DistanceInDay { get; set; }
        /// <summary>
        /// Per-day versions of the MaxSpeed and RunTime values above, alongside DistanceInDay.
        /// </summary>
        public string MaxSpeedInDay { get; set; }
        public string RunTimeInDay { get; set; }
        public string VeicleSetting { get; set; }

    }
}
