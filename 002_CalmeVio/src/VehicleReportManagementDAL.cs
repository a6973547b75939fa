/*
 * Reads and writes rows of sk_VehicleReportManagement, one row per db_id and driver pairing linked
 * to a vehicle_db_id and a movement start and end time. Queries find rows by driver, db_id or
 * vehicle, and find a driver's neighbouring record before or after a given time. Writes take three
 * paths. UpdateData, InsertData and DeleteData each use a context of their own and rethrow
 * failures. SaveVehicleReportManagementList stages changes on the static Context and saves them
 * together. UpdateToDB, InsertToDB and SaveToMovementData run SQL text inside a transaction and
 * report the outcome as a bool.
 */
namespace CalmeVio
{
    using System;
    using System.Data;
    using System.Data.Entity.Validation;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Collections.Generic;
    using System.Text;
    using System.Data.Entity;

    public class VehicleReportManagementDAL : BaseDAL
    {
        private static VehicleReportManagementDAL _instance;

        /// <summary>
        /// Creates the single instance on first use, but assigns a new AnalysDB_V6Entities to the
        /// static Context on every call. Entities loaded through the previous context are not
        /// tracked by the one that later methods use.
        /// </summary>
        public static VehicleReportManagementDAL Instance()
        {
            _instance = _instance ?? (_instance = new VehicleReportManagementDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<sk_VehicleReportManagement> GetVehicleReportManageListByDBID(int dbId, int driverCode)
        {
            // First finds this driver's rows for the db_id, then uses the vehicle_db_id of the
            // first one to return every row of that vehicle, for any driver and whatever its
            // delete_flag. Example: db 10 with driver 7 maps to vehicle 3, so all rows of vehicle
            // 3 come back.
            List<sk_VehicleReportManagement> vehicleReportManageDataList = Context.sk_VehicleReportManagement.Where(sk => sk.db_id == dbId && sk.driver_id == driverCode).ToList<sk_VehicleReportManagement>();
            if (vehicleReportManageDataList.Count == 0)
            {
                return new List<sk_VehicleReportManagement>();
            }

            int vehicleID = vehicleReportManageDataList[0].vehicle_db_id;
            return Context.sk_VehicleReportManagement.Where(ret => ret.vehicle_db_id == vehicleID).ToList<sk_VehicleReportManagement>();
        }

        public sk_VehicleReportManagement GetVehicleReportManagementByKey(int dbId, string driverCode)
        {
            // Convert.ToInt32 turns a null driverCode into 0 and throws FormatException on text
            // that is not an integer, before any query runs.
            int driverId = Convert.ToInt32(driverCode);
            List<sk_VehicleReportManagement> res = Context.sk_VehicleReportManagement.Where(sk => sk.db_id == dbId && sk.driver_id == driverId).ToList<sk_VehicleReportManagement>();

            // When several rows share this db_id and driver_id, the first one loaded is returned;
            // with no match the result is null.
            if (res.Count > 0)
            {
                return res.First();
            }

            return null;
        }

        public List<sk_VehicleReportManagement> GetVehicleReportManagementByVehicleId(int vehicleId)
        {
            // Only rows with delete_flag 0 are returned, in ascending order of movement start
            // time.
            return Context.sk_VehicleReportManagement.Where(sk => sk.vehicle_db_id == vehicleId && sk.delete_flag == 0).OrderBy(sk => sk.movement_start_time).ToList();
        }

        public int GetMaxVehicleDbId()
        {
            // The emptiness check is needed because Max over no rows throws instead of yielding 0.
            // The check and Max run as two separate queries.
            if (Context.sk_VehicleReportManagement.FirstOrDefault() == null)
            {
                return 0;
            }

            return Context.sk_VehicleReportManagement.Max(m => m.vehicle_db_id);
        }

        public void UpdateData(sk_VehicleReportManagement updateRecord)
        {
            // Uses a short-lived context of its own instead of the static Context. Setting the
            // state to Modified attaches the record, and SaveChanges then writes every mapped
            // column from it.
            using (AnalysDB_V6Entities context = new AnalysDB_V6Entities())
            {
                using (var transaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        context.Entry(updateRecord).State = System.Data.Entity.EntityState.Modified;
                        context.SaveChanges();
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        // Failures are rolled back and passed on to the caller.
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        public void InsertData(sk_VehicleReportManagement newRecord)
        {
            using (AnalysDB_V6Entities context = new AnalysDB_V6Entities())
            {
                using (var transaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        // Same own-context pattern as UpdateData. The Added state makes
                        // SaveChanges insert the record, and a failure is rolled back and
                        // rethrown.
                        context.Entry(newRecord).State = System.Data.Entity.EntityState.Added;
                        context.SaveChanges();
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        public void DeleteData(sk_VehicleReportManagement deleteRecord)
        {
            using (AnalysDB_V6Entities context = new AnalysDB_V6Entities())
            {
                using (var transaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        // The Deleted state makes SaveChanges delete the row by the record's key,
                        // inside this context's transaction; a failure is rolled back and
                        // rethrown.
                        context.Entry(deleteRecord).State = System.Data.Entity.EntityState.Deleted;
                        context.SaveChanges();
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        public void SaveVehicleReportManagementList(List<sk_VehicleReportManagement> addVehicleReportManagementList, List<sk_VehicleReportManagement> updateVehicleReportManagementList, List<sk_VehicleReportManagement> deleteVehicleReportManagementList)
        {
            // Stages adds, updates and deletes on the static Context and writes them with the
            // single SaveChanges at the end, so they succeed or fail together. A null or empty
            // list is skipped, and any other changes pending on Context are saved in the same
            // call.
            if (addVehicleReportManagementList != null && addVehicleReportManagementList.Count != 0)
            {
                Context.sk_VehicleReportManagement.AddRange(addVehicleReportManagementList);
            }

            if (updateVehicleReportManagementList != null && updateVehicleReportManagementList.Count != 0)
            {
                foreach (sk_VehicleReportManagement skVehicleReportManagement in updateVehicleReportManagementList)
                {
                    // Attach makes Context track records obtained elsewhere. The Modified state
                    // then causes every mapped column to be written.
                    Context.sk_VehicleReportManagement.Attach(skVehicleReportManagement);
                    Context.Entry(skVehicleReportManagement).State = System.Data.Entity.EntityState.Modified;
                }
            }

            if (deleteVehicleReportManagementList != null && deleteVehicleReportManagementList.Count != 0)
            {
                foreach (sk_VehicleReportManagement skVehicleReportManagement in deleteVehicleReportManagementList)
                {
                    Context.sk_VehicleReportManagement.Attach(skVehicleReportManagement);
                    Context.Entry(skVehicleReportManagement).State = System.Data.Entity.EntityState.Deleted;
                }

                Context.sk_VehicleReportManagement.RemoveRange(deleteVehicleReportManagementList);
            }

            Context.SaveChanges();
        }

        public sk_VehicleReportManagement GetRecordBefore(int driverCode, DateTime? startTime)
        {
            // Picks the driver's non-deleted record that ended at or before startTime, choosing
            // the latest start. Example: with records 08:00–09:00 and 10:00–11:00 and a startTime
            // of 11:30, the 10:00 record is returned.
            return Context.sk_VehicleReportManagement.Where(m => m.driver_id == driverCode
                                                                 && m.movement_end_time <= startTime
                                                                 && m.delete_flag == 0).OrderByDescending(m => m.movement_start_time).FirstOrDefault();
        }

        public sk_VehicleReportManagement GetRecordAfter(int driverCode, DateTime? endTime)
        {
            // Mirror of GetRecordBefore: among non-deleted records starting at or after endTime,
            // it returns the one with the earliest start, which is the nearest following record.
            return Context.sk_VehicleReportManagement.Where(m => m.driver_id == driverCode
                                                                 && m.movement_start_time >= endTime
                                                                 && m.delete_flag == 0).OrderBy(m => m.movement_start_time).FirstOrDefault();
        }

        public sk_VehicleReportManagement GetVehicleReportManageByDBIDAndDriverCode(int iDBID, int iDriverCode)
        {
            // All matching rows are loaded before the first is taken; with no match the result is
            // null.
            List<sk_VehicleReportManagement> vRMList = Context.sk_VehicleReportManagement.Where(sk => sk.db_id == iDBID && sk.driver_id == iDriverCode).ToList();
            return vRMList.FirstOrDefault();
        }

        public sk_VehicleReportManagement GetPreviousJourneyByDriverCode(int iDriverCode, DateTime dDateTime)
        {
            // Unlike GetRecordBefore, this includes deleted rows, bounds on start time strictly
            // before dDateTime, and sorts in memory by end time. A null end time sorts lowest, so
            // with descending order such a row is chosen only when no other row matches.
            var listResult = Context.sk_VehicleReportManagement.Where(sk => sk.driver_id == iDriverCode && sk.movement_start_time < dDateTime).ToList();
            return listResult.OrderByDescending(x => x.movement_end_time).FirstOrDefault();
        }

        public sk_VehicleReportManagement GetNextJourneyByDriverCode(int iDriverCode, DateTime dDateTime)
        {
            // Includes deleted rows and returns the earliest row that starts strictly after
            // dDateTime, so a row starting exactly at dDateTime is skipped.
            var listResult = Context.sk_VehicleReportManagement.Where(sk => sk.driver_id == iDriverCode && sk.movement_start_time > dDateTime).ToList();
            return listResult.OrderBy(x => x.movement_start_time).FirstOrDefault();
        }

        /// <summary>
        /// 指定したドライバーと車載器で、ドライバー退社時刻管理テーブルを検索し該当一覧を取得する
        /// </summary>
        /// <param name="driverCode">ドライバーコード</param>
        /// <param name="vehicleDBID">車載器データベースID（チェックが無効の場合は、null）</param>
        /// <returns></returns>
        public List<sk_VehicleReportManagement> GetVehicleReportManageListByDriverCodeAndVehicleDbId(int driverCode, int? vehicleDBID)
        {
            // A null vehicleDBID disables the vehicle condition, so every record of the driver
            // is returned.
            List<sk_VehicleReportManagement> vehicleReportManageDataList = Context.sk_VehicleReportManagement.Where(sk => sk.driver_id == driverCode && (vehicleDBID == null || sk.vehicle_db_id == vehicleDBID)).ToList<sk_VehicleReportManagement>();
            if (vehicleReportManageDataList.Count == 0)
            {
                return new List<sk_VehicleReportManagement>();
            }

            return vehicleReportManageDataList;
        }

        public DateTime GetMinimumDateTimeByVehicleDBID(sk_VehicleReportManagement skJourney)
        {
            // A null journey gives DateTime.MinValue.
            if (skJourney == null)
            {
                return DateTime.MinValue;
            }

            // Loads every row of the same driver and vehicle, deleted ones included. If none match
            // or all start times are null, Min yields null and .Value throws
            // InvalidOperationException.
            var listResult = Context.sk_VehicleReportManagement.Where(sk => sk.driver_id == skJourney.driver_id && sk.vehicle_db_id == skJourney.vehicle_db_id).ToList();
            return listResult.Min(x => x.movement_start_time).Value;
        }

        #region "UpdateToDB, InsertToDB, SaveToMovementData"

        /// <summary>
        /// Updates the movement vehicle report management.
        /// </summary>
        /// <param name="vehicleDBID">The vehicle DBID.</param>
        /// <param name="driverID">The driver ID.</param>
        /// <param name="vehicleID">The vehicle ID.</param>
        /// <param name="dbID">The database ID.</param>
        /// <param name="endFlag">The end flag.</param>
        /// <param name="updateTime">The update time.</param>
        /// <param name="makeReportFlag">The make report flag.</param>
        /// <param name="maintenanceFlag1">The maintenance flag1.</param>
        /// <param name="maintenanceFlag2">The maintenance flag2.</param>
        /// <param name="deleteFlag">The delete flag.</param>
        /// <param name="outputFlag">The output flag.</param>
        /// <param name="movementStartTime">The movement start time.</param>
        /// <param name="movementEndTime">The movement end time.</param>
        /// <param name="moveindicationCode">The moveindication code.</param>
        public bool UpdateToDB(int vehicleDBID, int driverID, int vehicleID, long dbID, int endFlag,
            DateTime updateTime, int makeReportFlag, int maintenanceFlag1, int maintenanceFlag2,
            int deleteFlag, int outputFlag, DateTime? movementStartTime, DateTime? movementEndTime, string moveindicationCode)
        {
            // Values are written into the SQL text; moveindication_code and the dates go as
            // parameters.
            StringBuilder queryString = new StringBuilder();
            queryString.AppendLine("UPDATE sk_vehiclereportmanagement");
            queryString.AppendLine("SET  vehicle_db_id = " + vehicleDBID.ToString());
            queryString.AppendLine(", driver_id = " + driverID.ToString());
            queryString.AppendLine(", vehicle_id = " + vehicleID.ToString());
            queryString.AppendLine(", db_id = " + dbID.ToString());
            queryString.AppendLine(", end_flag = " + endFlag.ToString());
            queryString.AppendLine(", update_time = @updateTime");
            queryString.AppendLine(", make_report_flag = " + makeReportFlag.ToString());
            queryString.AppendLine(", maintenance_flag1 = " + maintenanceFlag1.ToString());
            queryString.AppendLine(", maintenance_flag2 = " + maintenanceFlag2.ToString());
            queryString.AppendLine(", delete_flag = " + deleteFlag.ToString());
            queryString.AppendLine(", output_flag = " + outputFlag.ToString());
            // A null start or end time is passed as NULL.
            queryString.AppendLine(", movement_start_time = @movementStartTime");
            queryString.AppendLine(", movement_end_time = @movementEndTime");
            queryString.AppendLine(", moveindication_code = @moveindicationCode");
            // The WHERE clause matches on db_id and driver_id, so every row with that pair
            // receives all these values, and db_id and driver_id are set to the same values they
            // are matched on.
            queryString.AppendLine("WHERE db_id = " + dbID.ToString());
            queryString.AppendLine("AND driver_id = " + driverID.ToString());

            using (var transaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // A null moveindicationCode is stored as an empty string, not as NULL. The
                    // SaveChanges call that follows also writes any changes pending on the static
                    // Context inside this same transaction.
                    Context.Database.ExecuteSqlCommand(queryString.ToString(), new SqlParameter("@moveindicationCode", moveindicationCode ?? string.Empty), new SqlParameter("@updateTime", updateTime), new SqlParameter("@movementStartTime", (object)movementStartTime ?? DBNull.Value), new SqlParameter("@movementEndTime", (object)movementEndTime ?? DBNull.Value));
                    Context.SaveChanges();
                    transaction.Commit();
                    return true;
                }
                catch (Exception)
                {
                    transaction.Rollback();
                    // Any failure rolls back both the SQL and those pending changes and is
                    // reported only as false. Unlike UpdateData, the exception is not passed on.
                    return false;
                }
            }
        }

        /// <summary>
        /// Inserts to database.
        /// </summary>
        /// <param name="vehicleDBID">The vehicle DBID.</param>
        /// <param name="driverID">The driver ID.</param>
        /// <param name="vehicleID">The vehicle ID.</param>
        /// <param name="dbID">The database ID.</param>
        /// <param name="endFlag">The end flag.</param>
        /// <param name="updateTime">The update time.</param>
        /// <param name="makeReportFlag">The make report flag.</param>
        /// <param name="maintenanceFlag1">The maintenance flag1.</param>
        /// <param name="maintenanceFlag2">The maintenance flag2.</param>
        /// <param name="deleteFlag">The delete flag.</param>
        /// <param name="outputFlag">The output flag.</param>
        /// <param name="movementStartTime">The movement start time.</param>
        /// <param name="movementEndTime">The movement end time.</param>
        /// <param name="moveindicationCode">The moveindication code.</param>
        public bool InsertToDB(int vehicleDBID, int driverID, int vehicleID, long dbID, int endFlag,
            DateTime updateTime, int makeReportFlag, int maintenanceFlag1, int maintenanceFlag2,
            int deleteFlag, int outputFlag, DateTime? movementStartTime, DateTime? movementEndTime, string moveindicationCode)
        {
            // Same value-in-text rules as UpdateToDB: the dates are parameters, and null times
            // become NULL.
            StringBuilder queryString = new StringBuilder();
            queryString.AppendLine("insert into sk_vehiclereportmanagement");
            queryString.AppendLine("( vehicle_db_id");
            queryString.AppendLine(", driver_id");
            queryString.AppendLine(", vehicle_id");
            queryString.AppendLine(", db_id ");
            queryString.AppendLine(", end_flag");
            queryString.AppendLine(", update_time");
            queryString.AppendLine(", make_report_flag");
            queryString.AppendLine(", maintenance_flag1");
            queryString.AppendLine(", maintenance_flag2");
            queryString.AppendLine(", delete_flag");
            queryString.AppendLine(", output_flag");
            queryString.AppendLine(", movement_start_time");
            queryString.AppendLine(", movement_end_time");
            queryString.AppendLine(", moveindication_code");
            // The column list and the values list must stay in the same order: fourteen columns
            // and fourteen values, with @updateTime sixth and the other three parameters last.
            queryString.AppendLine(") values(");
            queryString.AppendLine(vehicleDBID.ToString() + ",");
            queryString.AppendLine(driverID.ToString() + ",");
            queryString.AppendLine(vehicleID.ToString() + ",");
            queryString.AppendLine(dbID.ToString() + ",");
            queryString.AppendLine(endFlag.ToString() + ",");
            queryString.AppendLine("@updateTime,");
            queryString.AppendLine(makeReportFlag.ToString() + ",");
            queryString.AppendLine(maintenanceFlag1.ToString() + ",");
            queryString.AppendLine(maintenanceFlag2.ToString() + ",");
            queryString.AppendLine(deleteFlag.ToString() + ",");
            queryString.AppendLine(outputFlag.ToString() + ",");
            queryString.AppendLine("@movementStartTime,");
            queryString.AppendLine("@movementEndTime,");
            queryString.AppendLine("@moveindicationCode)");

            using (var transaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // As in UpdateToDB, a null code becomes an empty string, and SaveChanges also
                    // flushes changes pending on Context within this transaction.
                    Context.Database.ExecuteSqlCommand(queryString.ToString(), new SqlParameter("@moveindicationCode", moveindicationCode ?? string.Empty), new SqlParameter("@updateTime", updateTime), new SqlParameter("@movementStartTime", (object)movementStartTime ?? DBNull.Value), new SqlParameter("@movementEndTime", (object)movementEndTime ?? DBNull.Value));
                    Context.SaveChanges();
                    transaction.Commit();
                    return true;
                }
                catch (Exception)
                {
                    transaction.Rollback();
                    // The insert and any pending Context changes are rolled back, and the failure
                    // is reported only as false.
                    return false;
                }
            }
        }

        /// <summary>
        /// Save ValueAPL12 to DB
        /// </summary>
        /// <param name="sDriverID">The driverID.</param>
        /// <param name="dbID">database ID.</param>
        /// <param name="sValueAPL12">apl12 value.</param>
        public bool SaveToMovementData(string sDriverID, long dbID, string sValueAPL12)
        {
            // Sets apl12 on every movementdata row with this db_id and driver code. dbID is
            // written into the SQL text, while the driver code is matched as a string parameter.
            string queryString = "UPDATE movementdata SET apl12 = @valueAPL12 where db_id = " + dbID.ToString() + " and driver_code = @driverCode";

            using (var transaction = Context.Database.BeginTransaction())
            {
                try
                {
                    // A null value or driver ID is sent as an empty string, so a null sDriverID
                    // matches rows whose driver_code is empty.
                    Context.Database.ExecuteSqlCommand(queryString.ToString(),
                        new SqlParameter("@valueAPL12", sValueAPL12 ?? string.Empty),
                        new SqlParameter("@driverCode", sDriverID ?? string.Empty));
                    Context.SaveChanges();
                    transaction.Commit();
                    return true;
                }
                catch (Exception)
                {
                    // The failure is rolled back together with any pending Context changes and is
                    // reported only as false.
                    transaction.Rollback();
                    return false;
                }
            }
        }
        #endregion
    }
}
