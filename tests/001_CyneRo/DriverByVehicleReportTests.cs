/*
 * Seeds a rank setting, one branch, two cars, two drivers and four trips. Then it checks the rows
 * GetDriverStatisticData makes for car 5 alone: one row per driver who drove that car, with
 * distances summed over that driver's trips and a rank taken from the combined safety and economy
 * score.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.DriverByVehicleReport;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DriverByVehicleReportTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DriverByVehicleReportTests(FreshDatabase db) { _db = db; }

        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-DV-01: driver statistics of the chosen cars: a row per car and driver, distances summed, score and rank from the safety setting
        [Fact]
        public void MakesARowPerCarAndDriver()
        {
            using (var context = _db.Open())
            {
                context.st_GeneralSafetySetting.Add(Row<st_GeneralSafetySetting>(s => { s.setting_history_id = 1; s.point1 = 90; s.rank1 = "A"; s.point2 = 80; s.rank2 = "B"; s.point3 = 70; s.rank3 = "C"; s.point4 = 60; s.rank4 = "D"; s.rank5 = "E"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(1); b.name = "本社"; }));
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(5); c.name = "1号車"; c.branch_code = Code(1); }));
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(6); c.name = "2号車"; c.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(1); }));
                // Every trip has ji 30000 and ku 10000; only the scores differ.
                var trips = new[] { new { db = 1, driver = 1, car = 5, safe = 45, econ = 50 }, new { db = 2, driver = 1, car = 5, safe = 40, econ = 48 },
                                    new { db = 3, driver = 2, car = 5, safe = 30, econ = 30 }, new { db = 4, driver = 2, car = 6, safe = 50, econ = 50 } };
                foreach (var t in trips)
                {
                    // The trip's day equals its db id, so all four trips start inside the period.
                    DateTime start = new DateTime(2024, 4, t.db, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(t.car); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); }));
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(t.car); w.movement_start_date = start; w.jisya_distance = 30000; w.kusya_distance = 10000; }));
                    context.safetycounts.Add(Row<safetycount>(c => { c.db_id = t.db; c.movement_number = 1; c.driver_code = Code(t.driver); c.Point_Score = t.safe; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(t.driver); e.Point_Score = t.econ; }));
                }
                context.SaveChanges();
            }
            // Only car 5 is chosen, so driver 2's trip in car 6 is not counted.
            var condition = new DriverSettingsDataModel { StartDate = new DateTime(2024, 4, 1), EndDate = new DateTime(2024, 4, 30), ListCarCode = new List<string> { Code(5) }, AverageDistribution = 1 };
            var rows = DriverByVehicleReportBLL.Instance().GetDriverStatisticData(condition);

            Assert.Equal(new[] { "1号車:山田", "1号車:佐藤" }, rows.Select(r => r.CarName + ":" + r.DriverName).ToArray());
            // Driver 1 drove car 5 twice: 2 × (30000 + 10000) = 80000 in all, of which 60000 is ji
            // and 20000 is ku.
            Assert.Equal(new long[] { 2, 80000, 60000, 20000, 915 }, new[] { rows[0].MovementDays, rows[0].Data002, rows[0].Data003, rows[0].Data004, rows[0].Data014 });
            // Driver 1 averages (45+50 + 40+48) / 2 = 91.5, which reaches 90, so A. Driver 2's
            // car-5 trip scores 30 + 30 = 60, which reaches the threshold for D.
            Assert.Equal(new[] { "A", "D" }, rows.Select(r => r.Data013).ToArray());
        }
    }
}
