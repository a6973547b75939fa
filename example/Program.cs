/*
 * Sets the folder where the SQLite connection looks for its database file, creates that database
 * when it is missing, and stores the sample rows only when no driver is found. It then prints one
 * console line for each indexed row of the April 2024 score list. Sample rows go in a fixed order:
 * masters first, then the trips. Within each trip, the movement and work totals are saved through
 * the shared context before the safety and economy counts are inserted.
 */
using System;
using System.Linq;
using CalmeVio;
using CyneRo.ReportMaintenance;

namespace Example
{
    /// <summary>
    /// Example program of the libraries 001-004: opens the database named by App.config (created from the model
    /// when absent), stores a branch, two drivers and their trips of April 2024 through 002's DAL classes, and runs
    /// 001's monthly score list (ScoreListBLL) on them.
    /// </summary>
    internal static class Program
    {
        private const string BranchCode = "0000000000000001";

        private static int Main()
        {
            // StandInConnection.FilePath reads SQLSTANDIN_DIR and falls back to the current
            // directory; setting it here, unless already set, keeps the database file in the
            // program's folder.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("SQLSTANDIN_DIR")))
            {
                Environment.SetEnvironmentVariable("SQLSTANDIN_DIR", AppDomain.CurrentDomain.BaseDirectory);
            }
            using (var context = new AnalysDB_V6Entities())
            {
                // Only a missing database is created from the model; an existing one is used as it
                // stands.
                if (!context.Database.Exists())
                {
                    context.Database.Create();
                    Console.WriteLine("Database created from the model.");
                }
            }

            // The sample rows are stored only when GetAllDriver returns no driver.
            if (!DriverMasterDAL.Instance().GetAllDriver().Any())
            {
                StoreMasters();
                // Trip 1 lasts 08:00 to 17:30, that is 34200 seconds, and its distance of 152340
                // units of 10 m is 1523.4 km.
                StoreTrip(1, "0000000000000101", new DateTime(2024, 4, 2, 8, 0, 0), new DateTime(2024, 4, 2, 17, 30, 0), 152340, 44, 41);
                // Trip 2 runs past midnight: 07:30 on 3 April to 02:00 on 4 April is 66600
                // seconds, and its year, month and day come from the start, so it counts for 3
                // April.
                StoreTrip(2, "0000000000000101", new DateTime(2024, 4, 3, 7, 30, 0), new DateTime(2024, 4, 4, 2, 0, 0), 310050, 38, 45);
                StoreTrip(3, "0000000000000102", new DateTime(2024, 4, 2, 9, 0, 0), new DateTime(2024, 4, 2, 15, 0, 0), 80020, 48, 47);
                Console.WriteLine("Stored 1 branch, 2 drivers and 3 trips.");
            }

            // The score list screen: month, all branches, settings of the print report.
            var bll = ScoreListBLL.Instance();
            var start = new DateTime(2024, 4, 1);
            // One month on, minus one second, gives the last second of the month: 2024-04-30
            // 23:59:59.
            var end = start.AddMonths(1).AddSeconds(-1);
            var branches = bll.GetAllBranch();
            // Every branch is passed both as the branch list and as the chosen branch codes.
            var rows = bll.MakeScoreListReportPrintModel(start, end, branches, branches.Select(b => b.code).ToList(),
                bll.GetDataInifilemasterForPrintReport(), false);

            Console.WriteLine("Monthly score list {0:yyyy/MM}", start);
            Console.WriteLine("No Driver           Name         Branch        Trips Days Distance Driving Score  Daily scores");
            // Rows whose Index is empty are not printed.
            foreach (var row in rows.Where(r => !string.IsNullOrEmpty(r.Index)))
            {
                // Reads PointScore01 to PointScore31 by reflection; d.ToString("00") pads the day,
                // so day 4 reads PointScore04, and days with a null or empty value are dropped,
                // leaving pairs such as "2:44".
                var days = Enumerable.Range(1, 31)
                    .Select(d => new { d, v = (string)typeof(ScoreListReportPrintModel).GetProperty("PointScore" + d.ToString("00")).GetValue(row) })
                    .Where(x => !string.IsNullOrEmpty(x.v)).Select(x => x.d + ":" + x.v);
                // Fixed widths keep the columns under the heading; a negative width pads on the
                // right.
                Console.WriteLine("{0,-2} {1} {2,-12} {3,-13} {4,5} {5,4} {6,8} {7,7} {8,5}  {9}", row.Index, row.DriverCode, row.DriverName,
                    row.BranchName, row.MovementDays, row.OperationDayDriver, row.TotalSoukouDistance, row.TotalUtilization,
                    row.TotalAveragePoint, string.Join(" ", days));
            }
            return 0;
        }

        /// <summary>
        /// The instance returned by BranchMasterDAL.Instance() is not kept; the rows are added to
        /// BaseDAL.Context and written by one SaveChanges.
        /// </summary>
        private static void StoreMasters()
        {
            BranchMasterDAL.Instance();
            BaseDAL.Context.branchmasters.Add(new branchmaster { code = BranchCode, name = "Head Office" });
            BaseDAL.Context.drivermasters.Add(new drivermaster { code = "0000000000000101", name = "Sato Ichiro", branch_code = BranchCode });
            BaseDAL.Context.drivermasters.Add(new drivermaster { code = "0000000000000102", name = "Suzuki Jiro", branch_code = BranchCode });
            BaseDAL.Context.SaveChanges();
        }

        /// <summary>One trip: its movement and work totals (distance in 10 m units, time in seconds) and its safety and
        /// economy scores, as the card import stores them.</summary>
        private static void StoreTrip(int dbId, string driverCode, DateTime startTime, DateTime endTime, int distance, int safetyScore, int economyScore)
        {
            // The trip length in whole seconds feeds both utilization and work_time; for trip 3,
            // 09:00 to 15:00 gives 21600.
            var seconds = (int)(endTime - startTime).TotalSeconds;
            MovementDataDAL.Instance();
            // The movement row and the work total row share the same keys (db_id, delivery and
            // movement number 1, driver, start and end), and their date fields come from the start
            // time.
            BaseDAL.Context.movementdatas.Add(new movementdata
            {
                db_id = dbId, delivery_number = 1, movement_number = 1, driver_code = driverCode, movement_start_date = startTime,
                movement_end_date = endTime, year = startTime.Year, month = (byte)startTime.Month, day = (byte)startTime.Day
            });
            BaseDAL.Context.worktotaldatas.Add(new worktotaldata
            {
                db_id = dbId, delivery_number = 1, movement_number = 1, driver_code = driverCode, movement_start_date = startTime,
                movement_end_date = endTime, year = startTime.Year, month = (byte)startTime.Month, day = (byte)startTime.Day,
                soukou_distance = distance, utilization = seconds
            });
            // Writes the movement and work rows before the safety and economy counts are inserted
            // through their own DAL calls.
            BaseDAL.Context.SaveChanges();
            // The count rows repeat the trip's seconds and distance as work_time and work_kmm.
            SafetyCountDAL.Instance().Insert(new safetycount
            {
                db_id = dbId, delivery_number = 1, movement_number = 1, driver_code = driverCode, Point_Score = safetyScore,
                work_time = seconds, work_kmm = distance
            });
            EconomyCountDAL.Instance().Insert(new economycount
            {
                db_id = dbId, delivery_number = 1, movement_number = 1, driver_code = driverCode, Point_Score = economyScore,
                work_time = seconds, work_kmm = distance
            });
        }
    }
}
