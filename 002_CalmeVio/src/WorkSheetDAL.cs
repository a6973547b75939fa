/*
 * Reads rows of the worksheets table for one db_id through an Entity Framework context and turns
 * them into counts, formatted strings or stripped-down worksheet objects. Callers get the single
 * instance from Instance(), which also replaces the shared Context, so each method queries
 * whichever context the most recent Instance() call created. Many lookups pick one row of a given
 * record_kind ordered by date_t and read its data columns. Several list methods then drop rows
 * whose date_t falls inside an A999 start/end interval taken from workacacdatas. Second counts
 * stored in data1 become dates by being added to 1970-01-01.
 */
namespace CalmeVio
{
    using MelsaTra.Common;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Data access for worksheet rows; every query goes through the Context inherited from BaseDAL,
    /// which Instance() resets on each call.
    /// </summary>
    public class WorkSheetDAL : BaseDAL
    {
        /// <summary>
        /// Static Variable 
        /// </summary>
        private static WorkSheetDAL _instance;

        //--------------------------------------------------

        /// <summary>
        /// Get instance of WorkSheetDAL
        /// </summary>
        /// <returns>WorkSheetDAL instance</returns>
        public static WorkSheetDAL Instance()
        {
            // Creates the instance only on the first call; later calls reuse the same object.
            _instance = _instance ?? (_instance = new WorkSheetDAL());

            // Runs on every call, not only the first, so each caller of Instance() swaps in a new
            // context that all other users of the shared Context then see.
            Context = new AnalysDB_V6Entities();

            return _instance;
        }
		
		/// <summary>
		/// Counts the fed2 rows for one movement and car whose date_t lies in the inclusive range
		/// startTime to endDate.
		/// </summary>
		public long GetEnterDangerousAreaTimes(long dbId, long movementNo, long carCode, DateTime startTime, DateTime endDate)
        {
            // Car codes are stored as 16-digit zero-padded strings, so 123 becomes
            // "0000000000000123" before the comparison.
            string strCarCode = carCode.ToString("D16");
            return Context.worksheets.Where(db => db.db_id == dbId && db.movement_number == movementNo &&
                                                  db.car_code == strCarCode && db.date_t >= startTime &&
                                                  db.date_t <= endDate && db.record_kind == "fed2").ToList().Count;
        }
		
		/// <summary>
		/// Takes the newest B100 row (record_kind compared after upper-casing) and builds a control
		/// number from its data1..data4 columns.
		/// </summary>
		public string GetControlNumber(long dbId)
        {
            var results = Context.worksheets.AsNoTracking()
                                    .Where(m => m.db_id == (int)dbId && m.record_kind.ToUpper() == "B100")
                                    .OrderByDescending(m => m.date_t)
                                    .Select(m =>
                                        new { m.data1, m.data2, m.data3, m.data4 })
                                    .FirstOrDefault();
            // No B100 row for this dbId gives an empty string.
            if (results != null)
            {
                // Each later non-empty column overwrites the earlier one, so the result comes from
                // the last non-empty column among data1..data4.
                string controlNum = string.Empty;
                if (!string.IsNullOrEmpty(results.data1))
                {
                    controlNum = results.data1.Trim();
                }

                if (!string.IsNullOrEmpty(results.data2))
                {
                    controlNum = results.data2.Trim();
                }

                if (!string.IsNullOrEmpty(results.data3))
                {
                    controlNum = results.data3.Trim();
                }

                // Example: data1 = "AB 12", data2 = "", data3 = null, data4 = "C 3" leaves "C 3"
                // here, which the next step turns into "C3".
                if (!string.IsNullOrEmpty(results.data4))
                {
                    controlNum = results.data4.Trim();
                }

                // Removes every whitespace run, inner spaces included; if all four columns were
                // null or empty the result stays empty.
                controlNum = System.Text.RegularExpressions.Regex.Replace(controlNum, @"\s+", "");

                return controlNum;
            }

            return string.Empty;
        }
		
		/// <summary>
		/// Returns data1 of the newest B101 row, passed through StringUtil.Trim, or an empty string
		/// when there is no such row.
		/// </summary>
		public string GetVisitorNum(long dbId)
        {
            var result = Context.worksheets.AsNoTracking()
                                          .Where(
                                                 db => db.db_id == (int)dbId && db.record_kind.ToUpper() == "B101")
                                          .OrderByDescending(db => db.date_t)
                                          .Select(db => new { db.data1 })
                                          .FirstOrDefault();

            if (result == null)
            {
                return string.Empty;
            }

            return StringUtil.Trim(result.data1);
        }
		
		/// <summary>
		/// Reads the newest B102 row and returns data1 as a number, handing its date_t back through
		/// the ref parameter.
		/// </summary>
		public long GetWeatherNum(long dbId, ref string date)
        {
            long num = 0;

            // Cleared first, so the caller gets an empty date whenever no row is found or the row
            // has no date_t.
            date = string.Empty;
            var result = Context.worksheets.AsNoTracking()
                                          .Where(
                                                 db => db.db_id == (int)dbId && db.record_kind.ToUpper() == "B102")
                                          .OrderByDescending(db => db.date_t)
                                          .Select(db => new { db.date_t, db.data1 })
                                          .FirstOrDefault();
            if (result != null)
            {
                // In this custom format "/" is the current culture's date separator, so the text
                // can differ between cultures.
                date = result.date_t.HasValue ? result.date_t.Value.ToString("yyyy/MM/dd HH:mm:ss") : string.Empty;
                // An unparsable data1 leaves num at 0, so a return of 0 can mean no row, a bad
                // value or an actual zero.
                long.TryParse(result.data1, out num);
            }
            return num;
        }
		
		/// <summary>
		/// Returns the earliest dated A100 row's date_t as text; only the exact spellings "a100"
		/// and "A100" are matched, and null dates are excluded so the ordering never picks an
		/// undated row.
		/// </summary>
		public string GetDeliveryDate(long dbId)
        {
            var result = Context.worksheets.AsNoTracking()
                                           .Where(
                                                  m =>
                                                  m.db_id == (int)dbId &&
                                                  (m.record_kind == "a100" || m.record_kind == "A100") &&
                                                  m.date_t != null)
                                           .OrderBy(m => m.date_t)
                                           .Select(m => m.date_t)
                                           .FirstOrDefault();

            return result != null ? result.Value.ToString("yyyy/MM/dd HH:mm:ss") : string.Empty;
        }
		
		/// <summary>
		/// Returns data1..data5 of the newest AA00 row as a new detached worksheet whose other
		/// properties keep their defaults, or null when no row exists.
		/// </summary>
		public worksheet GetDailyDataTBus(long dbId)
        {
            var result = Context.worksheets.AsNoTracking().Where(m => m.db_id == (int)dbId && m.record_kind.ToUpper() == "AA00")
                                           .OrderByDescending(m => m.date_t)
                                           .Select(m =>
                                                   new { m.data1, m.data2, m.data3, m.data4, m.data5 })
                                           .FirstOrDefault();
            if (result != null)
            {
                return new worksheet
                {
                    data1 = result.data1,
                    data2 = result.data2,
                    data3 = result.data3,
                    data4 = result.data4,
                    data5 = result.data5
                };
            }

            return null;
        }
		
		/// <summary>
		/// Loads every row of dbId ordered by record_id, keeping only nine columns.
		/// </summary>
		public List<worksheet> GetWorkSheetByDbId(long dbId)
        {
            // The anonymous projection runs in the database and the worksheet objects are built
            // after ToList, because LINQ to Entities cannot construct a mapped entity type inside
            // a query.
            var result = Context.worksheets.AsNoTracking().Where(m => m.db_id == (int)dbId)
                                           .OrderBy(m => m.record_id)
                                           .Select(
                                                   m =>
                                                   new
                                                   {
                                                       m.date_t,
                                                       m.record_kind,
                                                       m.record_id,
                                                       m.data1,
                                                       m.road,
                                                       m.distance,
                                                       m.place_name,
                                                       m.latitude,
                                                       m.longitude
                                                   }).ToList().Select(
                                                                      m =>
                                                                      new worksheet
                                                                      {
                                                                          date_t = m.date_t,
                                                                          record_kind = m.record_kind,
                                                                          record_id = m.record_id,
                                                                          data1 = m.data1,
                                                                          road = m.road,
                                                                          distance = m.distance,
                                                                          place_name = m.place_name,
                                                                          latitude = m.latitude,
                                                                          longitude = m.longitude
                                                                      }).ToList();

            return result.Count > 0 ? result : new List<worksheet>();
        }

        /// <summary>
        /// Same as the overload above but limited to rows whose date_t lies between startDate and
        /// endDate inclusive; rows with a null date_t never satisfy the range.
        /// </summary>
        public List<worksheet> GetWorkSheetByDbId(long dbId, DateTime startDate, DateTime endDate)
        {
            var result =
                Context.worksheets.AsNoTracking().Where(m => m.db_id == (int)dbId && m.date_t >= startDate && m.date_t <= endDate)
                       .OrderBy(m => m.record_id)
                       .Select(
                               m =>
                               new
                                   {
                                       m.date_t,
                                       m.record_kind,
                                       m.record_id,
                                       m.data1,
                                       m.road,
                                       m.distance,
                                       m.place_name,
                                       m.latitude,
                                       m.longitude
                                   }).ToList().Select(
                                                         m =>
                                                         new worksheet
                                                             {
                                                                 date_t = m.date_t,
                                                                 record_kind = m.record_kind,
                                                                 record_id = m.record_id,
                                                                 data1 = m.data1,
                                                                 road = m.road,
                                                                 distance = m.distance,
                                                                 place_name = m.place_name,
                                                                 latitude = m.latitude,
                                                                 longitude = m.longitude
                                                             }).ToList();

            return result.Count > 0 ? result : new List<worksheet>();
        }
		
		/// <summary>
		/// Returns data3 of a row matching dbId, rowKind and the exact date_t endTime; there is no
		/// ordering, so with several matches the row returned is whichever the query yields first.
		/// </summary>
		public string GetData3(long dbId, string rowKind, DateTime? endTime)
        {
            var ret = Context.worksheets.AsNoTracking().Where(m => m.db_id == (int)dbId && m.record_kind == rowKind && m.date_t == endTime)
                                       .Select(m => m.data3)
                                       .FirstOrDefault();
            // A missing row and a null data3 both come back as an empty string.
            if (ret == null)
            {
                return string.Empty;
            }

            return ret;
        }

        /// <summary>
        /// Returns 0 when nothing usable is found, 1 when only an opening time was read and 2 when
        /// a closing time was read, filling timeList with the decoded times in that order.
        /// </summary>
        public int GetOpeningClosingTime(long dbId, out List<DateTime> timeList)
        {
            int result = 0;
            // Only an initial value; TryParse overwrites it before it is used.
            long seconds = -1;
            // Epoch base; data1 holds a count of seconds added to it, so "86400" becomes
            // 1970-01-02 00:00:00.
            DateTime tmTime = new DateTime(1970, 1, 1);
            timeList = new List<DateTime>();

            try
            {
                // Loads every dated row of dbId with a non-empty record_kind, sorted by date_t, so
                // Find and FindLast below work on chronological order in memory.
                var results = Context.worksheets.AsNoTracking().Where(
                                                                      m =>
                                                                      m.db_id == dbId && m.date_t.HasValue &&
                                                                      !string.IsNullOrEmpty(m.record_kind))
                                     .OrderBy(m => m.date_t)
                                     .Select(m => new { m.record_kind, m.date_t, m.data1 }).ToList();

                if (results.Count > 0)
                {
                    // Open Time
                    var data = results.Find(e => e.record_kind.Equals("A120", StringComparison.OrdinalIgnoreCase));
                    // The first A120 row in time order supplies the opening time.
                    if (data != null)
                    {
                        if (long.TryParse(data.data1, out seconds))
                        {
                            result = 1;
                            timeList.Add(tmTime.AddSeconds(seconds));
                        }
                    }

                    // Close Time
                    data = results.FindLast(e => e.record_kind.Equals("A220", StringComparison.OrdinalIgnoreCase));
                    // The last A220 row in time order supplies the closing time, which is the
                    // latest one, unlike GetClosingTime, which takes the earliest.
                    if (data != null)
                    {
                        if (data.date_t.HasValue && long.TryParse(data.data1, out seconds))
                        {
                            // Set to 2 even when no opening time was added, so timeList can hold a
                            // single closing time while the result is 2.
                            result = 2;
                            timeList.Add(tmTime.AddSeconds(seconds));
                        }
                    }
                }
            }
            catch
            {
                // Any exception, including an out-of-range AddSeconds, gives 0, although timeList
                // keeps whatever was added before the failure.
                return 0;
            }

            return result;
        }

        /// <summary>
        /// Returns the dates of one car's rows for a fixed set of record kinds, minus those inside
        /// the driver's A999 intervals, as worksheets carrying only date_t.
        /// </summary>
        public List<worksheet> GetDorarekoData(long dbId, string driverCode, string carCode)
        {

            // Every kind is stored in lower case, so the Contains below compares against
            // lower-case values only.
            var dorarekoRecordKind = new List<string>();
            dorarekoRecordKind.Add("FB00".ToLower());
            dorarekoRecordKind.Add("FB01".ToLower());
            dorarekoRecordKind.Add("FB02".ToLower());
            dorarekoRecordKind.Add("FB03".ToLower());
            dorarekoRecordKind.Add("FB04".ToLower());
            dorarekoRecordKind.Add("FB05".ToLower());
            dorarekoRecordKind.Add("FB06".ToLower());
            dorarekoRecordKind.Add("FB07".ToLower());
            dorarekoRecordKind.Add("FB10".ToLower());
            dorarekoRecordKind.Add("FB11".ToLower());
            dorarekoRecordKind.Add("D120".ToLower());
            dorarekoRecordKind.Add("D121".ToLower());
            dorarekoRecordKind.Add("D122".ToLower());
            dorarekoRecordKind.Add("FB30".ToLower());
            dorarekoRecordKind.Add("FB31".ToLower());
            dorarekoRecordKind.Add("FB32".ToLower());
            dorarekoRecordKind.Add("FB33".ToLower());
            dorarekoRecordKind.Add("FB40".ToLower());
            dorarekoRecordKind.Add("FB41".ToLower());
            dorarekoRecordKind.Add("FB42".ToLower());
            dorarekoRecordKind.Add("FBE0".ToLower());

            // Builds the query only; it is not run until the Select and ToList on the next line.
            var db_t = Context.worksheets.AsNoTracking().Where(m => m.db_id == (int)dbId && m.car_code == carCode && dorarekoRecordKind.Contains(m.record_kind));
            var workSheetList = db_t.Select(m => new { m.date_t }).ToList().Select(m => new worksheet { date_t = m.date_t }).ToList();
            // With no matching rows, the interval lookup is skipped entirely.
            if (workSheetList.Count == 0)
            {
                return new List<worksheet>();
            }

            // Intervals come from A999 rows for the same db, driver and car; there is no deletef
            // filter here and no check on the movementdatas count.
            var dbwork = Context.workacacdatas.AsNoTracking().Where(m => m.db_id == dbId && m.driver_code == driverCode && m.car_code == carCode && (m.record_kind == "a999" || m.record_kind == "A999")).Select(m => new { m.start_time, m.end_time });  
            var workACACDataList = dbwork.ToList().Select(m => new { m.start_time, m.end_time}).ToList();
            if (workACACDataList.Count > 0)
            {
                foreach (var dataA999 in workACACDataList)
                {
                    // Bounds are inclusive; a row with a null date_t, or an interval with a null
                    // bound, makes the comparison false, so such a row stays.
                    workSheetList.RemoveAll(m => m.date_t >= dataA999.start_time && m.date_t <= dataA999.end_time);
                }
            }

            // Returns new worksheet copies that carry only date_t.
            return workSheetList.ToList().Select(m => new worksheet { date_t = m.date_t }).ToList();
        }

        /// <summary>
        /// Loads full F188, F189 and F195 entities for the db, and tracks them because AsNoTracking
        /// is not used, so they stay attached to the shared Context.
        /// </summary>
        public List<worksheet> GetCardActionData(long dbID, string driverCode)
        {
            var result =
                Context.worksheets.Where(
                                                db =>
                                                db.db_id == dbID &&
                                                (db.record_kind.ToUpper() == "F188" || db.record_kind.ToUpper() == "F189" ||
                                                 db.record_kind.ToUpper() == "F195")).ToList();

            // A999 intervals are removed only when the db has more than one movementdatas row.
            if (Context.movementdatas.Where(move => move.db_id == dbID).ToList().Count > 1)
            {
                // Intervals come from this driver's A999 rows with deletef equal to 0, for any
                // car.
                var workACACDataList =
                    Context.workacacdatas.Where(
                                                    work =>
                                                    work.db_id == dbID && work.driver_code == driverCode &&
                                                    work.record_kind.ToUpper() == "A999" && work.deletef == 0).ToList();
                foreach (var workacacdata in workACACDataList)
                {
                    result.RemoveAll(
                                     w =>
                                     w.date_t >= workacacdata.start_time &&
                                     w.date_t <= workacacdata.end_time);
                }
            }

            return result;
        }

        /// <summary>
        /// Formats the earliest dated A120 row's data1 as epoch seconds in "MM/dd HH:mm" form, so
        /// "3600" becomes "01/01 01:00".
        /// </summary>
        public bool GetOpeningTime(long dbId, ref string open)
        {
            // Both spellings are listed so that "A120" and "a120" rows match; other casings do
            // not.
            var recordKind = new List<string> { "A120" };
            recordKind.Add("A120".ToLower());
            open = string.Empty;
            var result = Context.worksheets.AsNoTracking()
                                            .Where(
                                                   m => m.db_id == (int)dbId && m.date_t.HasValue && recordKind.Contains(m.record_kind))
                                            .OrderBy(m => m.date_t)
                                            .Select(m => new { m.data1 })
                                            .FirstOrDefault();
            if (result != null)
            {
                long seconds = 0;
                DateTime dt = new DateTime(1970, 1, 1);

                open = long.TryParse(result.data1, out seconds) ? dt.AddSeconds(seconds).ToString("MM/dd HH:mm") : string.Empty;

                // True only when data1 parsed; a non-numeric value returns false with an empty
                // string.
                return !string.IsNullOrEmpty(open);
            }

            return false;
        }

        /// <summary>
        /// Same steps as GetOpeningTime for A220, again taking the earliest row by date_t.
        /// </summary>
        public bool GetClosingTime(long dbId, ref string close)
        {
            var recordKind = new List<string> { "A220" };
            recordKind.Add("A220".ToLower());
            close = string.Empty;
            var result = Context.worksheets.AsNoTracking()
                                            .Where(
                                                   m => m.db_id == (int)dbId && m.date_t.HasValue && recordKind.Contains(m.record_kind))
                                            .OrderBy(m => m.date_t)
                                            .Select(m => new { m.data1 })
                                            .FirstOrDefault();
            if (result != null)
            {
                long seconds = 0;
                DateTime dt = new DateTime(1970, 1, 1);

                close = long.TryParse(result.data1, out seconds) ? dt.AddSeconds(seconds).ToString("MM/dd HH:mm") : string.Empty;

                return !string.IsNullOrEmpty(close);
            }

            return false;
        }

        /// <summary>
        /// Returns a worksheet holding only the newest F107 date_t for the db, after removing rows
        /// inside the driver's A999 intervals, or null when none remain.
        /// </summary>
        public worksheet GetDataF107(long dbID, string driverCode)
        {
            var dbWorksheet = Context.worksheets.AsNoTracking().Where(m => m.db_id == dbID && m.record_kind.ToUpper() == "F107");
            var result = dbWorksheet.Select(m => new { m.date_t }).ToList().Select(m => new worksheet { date_t = m.date_t }).ToList();

            // check multi driving
            if (Context.movementdatas.AsNoTracking().Count(m => m.db_id == dbID) > 1)
            {
                // Only A999 rows with deletef equal to 0 for this driver, of any car, count as
                // intervals.
                var db_work = Context.workacacdatas.AsNoTracking().Where(m => m.db_id == dbID && m.driver_code == driverCode && m.record_kind.ToUpper() == "A999" && m.deletef == 0);
                var workACACDataList = db_work.Select(m => new { m.start_time, m.end_time }).ToList().Select(m => new { m.start_time, m.end_time }).ToList();
                if (workACACDataList.Count > 0)
                {
                    foreach (var work in workACACDataList)
                    {
                        result.RemoveAll(m => m.date_t >= work.start_time && m.date_t <= work.end_time);
                    }
                }
            }

            if (result.Count > 0)
            {
                // A null date_t sorts below every date, so with OrderByDescending a dated row is
                // chosen ahead of an undated one.
                return new worksheet { date_t = result.OrderByDescending(m => m.date_t).First().date_t };
            }
            return null;
        }
		
		/// <summary>
		/// Returns car_code and data1..data3 from the newest row of the given record kind; when
		/// date_t ties, the larger record_id wins.
		/// </summary>
		public worksheet GetDataForInsertingToCarSetupInfoExTbl(long dbId, string recordKind)
        {
            var result = Context.worksheets.AsNoTracking()
                                           .Where(m => m.db_id == (int)dbId && m.record_kind == recordKind)
                                           .OrderByDescending(m => m.date_t)
                                           .ThenByDescending(m => m.record_id)
                                           .Select(
                                                   m =>
                                                   new { m.car_code, m.data1, m.data2, m.data3 })
                                           .FirstOrDefault();
            if (result != null)
            {
                return new worksheet
                {
                    car_code = result.car_code,
                    data1 = result.data1,
                    data2 = result.data2,
                    data3 = result.data3
                };
            }

            return null;
        }
		
		/// <summary>
		/// Returns one car's rows whose record_kind appears in the caller's recordKindDoor list,
		/// minus rows inside the driver's A999 intervals for that car.
		/// </summary>
		public List<worksheet> GetDoorData(int dbID, string driverCode, string carCode,
                                           List<string> recordKindDoor)
        {
            var worksheets = Context.worksheets.AsNoTracking()
                                             .Where(m => m.db_id == dbID && m.car_code == carCode && recordKindDoor.Contains(m.record_kind));
            // The second anonymous projection runs in memory after ToList and carries the same
            // seven columns.
            var dbWorksheets = worksheets.Select(m => new { m.db_id, m.car_code, m.record_kind, m.date_t, m.latitude, m.longitude, m.place_name }).ToList().Select(m => new { m.db_id, m.car_code, m.record_kind, m.date_t, m.latitude, m.longitude, m.place_name }).ToList();
            var workSheetList = dbWorksheets.Select(m => new worksheet { db_id = m.db_id, car_code = m.car_code, record_kind = m.record_kind, date_t = m.date_t, latitude = m.latitude, longitude = m.longitude, place_name = m.place_name }).ToList();
            if (workSheetList.Count == 0)
            {
                return new List<worksheet>();
            }

            // As in GetDorarekoData, the intervals are matched on db, driver and car, with no
            // deletef filter.
            var workacacdatas = Context.workacacdatas.AsNoTracking().Where(m => m.db_id == dbID && m.driver_code == driverCode && m.car_code == carCode && (m.record_kind == "a999" || m.record_kind == "A999"));
            var db_workacacdatas = workacacdatas.Select(m => new { m.start_time, m.end_time }).ToList().Select(m => new { m.start_time, m.end_time }).ToList();
            if (db_workacacdatas.Count != 0)
            {
                foreach (var dataA999 in db_workacacdatas)
                {
                    // Removes every row whose date_t lies within the interval, bounds included.
                    workSheetList.RemoveAll(m => m.date_t >= dataA999.start_time && m.date_t <= dataA999.end_time);

                }
            }
            // Returns fresh worksheet copies of the remaining rows that carry only the seven
            // loaded columns.
            return workSheetList.ToList().Select(m => new worksheet { db_id = m.db_id, car_code = m.car_code, record_kind = m.record_kind, date_t = m.date_t, latitude = m.latitude, longitude = m.longitude, place_name = m.place_name }).ToList();
        }
    }
}
