/*
 * Seeds office name settings and a month of trip, total and score rows, then checks
 * ViolationReportBO's road-name lookup and the monthly score rows built by ScoreListBLL. Each test
 * writes its rows in one context and saves them before the code under test reads the database, so
 * the data has to be committed first. Driver and branch codes are built by Code, so every table
 * that links on a code sees the same 16-digit text.
 */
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
    /// <summary>
    /// xUnit gives every test in this class the same FreshDatabase instance, so rows saved by one
    /// test stay visible to the others.
    /// </summary>
    public class ReportMaintenanceTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public ReportMaintenanceTests(FreshDatabase db) { _db = db; }

        // J-001-RM-02: road-kind index -> name of st_NameSetting (office 1); "" past the end
        [Fact]
        public void RoadNameComesFromNameSettingOfOffice1()
        {
            using (var context = _db.Open())
            {
                context.st_NameSetting.Add(Row<st_NameSetting>(n => { n.eigyousyo_id = 1; n.road_name1 = "一般"; n.road_name2 = "高速"; n.road_name3 = "専用"; n.road_name4 = "他"; }));
                context.SaveChanges();
            }
            var bo = new ViolationReportBO();
            // The index is zero-based: 1 picks road_name2, and 4, one past road_name4, gives ""
            // instead of failing.
            Assert.Equal("高速", bo.GetRoadName(1));
            Assert.Equal("", bo.GetRoadName(4));
        }

        /// <summary>
        /// Pads to 16 digits, so Code(1) is "0000000000000001", the form the driver and branch
        /// columns are compared in.
        /// </summary>
        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-RM-01: monthly score list: a row per driver with the average score and the score of each day, 30 rows a page
        [Fact]
        public void ListsTheMonthlyScoresOfEachDriver()
        {
            using (var context = _db.Open())
            {
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(1); b.name = "本社"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(1); }));
                // The trips fall on April 1 and 2, and each day's expected score is safe plus
                // economy: 45 + 50 = 95 and 40 + 48 = 88.
                var trips = new[] { new { db = 1, day = 1, safe = 45, econ = 50 }, new { db = 2, day = 2, safe = 40, econ = 48 } };
                foreach (var t in trips)
                {
                    DateTime start = new DateTime(2024, 4, t.day, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(1); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); }));
                    // Both trips carry the same distance and utilization, so the totals double: 2
                    // × 123450 = 246900 is shown as "246.90", and 2 × 5400 = 10800 is shown as
                    // "3:00".
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(1); w.movement_start_date = start; w.soukou_distance = 123450; w.utilization = 5400; }));
                    context.safetycounts.Add(Row<safetycount>(c => { c.db_id = t.db; c.movement_number = 1; c.driver_code = Code(1); c.Point_Score = t.safe; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(1); e.Point_Score = t.econ; }));
                }
                // a second driver's trip that has no end date yet
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(1); }));
                // This trip has a null end date, yet the assertions on rows[1] show that it is
                // still listed.
                context.movementdatas.Add(Row<movementdata>(m => { m.db_id = 3; m.movement_number = 1; m.driver_code = Code(2); m.movement_start_date = new DateTime(2024, 4, 3, 8, 0, 0); m.movement_end_date = null; }));
                context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = 3; w.movement_number = 1; w.driver_code = Code(2); w.movement_start_date = new DateTime(2024, 4, 3, 8, 0, 0); }));
                context.safetycounts.Add(Row<safetycount>(c => { c.db_id = 3; c.movement_number = 1; c.driver_code = Code(2); c.Point_Score = 30; }));
                context.economycounts.Add(Row<economycount>(e => { e.db_id = 3; e.movement_number = 1; e.driver_code = Code(2); e.Point_Score = 40; }));
                context.SaveChanges();
            }
            ScoreListBLL bll = ScoreListBLL.Instance();
            var rows = bll.MakeScoreListReportPrintModel(new DateTime(2024, 4, 1), new DateTime(2024, 4, 30), bll.GetAllBranch(), new List<string> { Code(1), Code(2) },
                bll.GetDataInifilemasterForPrintReport(), false);
            // The result is filled out to a full page of 30 rows although only two drivers have
            // data.
            Assert.Equal(30, rows.Count);
            var yamada = rows[0];
            Assert.Equal(new[] { "1", "山田", "（本社）", "2", "2", "246.90", "3:00" }, new[] { yamada.Index, yamada.DriverName, yamada.BranchName, yamada.MovementDays, yamada.OperationDayDriver, yamada.TotalSoukouDistance, yamada.TotalUtilization });
            // The average is taken over the days that have a score: (95 + 88) / 2 = 91.5. This
            // driver has no trip on day 3, so that column is null or empty.
            Assert.Equal(new[] { "91.5", "95", "88", "" }, new[] { yamada.TotalAveragePoint, yamada.PointScore01, yamada.PointScore02, yamada.PointScore03 ?? "" });
            // The second driver's day-3 score is 30 + 40 = 70, from the trip with no end date.
            Assert.Equal(new[] { "佐藤", "70" }, new[] { rows[1].DriverName, rows[1].PointScore03 });
            // A padding row has an empty DriverCode.
            Assert.True(string.IsNullOrEmpty(rows[29].DriverCode));
        }
    }
}
