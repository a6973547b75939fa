/*
 * Deletes old data from the database in four stages, each by a stored procedure in its own
 * transaction, and reports progress and errors back through SQL info messages. DeleteDataBySetting
 * drives the run on one open connection: between stages it waits while a cancel confirmation is
 * pending and stops if IsCanceled is set. Progress reaches DeleteDataWorker through SqlCallback,
 * which also records error messages for ExecuteDeleteTransaction to fail on. After every stage
 * succeeds the database, log file and tempdb are shrunk and the stored Delete_Date is set to
 * today.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using MelsaTra.Common;

namespace CalmeVio
{
    public class DeleteDataDAL : BaseDAL
    {
        /// <summary>
        /// Logger
        /// </summary>
        private static LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Result codes returned by DeleteDataBySetting: SUCCESS when all four stages ran, CANCELED
        /// when the user stopped between stages.
        /// </summary>
        public enum DeleteResult
        {
            ERROR = 0,
            SUCCESS = 2,
            CANCELED = -1
        }

        /// <summary>
        /// Self-Instance
        /// </summary>
        private static DeleteDataDAL _instance;

        /// <summary>
        /// Set by another thread while the user is asked whether to cancel; WaitForConfirmCancel
        /// blocks until it is cleared.
        /// </summary>
        public bool IsWaitingConfirmCancel { get; set; }

        public bool IsCanceled { get; set; }

        /// <summary>
        /// Must be set before a run: SqlCallback reports percentages through it.
        /// </summary>
        public BackgroundWorker DeleteDataWorker { get; set; }

        /// <summary>
        /// The last error (severity above 10) that reached SqlCallback as an info message.
        /// </summary>
        private string _userError;

        /// <summary>
        /// Single Instance
        /// </summary>
        public new static DeleteDataDAL Instance()
        {

            // Context is assigned from a static method, so it is static state; every call replaces
            // it, including for earlier holders of the instance.
            _instance = _instance ?? (_instance = new DeleteDataDAL());

            // Always create new connect to db
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        /// <summary>
        /// GetSettingTabEvironment
        /// </summary>
        public Dictionary<string, string> GetSettingTabEvironment()
        {
            // ToDictionary throws if a key appears in more than one matching row.
            var keysAppEnvironment = new List<string>() { "USED", "REFRESH_INTERVAL", "JOURNAL_DATA_SAVE_RANGE", "FLEET_DATA_SAVE_RANGE", "PLAN_DATA_SAVE_RANGE", "Delete_Date" };
            var qTTI = Context.inifilemasters.Where(x => x.file_name == "TTI.ini" && x.appname == "ENVIRONMENT" && keysAppEnvironment.Contains(x.keyname)).Select(x => new { keyname = x.keyname, returnstring = x.returnstring }).ToDictionary(x => x.keyname, y => y.returnstring);

            var qDB = Context.inifilemasters.Where(e => e.file_name == "MBCDB.ini" && e.appname == "JOURNAL_DELETE" && e.keyname.Contains("USED")).Select(e => new { keyname = e.keyname, returnstring = e.returnstring }).ToDictionary(e => e.keyname, e => e.returnstring);
            // The USED value from MBCDB.ini overrides or adds the TTI.ini one; any other key found
            // there is ignored.
            if (qDB.ContainsKey("USED"))
            {
                qTTI["USED"] = qDB["USED"];
            }

            return qTTI;
        }

        public int DeleteDataBySetting(DateTime dStoragePeriod1, DateTime dStoragePeriod2, DateTime dStoragePeriod3, DateTime dDeleteDate)
        {
            try
            {
                // Built before the stages run, so the stored date is the day the run started even
                // if it ends after midnight.
                var strUpdateInifileMaster = this.UpdateIniFileMaster();

                _logger.Info("\t\t\t\t{0}", "Start delete data");
                int intResult = 0;

                using (SqlConnection conn = (SqlConnection)Context.Database.Connection)
                {
                    conn.Open();
                    // With this set, errors of low enough severity raised by the procedures arrive
                    // as InfoMessage events instead of exceptions, which lets progress messages
                    // and errors share SqlCallback.
                    conn.FireInfoMessageEventOnUserErrors = true; // turn this when we want to catch errors from raiserror
                    conn.InfoMessage += SqlCallback; // wire up the message event

                    // Each stage commits on its own, so cancelling after stage 2 keeps the
                    // deletions of stages 1 and 2, shrinks the database and returns -1 without
                    // updating Delete_Date.
                    intResult = WaitForConfirmCancel();
                    if (intResult == (int)DeleteResult.CANCELED)
                    {
                        ShrinkDatabase(conn);
                        return intResult;
                    }
                    ExecuteDeleteTransaction(conn, "DeleteGroup1", "@p1", dStoragePeriod1);
                    intResult = WaitForConfirmCancel();
                    if (intResult == (int)DeleteResult.CANCELED)
                    {
                        ShrinkDatabase(conn);
                        return intResult;
                    }
                    ExecuteDeleteTransaction(conn, "DeleteGroup2", "@p2", dStoragePeriod2);
                    intResult = WaitForConfirmCancel();
                    if (intResult == (int)DeleteResult.CANCELED)
                    {
                        ShrinkDatabase(conn);
                        return intResult;
                    }
                    ExecuteDeleteTransaction(conn, "DeleteGroup3", "@p3", dStoragePeriod3);
                    intResult = WaitForConfirmCancel();
                    if (intResult == (int)DeleteResult.CANCELED)
                    {
                        ShrinkDatabase(conn);
                        return intResult;
                    }
                    ExecuteDeleteTransaction(conn, "DeleteGroup4", "@p4", dStoragePeriod3);
                    ShrinkDatabase(conn);
                    _logger.Info("\t\t\t\t\t{0}", "Start Update delete_date in table inifilemaster");
                    // Reached only when all four stages committed; a failing stage throws past
                    // this point.
                    Context.Database.ExecuteSqlCommand(strUpdateInifileMaster);
                    _logger.Info("\t\t\t\t\t{0}", "End Update delete_date in table inifilemaster");

                    string strLogFileName = Context.Database.SqlQuery<string>("SELECT name FROM sys.database_files where type_desc = 'LOG'").FirstOrDefault();
                    // The log file name is quoted by doubling single quotes; the target size is 1
                    // MB. DoNotEnsureTransaction stops EF from wrapping the DBCC commands in a
                    // transaction of its own.
                    Context.Database.ExecuteSqlCommand(System.Data.Entity.TransactionalBehavior.DoNotEnsureTransaction, String.Format("DBCC SHRINKFILE('{0}',1 )", (strLogFileName ?? string.Empty).Replace("'", "''")));
                    Context.Database.ExecuteSqlCommand(System.Data.Entity.TransactionalBehavior.DoNotEnsureTransaction, "DBCC SHRINKDATABASE(tempdb, 10);");

                    _logger.Info("\t\t\t\t{0}", "End delete data");
                    intResult = (int)DeleteResult.SUCCESS;
                }
                return intResult;
            }
            catch (Exception ex)
            {
                throw ex;

            }

        }

        private string UpdateIniFileMaster()
        {
            // In a custom format "/" is the culture's date separator, so the text depends on the
            // current culture.
            string strDeleteDate = DateTime.Today.ToString("yyyy/MM/dd 00:00:00");
            string strUpdateIniFileMaster = @"Update inifilemaster
                Set  returnstring = '" + strDeleteDate + "'where file_name = 'TTI.ini' and appname = 'ENVIRONMENT' and keyname = 'Delete_Date'";

            return strUpdateIniFileMaster;
        }

        private int WaitForConfirmCancel()
        {
            if (IsWaitingConfirmCancel)
            {
                // Polls every 200 ms and blocks the calling thread, so this must run on the worker
                // thread, not the UI thread.
                while (IsWaitingConfirmCancel)
                {
                    Task.Delay(200).Wait();
                    Task.WaitAll();
                }
            }
            if (IsCanceled)
            {
                return (int)DeleteResult.CANCELED;
            }
            // 0 means continue; callers compare only against CANCELED.
            return 0;
        }
        private void ExecuteDeleteTransaction(SqlConnection conn, string storedProcName, string storedProcParamName, DateTime storagePeriod)
        {
            using (var tran = conn.BeginTransaction())
            {
                try
                {
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        cmd.Transaction = tran;
                        // Timeout is in seconds, so a stage may run for close to three hours.
                        cmd.CommandTimeout = 10000;
                        cmd.CommandText = string.Format(storedProcName);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        // The cutoff is passed as a midnight date string in the same format as
                        // Delete_Date.
                        cmd.Parameters.AddWithValue(storedProcParamName, storagePeriod.ToString("yyyy/MM/dd 00:00:00"));
                        // Cleared first so an error left from an earlier stage cannot fail this
                        // one.
                        _userError = null;
                        cmd.ExecuteNonQuery();
                        // An error of the procedure arrives as an info message, not an exception,
                        // so it fails the stage here and the stage is rolled back.
                        if (_userError != null) throw new InvalidOperationException(_userError);
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    _logger.Info("\t\t\t\t{0}", "Delete data fail");
                    _logger.Info("\t\t\t\t\t{0}", ex);
                    tran.Rollback();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Only messages that parse as a whole number are treated as a percentage. Of all other
        /// messages only errors (severity above 10) are kept, for the running stage to fail.
        /// </summary>
        private void SqlCallback(object sender, SqlInfoMessageEventArgs e)
        {
            // A message such as "45" becomes ReportProgress(45); any message that is not a plain
            // whole number falls to the error check. ReportProgress throws if the worker does not
            // report progress.
            int percent = 0;
            if (!string.IsNullOrWhiteSpace(e.Message) && int.TryParse(e.Message, out percent))
            {
                this.DeleteDataWorker.ReportProgress(percent);
            }
            else if (e.Errors.Cast<SqlError>().Any(error => error.Class > 10))
            {
                // Only the latest such message is kept; an earlier one in the same stage is
                // overwritten.
                _userError = e.Message;
            }
        }

        private void ShrinkDatabase(SqlConnection conn)
        {
            try
            {

                using (SqlCommand cmd = conn.CreateCommand())
                {
                    string dbName = Context.Database.Connection.Database;
                    // Closing brackets in the name are doubled so it stays one bracketed
                    // identifier; 10 is the percentage of free space to leave.
                    string szSQL = "DBCC SHRINKDATABASE ([" + (dbName ?? string.Empty).Replace("]", "]]") + "], 10);";
                    cmd.CommandTimeout = 10000;
                    cmd.CommandText = szSQL;
                    cmd.CommandType = System.Data.CommandType.Text;
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                _logger.Info("\t\t\t\t{0}", "Delete data fail");
                _logger.Info("\t\t\t\t\t{0}", ex);
                // Rethrown so a failed shrink also fails the run, on cancel as well as on success.
                throw ex;
            }
        }

    }
}
