using System;
using System.Collections.Generic;

namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// HEADER TIME 
    /// </summary>
    public class TimeBarModel
    { 
        /// <summary>
        /// Index, StartTime, EndTime and Des are auto-properties with no defaults, so Des is null
        /// until set.
        /// </summary>
        public TimeBarModel()
        {
        }
        public double Index
        {
            get; set;
        }
        public DateTime StartTime
        {
            get; set;
        }
        public DateTime EndTime
        {
            get; set;
        }
        public string Des
        {
            get; set;
        }

        #region ■static method
        /// <summary>
        /// Hourly time list for the TypeE2 chart header
        /// </summary>
        /// <param name="index">Index given to each entry</param>
        /// <param name="date">Start of the day</param>
        /// <param name="applyEndValue">Also add the entry for the end of the day</param>
        /// <returns>Hourly entries</returns>
        public static List<TimeBarModel> GetHeaderTypeE2(double index, DateTime date, bool applyEndValue)
        {
            // Builds one entry per hour from date up to date plus one day. For a midnight start
            // that gives 24 entries labeled 00:00 to 23:00. If date has minutes, the labels carry
            // those minutes too.
            List<TimeBarModel> timeHeaderValue = new List<TimeBarModel>();
            DateTime startTime = date;
            // The bound is recomputed on every pass, but it depends only on date, so the loop
            // stops after 24 hourly steps.
            while (startTime < date.AddDays(1))
            {
                timeHeaderValue.Add(new TimeBarModel()
                {
                    Index = index,
                    StartTime = startTime,
                    EndTime = startTime.AddHours(1),
                    Des = startTime.ToString(@"HH:mm")
                });
                startTime = startTime.AddHours(1);
            }
            // After the loop, startTime equals date plus one day, so the extra entry is labeled
            // like the start of the day, for example 00:00, and ends one hour past the day.
            if (applyEndValue)
            {
                timeHeaderValue.Add(new TimeBarModel()
                {
                    Index = index,
                    StartTime = startTime,
                    EndTime = startTime.AddHours(1),
                    Des = startTime.ToString(@"HH:mm")
                });
            }
            return timeHeaderValue;
        } 
        #endregion
    }
}
