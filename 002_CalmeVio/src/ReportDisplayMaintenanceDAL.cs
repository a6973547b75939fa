using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Text;
using RalnoRen;


namespace CalmeVio
{
    /// <summary>
    /// Implement Report Display Maintenance BackEnd logic
    /// </summary>
    public class ReportDisplayMaintenanceDAL : BaseDAL
    {
        /// <summary>
        /// One instance is shared by all callers; only the static Context is replaced on each
        /// Instance() call.
        /// </summary>
        private static ReportDisplayMaintenanceDAL _instance;

        public static ReportDisplayMaintenanceDAL Instance()
        {
            _instance = _instance ?? new ReportDisplayMaintenanceDAL();
            // Every call to Instance() swaps in a fresh context, so entities read through an
            // earlier context are not tracked by the new one.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Update data relate Driver.
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item>
        /// <term>[PARAM:IN]</term>
        /// <description>
        /// newDriverCode as string<br/>
        /// newDriverName as string<br/>
        /// oldDriverCode as string<br/>
        /// driverGroup as string<br/>
        /// driverBranchCode as string<br/>
        /// driverBranchName as string<br/>
        /// dbId as long
        /// </description>
        /// </item>
        /// <item>
        /// <term>[PARAM:OUT]</term>
        /// <description>None</description>
        /// </item>
        /// <item>
        /// <term>[PROCESS DETAIL]</term>
        /// <description>
        /// (1) Generate SQL query for update driver data<br/>
        /// (2) Execute SQL query to update driver data<br/>
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        public void SaveDataRelateDriver(string newDriverCode, string newDriverName, string oldDriverCode, string driverGroup, string driverBranchCode, string driverBranchName, long dbId)
        {
            // Uses its own context rather than the shared one, so the update runs in a transaction
            // of its own.
            using (var context = new AnalysDB_V6Entities())
            using (var trans = context.Database.BeginTransaction())
            {
                // Any failure rolls back the whole batch, so either every table is moved to the
                // new driver code or none is; the exception is then passed to the caller.
                try
                {
                    // Update data relate Driver
                    context.Database.ExecuteSqlCommand(CreateSQlUpdateDriver(dbId),
                        new SqlParameter("@newDriverCode", newDriverCode ?? string.Empty),
                        new SqlParameter("@newDriverName", newDriverName ?? string.Empty),
                        new SqlParameter("@oldDriverCode", oldDriverCode ?? string.Empty),
                        new SqlParameter("@driverGroup", driverGroup ?? string.Empty),
                        new SqlParameter("@driverBranchCode", driverBranchCode),
                        new SqlParameter("@driverBranchName", driverBranchName ?? string.Empty));

                    // ExecuteSqlCommand writes directly, so SaveChanges has no tracked entities to
                    // save here; the Commit below is what makes the rows permanent.
                    context.SaveChanges();
                    trans.Commit();
                }
                catch (Exception)
                {
                    // The exception is rethrown after the rollback so the caller sees the failure.
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Update data relate Sub-Driver.
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item>
        /// <term>[PARAM:IN]</term>
        /// <description>
        /// oldDriverCode as string<br/>
        /// subDriverCode as string<br/>
        /// subDriverName as string<br/>
        /// dbId as long
        /// </description>
        /// </item>
        /// <item>
        /// <term>[PARAM:OUT]</term>
        /// <description>None</description>
        /// </item>
        /// <item>
        /// <term>[PROCESS DETAIL]</term>
        /// <description>
        /// (1) Generate SQL query for update Sub-driver data<br/>
        /// (2) Execute SQL query to update Sub-driver data<br/>
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        public void SaveDataRelateSubDriver(string oldDriverCode, string subDriverCode, string subDriverName, long dbId)
        {
            // Same pattern as SaveDataRelateDriver: a private context and transaction, with every
            // error rolled back and passed on.
            using (var context = new AnalysDB_V6Entities())
            using (var trans = context.Database.BeginTransaction())
            {
                try
                {
                    // Update data relate Sub-Driver
                    context.Database.ExecuteSqlCommand(CreateSQlUpdateSubDriver(dbId),
                        new SqlParameter("@oldDriverCode", oldDriverCode ?? string.Empty),
                        new SqlParameter("@subDriverCode", subDriverCode ?? string.Empty),
                        new SqlParameter("@subDriverName", subDriverName ?? string.Empty));

                    context.SaveChanges();
                    trans.Commit();
                }
                catch (Exception)
                {
                    trans.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Save setting date and time
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item>
        /// <term>[PARAM:IN]</term>
        /// <description>
        /// openingTime as DateTime<br/>
        /// closingTime as DateTime<br/>
        /// startTime as DateTime<br/>
        /// endTime as DateTime<br/>
        /// dbId as long<br/>
        /// driverCode as long
        /// </description>
        /// </item>
        /// <item>
        /// <term>[PARAM:OUT]</term>
        /// <description>None</description>
        /// </item>
        /// <item>
        /// <term>[PROCESS DETAIL]</term>
        /// <description>
        /// (1) Update Work total data set date and time <br/>
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        public void SaveSetDateTime(DateTime openingTime, DateTime closingTime, DateTime startTime, DateTime endTime, long dbId, long driverCode)
        {
            using (var context = new AnalysDB_V6Entities())
            {
                try
                {
                    // The dates are passed as parameters, so the current culture does not change
                    // how the database reads them.
                    var query = new StringBuilder();
                    var parameters = new List<SqlParameter> { new SqlParameter("@startTime", startTime), new SqlParameter("@endTime", endTime) };

                    query.Append("UPDATE worktotaldata SET movement_start_date = @startTime, movement_end_date = @endTime");

                    // DateTime.MinValue stands for "no opening time" and is stored as NULL.
                    if (!openingTime.Equals(DateTime.MinValue))
                    {
                        query.Append(", opening_time = @openingTime");
                        parameters.Add(new SqlParameter("@openingTime", openingTime));
                    }
                    else
                    {
                        query.Append(", opening_time = NULL");
                    }

                    // The "no closing time" sentinel is MinValue plus 59 seconds (00:00:59 on
                    // 0001-01-01), not MinValue itself; a bare MinValue would be written as a
                    // literal date.
                    if (!closingTime.Equals(DateTime.MinValue.AddSeconds(59)))
                    {
                        query.Append(", closing_time = @closingTime");
                        parameters.Add(new SqlParameter("@closingTime", closingTime));
                    }
                    else
                    {
                        query.Append(", closing_time = NULL");
                    }

                    // Only the row for this db_id and driver_code is changed; if no row matches,
                    // nothing is updated and no error is raised.
                    query.Append(" WHERE db_id = " + dbId + " and driver_code = " + driverCode);

                    // Update Work total data set date time
                    context.Database.ExecuteSqlCommand(query.ToString(), parameters.ToArray());

                    // There is no transaction here; any exception is passed to the caller.
                    context.SaveChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Create SQL query for update driver data
        /// </summary>
        /// <remarks>
        /// <list type="bullet">
        /// <item>
        /// <term>[PARAM:IN]</term>
        /// <description>
        /// dbId as long
        /// </description>
        /// </item>
        /// <item>
        /// <term>[PARAM:OUT]</term>
        /// <description>None</description>
        /// </item>
        /// <item>
        /// <term>[PROCESS DETAIL]</term>
        /// <description>
        /// (1) Get SQL query for update driver data by each table<br/>
        /// </description>
        /// </item>
        /// </list>
        /// </remarks>
        private string CreateSQlUpdateDriver(long dbId)
        {
            // Builds one batch of UPDATE statements, one per table, that move rows from
            // @oldDriverCode to @newDriverCode inside the given db_id. Adding a table that holds
            // driver_code means adding a statement here.
            var query = new StringBuilder();
            query.Append("UPDATE freqtotal " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            // Each statement is put on its own line so they run as one batch in a single
            // ExecuteSqlCommand.
            query.Append("\r\n");

            query.Append("UPDATE loadingdivisiondata " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE roaddivisiondata " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            // movementdata and worktotaldata also get the new name; the group code goes into the
            // tables that have driver_group_code.
            query.Append("UPDATE movementdata " +
                         " SET driver_code = @newDriverCode, driver_name = @newDriverName, driver_group_code = @driverGroup" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE economycount " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE enginerevolutiontimedistribution " +
                         " SET driver_code = @newDriverCode, driver_group_code = @driverGroup" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE driverstatus " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE safetydata " +
                         " SET driver_code = @newDriverCode, driver_group_code = @driverGroup" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE safetycount " +
                         " SET driver_code = @newDriverCode" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE diaglogjournal " +
                         " SET driver_code = @newDriverCode, driver_group_code = @driverGroup" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE speedtimedistribution " +
                         " SET driver_code = @newDriverCode, driver_group_code = @driverGroup" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE worktotalcalc " +
                         " SET driver_code = @newDriverCode WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            // worktotaldata is the only table whose branch code and name are updated.
            // @driverBranchCode is not turned into an empty string, so the caller must not pass
            // null.
            query.Append("UPDATE worktotaldata " +
                         " SET driver_code = @newDriverCode, driver_name = @newDriverName, driver_group_code = @driverGroup, "
                            +" driver_branch_code = @driverBranchCode, driver_branch_name1 = @driverBranchName" + " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            // In workacacdata the rows are matched on remarks3, not driver_code, and remarks3 is
            // set to the new code as well.
            query.Append("UPDATE workacacdata " +
                         " SET driver_code = @newDriverCode, remarks3 = @newDriverCode" + " WHERE db_id = " + dbId + " AND remarks3 = @oldDriverCode");
            query.Append("\r\n");

            return query.ToString();
        }
        
        /// <summary>
        /// Sets the co-driver (fellow) on the old driver's rows in worktotaldata and movementdata
        /// only.
        /// </summary>
        private string CreateSQlUpdateSubDriver(long dbId)
        {
            var query = new StringBuilder();

            query.Append("UPDATE worktotaldata " +
                         " SET fellow_code = @subDriverCode, fellow_name = @subDriverName" +
                         " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");

            query.Append("UPDATE movementdata " +
                         " SET fellow_code = @subDriverCode, fellow_name = @subDriverName" +
                         " WHERE db_id = " + dbId + " AND driver_code = @oldDriverCode");
            query.Append("\r\n");


            return query.ToString();
        }
    }
}
