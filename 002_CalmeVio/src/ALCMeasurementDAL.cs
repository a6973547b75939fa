/*
 * Reads tb_ALCMeasurement rows for one driver code, each method filtering mesurement_date by a
 * time window built from its arguments. Instance() keeps one object but replaces the static
 * Context from BaseDAL on every call, so every BaseDAL subclass then queries through that new
 * context. The start and end lookups return the nearest row on either side of a moment, the
 * by-date lookup trims a day to its first and last row, and the all-records lookup widens a span
 * on both sides.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace CalmeVio
{
    public class ALCMeasurementDAL : BaseDAL
    {
        private static ALCMeasurementDAL _instance;
        public static ALCMeasurementDAL Instance()
        {
            _instance = _instance ?? (_instance = new ALCMeasurementDAL());
            // Runs on every call, not only the first.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Returns the latest row at or before start, looking back searchTime minutes with both
        /// bounds inclusive, or null if there is none; for example, with start 08:00 and searchTime
        /// 30 the window is 07:30 to 08:00, and a row at 07:55 beats one at 07:40.
        /// </summary>
        public tb_ALCMeasurement GetStartRecord(DateTime start, string driverCode, int searchTime)
        {
            var searchSt = start.AddMinutes(searchTime * -1);
            var searchEd = start;
            var rs = Context.tb_ALCMeasurement
                .Where(db => db.mesurement_date >= searchSt && db.mesurement_date <= searchEd && db.driver_code == driverCode)
                .OrderByDescending(db => db.mesurement_date);
            var results = rs.ToList();
            if (results.Count > 0)
                return results.First();

            return null;
        }

        /// <summary>
        /// Mirrors GetStartRecord forward: with start 08:00 and searchTime 30 it returns the
        /// earliest row between 08:00 and 08:30, so a row exactly at start can be returned by both
        /// methods.
        /// </summary>
        public tb_ALCMeasurement GetEndRecord(DateTime start, string driverCode, int searchTime)
        {
            var searchSt = start;
            var searchEd = start.AddMinutes(searchTime);
            var rs = Context.tb_ALCMeasurement
                .Where(db => db.mesurement_date >= searchSt && db.mesurement_date <= searchEd && db.driver_code == driverCode)
                .OrderBy(db => db.mesurement_date);
            var results = rs.ToList();
            if (results.Count > 0)
                return results.First();

            return null;
        }

        /// <summary>
        /// Drops the time part and ends the range at the next midnight, exclusive. It returns no
        /// rows, the single row, or the earliest and latest rows, so rows at 07:00, 12:00 and 18:00
        /// give 07:00 and 18:00.
        /// </summary>
        public List<tb_ALCMeasurement> GetALCRecordsByDate(DateTime date, string driverCode)
        {
            var startTime = date.Date;
            var endTime = date.Date.AddDays(1);
            var rs = Context.tb_ALCMeasurement
                .Where(db => db.mesurement_date >= startTime && db.mesurement_date < endTime && db.driver_code == driverCode)
                .OrderBy(db => db.mesurement_date);
            var results = rs.ToList();
            if (results.Count == 1)
                return results;

            List<tb_ALCMeasurement> rsList = new List<tb_ALCMeasurement>();
            if (results.Count > 1)
            {
                rsList.Add(results.First());
                rsList.Add(results.Last());
            }
            return rsList;
        }

        /// <summary>
        /// Returns rows newest first; start 08:00, end 17:00 and searchTime 30 give 07:30 to 17:30.
        /// </summary>
        public List<tb_ALCMeasurement> GetAllALCRecords(DateTime start, DateTime end, string driverCode, int searchTime)
        {
            var searchSt = start.AddMinutes(searchTime * -1);
            var searchEd = end.AddMinutes(searchTime);
            var rs =
                Context.tb_ALCMeasurement.Where(
                    db => db.mesurement_date >= searchSt && db.mesurement_date <= searchEd && db.driver_code == driverCode)
                    .OrderByDescending(db => db.mesurement_date);

            return rs.ToList();
        }
    }
}
