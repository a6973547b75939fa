/*
 * Holds one cost or work record for the daily report. The constructor sets every string property
 * to empty so consumers can read them without null checks. The numeric properties start at 0 and
 * Time starts at null.
 */
using System;

namespace CyneRo.DailyReport
{
    public class CostWorkBusinessModel
    {
        public CostWorkBusinessModel()
        {
            // Only the strings are initialised; Movement, Distance and the other numbers rely on
            // the default of 0.
            this.Kind = string.Empty;
            this.CarCode = string.Empty;
            this.MainCodeKB = string.Empty;
            this.MainCodeSS = string.Empty;
            this.Sub1CodeKB = string.Empty;
            this.Sub1CodeSS = string.Empty;
            this.Latitude = string.Empty;
            this.Longitude = string.Empty;
            this.Work = string.Empty;
        }

        #region Property
        public string Kind { get; set; }
        public long Movement { get; set; }
        public string CarCode { get; set; }
        /// <summary>
        /// Nullable, so a record can exist without a time while Year, Month and Day still hold
        /// their own values.
        /// </summary>
        public DateTime? Time { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int Day { get; set; }
        public string MainCodeKB { get; set; }
        public string MainCodeSS { get; set; }
        public string Sub1CodeKB { get; set; }
        public string Sub1CodeSS { get; set; }
        public double Distance { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public long Data1A { get; set; }
        public long Data1B { get; set; }
        public long Num { get; set; }
        public string Work { get; set; }
        #endregion Property
    }
}
