using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.ReportMaintenance;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class ReportMaintenanceJobTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public ReportMaintenanceJobTests(FreshDatabase db) { _db = db; }

        private static string Code(long n) { return n.ToString("D16"); }

        private static readonly DateTime From = new DateTime(2024, 4, 1), To = new DateTime(2024, 4, 30, 23, 59, 59);

        /// <summary>
        /// Branch 1 with drivers 1 and 2, branch 2 with driver 3. Driver 1: trip 1 from 1 April 8:00 to 2 April 10:00, trips 2 and 4
        /// on 3 April; driver 2: trip 3 on 2 April; driver 3: trip 5 on 2 April. Each trip has its safety and economy score.
        /// </summary>
        private void SeedMonth()
        {
            using (var context = _db.Open())
            {
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(2); b.name = "支店"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(1); b.name = "本社"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(3); d.name = "鈴木"; d.branch_code = Code(2); }));
                var trips = new[]
                {
                    new { db = 1, driver = 1, start = new DateTime(2024, 4, 1, 8, 0, 0), end = new DateTime(2024, 4, 2, 10, 0, 0), distance = 12345, seconds = 3600, safe = 45, econ = 50 },
                    new { db = 2, driver = 1, start = new DateTime(2024, 4, 3, 8, 0, 0), end = new DateTime(2024, 4, 3, 17, 0, 0), distance = 1000, seconds = 1800, safe = 40, econ = 48 },
                    new { db = 4, driver = 1, start = new DateTime(2024, 4, 3, 18, 0, 0), end = new DateTime(2024, 4, 3, 20, 0, 0), distance = 2000, seconds = 3900, safe = 50, econ = 49 },
                    new { db = 3, driver = 2, start = new DateTime(2024, 4, 2, 8, 0, 0), end = new DateTime(2024, 4, 2, 17, 0, 0), distance = 500, seconds = 600, safe = 50, econ = 50 },
                    new { db = 5, driver = 3, start = new DateTime(2024, 4, 2, 8, 0, 0), end = new DateTime(2024, 4, 2, 17, 0, 0), distance = 500, seconds = 600, safe = 10, econ = 10 },
                };
                foreach (var t in trips)
                {
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.movement_start_date = t.start; m.movement_end_date = t.end; }));
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.movement_start_date = t.start; w.soukou_distance = t.distance; w.utilization = t.seconds; }));
                    context.safetycounts.Add(Row<safetycount>(s => { s.db_id = t.db; s.movement_number = 1; s.driver_code = Code(t.driver); s.Point_Score = t.safe; s.work_time = 100; s.work_kmm = 1000; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(t.driver); e.Point_Score = t.econ; }));
                }
                context.SaveChanges();
            }
        }

        private static void Environment(AnalysDB_V6Entities context, string key, string value)
        {
            context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = key, returnstring = value, reserve1 = "", reserve2 = "", reserve3 = "", reserve4 = "", reserve5 = "" });
        }

        // J-001-RM-01 rules (the plain list is in ReportMaintenanceTests): only drivers of the chosen branches; a trip running on
        // marks the next day "○", two trips of a day are summed and flagged; without setting rows the loss is averaged per trip
        // and rounded to tenths, with them the chosen method (per distance) and mode (hundredths, cut) apply
        [Fact]
        public void ScoresDaysAndTotalsOfTheChosenBranches()
        {
            SeedMonth();
            ScoreListBLL bll = ScoreListBLL.Instance();
            List<branchmaster> branches = bll.GetAllBranch();
            List<ScoreBranchLlistViewModel> choice = bll.GetBranchListForScoreList(branches);
            Assert.Equal(new[] { "本社", "支店" }, choice.Select(b => b.BranchName).ToArray());
            var chosen = new List<string> { choice[0].BranchCode };

            List<ScoreListReportPrintModel> rows = bll.MakeScoreListReportPrintModel(From, To, branches, chosen, bll.GetDataInifilemasterForPrintReport(), false);

            Assert.Equal(30, rows.Count);
            Assert.Equal(new[] { "1", "2", "" }, rows.Take(3).Select(r => r.Index).ToArray());
            ScoreListReportPrintModel yamada = rows[0];
            Assert.Equal(new[] { "山田", "3", "15.34", "2:35" }, new[] { yamada.DriverName, yamada.OperationDayDriver, yamada.TotalSoukouDistance, yamada.TotalUtilization });
            // three trips lose 15 safety and 3 economy points: 5 and 1 a trip, so 45.0 + 49.0
            Assert.Equal("94.0", yamada.TotalAveragePoint);
            // 1 April: trip 1 (95), running on into 2 April; 3 April: trips 2 and 4 together
            Assert.Equal(new[] { "95", "○", "187", "" }, new[] { yamada.PointScore01, yamada.PointScore02, yamada.PointScore03, yamada.PointScore04 });
            Assert.Equal(new[] { false, false, true }, new[] { yamada.HasMultiJourney01, yamada.HasMultiJourney02, yamada.HasMultiJourney03 });
            Assert.Equal(new[] { "佐藤", "100.0", "100" }, new[] { rows[1].DriverName, rows[1].TotalAveragePoint, rows[1].PointScore02 });

            // averaged by distance (base 500 m over 3000 m of work) and cut to hundredths: 50.00 - 2.50 + 50.00 - 0.50
            using (var context = _db.Open())
            {
                Environment(context, "Total_Average_Act", "1");
                Environment(context, "AVERAGE_METHOD", "3");
                Environment(context, "AVERAGE_BASE_DISTANCE", "500");
                Environment(context, "POINT_DROP", "2");
                context.SaveChanges();
            }
            rows = bll.MakeScoreListReportPrintModel(From, To, branches, chosen, bll.GetDataInifilemasterForPrintReport(), false);
            Assert.Equal("97.00", rows[0].TotalAveragePoint);
        }

        // a month without trips gives no rows at all (no empty page)
        [Fact]
        public void EmptyMonthGivesNoRows()
        {
            ScoreListBLL bll = ScoreListBLL.Instance();
            var rows = bll.MakeScoreListReportPrintModel(new DateTime(2023, 1, 1), new DateTime(2023, 1, 31, 23, 59, 59), bll.GetAllBranch(), new List<string> { Code(1) }, bll.GetDataInifilemasterForPrintReport(), false);
            Assert.Empty(rows);
        }
    }
}
