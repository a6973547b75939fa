/*
 * Summary of one recording: driver, shared driver and car identity, the start, end and read times,
 * totals for distance, maximum speed and run time, eight Area text fields, and the update user and
 * date.
 */
using System;

namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// MovementBasicInfo
    /// </summary>
    public class MovementBasicInfo
    {
        public string DriverName { get; set; }

        public string DriverCode { get; set; }

        public string ShareName { get; set; }

        public string ShareCode { get; set; }

        /// <summary>
        /// Car Model
        /// </summary>
        public string CarName { get; set; }

        public string CarCode { get; set; }

        /// <summary>
        /// Car RegisterNo
        /// </summary>
        public string SerialCarNo { get; set; }

        /// <summary>
        /// RecRangeTime and TotalDays are stored separately and are not computed from the start and
        /// end times here. Code that changes those dates must update them as well.
        /// </summary>
        public DateTime RecStartTime { get; set; }

        public DateTime RecEndTime { get; set; }

        public string RecRangeTime { get; set; }

        public int TotalDays { get; set; }

        public DateTime ReadTime { get; set; }

        public double Distance { get; set; }

        public double MaxSpeed { get; set; }

        /// <summary>
        /// Run times are held as a double and as a separate text property, and each is set on its
        /// own.
        /// </summary>
        public double RunTime { get; set; }

        public string RunTimeStr { get; set; }

        public double MaxRunTime { get; set; }

        public string MaxRunTimeStr { get; set; }

        public string Area1 { get; set; }

        public string Area2 { get; set; }

        public string Area3 { get; set; }

        public string Area4 { get; set; }

        public string Area5 { get; set; }

        public string Area6 { get; set; }

        public string Area7 { get; set; }

        public string Area8 { get; set; }

        public string UpdateUser { get; set; }

        /// <summary>
        /// UpdateDate is a string, unlike the DateTime recording times above.
        /// </summary>
        public string UpdateDate { get; set; }
    }
}
