/*
 * Reads and writes workacacdata and workacacdata_temp2 rows through Entity Framework 6 contexts of
 * type AnalysDB_V6Entities. Instance() returns one shared object and, on every call, puts a fresh
 * context into the static BaseDAL.Context, which most methods here then read from or save through.
 * GetWorkAcacDataByDbId(dbId, driverCode) and the collection-based UpdatePlaceName and
 * UpdatePlaceNameList open their own short-lived contexts instead. Most reads skip rows whose
 * deletef is not 0. Writes run as inserts, a transactional delete-and-replace, entity edits,
 * batched parameterised UPDATE statements, or a stored procedure fed a table-valued parameter.
 * PlaceNameRecord carries new place names keyed by record id.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Text;
using System.Data.SqlClient;
using Entity = System.Data.Entity;
namespace CalmeVio
{
    /// <summary>
    /// Data-access class that reaches the database through the static Context inherited from
    /// BaseDAL.
    /// </summary>
    public class WorkAcacDataDAL : BaseDAL
    {
        static private WorkAcacDataDAL _instance = null;
        /// <summary>
        /// Returns the single cached instance, but every call also replaces the shared context, so
        /// entities loaded through an earlier Instance() call are not tracked by the context that
        /// later saves run on.
        /// </summary>
        static public WorkAcacDataDAL Instance()
        {
            _instance = _instance ?? (_instance = new WorkAcacDataDAL());
            Context = new AnalysDB_V6Entities();
            // CommandTimeout is in seconds, so each query on this context may run up to ten
            // minutes.
            Context.Database.CommandTimeout = 600;
            return _instance;
        }

        /// <summary>
        /// Uses its own context, disposed before returning, so the results are independent of the
        /// shared Context. Rows come back ordered by start time, then end time, then record id.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataByDbId(Int64 dbId, String driverCode)
        {
            try
            {
                using (var analysDb = new AnalysDB_V6Entities())
                {
                    return analysDb.workacacdatas
                        .Where(db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0)
                        .OrderBy(db => db.start_time).ThenBy(db => db.end_time).ThenBy(db => db.record_id).ToList();
                }
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Results are loaded through, and tracked by, the shared Context.
        /// </summary>
        public List<workacacdata_temp2> GetWorkAcacDataTemp2ByDbId(Int64 dbId)
        {
            try
            {
                return Context.workacacdata_temp2
                    .Where(db => db.db_id == dbId && db.deletef == 0)
                    .OrderBy(db => db.record_id).ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts to workacacdata temp2.
        /// </summary>
        /// <param name="backupList">The records to insert.</param>
        public void InsertToWorkAcacDataTemp2(List<workacacdata_temp2> backupList)
        {
            try
            {
                var localdata = BaseDAL.Context.workacacdata_temp2.Local;

                // SaveChanges writes the new rows and any other change pending on the shared
                // Context.
                BaseDAL.Context.workacacdata_temp2.AddRange(backupList);
                BaseDAL.Context.SaveChanges();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts to workacacdata.
        /// </summary>
        /// <param name="restoreList">The records to insert.</param>
        public void InsertToWorkAcacData(List<workacacdata> restoreList)
        {
            try
            {
                // Like the temp2 insert, this also flushes every other pending change on the
                // shared Context.
                BaseDAL.Context.workacacdatas.AddRange(restoreList);
                BaseDAL.Context.SaveChanges();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gets the work acac data by database identifier.
        /// </summary>
        /// <param name="dbId">The database identifier.</param>
        /// <returns>List&lt;workacacdata&gt;.</returns>
        public List<workacacdata> GetWorkAcacDataList(Int64 dbId, String driverCode, String carCode)
        {
            try
            {
                // AsNoTracking returns rows the shared Context does not track, so editing them is
                // not saved unless they are attached again, for example by
                // UpdatePlaceName(workacacdata).
                return Context.workacacdatas.AsNoTracking().Where(db => db.db_id == (int)dbId && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0).OrderBy(db => db.start_time).ThenBy(db => db.record_id).ToList();
            }

            catch (Exception)
            {
                throw;
            }
        }

        public List<workacacdata> GetWorkAcacDataList(Int64 dbId, String driverCode,String carCode,DateTime startDate, DateTime endDate)
        {
            try
            {
                // Both date bounds are inclusive and only start_time is tested, so a record that
                // starts at endDate is included however late it ends. The result is unordered.
                return Context.workacacdatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode
                && db.start_time >= startDate && db.start_time <= endDate 
                && db.deletef == 0).ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces every stored row for this dbId and driverCode with the given list, inside one
        /// database transaction on the shared Context.
        /// </summary>
        public void UpdateRangeByDbIdAndDriverCode(Int64 dbId, String driverCode, List<workacacdata> newlistWorkacacdata)
        {
            using (var context = BaseDAL.Context.Database.BeginTransaction())
            {
                // An empty list returns before anything is deleted, so the existing rows are left
                // untouched.
                if (newlistWorkacacdata.Count <= 0) return;

                try
                {
                    //Delete
                    var listdelete = BaseDAL.Context.workacacdatas.Where(x => x.db_id == dbId && x.driver_code == driverCode);
                    // The delete filter does not check deletef, so rows already flagged as deleted
                    // are removed too. Removal and insert are saved by the single SaveChanges
                    // below.
                    BaseDAL.Context.workacacdatas.RemoveRange(listdelete);
                    BaseDAL.Context.workacacdatas.AddRange(newlistWorkacacdata);
                    BaseDAL.Context.SaveChanges();
                    // Commit transaction if all commands succeed, transaction will auto-rollback
                    // when disposed if either commands fails
                    context.Commit();
                }
                catch (System.Exception ex)
                {
                    // Any failure rolls back both the delete and the insert and the exception is
                    // rethrown to the caller.
                    context.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs the given SQL text as it stands, with no parameters, on the shared Context.
        /// </summary>
        public void ExecuteCommand(String command) {
            BaseDAL.Context.Database.ExecuteSqlCommand(command);
        }  
        /// <summary>
        /// Applies place names from recordIdList to matching live rows of this dbId and driverCode,
        /// using a private context and transaction so the shared Context is left untouched.
        /// </summary>
        public void UpdatePlaceName(Int64 dbId, String driverCode, List<PlaceNameRecord> recordIdList)
        {
            using (var context = new AnalysDB_V6Entities())
            {
                using (var transaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        var existingList = context.workacacdatas
                        .Where(db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0).ToList();

                        foreach (var work in existingList)
                        {
                            // Find is a linear search, so the loop costs rows times list length.
                            // If a record id occurs twice in recordIdList, only the first entry is
                            // used.
                            var rec = recordIdList.Find(x => x.recordId == work.record_id);
                            if (rec != null)
                            {
                                // A null or empty name leaves the stored value as it is. For
                                // example, a record with only endPlaceName set changes just
                                // end_place_name.
                                if (!string.IsNullOrEmpty(rec.startPlaceName))
                                {
                                    work.start_place_name = rec.startPlaceName;
                                }
                                if (!string.IsNullOrEmpty(rec.endPlaceName))
                                {
                                    work.end_place_name = rec.endPlaceName;
                                }
                                // Marking the entry Modified makes SaveChanges write every column
                                // of the row, not only the two place names.
                                context.Entry(work).State = Entity.EntityState.Modified;
                            }
                        }

                        context.SaveChanges();

                        // Commit transaction if all commands succeed, transaction will auto-rollback
                        // when disposed if either commands fails
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // Failures are rolled back, so none of the place names are saved, and the
                        // exception is rethrown to the caller.
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }
        /// <summary>
        /// Attaches the given row to the shared Context if needed and marks all its columns as
        /// modified, so the whole row is written from the object's values.
        /// </summary>
        public void UpdatePlaceName(workacacdata currentWork)
        {
            Context.Entry(currentWork).State = Entity.EntityState.Modified;
            Context.SaveChanges();
        }

        /// <summary>
        /// Projecting to an anonymous type first is needed because LINQ to Entities cannot build
        /// entity types inside a query. The rows are then copied into new workacacdata objects that
        /// hold only ids and coordinates and are not tracked. deletef is not checked here.
        /// </summary>
        public List<workacacdata> GetList(List<int> listDbId)
        {
            return Context.workacacdatas
                .Where(db => listDbId.Contains(db.db_id)).Select(db => new { db.db_id, db.driver_code, db.record_id, db.start_latitude, db.start_longitude, db.end_latitude, db.end_longitude }).ToList().
                Select(x => new workacacdata()
                {
                    db_id = x.db_id,
                    driver_code = x.driver_code,
                    record_id = x.record_id,
                    start_latitude = x.start_latitude,
                    start_longitude = x.start_longitude,
                    end_latitude = x.end_latitude,
                    end_longitude = x.end_longitude
                }).ToList()
                ;
        }

        /// <summary>
        /// Sets place names on every row whose db_id, driver_code and four coordinate values equal
        /// those of a list item, so one item can update several rows or none.
        /// </summary>
        public void UpdatePlaceNameListByLatlon(List<workacacdata> list)
        {
            if (list != null && list.Count > 0)
            {
                StringBuilder sqlBuilder = new StringBuilder();
                List<object> parameters = new List<object>();
                int rowCount = 0;
                foreach (var work in list)
                {
                    // Parameter numbering restarts from the current count, so each row takes eight
                    // consecutive names. For example, the second row of a batch uses @p8 to @p15.
                    int n = parameters.Count;
                    sqlBuilder.AppendLine(String.Format("UPDATE workacacdata SET start_place_name=@p{0} , end_place_name = @p{1} WHERE db_id=@p{2} AND driver_code=@p{3}  AND start_latitude=@p{4} AND start_longitude=@p{5} AND end_latitude=@p{6} AND end_longitude=@p{7}; "
                        , n, n + 1, n + 2, n + 3, n + 4, n + 5, n + 6, n + 7));
                    // Null values are sent as empty strings, so a null coordinate only matches
                    // rows whose stored value is an empty string.
                    parameters.Add(new SqlParameter("@p" + n, (object)(work.start_place_name ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 1), (object)(work.end_place_name ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 2), (object)work.db_id));
                    parameters.Add(new SqlParameter("@p" + (n + 3), (object)(work.driver_code ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 4), (object)(work.start_latitude ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 5), (object)(work.start_longitude ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 6), (object)(work.end_latitude ?? String.Empty)));
                    parameters.Add(new SqlParameter("@p" + (n + 7), (object)(work.end_longitude ?? String.Empty)));
                    rowCount++;
                    // Each batch of 250 rows uses 2000 parameters, which stays under SQL Server's
                    // limit of 2100 parameters per request. After a batch runs, the builder and
                    // list are cleared so the next batch starts again at @p0.
                    if (rowCount % 250 == 0)
                    {
                        BaseDAL.Context.Database.ExecuteSqlCommand(sqlBuilder.ToString(), parameters.ToArray());
                        sqlBuilder.Clear();
                        parameters.Clear();
                    }
                }
                // Sends whatever remains after the last full batch. For example, 600 rows run as
                // 250, 250 and then 100 here.
                if (sqlBuilder.Length > 0)
                {
                    BaseDAL.Context.Database.ExecuteSqlCommand(sqlBuilder.ToString(), parameters.ToArray());
                }
                // The UPDATE statements run straight against the database and are not wrapped in a
                // transaction, so a failing batch leaves the earlier batches applied. This call
                // only saves changes tracked by the shared Context.
                BaseDAL.Context.SaveChanges();
            }
        }

        /// <summary>
        /// Sends every item to the stored procedure dbo.UpdateWorkacacdata_Proc in one call, using
        /// a table-valued parameter of type dbo.WorkacacList.
        /// </summary>
        public void UpdatePlaceNameList(List<workacacdata> list)
        {
            using (var context = new AnalysDB_V6Entities())
            {
                if (list != null && list.Count > 0)
                {
                    // DataTable columns are matched to the table type by position, so this column
                    // order must match the order in dbo.WorkacacList.
                    DataTable tvp = new DataTable();
                    tvp.Columns.Add("start_place_name", typeof(string));
                    tvp.Columns.Add("end_place_name", typeof(string));
                    tvp.Columns.Add("db_id", typeof(string));
                    tvp.Columns.Add("driver_code", typeof(string));
                    tvp.Columns.Add("record_id", typeof(string));

                    foreach (var item in list)
                    {
                        var row = tvp.NewRow();
                        row["start_place_name"] = item.start_place_name;
                        row["end_place_name"] = item.end_place_name;

                        // db_id and record_id are stored in string columns, so they reach the
                        // procedure as text.
                        row["db_id"] = item.db_id;
                        row["driver_code"] = item.driver_code;
                        row["record_id"] = item.record_id;

                        tvp.Rows.Add(row);
                    }

                    SqlParameter parameter = new SqlParameter("@paramQuery", System.Data.SqlDbType.Structured);
                    parameter.Value = tvp;
                    parameter.TypeName = "dbo.WorkacacList";
                    var result = context.Database.ExecuteSqlCommand("exec dbo.UpdateWorkacacdata_Proc @paramQuery", parameter);

                }

            }
        }

        /// <summary>
        /// Returns untracked rows that carry only driver code, record kind, start, end and work
        /// time, ordered by start time, then end time, then record id.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataByDbId(Int64 dbId)
        {
            try
            {

                return Context.workacacdatas.AsNoTracking().Where(m => m.db_id == dbId && m.deletef == 0)
                .OrderBy(m => m.start_time).ThenBy(m => m.end_time).ThenBy(m => m.record_id)
                .Select(m => new { m.driver_code, m.record_kind, m.start_time, m.end_time, m.work_time }).ToList()
                    .Select(
                        m => new workacacdata()
                        {
                            driver_code = m.driver_code,
                            record_kind = m.record_kind,
                            start_time = m.start_time,
                            end_time = m.end_time,
                            work_time = m.work_time
                        }
                    )
                    .ToList();
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Matches records that overlap the window. With a window of 08:00 to 12:00, a 07:00 to
        /// 09:00 record matches by its end time, a 10:00 to 13:00 record by its start time, and a
        /// 07:00 to 13:00 record by the third condition, which covers records that span the whole
        /// window.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataList(Int64 dbId, String driverCode, DateTime startDate, DateTime endDate)
        {
            try
            {
                var result = Context.workacacdatas.Where(db => db.db_id == dbId
                    && db.driver_code == driverCode
                    && db.deletef == 0
                    && (
                        (((db.start_time >= startDate) && (db.start_time < endDate))
                            || ((db.end_time >= startDate) && (db.end_time < endDate))
                            || ((db.start_time < startDate) && (db.end_time >= endDate)))
                        )
                    );
                // Returns null instead of an empty list when nothing matches, so callers must
                // check for null. Any and ToList each send their own query.
                if (!result.Any())
                {
                    return null;
                }
                return result.ToList();
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Gets the work acac data driving
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public List<workacacdata> GetWorkAcacDataList(string driverCode, DateTime startDate, DateTime endDate)
        {
            List<workacacdata> lstWorkAcacData = new List<workacacdata>();
            // Both upper- and lower-case forms are listed because record_kind is compared as
            // stored, without case folding.
            List<string> recordKind = new List<string>(new string[]{
                "A900","A901","A910","A911","A920","A921","A930","A931","a900","a901","a910","a911","a920","a921","a930","a931"
            });
            try
            {
                var result = Context.workacacdatas.Where(db => db.driver_code == driverCode
                    && db.end_time <= endDate && db.start_time >= startDate
                    && recordKind.Contains(db.record_kind)
                    && db.deletef == 0
                );

                // Returns an empty list, never null, when nothing matches.
                lstWorkAcacData = result.Any() ? result.ToList() : new List<workacacdata>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstWorkAcacData;
        }
        /// <summary>
        /// Uses the same three overlap conditions as the dbId-based overlap query, but across all
        /// dbIds and only for the eight record kinds. ToUpper makes the kind match
        /// case-insensitive, and null is returned when nothing matches.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataListDrivingTime(string driverCode, DateTime basicDay, DateTime basicDayLimit)
        {
            List<string> lstRecordKind = new List<string>(new string[] {
                "A900","A901","A910","A911","A920","A921","A930","A931"});

            var result = Context.workacacdatas.Where(db => db.driver_code == driverCode
                    && (((db.start_time >= basicDay) && (db.start_time < basicDayLimit))
                    || ((db.end_time >= basicDay) && (db.end_time < basicDayLimit))
                    || ((db.start_time < basicDay) && (db.end_time >= basicDayLimit)))
                    && lstRecordKind.Contains(db.record_kind.ToUpper())
                    && db.deletef == 0);
            if (!result.Any())
            {
                return null;
            }
            return result.ToList();
        }
        /// <summary>
        /// Get movement date
        /// </summary>
        /// <returns></returns>
        public List<DateTime?> GetMovementDateWithFellowCode(int dbId, String fellowCode)
        {
            var result = Context.workacacdatas.AsNoTracking().Where(m => m.db_id == dbId && m.driver_code == fellowCode && m.deletef == 0
                    && m.record_kind.ToUpper() == "A999").Select(x => x.start_time);

            if (!result.Any()) { return null; }
            return result.ToList();
        }

        /// <summary>
        /// Selects live rows for this dbId, driver and car where either place name is null or
        /// empty. It returns untracked copies that carry only ids, coordinates and the current
        /// names, ordered by start time and then record id.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataListNoAddress(Int64 dbId, String driverCode, String carCode)
        {
            try
            {
                return Context.workacacdatas.AsNoTracking().Where(db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode
                && (string.IsNullOrEmpty(db.start_place_name) || string.IsNullOrEmpty(db.end_place_name))
                && db.deletef == 0).OrderBy(db => db.start_time).ThenBy(db => db.record_id)
                    .Select(m => new { m.record_id, m.db_id, m.driver_code, m.start_latitude, m.start_longitude, m.start_place_name, m.end_latitude, m.end_longitude, m.end_place_name }).ToList()
                        .Select(
                            m => new workacacdata()
                            {
                                record_id = m.record_id,
                                db_id = m.db_id,
                                driver_code = m.driver_code,
                                start_latitude = m.start_latitude,
                                start_longitude = m.start_longitude,
                                start_place_name = m.start_place_name,
                                end_latitude = m.end_latitude,
                                end_longitude = m.end_longitude,
                                end_place_name = m.end_place_name
                            }
                        )
                        .ToList();
            }

            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each list is turned into a SQL IN filter, so an empty list matches no rows and gives an
        /// empty result. Record kinds are compared exactly as given, with no case folding.
        /// </summary>
        public List<workacacdata> GetWorkAcacDataListWaiting(List<int> dbIds, List<string> driverCodes, List<string> lstRecordKind)
        {
            List<workacacdata> lstWorkAcacData = new List<workacacdata>();
            try
            {
                var result = Context.workacacdatas.Where(db => dbIds.Contains(db.db_id)
                    && driverCodes.Contains(db.driver_code)
                    && lstRecordKind.Contains(db.record_kind)
                    && db.deletef == 0);

                lstWorkAcacData = result.Any() ? result.ToList() : new List<workacacdata>();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstWorkAcacData;
        }
    }
    /// <summary>
    /// Input to UpdatePlaceName(dbId, driverCode, list). recordId picks the row, and a null or
    /// empty name means that name is left unchanged.
    /// </summary>
    public class PlaceNameRecord
    {
        public string startPlaceName { get; set; }
        public string endPlaceName { get; set; }
        public int recordId { get; set; }
    }
}
