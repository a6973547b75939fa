/*
 * Seeds a small fleet and runs the driver-by-vehicle report through its three stages.
 * GetDriverStatisticData makes one entry per car and driver among the chosen cars.
 * MakeDriverStaticticsFinalPrintDataModel turns those entries into print rows averaged per trip.
 * MakeDriverStaticticsFinalTotalDataModel sums the same entries into one total row. The entries
 * from the first stage are the input of both later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.DriverByVehicleReport;
using CyneRo.GeneralReport;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DriverByVehiclePrintTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DriverByVehiclePrintTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Pads to 16 digits, the form in which the seeded codes are stored.
        /// </summary>
        private static string Code(long n) { return n.ToString("D16"); }

        /// <summary>
        /// Cars 1 (branch 1) and 2 (branch 2), car 3 not chosen; driver 1 drives car 1 twice, car 2 and car 3 once, driver 2 car 1 once.
        /// Ranks from 90 (A) and 80 (B) down; DRIVER_STAT columns: driving time (item 1) and stops (item 41).
        /// </summary>
        private void Seed()
        {
            using (var context = _db.Open())
            {
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(1); b.name = "本社"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(2); b.name = "支店"; }));
                // Car 1 is in branch 1, and cars 2 and 3 are in branch 2.
                for (int c = 1; c <= 3; c++)
                    context.carmasters.Add(Row<carmaster>(car => { car.code = Code(c); car.name = c + "号車"; car.branch_code = Code(c == 1 ? 1 : 2); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(2); }));
                // Each trip gives its car, driver, day, ji and ku values, driving seconds and both
                // scores; the totals worked out in the assertions come from these figures.
                var trips = new[]
                {
                    new { db = 1, car = 1, driver = 1, day = 1, ji = 30000, ku = 10000, seconds = 28800, safe = 45, econ = 40 },
                    new { db = 5, car = 1, driver = 1, day = 4, ji = 10000, ku = 0, seconds = 7200, safe = 50, econ = 50 },
                    new { db = 2, car = 1, driver = 2, day = 2, ji = 20000, ku = 0, seconds = 14400, safe = 50, econ = 50 },
                    new { db = 3, car = 2, driver = 1, day = 3, ji = 5000, ku = 0, seconds = 3600, safe = 50, econ = 50 },
                    new { db = 4, car = 3, driver = 1, day = 3, ji = 9000, ku = 0, seconds = 3600, safe = 50, econ = 50 },
                };
                foreach (var t in trips)
                {
                    // Each trip starts at 8:00 on its day and runs 9 hours, inside the report
                    // period.
                    DateTime start = new DateTime(2024, 4, t.day, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(t.car); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); }));
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(t.car); w.movement_start_date = start; w.jisya_distance = t.ji; w.kusya_distance = t.ku; w.utilization = t.seconds; }));
                    context.safetycounts.Add(Row<safetycount>(s => { s.db_id = t.db; s.movement_number = 1; s.driver_code = Code(t.driver); s.Point_Score = t.safe; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(t.driver); e.Point_Score = t.econ; }));
                }
                // One 600-second A590 record on driver 1's first trip; it shows as 0:10:00 in the
                // stops column.
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 1; w.movement_number = 1; w.record_id = 1; w.driver_code = Code(1); w.record_kind = "A590"; w.work_time = 600; }));
                context.st_GeneralSafetySetting.Add(Row<st_GeneralSafetySetting>(s => { s.setting_history_id = 1; s.rank1 = "A"; s.point1 = 90; s.rank2 = "B"; s.point2 = 80; s.rank3 = "C"; s.point3 = 70; s.rank4 = "D"; s.point4 = 60; s.rank5 = "E"; }));
                // The values of these two items appear in the print rows as Data105 and Data205,
                // and as Data106.
                context.SysEnvironments.Add(Row<SysEnvironment>(s => { s.report_type = "DRIVER_STAT"; s.use01 = 1; s.use02 = 41; }));
                context.SaveChanges();
            }
        }

        // J-001-DV-01 (print stage; the rows per car and driver are in DriverByVehicleReportTests): print rows averaged per trip,
        // driving time and stops in the DRIVER_STAT columns, one total row; a report type other than the two driver ones gives no rows
        [Fact]
        public void PrintsAveragedRowsAndATotal()
        {
            Seed();
            // Only cars 1 and 2 are chosen, so driver 1's trip in car 3 is left out of every
            // stage.
            var condition = new DriverSettingsDataModel
            {
                StartDate = new DateTime(2024, 4, 1), EndDate = new DateTime(2024, 4, 30, 23, 59, 59),
                ListCarCode = new List<string> { Code(1), Code(2) }, AverageDistribution = 1, PointDrop = 0,
            };
            DriverByVehicleReportBLL bll = DriverByVehicleReportBLL.Instance();
            List<DriverStaticticsPrintTotalDataModel> pairs = bll.GetDriverStatisticData(condition);
            // Entries are ordered by car, then by driver within the car.
            Assert.Equal(new[] { "1号車/山田/1", "1号車/佐藤/2", "2号車/山田/1" }, pairs.Select(p => p.CarName + "/" + p.DriverName + "/" + p.Index).ToArray());

            List<DriverStaticticsFinalPrintDataModel> rows = bll.MakeDriverStaticticsFinalPrintDataModel(pairs, condition.AverageDistribution, condition.PointDrop, condition.AverageTime, condition.AverageKmm, "DRIVER_STAT");
            DriverStaticticsFinalPrintDataModel first = rows[0];
            // Car 1 with driver 1 has two trips. The score is (45+40 + 50+50) / 2 = 92.5. The ji
            // and ku values total 50000, shown as 50.0, or 25.0 per trip. 28800 + 7200 seconds
            // give 10:00:00, or 5:00:00 per trip, and the stop record gives 0:10:00.
            Assert.Equal(new[] { "00000001", "92.5", "2", "50.0", "25.0", "10:00:00", "5:00:00", "0:10:00" },
                new[] { first.DriverCode, first.PointScore, first.Data201, first.Data102, first.Data202, first.Data105, first.Data205, first.Data106 });
            // Driver 2's single trip in car 1 scores 50 + 50.
            Assert.Equal("100.0", rows[1].PointScore);

            DriverStaticticsFinalTotalDataModel total = bll.MakeDriverStaticticsFinalTotalDataModel(pairs, "DRIVER_STAT").Single();
            // Four trips of the chosen cars. Their ji and ku values sum to 75000, shown as 75.0.
            // 28800 + 7200 + 14400 + 3600 seconds make 15:00:00.
            Assert.Equal(new[] { "4", "75.0", "15:00:00" }, new[] { total.Total_00, total.Total_02, total.Total_05 });

            // CAR_STAT is not a driver report type, so the same entries give no print rows.
            Assert.Empty(bll.MakeDriverStaticticsFinalPrintDataModel(pairs, 1, 0, 0, 0, "CAR_STAT"));
        }
    }
}
