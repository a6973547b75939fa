/*
 * Reads and updates safetydata rows through the Entity Framework context held in BaseDAL.Context,
 * filtering by db_id, driver and car codes, record kind and the deletef flag. Instance() returns
 * one cached object, but it replaces BaseDAL.Context with a new AnalysDB_V6Entities on every call,
 * so each query runs against the context created by the latest Instance() call. Most reads skip
 * rows whose deletef is not 0 and order by date_st, and soft deletion sets deletef to 1 instead of
 * removing rows. Place names are written with raw SQL on a separate short-lived context, while
 * other updates mark entities Modified and save through the shared context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class SafetyDataDAL : BaseDAL
    {
        private static SafetyDataDAL _instance;
        public static SafetyDataDAL Instance()
        {
            // The object is created once, but the context below is swapped on every call, so
            // entities loaded before a later Instance() call stay tracked by the earlier context.
            _instance = _instance ?? (_instance = new SafetyDataDAL());
            BaseDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }
        public int GetSafetyDataSuddenTurnCount(long dbId, long movement, long driverCD)
        {
            // Pads the numeric code to 16 digits to match the stored driver_code text; for
            // example, 42 becomes "0000000000000042".
            var driverCode = driverCD.ToString("D16");
            // Matches both "F191" and "f191". AsNoTracking keeps the context from tracking rows,
            // since only the count is used.
            return Context.safetydatas.AsNoTracking().Where(m => m.db_id == (int)dbId && (m.record_kind == "F191" || m.record_kind == "F191".ToLower()) && m.movement_number == (int)movement
                                                      && m.driver_code == driverCode && m.deletef == 0).Count();
        }

        public List<safetydata> GetEngOverDataCount(long dbId)
        {
            // Returns the F140 and f140 rows themselves, not a number.
            return Context.safetydatas.Where(db => db.db_id == dbId && (db.record_kind == "f140" || db.record_kind == "F140") && db.deletef == 0).ToList();
        }

        public List<safetydata> GetSafetyDataListByCode(long dbId, string driverCode, string carCode)
        {
            return Context.safetydatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0).OrderBy(db => db.date_st).ToList();
        }

        public List<safetydata> GetSafetyDataListByCode(long dbId, string driverCode, string carCode, int vheOutVio, int vheDisVio)
        {
            // Builds the kinds to exclude. vheOutVio 0 drops F2b0 and F2b2, and vheDisVio 0 drops
            // F2b8, so (0, 1) excludes two kinds and (0, 0) excludes three.
            List<string> recored_kind = new List<string>();
            if (vheOutVio == 0)
            {
                recored_kind.Add("F2b0");
                recored_kind.Add("F2b2");
            }
            if (vheDisVio == 0)
                recored_kind.Add("F2b8");
            // With both flags nonzero nothing is excluded, and the query is the same as the
            // three-argument overload.
            if (recored_kind.Count() == 0)
            {
                return Context.safetydatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0).OrderBy(db => db.date_st).ToList();
            }
            else
            {
                return Context.safetydatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0 && !(recored_kind.Any(x => x == db.record_kind)))
                    .OrderBy(db => db.date_st).ToList();
            }
        }

        /// <summary>
        /// Runs one query per non-null movement. It matches db_id, driver and car without checking
        /// deletef, so two movements with the same three values add the same rows twice.
        /// </summary>
        public List<safetydata> GetListForUpdatePlaceName(List<movementdata> list)
        {
            List<safetydata> result = new List<safetydata>();
            foreach (var item in list)
            {
                if (item != null)
                {
                    var movement = item;
                    // The anonymous projection is materialised first, because LINQ to Entities
                    // cannot construct a mapped entity inside a query. The resulting safetydata
                    // objects are untracked and carry only key, kind and coordinate columns.
                    result.AddRange(Context.safetydatas.Where(db => movement.db_id == db.db_id && movement.driver_code == db.driver_code && movement.car_code == db.car_code)
                        .Select(db => new { db_id = db.db_id, date_st = db.date_st, car_code = db.car_code, record_kind = db.record_kind, driver_code = db.driver_code, start_latitude = db.start_latitude, start_longitude = db.start_longitude, end_latitude = db.end_latitude, end_longitude = db.end_longitude }).ToList()
                        .Select(x => new safetydata() { db_id = x.db_id, date_st = x.date_st, car_code = x.car_code, record_kind = x.record_kind, driver_code = x.driver_code, start_latitude = x.start_latitude, start_longitude = x.start_longitude, end_latitude = x.end_latitude, end_longitude = x.end_longitude }));
                }

            }
            return result;
        }

        /// <summary>
        /// Single-movement form of the method above. A null argument gives an empty list.
        /// </summary>
        public List<safetydata> GetListForUpdatePlaceNameByDbId(movementdata data)
        {
            List<safetydata> result = new List<safetydata>();
            if (data != null)
            {
                var movement = data;
                result.AddRange(Context.safetydatas.Where(db => movement.db_id == db.db_id && movement.driver_code == db.driver_code && movement.car_code == db.car_code)
                    .Select(db => new { db_id = db.db_id, date_st = db.date_st, record_kind = db.record_kind, car_code = db.car_code, driver_code = db.driver_code, start_latitude = db.start_latitude, start_longitude = db.start_longitude, end_latitude = db.end_latitude, end_longitude = db.end_longitude }).ToList()
                    .Select(x => new safetydata() { db_id = x.db_id, date_st = x.date_st, record_kind = x.record_kind, car_code = x.car_code, driver_code = x.driver_code, start_latitude = x.start_latitude, start_longitude = x.start_longitude, end_latitude = x.end_latitude, end_longitude = x.end_longitude }));

            }
            return result;
        }

        public List<safetydata> GetVaioInf(long dbId)
        {
            return Context.safetydatas.Where(db => db.db_id == dbId && db.deletef == 0)
                                                                    .OrderBy(db => db.date_st).ToList();
        }
        public List<safetydata> GetVaioInf(long dbId, DateTime startDate, DateTime endDate)
        {
            // Both date bounds are inclusive.
            return Context.safetydatas.Where(db => db.db_id == dbId && db.deletef == 0 && db.date_st >= startDate && db.date_st <= endDate)
                .OrderBy(db => db.date_st).ToList();
        }

        public List<safetydata> GetVaioInf(long dbId, string driverCode)
        {
            return Context.safetydatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0)
                                                                    .OrderBy(db => db.date_st).ToList();

        }
        public void UpdateSafetyFromMaintenanceFunc(long dbId, List<Tuple<DateTime, string>> deleteSafetyList)
        {
            // Returns early only when dbId is 0 and the list is empty together. A null list throws
            // on Count.
            if (dbId == 0 && deleteSafetyList.Count <= 0)
                return;
            var safetyList = new List<safetydata>();
            foreach (var data in deleteSafetyList)
            {
                // Each tuple needs an exact date_st and record_kind match, so entries that match
                // nothing are skipped silently.
                safetyList.AddRange(BaseDAL.Context.safetydatas.Where(db => db.db_id == dbId && db.date_st == data.Item1 && db.record_kind == data.Item2).ToList());
            }
            foreach (var safetydata in safetyList)
            {
                safetydata.deletef = 1;
                // Marking the entity Modified makes SaveChanges write every column, not just
                // deletef.
                BaseDAL.Context.Entry(safetydata).State = System.Data.Entity.EntityState.Modified;
                
            }

            // A single SaveChanges writes all the soft deletes together.
            BaseDAL.Context.SaveChanges();
            
        }
        public void Update(safetydata safetyData)
        {
            try
            {
                // Attaches a detached entity if needed and marks all its columns for update.
                // Exceptions are written to the console and swallowed, so callers get no sign of
                // failure.
                BaseDAL.Context.Entry(safetyData).State = System.Data.Entity.EntityState.Modified;
                BaseDAL.Context.SaveChanges();
            }
            catch (Exception e)
            {
                Console.Write(e);
            }
        }
        public void Update(List<safetydata> safetyDataList)
        {
            try
            {
                foreach (var safetyData in safetyDataList)
                {
                    BaseDAL.Context.Entry(safetyData).State = System.Data.Entity.EntityState.Modified;
                }
                // One SaveChanges covers the whole list, and Entity Framework runs it in a single
                // transaction, so a failure saves none of the rows.
                BaseDAL.Context.SaveChanges();
            }
            catch (Exception e)
            {
                Console.Write(e);
            }
        }

        public void UpdatePlaceNameList(List<safetydata> list)
        {
            // Uses its own context, disposed at the end, so the shared context and its tracked
            // entities are untouched.
            using (var _context = new AnalysDB_V6Entities())
            {
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        // The {n} placeholders become SQL parameters. Null names and kinds are
                        // sent as empty strings, and each statement runs immediately, keyed by
                        // db_id, date_st and record_kind.
                        _context.Database.ExecuteSqlCommand("UPDATE safetydata SET start_place_name={0} , end_place_name = {1} WHERE db_id={2} AND date_st={3} AND record_kind={4}; "
                            , item.start_place_name ?? string.Empty
                             , item.end_place_name ?? string.Empty
                             , item.db_id, item.date_st
                             , item.record_kind ?? string.Empty);
                    }
                    // The raw commands are already executed, so this save has no tracked changes
                    // of its own to write.
                    _context.SaveChanges();
                }
            }
        }

        public List<safetydata> GetReserve2ByDriverCode( long dbId, long driverCD, string recordKind)
        {
            var driverCode = driverCD.ToString("D16");
            // Loads only the reserve2 column of F7FF/f7ff rows for the padded driver code. It then
            // builds safetydata objects in memory that have nothing else set.
            return Context.safetydatas.AsNoTracking().Where(m => m.db_id == (int)dbId && (m.record_kind == "F7FF" || m.record_kind == "F7FF".ToLower()) 
                                                      && m.driver_code == driverCode && m.deletef == 0).Select(m => new 
                                                      { m.reserve2 }).ToList().Select(m => new safetydata
                                                      { reserve2 = m.reserve2 }).ToList();
        }

        public bool IsContinuousDriving(DateTime start_time, DateTime end_time, string driverCode)
        {
            // Looks across every db_id for an F7FF row, in any letter case, that starts at or
            // after start_time and ends strictly before end_time.
            return Context.safetydatas.Any(x => x.driver_code == driverCode && x.date_st >= start_time && x.date_et < end_time && x.record_kind.ToUpper() == "F7FF");
        }


        public List<safetydata> GetDsmDataForDailyReport(long dbId,string driverCode, string carCode)
        {
            List<string> dsmRecordKind = new List<string>();
            // Kinds are stored lower-case, so a row must hold exactly "f507", "f509", "f50b" or
            // "f50d" to match.
            dsmRecordKind.Add("F507".ToLower());
            dsmRecordKind.Add("F509".ToLower());
            dsmRecordKind.Add("F50B".ToLower());
            dsmRecordKind.Add("F50D".ToLower());
            // Filters by db_id and car only, without checking deletef.
            var safetyData = Context.safetydatas.AsNoTracking().Where(m => m.db_id == (int)dbId && m.car_code == carCode && dsmRecordKind.Contains(m.record_kind));

            // Any() and ToList() each send their own query, and an empty result returns a new
            // empty list.
            if (!safetyData.Any())
            {
                return new List<safetydata>();
            }

            return safetyData.ToList();

        }

    }
}
