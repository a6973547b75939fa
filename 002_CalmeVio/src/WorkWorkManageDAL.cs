/*
 * Works on WorkWork_Manage rows, which carry a db_id, a driver_code, a start_time and opening and
 * closing times. The read methods pick the earliest opening_time and the latest closeing_time
 * among the rows of one db_id and driver, and hand them back as formatted text through ref
 * parameters. Deletes go by driver_code and start_time. UpdateWorkWorkManage clears a driver's
 * rows under one db_id before inserting or modifying. UpdateRelateDriver renames a driver in
 * WorkWork_manage and sk_LaborDetail within one transaction, on a context of its own. Instance()
 * must run first, because it assigns the Context the other methods use.
 */
using System;
using System.Linq;
using System.Text;
using MelsaTra.Common;
namespace CalmeVio
{
    public class WorkWorkManageDAL : BaseDAL
    {

        /// <summary>
        /// Properties
        /// </summary>
        private static WorkWorkManageDAL _instance;

        #region Functions

        /// <summary>
        /// Keeps a single instance but assigns a new context on every call, so anything tracked
        /// through an earlier context is not carried over.
        /// </summary>
        public static WorkWorkManageDAL Instance()
        {
            _instance = _instance ?? (new WorkWorkManageDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Lấy giờ Opening và Closing tại thời điểm load dữ liệu trên Form
        /// </summary>
        /// <param name="dbId">ID Staff</param>
        /// <param name="driverCode">Driver Code</param>
        /// <returns>Opening Time, Closing Time</returns>
        public bool GetOpenClose(long dbId, int driverCode, ref string openingTime, ref string closingTime)
        {
            // Rows for one db_id and driver, ordered so that index 0 holds the earliest
            // opening_time.
            var startListEntry = Context.WorkWork_Manage
                                .Where(db => db.db_id == dbId && db.driver_code == driverCode)
                                .OrderBy(db => db.opening_time).ToList();
            // A second ordering of the same loaded list, done in memory, so index 0 holds the
            // latest closeing_time. The two times may come from different rows: rows 07:30–11:00
            // and 08:00–12:00 give opening 07:30 and closing 12:00.
            var endListEntry = startListEntry.OrderByDescending(record => record.closeing_time).ToList();

            if (startListEntry.Count > 0)
            {
                // In a custom format string, "/" is replaced by the current culture's date
                // separator, and HH gives a 24-hour hour.
                openingTime = startListEntry[0].opening_time.ToString("yyyy/MM/dd HH:mm");
                closingTime = endListEntry[0].closeing_time.ToString("yyyy/MM/dd HH:mm");
                return true;
            }

            // Both outputs are cleared when nothing matches, so a caller can test either one for
            // empty as well as checking the return value.
            openingTime = string.Empty;
            closingTime = string.Empty; 
            return false;
        }

        /// <summary>
        /// Xoá thông tin WorkWork_Manage
        /// </summary>
        /// <param name="workworkManage"></param>
        /// <returns></returns>
        public bool DeleteWorkWorkManage(WorkWork_Manage workworkManage)
        {

            // Deletes by driver_code and start_time only, so a row with the same pair under
            // another db_id is removed as well.
            var commandText = "Delete WorkWork_Manage where driver_code = {0} and start_time = {1}";

            // Excute SQL string
            int deletedRows = Context.Database.ExecuteSqlCommand(commandText, workworkManage.driver_code, workworkManage.start_time);

            // Right after raw SQL, SaveChanges has nothing to save, so the result is taken from
            // the number of rows the delete reports.
            Context.SaveChanges();
            return deletedRows > 0;
        }

        public bool UpdateWorkWorkManage(WorkWork_Manage workworkManage, int iMode)
        {
            // Clear trước khi thêm mới
            //
            var dbModel = Context.WorkWork_Manage;
            // Removes every row of this driver under this db_id, whatever its start_time. The next
            // line commits that before the existence check reads the database.
            dbModel.RemoveRange(dbModel.Where(x => x.driver_code == workworkManage.driver_code && x.db_id == workworkManage.db_id));

            Context.SaveChanges();

            Context.WorkWork_Manage.Attach(workworkManage);

            // This check uses driver_code and start_time, not db_id. A matching row left under a
            // different db_id makes the entry Modified, and if the only match was just removed,
            // the entry becomes Added.
            if (CheckWorkWorkManageExist(workworkManage))
            {
                Context.Entry(workworkManage).State = System.Data.Entity.EntityState.Modified;
            }
            else
            {
                Context.Entry(workworkManage).State = System.Data.Entity.EntityState.Added;
            }
                

            // True only when this save writes exactly one row; the removals committed above do not
            // enter the result.
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// True when at least one row shares the driver_code and start_time; all matches are loaded
        /// just to count them.
        /// </summary>
        public bool CheckWorkWorkManageExist(WorkWork_Manage workworkManage)
        {
            var dataWorkWorkManage = Context.WorkWork_Manage
                                .Where(db => db.driver_code == workworkManage.driver_code && db.start_time == workworkManage.start_time)
                                .ToList();

            if (dataWorkWorkManage.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Loads the rows of one db_id, then deletes each by its driver_code and start_time and
        /// adds up the reported counts. The delete key has no db_id, so rows of other db_ids
        /// sharing a pair are removed too and add to the sum. Example: two rows under db_id 7,
        /// where one shares its pair with a row under db_id 9, give 2 + 1 = 3.
        /// </summary>
        public bool DeleteWorkWorkManage(int dbid)
        {
            var dataWorkWorkManage = Context.WorkWork_Manage.Where(x => x.db_id == dbid).ToList();
            int deleted = 0;
            if (dataWorkWorkManage != null)
            {
                for (int i = 0; i < dataWorkWorkManage.Count(); i++)
                {
                    var commandText = "Delete WorkWork_Manage where driver_code = {0} and start_time = {1}";

                    // Excute SQL string
                    deleted += Context.Database.ExecuteSqlCommand(commandText, dataWorkWorkManage[i].driver_code, dataWorkWorkManage[i].start_time);
                }
            }

            Context.SaveChanges();
            return deleted > 0;
        }

        /// <summary>
        /// Cập nhật Driver_Code và DriverName trong sk_LaborDetail và WorkWork_Manage.
        /// </summary>
        /// <param name="newDriverCode"></param>
        /// <param name="newDriverName"></param>
        /// <param name="oldDriverCode"></param>
        /// <param name="driverGroup"></param>
        /// <param name="driverBranchCode"></param>
        /// <param name="driverBranchName"></param>
        /// <param name="dbId"></param>
        public void UpdateRelateDriver(string newDriverCode, string newDriverName, string oldDriverCode, string driverGroup, string driverBranchCode, string driverBranchName, long dbId)
        {
            // A separate context, disposed at the end, so the transaction covers only these
            // statements and not the shared Context.
            using (AnalysDB_V6Entities dbContext = new AnalysDB_V6Entities())
            {
                using (System.Data.Entity.DbContextTransaction transaction = dbContext.Database.BeginTransaction())
                {
                    try
                    {
                        string SQL;
                        SQL = CreateSQlUpdateDriver(newDriverCode, newDriverName, oldDriverCode, driverGroup, driverBranchCode, driverBranchName, dbId);
                        // Both UPDATE statements run as one command with one parameter list: {0}
                        // new code, {1} new name, {2} branch code passed through ConvertFromString
                        // and back to text, {3} branch name, {4} dbId, {5} old code. Null strings
                        // are sent as empty strings.
                        dbContext.Database.ExecuteSqlCommand(SQL,
                            newDriverCode ?? string.Empty,
                            newDriverName ?? string.Empty,
                            MelsaTra.Common.StringUtil.ConvertFromString(driverBranchCode).ToString(),
                            driverBranchName ?? string.Empty,
                            dbId,
                            oldDriverCode ?? string.Empty);
                        dbContext.SaveChanges();
                        // Commits both updates together.
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        // On any failure both updates are rolled back and the same exception is
                        // rethrown, so neither table is left half renamed.
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two-statement batch and leaves the format items in place for
        /// ExecuteSqlCommand to bind. The sk_LaborDetail statement uses only {0}, {4} and {5}.
        /// Example: old code "12", new code "34", dbId 7 gives code "34" to the rows with db_id 7
        /// and code "12" in both tables.
        /// </summary>
        private string CreateSQlUpdateDriver(string newDriverCode, string newDriverName, string oldDriverCode, string driverGroup, string driverBranchCode, string driverBranchName, long dbId)
        {
            System.Text.StringBuilder sqlCommand = new System.Text.StringBuilder();
            
            sqlCommand.Append("UPDATE WorkWork_manage " +
                             " SET driver_code = {0}, driver_name = {1}, driver_s_code = {2}, driver_s_name = {3}" +
                             " WHERE db_id = {4} AND driver_code = {5}");
            sqlCommand.Append(Environment.NewLine);
            sqlCommand.Append("UPDATE sk_LaborDetail " +
                             " SET driver_id = {0}" +
                             " WHERE db_id = {4} AND driver_id = {5}");
            sqlCommand.Append(Environment.NewLine);
            return sqlCommand.ToString();
        }

        /// <summary>
        /// Lấy giờ Opening và Closing từ data khi search theo ID, Employee code, và Date.
        /// </summary>
        /// <param name="dbId">ID Staff</param>
        /// <param name="driverCode">Driver Code</param>
        /// <returns>Opening Time, Closing Time</returns>
        public bool GetOpeningTime(long dbId, int driverCode, ref string openingTime)
        {
            // Same query and ordering as GetOpenClose, so index 0 holds the earliest opening_time.
            var startListEntry = Context.WorkWork_Manage
                                .Where(db => db.db_id == dbId && db.driver_code == driverCode)
                                .OrderBy(db => db.opening_time).ToList();
            
            if (startListEntry.Count > 0)
            {
                // Month, day and 24-hour time with no year; "/" follows the culture's date
                // separator.
                openingTime = startListEntry[0].opening_time.ToString("MM/dd HH:mm");
                return true;
            }

            // When no row matches, the ref argument keeps whatever the caller passed in, unlike
            // GetOpenClose, which clears it.
            return false;
        }

        /// <summary>
        /// Lấy giờ Opening và Closing từ data khi search theo ID, Employee code, và Date.
        /// </summary>
        /// <param name="dbId">ID Staff</param>
        /// <param name="driverCode">Driver Code</param>
        /// <returns>Opening Time, Closing Time</returns>
        public bool GetClosingTime(long dbId, int driverCode, ref string closingTime)
        {
            var startListEntry = Context.WorkWork_Manage
                                .Where(db => db.db_id == dbId && db.driver_code == driverCode)
                                .OrderBy(db => db.opening_time).ToList();
            // Sorted in memory by closeing_time, descending, so index 0 holds the latest closing
            // time among the rows.
            var endListEntry = startListEntry.OrderByDescending(record => record.closeing_time).ToList();

            if (startListEntry.Count > 0)
            {
                // Same short format as GetOpeningTime, without the year.
                closingTime = endListEntry[0].closeing_time.ToString("MM/dd HH:mm");
                return true;
            }

            // Leaves closingTime untouched when nothing matches.
            return false;
        }
        #endregion
    }
}
