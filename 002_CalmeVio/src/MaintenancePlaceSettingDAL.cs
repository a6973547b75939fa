/*
 * Edits the stored trip records of one driver and keeps the tables derived from them consistent,
 * through Entity Framework plus raw SQL batches run on SQL Server. Callers reach it through
 * Instance(), which also puts a new context in BaseDAL.Context; every method except BackupAllData
 * runs on that shared context. A start-point or end-point edit loads the driver's live
 * workacacdata rows, rebuilds them as new entities, swaps old for new, and then updates the chart,
 * worktotaldata and movementdata tables from the rebuilt list, all in one transaction. Backup and
 * restore copy sixteen tables between their live and _temp2 forms for one db_id. The remaining
 * methods delete or overwrite rows keyed by db_id and driver code.
 */
#region

using CalmeVio.Models;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

#endregion

namespace CalmeVio
{
    /// <summary>
    /// Data access for the place-setting screen. Every public method opens its own transaction,
    /// rolls back on any exception and commits only after SaveChanges. All of them rethrow except
    /// UpdateTimeDriverStatus, which reports the outcome as a bool instead.
    /// </summary>
    public class MaintenancePlaceSettingDAL : BaseDAL
    {
        /// <summary>
        /// Single shared instance. It is created lazily, and no lock guards the creation.
        /// </summary>
        private static MaintenancePlaceSettingDAL _instance;

        /// <summary>
        /// Returns the single instance. Each call also puts a brand-new context in BaseDAL.Context,
        /// replacing the one any earlier caller was using. Methods that use Context therefore work
        /// on whichever context the most recent Instance() call created.
        /// </summary>
        public static MaintenancePlaceSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new MaintenancePlaceSettingDAL());
            // Set on every call, not only when the instance is created, so a caller always starts
            // with a context that has no tracked changes.
            BaseDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Copies all rows of one db_id from the sixteen live tables into their _temp2 twins. It
        /// first clears that db_id from _temp2, so the backup holds only the latest copy. It uses
        /// its own short-lived context, not the shared one.
        /// </summary>
        public void BackupAllData(long dbId)
        {
            using (var context = new AnalysDB_V6Entities())
            {
                // Both batches run inside this transaction. A failure in the insert batch
                // therefore also undoes the delete batch, and the old backup survives.
                using (var dbContextTransaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        // Delete must come before insert. Otherwise the rows from an earlier
                        // backup would stay next to the new copy in _temp2. Each batch is one
                        // command string whose statements are separated by line breaks.
                        context.Database.ExecuteSqlCommand(CreateSQlDelete_Backup(dbId));
                        context.Database.ExecuteSqlCommand(CreateSQLInsert_Backup(dbId));

                        // The raw SQL commands are already executed at this point. This only
                        // flushes tracked entity changes, and a fresh context has none.
                        context.SaveChanges();

                        dbContextTransaction.Commit();
                    }
                    catch (Exception)
                    {
                        dbContextTransaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of BackupAllData. It clears the sixteen live tables for the db_id and refills
        /// them from _temp2. If no backup was ever taken for that db_id, the live rows are deleted
        /// and nothing is inserted.
        /// </summary>
        public void RestoreAllData(long dbId)
        {
            // Runs on the shared Context, so any entity changes still pending on it are also
            // flushed by the SaveChanges below, within the same transaction.
            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // Live rows must be deleted before the copy. Otherwise the restored rows would
                    // sit next to the current ones.
                    Context.Database.ExecuteSqlCommand(CreateSQlDelete_Restore(dbId));
                    Context.Database.ExecuteSqlCommand(CreateSQLInsert_Restore(dbId));

                    Context.SaveChanges();

                    dbContextTransaction.Commit();
                }
                catch (Exception)
                {
                    dbContextTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Deletes one db_id from twenty-two tables in a single transaction. The list differs from
        /// the backup list: it also covers tables such as safetycount, economycount and
        /// nippou_rireki, and does not include distancechart or intracmdchart.
        /// </summary>
        public void DeleteBaseOnDBID(long dbId)
        {
            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // All statements are sent as one batch, so a failing statement aborts the
                    // batch and the catch below rolls back every delete made before it.
                    Context.Database.ExecuteSqlCommand(CreateSQlDeleteByDbId(dbId));

                    Context.SaveChanges();

                    dbContextTransaction.Commit();
                }
                catch (Exception)
                {
                    dbContextTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Replaces the safetycount and economycount rows of one driver with the two given
        /// entities. The raw deletes run at once inside the transaction; the adds are written only
        /// by SaveChanges.
        /// </summary>
        public void UpdateData(economycount economycount, safetycount safetycount, long dbId, long driverCode)
        {
            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // Driver codes are stored as 16-digit zero-padded text. For example,
                    // driverCode 123 becomes '0000000000000123'. A different padding would match
                    // no rows, and the old rows would stay next to the new ones.
                    Context.Database.ExecuteSqlCommand("DELETE FROM safetycount WHERE db_id = " + dbId + " and driver_code = '" + driverCode.ToString("D16") + "'");
                    Context.Database.ExecuteSqlCommand("DELETE FROM economycount WHERE db_id = " + dbId + " and driver_code = '" + driverCode.ToString("D16") + "'");

                    // The given entities are inserted as they are. Their db_id and driver_code
                    // must match dbId and driverCode, or the delete above and the insert touch
                    // different rows.
                    Context.safetycounts.Add(safetycount);
                    Context.economycounts.Add(economycount);

                    Context.SaveChanges();

                    dbContextTransaction.Commit();
                }
                catch (Exception)
                {
                    dbContextTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Moves the start point of a driver's record chain to dataModel.date and applies the new
        /// place, street, car status, client code and setting. It then propagates road and loading
        /// values into the chart tables and writes movement_start_date into worktotaldata and
        /// movementdata.
        /// </summary>
        public void UpdateMainPlaceSettingByStartDate(long dbId, string driverCode,
                                                      MaintenancePlaceSettingDataModel dataModel)
        {
            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // Only records with deletef == 0 take part. The ordering by record_id matters
                    // because the builder treats index 0 as the start record and index 1 as its
                    // successor.
                    var workacacList =
                        Context.workacacdatas.Where(
                            db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0).OrderBy(
                                db => db.record_id).ToList();
                    // A separate list holding the same tracked entities. The builder reads
                    // workacacList, and these originals are what RemoveRange deletes.
                    var lstRemove = workacacList.ToList();
                    // Returns new entity objects with record_id renumbered from 1. The loaded
                    // entities are only read here.
                    var updateWorkacacList = CreateNewListToUpdate_StartDate(workacacList, dataModel);

                    // Every live record of this driver is replaced. If the builder returns an
                    // empty list (fewer than 3 records), all records are removed and none are
                    // added. An exception inside it rolls the whole edit back.
                    Context.workacacdatas.RemoveRange(lstRemove);
                    Context.workacacdatas.AddRange(updateWorkacacList);

                    var sqlParameters = new List<SqlParameter>();
                    // forStartDate = true makes the totals statements write movement_start_date
                    // only. sqlParameters collects the @p parameters that the returned SQL refers
                    // to.
                    var sqlChart = UpdateDataChart(updateWorkacacList, dbId, driverCode, true, sqlParameters);
                    if (!string.IsNullOrEmpty(sqlChart))
                    {
                        // The raw SQL runs now, and the entity removals and additions run at
                        // SaveChanges. Both happen inside the same transaction.
                        Context.Database.ExecuteSqlCommand(sqlChart, sqlParameters.ToArray());
                    }

                    // Any exception rolls the whole edit back and is passed on to the caller.
                    Context.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception)
                {
                    dbContextTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// End-point counterpart of UpdateMainPlaceSettingByStartDate. It rebuilds the chain with
        /// CreateNewListToUpdate_EndDate and writes movement_end_date instead of
        /// movement_start_date.
        /// </summary>
        public void UpdateMainPlaceSettingByEndDate(long dbId, string driverCode,
                                                    MaintenancePlaceSettingDataModel dataModel)
        {
            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // Same selection and ordering as in the start-date edit. The end builder looks
                    // at the record just before each end record, so the order by record_id is
                    // required here too.
                    var workacacList =
                        Context.workacacdatas.Where(
                            db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0).OrderBy(
                                db => db.record_id).ToList();

                    var lstRemove = workacacList.ToList();

                    // As in the start path, fewer than 3 live records gives an empty list, so
                    // every record is removed and none are added.
                    var updateWorkacacList = CreateNewListToUpdate_EndDate(workacacList, dataModel);

                    Context.workacacdatas.RemoveRange(lstRemove);
                    Context.workacacdatas.AddRange(updateWorkacacList);

                    var sqlParameters = new List<SqlParameter>();
                    // forStartDate = false makes only the movement_end_date columns change.
                    var sqlChart = UpdateDataChart(updateWorkacacList, dbId, driverCode, false, sqlParameters);
                    if (!string.IsNullOrEmpty(sqlChart))
                    {
                        Context.Database.ExecuteSqlCommand(sqlChart, sqlParameters.ToArray());
                    }

                    Context.SaveChanges();
                    dbContextTransaction.Commit();
                }
                catch (Exception)
                {
                    dbContextTransaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Builds one SQL batch from the rebuilt record list. It merges consecutive records with
        /// equal remarks5 into road runs and equal remarks6 into loading runs, then emits chart
        /// updates for each run followed by the two totals updates. Every value except dbId goes in
        /// through parameters added to the shared list. Every record must have start_time and
        /// end_time, because .Value on a null time throws and aborts the edit.
        /// </summary>
        private string UpdateDataChart(List<workacacdata> workacacList, long dbId, string driverCode, bool forStartDate,
                                       List<SqlParameter> parameters)
        {
            var sqlResult = new StringBuilder();
            var tupleRoad = new List<Tuple<DateTime, DateTime, string>>();
            var tupleStatus = new List<Tuple<DateTime, DateTime, string>>();
            // begin_time and begin_self_time hold the start of the road run and the loading run
            // that are currently open. tmp holds the end_time of the last record seen, which
            // becomes the end of a run when the value changes.
            DateTime begin_time = new DateTime();
            DateTime begin_self_time = new DateTime();
            DateTime movement_start_date = default(DateTime);
            DateTime movement_end_date = default(DateTime);
            DateTime tmp = new DateTime();
            string road = string.Empty;
            string loadingInfo = string.Empty;
            // Example: R1 10:00–10:00 road X, R2 10:00–10:30 road X, R3 10:30–11:00 road Y. At R3
            // the road changes, so (10:00, 10:30, X) is added. After the loop, (10:30, 11:00, Y)
            // is added.
            foreach (var item in workacacList)
            {
                //MovementStartDate
                if (item.record_kind.Equals("A100", StringComparison.OrdinalIgnoreCase)
                    ||
                    (item.record_kind.Equals("A701", StringComparison.OrdinalIgnoreCase))
                    )
                {
                    // Assigned again on each matching record, so the last A100/A701 in the list
                    // wins. If no such record exists, the value stays default(DateTime).
                    movement_start_date = item.start_time.HasValue ? item.start_time.Value : DateTime.MinValue;
                }
                //MovementEndDate
                if (item.record_kind.Equals("A200", StringComparison.OrdinalIgnoreCase)
                    ||
                    (item.record_kind.Equals("A702", StringComparison.OrdinalIgnoreCase))
                    )
                {
                    // Likewise the end_time of the last A200/A702 record wins.
                    movement_end_date = item.end_time.HasValue ? item.end_time.Value : DateTime.MinValue;
                }

                // A change of value closes the open run and starts a new one at this record's
                // start_time. The first record always counts as a change, because road starts out
                // empty.
                if (!road.Equals(item.remarks5))
                {
                    // A run whose value is empty is never emitted, but its boundaries still split
                    // the runs on either side of it.
                    if (!string.IsNullOrEmpty(road))
                    {
                        tupleRoad.Add(Tuple.Create(begin_time, tmp, road));
                    }
                    begin_time = item.start_time.Value;
                    road = item.remarks5;
                }
                if (!loadingInfo.Equals(item.remarks6))
                {
                    if (!string.IsNullOrEmpty(loadingInfo))
                    {
                        tupleStatus.Add(Tuple.Create(begin_self_time, tmp, loadingInfo));
                    }
                    begin_self_time = item.start_time.Value;
                    loadingInfo = item.remarks6;
                }
                // Recorded after the comparisons, so when a run closes at the next record, tmp
                // still holds the end of that run's last record.
                tmp = item.end_time.Value;
            }
            // Closes the run still open after the last record. With an empty list, both values
            // stay empty and no chart statements are produced.
            if (!string.IsNullOrEmpty(road))
            {
                tupleRoad.Add(Tuple.Create(begin_time, tmp, road));
            }
            if (!string.IsNullOrEmpty(loadingInfo))
            {
                tupleStatus.Add(Tuple.Create(begin_self_time, tmp, loadingInfo));
            }
            // The order of the Append calls fixes the parameter numbering. Road runs take @p0
            // onward, three per run, then loading runs, then the totals statements.
            sqlResult.Append(CreateSQLUpdateChartByRoad(tupleRoad, dbId, parameters));
            sqlResult.Append(CreateSQLUpdateChartByStatus(tupleStatus, dbId, parameters));
            // Both movement dates are passed, but each builder writes only the one that
            // forStartDate selects.
            sqlResult.Append(CreateSQLUpdateWorkTotalData(dbId, driverCode, movement_start_date, movement_end_date,
                                                          forStartDate, parameters));
            sqlResult.Append(CreateSQLUpdateMovementData(dbId, driverCode, movement_start_date, movement_end_date,
                                                         forStartDate, parameters));
            return sqlResult.ToString();
        }


        /// <summary>
        /// Rebuilds the chain for a new start point. Index 0 becomes a zero-length start record at
        /// the new date, and a filler A570 record is inserted when a gap opens before index 1.
        /// Later records are copied; street and car status are pushed forward into them up to fixed
        /// record kinds. record_id is renumbered from 1 with no holes.
        /// </summary>
        private List<workacacdata> CreateNewListToUpdate_StartDate(List<workacacdata> workacacList,
                                                                   MaintenancePlaceSettingDataModel dataModel)
        {
            var result = new List<workacacdata>();
            var workAcacData = new workacacdata();
            bool isFirstA415A405 = true;
            bool isFirstA900_A930 = true;
            var count = 1;

            // A chain needs a start record, a successor and at least one more record. Shorter or
            // null input yields an empty list, and the caller then deletes the chain without a
            // replacement.
            if (workacacList == null || workacacList.Count < 3)
            {
                return result;
            }
            try
            {
                // count advances with i. It also gets one extra increment when the filler record
                // is inserted, so later record_ids shift up by one.
                for (var i = 0; i < workacacList.Count; i++, count++)
                {
                    #region Update first record to correct format and to begin (A100)

                    if (i == 0)
                    {
                        var oldStartDate = (DateTime)workacacList[i].start_time;
                        var oldEndDate = (DateTime)workacacList[i].end_time;

                        ObjectUtil.CopyPropertyValues(workacacList[i], workAcacData);

                        // If the new date differs, the start record moves to it. Otherwise it
                        // keeps its start and is shrunk to zero length. In both branches start
                        // equals end, so work_time below is always 0.
                        if (dataModel.date.CompareTo(oldStartDate) != 0)
                        {
                            workAcacData.start_time = dataModel.date;
                            workAcacData.end_time = dataModel.date;
                        }
                        else
                        {
                            workAcacData.end_time = workAcacData.start_time;
                        }
                        workAcacData.record_id = count;
                        workAcacData.remarks5 = dataModel.street;
                        workAcacData.remarks6 = dataModel.carStatus;
                        workAcacData.work_time = Convert.ToInt32((workAcacData.end_time - workAcacData.start_time).Value.TotalSeconds);
                        workAcacData.start_place_name = dataModel.place;
                        workAcacData.end_place_name = dataModel.place;
                        workAcacData.start_latitude = dataModel.latValue;
                        workAcacData.start_longitude = dataModel.longValue;
                        workAcacData.end_latitude = dataModel.latValue;
                        workAcacData.end_longitude = dataModel.longValue;

                        workAcacData.remarks1 = dataModel.clientCode;
                        workAcacData.remarks2 = dataModel.clientCode;

                        // An empty setting leaves end_data5 and end_data6 as they were copied from
                        // the old record.
                        if (!string.IsNullOrEmpty(dataModel.setting))
                        {
                            // Values strictly between 0 and 8 go into end_data5, through
                            // StringUtil.AddZeroNumberLeft with width 10. Any other value goes
                            // as-is into end_data6, with end_data5 set to ten zeros.
                            if (StringUtil.ConvertFromString(dataModel.setting) > 0 &&
                                StringUtil.ConvertFromString(dataModel.setting) < 9)
                            {
                                workAcacData.end_data5 = StringUtil.AddZeroNumberLeft(dataModel.setting, 10);
                                workAcacData.end_data6 = string.Empty;
                            }
                            else
                            {
                                workAcacData.end_data5 = "0000000000";
                                workAcacData.end_data6 = dataModel.setting;
                            }
                        }
                        result.Add(workAcacData);

                        // A filler is needed when the old start record had a duration and the date
                        // is unchanged, or when the date moves earlier. Example: old start
                        // 08:00–08:10, next record from 08:10, new date 07:50. The start record
                        // becomes 07:50–07:50 and the filler covers 07:50–08:10. When the date
                        // moves later, no filler is made.
                        if ((oldEndDate.CompareTo(oldStartDate) != 0 && dataModel.date.CompareTo(oldStartDate) == 0)
                            || dataModel.date.CompareTo(oldStartDate) < 0)
                        {
                            count++;
                            workAcacData = new workacacdata();
                            // The filler is a copy of the successor, so its end place and
                            // coordinates come from the successor's start place. It is added
                            // before the successor, which the next loop pass copies as usual.
                            ObjectUtil.CopyPropertyValues(workacacList[i + 1], workAcacData);
                            var startTime = (DateTime)workacacList[i + 1].start_time;
                            workAcacData.record_id = count;
                            workAcacData.start_time = result[0].end_time;
                            workAcacData.end_time = startTime;
                            // Seconds from the new date to the successor's start. In the 07:50
                            // example that is 1200. With the date unchanged at 08:00 it would be
                            // 600.
                            workAcacData.work_time = Convert.ToInt32((startTime - dataModel.date).TotalSeconds);
                            workAcacData.work_distance = 0;
                            // Record kind, name and property are fixed values that mark the
                            // filler. All start_data and end_data fields are cleared so the filler
                            // carries no readings.
                            workAcacData.record_kind = "A570";
                            workAcacData.record_name = "その他";
                            workAcacData.record_property = "11";
                            workAcacData.remarks5 = dataModel.street;
                            workAcacData.remarks6 = dataModel.carStatus;
                            // The end place must be taken from the copied start place before the
                            // start place is overwritten with the new place on the lines below.
                            workAcacData.end_place_name = workAcacData.start_place_name;
                            workAcacData.end_latitude = workAcacData.start_latitude;
                            workAcacData.end_longitude = workAcacData.start_longitude;
                            workAcacData.start_place_name = dataModel.place;
                            workAcacData.start_latitude = dataModel.latValue;
                            workAcacData.start_longitude = dataModel.longValue;
                            workAcacData.start_data1 = string.Empty;
                            workAcacData.start_data2 = string.Empty;
                            workAcacData.start_data3 = string.Empty;
                            workAcacData.start_data4 = string.Empty;
                            workAcacData.start_data5 = string.Empty;
                            workAcacData.start_data6 = string.Empty;
                            workAcacData.end_data1 = string.Empty;
                            workAcacData.end_data2 = string.Empty;
                            workAcacData.end_data3 = string.Empty;
                            workAcacData.end_data4 = string.Empty;
                            workAcacData.end_data5 = string.Empty;
                            workAcacData.end_data6 = string.Empty;
                            result.Add(workAcacData);
                        }
                    }

                    #endregion Update first record to correct format and to begin (A100)

                    else
                    {
                        // Each later record is copied into a new entity and gets the next
                        // record_id. Its times are left unchanged.
                        workAcacData = new workacacdata();
                        ObjectUtil.CopyPropertyValues(workacacList[i], workAcacData);
                        workAcacData.record_id = count;

                        // Car status goes into remarks6 of every record up to and including the
                        // first A415 or A405. Records after that keep their own value.
                        if (isFirstA415A405)
                        {
                            if (String.Equals(workacacList[i].record_kind, "A415", StringComparison.OrdinalIgnoreCase)
                                ||
                                String.Equals(workacacList[i].record_kind, "A405", StringComparison.OrdinalIgnoreCase)
                                )
                            {
                                isFirstA415A405 = false;
                            }

                            workAcacData.remarks6 = dataModel.carStatus;
                        }

                        // Street goes into remarks5 of every record before the first A900–A931
                        // kind. That record itself keeps its own remarks5, unlike the A415/A405
                        // rule above.
                        if (isFirstA900_A930)
                        {
                            if (String.Equals(workacacList[i].record_kind, "A900", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A901", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A910", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A911", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A920", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A921", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A930", StringComparison.OrdinalIgnoreCase) ||
                                String.Equals(workacacList[i].record_kind, "A931", StringComparison.OrdinalIgnoreCase)
                                )
                            {
                                isFirstA900_A930 = false;
                            }
                            else
                            {
                                workAcacData.remarks5 = dataModel.street;
                            }
                        }
                        result.Add(workAcacData);
                    }
                }
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the chain for a new end point. Each A200 or A702 record becomes zero-length at
        /// dataModel.date with the new place, coordinates, client code and setting. If the end
        /// moves later, a filler A570 record is placed before it. Every other record is copied
        /// unchanged apart from a new record_id.
        /// </summary>
        private List<workacacdata> CreateNewListToUpdate_EndDate(List<workacacdata> workacacList,
                                                                 MaintenancePlaceSettingDataModel dataModel)
        {
            var result = new List<workacacdata>();
            var workAcacData = new workacacdata();
            var count = 1;

            if (workacacList == null || workacacList.Count < 3)
            {
                return result;
            }
            try
            {
                // count is incremented once per source record at the bottom of the loop, plus once
                // more for each filler, so record_ids stay consecutive.
                for (var i = 0; i < workacacList.Count; i++)
                {
                    // Every end-kind record in the list is handled this way, not only the first
                    // one.
                    if (String.Equals(workacacList[i].record_kind, "A200", StringComparison.OrdinalIgnoreCase)
                        ||
                        String.Equals(workacacList[i].record_kind, "A702", StringComparison.OrdinalIgnoreCase)
                        )
                    {
                        var startDate = (DateTime)workacacList[i].start_time;
                        var oldEndDate = (DateTime)workacacList[i].end_time;

                        // When the end moves later, a gap record built from the preceding record
                        // fills the time from that record's end up to the new end. If the end
                        // record is first in the list, i - 1 throws and the exception passes to the
                        // caller, which rolls the edit back.
                        if (dataModel.date.CompareTo(oldEndDate) > 0)
                        {
                            workAcacData = new workacacdata();
                            ObjectUtil.CopyPropertyValues(workacacList[i - 1], workAcacData);
                            workAcacData.record_id = count;
                            // Example: the previous record ends at 17:00 and the old end record
                            // runs 17:00–17:05. With a new date of 17:30, the filler covers
                            // 17:00–17:30, so work_time is 1800, and the end record becomes
                            // 17:30–17:30.
                            workAcacData.end_time = dataModel.date;
                            workAcacData.start_time = workacacList[i - 1].end_time;
                            workAcacData.work_time = Convert.ToInt32((workAcacData.end_time - workAcacData.start_time).Value.TotalSeconds);
                            workAcacData.work_distance = 0;
                            workAcacData.record_kind = "A570";
                            workAcacData.record_name = "その他";
                            workAcacData.record_property = "11";
                            workAcacData.remarks5 = dataModel.street;
                            workAcacData.remarks6 = dataModel.carStatus;
                            // The filler starts where the previous record ended. Its coordinates
                            // stay those copied from the previous record, while its end place name
                            // is the new place.
                            workAcacData.start_place_name = workAcacData.end_place_name;
                            workAcacData.end_place_name = dataModel.place;
                            workAcacData.start_data1 = string.Empty;
                            workAcacData.start_data2 = string.Empty;
                            workAcacData.start_data3 = string.Empty;
                            workAcacData.start_data4 = string.Empty;
                            workAcacData.start_data5 = string.Empty;
                            workAcacData.start_data6 = string.Empty;
                            workAcacData.end_data1 = string.Empty;
                            workAcacData.end_data2 = string.Empty;
                            workAcacData.end_data3 = string.Empty;
                            workAcacData.end_data4 = string.Empty;
                            workAcacData.end_data5 = string.Empty;
                            workAcacData.end_data6 = string.Empty;
                            count++;
                            result.Add(workAcacData);
                        }

                        // If the end moves earlier or stays the same, no filler is made, and
                        // records before it keep their original times.
                        workAcacData = new workacacdata();
                        ObjectUtil.CopyPropertyValues(workacacList[i], workAcacData);
                        workAcacData.record_id = count;
                        // Start and end are both the new date, so work_time is 0.
                        workAcacData.start_time = dataModel.date;
                        workAcacData.end_time = dataModel.date;
                        workAcacData.remarks5 = dataModel.street;
                        workAcacData.remarks6 = dataModel.carStatus;
                        workAcacData.work_time = Convert.ToInt32((workAcacData.end_time - workAcacData.start_time).Value.TotalSeconds);
                        workAcacData.start_place_name = dataModel.place;
                        workAcacData.end_place_name = dataModel.place;
                        workAcacData.remarks1 = dataModel.clientCode;
                        workAcacData.remarks2 = dataModel.clientCode;
                        workAcacData.start_latitude = dataModel.latValue;
                        workAcacData.start_longitude = dataModel.longValue;
                        workAcacData.end_latitude = dataModel.latValue;
                        workAcacData.end_longitude = dataModel.longValue;

                        if (!string.IsNullOrEmpty(dataModel.setting))
                        {
                            if (StringUtil.ConvertFromString(dataModel.setting) > 0 &&
                                StringUtil.ConvertFromString(dataModel.setting) < 9)
                            {
                                workAcacData.end_data5 = StringUtil.AddZeroNumberLeft(dataModel.setting, 10);
                                workAcacData.end_data6 = string.Empty;
                            }
                            else
                            {
                                workAcacData.end_data5 = "0000000000";
                                workAcacData.end_data6 = dataModel.setting;
                            }
                        }

                        result.Add(workAcacData);
                    }
                    else
                    {
                        // Other records keep every copied field, including remarks5 and remarks6.
                        // This differs from the start-date rebuild, which overwrites them.
                        workAcacData = new workacacdata();
                        ObjectUtil.CopyPropertyValues(workacacList[i], workAcacData);
                        workAcacData.record_id = count;
                        result.Add(workAcacData);
                    }
                    count++;
                }
                return result;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one batch that clears the sixteen _temp2 tables for a db_id. The table list must
        /// stay in step with CreateSQLInsert_Backup, or a table would be copied without first being
        /// cleared.
        /// </summary>
        private string CreateSQlDelete_Backup(long dbId)
        {
            var result = new StringBuilder();
            result.Append("delete timechart_temp2 where db_id = " + dbId);
            // Statements are joined by line breaks and sent as a single command.
            result.Append("\r\n");
            result.Append("delete distancechart_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete intracmdchart_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqtotal_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worksheet_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete workacacdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete loadingdivisiondata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete roaddivisiondata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotalcalc_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete movementdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotaldata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete speedtimedistribution_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete enginerevolutiontimedistribution_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete safetydata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete driverstatus_temp2 where db_id = " + dbId);
            return result.ToString();
        }

        /// <summary>
        /// Clears the same sixteen tables in their live form. It must match
        /// CreateSQLInsert_Restore, or the restore would leave duplicate rows.
        /// </summary>
        private string CreateSQlDelete_Restore(long dbId)
        {
            var result = new StringBuilder();
            result.Append("delete timechart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete distancechart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete intracmdchart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqtotal where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worksheet where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete workacacdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete loadingdivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete roaddivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotalcalc where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete movementdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotaldata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete speedtimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete enginerevolutiontimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete safetydata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete driverstatus where db_id = " + dbId);
            return result.ToString();
        }

        /// <summary>
        /// Builds the twenty-two DELETE statements used by DeleteBaseOnDBID. The order does not
        /// change the outcome, because all statements run in one transaction.
        /// </summary>
        private string CreateSQlDeleteByDbId(long dbId)
        {
            var result = new StringBuilder();
            result.Append("delete timechart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete freqtotal where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worksheet where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete workacacdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete loadingdivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete roaddivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotalcalc where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete movementdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete worktotaldata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete speedtimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete enginerevolutiontimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete safetydata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete movementdatactrl where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete tricostdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete safetycount where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete economycount where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete ChargeDistance where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete nippou_rireki where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete driverstatus where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete WorkWork_Manage where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("delete sk_LaborDetail where db_id = " + dbId);
            return result.ToString();
        }

        private string AddParameter(List<SqlParameter> parameters, object value)
        {
            var name = "@p" + parameters.Count;
            parameters.Add(new SqlParameter(name, value ?? DBNull.Value));
            return name;
        }

        /// <summary>
        /// For each loading run, sets loading_info in the three chart tables for rows with
        /// delivery_number = 1 whose date_t falls inside the run. The three statements share the
        /// same three parameters.
        /// </summary>
        private string CreateSQLUpdateChartByStatus(List<Tuple<DateTime, DateTime, string>> list, long dbId,
                                                    List<SqlParameter> parameters)
        {
            var result = new StringBuilder();
            foreach (var item in list)
            {
                var value = AddParameter(parameters, item.Item3);
                var from = AddParameter(parameters, item.Item1);
                var to = AddParameter(parameters, item.Item2);
                // BETWEEN includes both ends. A time where two runs meet is therefore updated
                // twice, and the later run, whose statement comes later in the batch, sets the
                // final value. In the 10:30 example, Y wins.
                result.Append("update timechart set loading_info = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
                result.Append("update distancechart set loading_info = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
                result.Append("update intracmdchart set loading_info = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
            }
            return result.ToString();
        }

        /// <summary>
        /// Same as the status builder, but it writes the road column from the remarks5 runs.
        /// </summary>
        private string CreateSQLUpdateChartByRoad(List<Tuple<DateTime, DateTime, string>> list, long dbId,
                                                  List<SqlParameter> parameters)
        {
            var result = new StringBuilder();
            foreach (var item in list)
            {
                var value = AddParameter(parameters, item.Item3);
                var from = AddParameter(parameters, item.Item1);
                var to = AddParameter(parameters, item.Item2);
                result.Append("update timechart set road = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
                result.Append("update distancechart set road = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
                result.Append("update intracmdchart set road = " + value + " where db_id = " + dbId +
                              " and delivery_number = 1 and date_t between " + from + " and " + to);
                result.Append("\r\n");
            }
            return result.ToString();
        }

        /// <summary>
        /// Writes only one movement date in worktotaldata: the start date when forStartTime is
        /// true, otherwise the end date. It adds two parameters, the date and then the driver code.
        /// </summary>
        private string CreateSQLUpdateWorkTotalData(long dbId, string driverCode, DateTime startTime, DateTime endTime,
                                                    bool forStartTime, List<SqlParameter> parameters)
        {
            var result = new StringBuilder();
            result.Append("UPDATE worktotaldata SET");
            if (forStartTime)
            {
                result.Append(" movement_start_date = " + AddParameter(parameters, startTime));
            }
            else
            {
                result.Append(" movement_end_date = " + AddParameter(parameters, endTime));
            }
            // dbId is written into the text as a number, while the driver code goes in as a
            // parameter.
            result.Append(" WHERE db_id = " + dbId + " and driver_code = " + AddParameter(parameters, driverCode));
            result.Append("\r\n");
            return result.ToString();
        }

        /// <summary>
        /// Same shape as the worktotaldata statement, aimed at movementdata. It is run in the same
        /// batch, so the two tables receive the same date.
        /// </summary>
        private string CreateSQLUpdateMovementData(long dbId, string driverCode, DateTime startTime, DateTime endTime,
                                                   bool forStartTime, List<SqlParameter> parameters)
        {
            var result = new StringBuilder();
            result.Append("UPDATE movementdata SET");
            if (forStartTime)
            {
                result.Append(" movement_start_date = " + AddParameter(parameters, startTime));
            }
            else
            {
                result.Append(" movement_end_date = " + AddParameter(parameters, endTime));
            }
            result.Append(" WHERE db_id = " + dbId + " and driver_code = " + AddParameter(parameters, driverCode));
            result.Append("\r\n");
            return result.ToString();
        }

        /// <summary>
        /// Copies the live rows of the db_id into the _temp2 tables. SELECT * with no column list
        /// requires each _temp2 table to have the same columns in the same order as its live table.
        /// </summary>
        private string CreateSQLInsert_Backup(long dbId)
        {
            var result = new StringBuilder();
            result.Append("INSERT timechart_temp2 SELECT * FROM timechart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT distancechart_temp2 SELECT * FROM distancechart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT intracmdchart_temp2 SELECT * FROM intracmdchart where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT freqdata_temp2 SELECT * FROM freqdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT freqtotal_temp2 SELECT * FROM freqtotal where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worksheet_temp2 SELECT * FROM worksheet where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT workacacdata_temp2 SELECT * FROM workacacdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT loadingdivisiondata_temp2 SELECT * FROM loadingdivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT roaddivisiondata_temp2 SELECT * FROM roaddivisiondata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worktotalcalc_temp2 SELECT * FROM worktotalcalc where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT movementdata_temp2 SELECT * FROM movementdata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worktotaldata_temp2 SELECT * FROM worktotaldata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT speedtimedistribution_temp2 SELECT * FROM speedtimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT enginerevolutiontimedistribution_temp2 SELECT * FROM enginerevolutiontimedistribution where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT safetydata_temp2 SELECT * FROM safetydata where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT driverstatus_temp2 SELECT * FROM driverstatus where db_id = " + dbId);
            return result.ToString();
        }

        /// <summary>
        /// Copies the backup rows back into the live tables. It depends on the same column-order
        /// match as the backup, in the other direction.
        /// </summary>
        private string CreateSQLInsert_Restore(long dbId)
        {
            var result = new StringBuilder();
            result.Append("INSERT timechart SELECT * FROM timechart_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT distancechart SELECT * FROM distancechart_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT intracmdchart SELECT * FROM intracmdchart_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT freqdata SELECT * FROM freqdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT freqtotal SELECT * FROM freqtotal_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worksheet SELECT * FROM worksheet_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT workacacdata SELECT * FROM workacacdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT loadingdivisiondata SELECT * FROM loadingdivisiondata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT roaddivisiondata SELECT * FROM roaddivisiondata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worktotalcalc SELECT * FROM worktotalcalc_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT movementdata SELECT * FROM movementdata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT worktotaldata SELECT * FROM worktotaldata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT speedtimedistribution SELECT * FROM speedtimedistribution_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT enginerevolutiontimedistribution SELECT * FROM enginerevolutiontimedistribution_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT safetydata SELECT * FROM safetydata_temp2 where db_id = " + dbId);
            result.Append("\r\n");
            result.Append("INSERT driverstatus SELECT * FROM driverstatus_temp2 where db_id = " + dbId);
            return result.ToString();
        }

        /// <summary>
        /// Overwrites the earliest start_time or the latest end_time, or both, of a driver's
        /// driverstatus rows with the given time. Each nonzero flag adds one UPDATE statement to a
        /// single batch. Returns true on commit, and false after a rollback instead of throwing.
        /// </summary>
        public bool UpdateTimeDriverStatus(int gStTime_Flg, int gEdTime_Flg, DateTime time, long dbId, string driverCode)
        {
            var sqlResult = new StringBuilder();
            if (gStTime_Flg != 0)
            {
                sqlResult.AppendLine("UPDATE driverstatus");
                // time is written as quoted text in yyyy-MM-dd HH:mm:ss form. A formatted time is
                // never empty, so CoverBlanket always takes its quoting branch here.
                sqlResult.AppendLine("SET  start_time = " + CoverBlanket(time.ToString("yyyy-MM-dd HH:mm:ss")));
                sqlResult.AppendLine("WHERE db_id = " + dbId);
                sqlResult.AppendLine("AND driver_code = @driverCode");
                // Matches every row whose start_time equals the smallest one for this db_id and
                // driver, so rows that share that earliest time all change.
                sqlResult.AppendLine("AND start_time = ");
                sqlResult.AppendLine(" (SELECT TOP(1) start_time ");
                sqlResult.AppendLine("  FROM driverstatus ");
                sqlResult.AppendLine("  WHERE db_id = " + dbId);
                sqlResult.AppendLine("  AND driver_code = @driverCode");
                sqlResult.AppendLine("  ORDER BY start_time ");
                sqlResult.AppendLine(" )");
            }

            if (gEdTime_Flg != 0)
            {
                sqlResult.AppendLine("UPDATE driverstatus");
                sqlResult.AppendLine("SET  end_time = " + CoverBlanket(time.ToString("yyyy-MM-dd HH:mm:ss")));
                sqlResult.AppendLine("WHERE db_id = " + dbId);
                sqlResult.AppendLine("AND driver_code = @driverCode");
                // Rows with a null end_time are left out both here and in the subquery, so the
                // latest non-null end time is the one replaced.
                sqlResult.AppendLine("AND end_time IS NOT NULL ");
                sqlResult.AppendLine("AND end_time = ");
                sqlResult.AppendLine(" (SELECT TOP(1) end_time ");
                sqlResult.AppendLine("  FROM driverstatus ");
                sqlResult.AppendLine("  WHERE db_id = " + dbId);
                sqlResult.AppendLine("  AND driver_code = @driverCode");
                sqlResult.AppendLine("  AND end_time IS NOT NULL ");
                sqlResult.AppendLine("  ORDER BY end_time DESC ");
                sqlResult.AppendLine(" )");
            }

            using (var dbContextTransaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // One @driverCode parameter serves all four places it appears in the batch. A
                    // null driver code is sent as DBNull.Value.
                    Context.Database.ExecuteSqlCommand(sqlResult.ToString(),
                                                       new SqlParameter("@driverCode", (object)driverCode ?? DBNull.Value));
                    Context.SaveChanges();

                    dbContextTransaction.Commit();
                    return true;
                }
                catch (Exception)
                {
                    // Any failure is turned into false here. The caller sees no exception details.
                    dbContextTransaction.Rollback();
                    return false;
                }
            }
        }

        /// <summary>
        /// Trims the value and wraps it in single quotes. A null or empty value gives the
        /// two-character literal ''.
        /// </summary>
        private string CoverBlanket(string value)
        {
            return string.IsNullOrEmpty(value) ? "''" : "'" + value.Trim() + "'";
        }
    }
}
