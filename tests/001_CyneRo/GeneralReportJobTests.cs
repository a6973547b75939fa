/*
 * Checks two report chains of GeneralReportBLL against rows seeded into the class's shared fixture
 * database: car statistics split by chosen drivers, and driver statistics averaged per hour. Each
 * test seeds its own driver codes in a month of its own (June and July 2024), so neither test
 * reads the other's trips. The calls run in a fixed order: fetch movements and work totals, build
 * the movement and work-total models, and join them into print totals. For cars the chain then
 * adds fuel and turns the pairs into final print and per-driver total rows. Expected strings are
 * traced from the seeded meters, seconds and scores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.GeneralReport;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class GeneralReportJobTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Every test in the class gets this same database, which is why the two tests keep their
        /// driver codes and months apart.
        /// </summary>
        private readonly FreshDatabase _db;
        public GeneralReportJobTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Pads to the sixteen-digit codes the tables hold, e.g. Code(5) is "0000000000000005"; the
        /// assertions expect printed car and driver codes as their last eight digits, "00000005".
        /// </summary>
        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-GR-04 rules (the plain run is in GeneralReportTests): drivers' trips as the screen loads them, rows grouped by driver
        // in the order chosen, cars numbered per driver, waiting time and the DRIVER_CAR_STAT column, one total row per driver;
        // without the engine's data the fuel stays 0
        [Fact]
        public void GroupsCarRowsByChosenDriver()
        {
            using (var context = _db.Open())
            {
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(5); c.name = "1号車"; c.kind = "2"; c.branch_code = Code(7); }));
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(6); c.name = "2号車"; c.kind = "1"; c.branch_code = Code(7); }));
                // Only 山田 gets branch_name1, and "本社" is what the test expects as his
                // DriverBranchName.
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(7); d.branch_name1 = "本社"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(7); }));
                // 鈴木 has a trip but is left out of the chosen drivers, so none of his rows may
                // reach the report.
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(3); d.name = "鈴木"; d.branch_code = Code(7); }));
                // Distances are metres and times seconds: 山田 drives car 6 on 2 June and car 5 on 3
                // June; 佐藤 and 鈴木 drive car 5 on 4 June.
                var trips = new[]
                {
                    new { db = 21, driver = 1, car = 6, day = 2, km = 30000, own = 20000, seconds = 3600 },
                    new { db = 22, driver = 1, car = 5, day = 3, km = 20000, own = 10000, seconds = 7200 },
                    new { db = 23, driver = 2, car = 5, day = 4, km = 10000, own = 10000, seconds = 1800 },
                    new { db = 24, driver = 3, car = 5, day = 4, km = 10000, own = 10000, seconds = 1800 },
                };
                foreach (var t in trips)
                {
                    DateTime start = new DateTime(2024, 6, t.day, 8, 0, 0);
                    // The trip meter difference, end minus start, equals the trip's km field, so
                    // trip 22 covers 20000 m and prints "20.0".
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(t.car); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); m.movemtnt_start_distance = 100000; m.movemtnt_end_distance = 100000 + t.km; }));
                    // utilization is the operating time (7200 s prints "2:00") and jisya_time is
                    // half of it, so trip 22 spends 3600 s on own road, printed "1:00:00"; own
                    // distance 10000 of 20000 m gives the 50.0 share.
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(t.car); w.movement_start_date = start; w.utilization = t.seconds; w.jisya_distance = t.own; w.jisya_time = t.seconds / 2; }));
                }
                // A single a590 record of 300 s on trip 22 (山田, car 5); the test expects the same
                // 300 back as DataA590 of pairs[1].
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 22; w.movement_number = 1; w.record_id = 1; w.driver_code = Code(1); w.record_kind = "a590"; w.work_time = 300; }));
                // The setting row is matched by the report type string that the final print and
                // total calls receive.
                context.SysEnvironments.Add(Row<SysEnvironment>(s => { s.report_type = "DRIVER_CAR_STAT"; s.use01 = 10; }));
                context.SaveChanges();
            }
            // The window runs to the last second of 30 June, so every seeded trip start falls
            // inside it.
            DateTime from = new DateTime(2024, 6, 1), to = new DateTime(2024, 6, 30, 23, 59, 59);
            // Driver 2 is listed before driver 1, and the expected print rows follow this order
            // rather than code order.
            var drivers = new List<string> { Code(2), Code(1) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            // The same movement list feeds both the work-total model (together with the fetched
            // totals) and the movement model; the print-total call joins them for the chosen
            // drivers.
            var movements = bll.GetMovementDataByDriver(from, to, drivers);
            var totals = bll.MakeCarStaticticsWorkTotalDataModelList(movements, bll.GetWorkTotalDataByDrivers(from, to, drivers));
            var pairs = bll.MakeCarStaticticsPrintTotalDataModelList(from, to, drivers, bll.MakeCarStaticticsMovementDataModelList(movements), totals);
            pairs = bll.MakeFuelDataForDriverCar(from, to, pairs, 0, 0);
            List<CarStaticticsFinalPrintDataModel> rows = bll.MakeCarStaticticsFinalPrintDataModel(pairs, 0, "DRIVER_CAR_STAT");

            // Within 山田, car 5 comes before car 6 although car 6 was driven first, and SIndex
            // restarts at 1 for each driver.
            Assert.Equal(new[] { "佐藤/00000005/1", "山田/00000005/1", "山田/00000006/2" }, rows.Select(r => r.DriverName + "/" + r.CarCode + "/" + r.SIndex).ToArray());
            // rows[1] is 山田 with car 5: one day, 3 June, from trip 22 only.
            CarStaticticsFinalPrintDataModel yamada = rows[1];
            // 2 h, 20 km of which 10 km own road (50 %), 1 h of it on own road, no fuel
            Assert.Equal(new[] { "1号車", "グループ２", "本社", "1", "2:00", "20.0", "10.0", "50.0", "0.00", "1:00:00" },
                new[] { yamada.CarName, yamada.BranchName, yamada.DriverBranchName, yamada.MovementDays, yamada.Data02, yamada.Data03, yamada.Data04, yamada.Data06, yamada.Data09, yamada.Data10 });
            Assert.Equal(300, pairs[1].DataA590);

            // The per-driver totals come back 山田 first, unlike the print rows: 山田 has 2 cars, 7200
            // + 3600 = 10800 s printed "3:00" and 20 + 30 = 50.0 km; 佐藤 has 1 car, 1800 s printed
            // "0:30", and 10.0 km.
            List<CarStaticticsFinalTotalDataModel> perDriver = bll.MakeCarStaticticsFinalTotalDataModel(pairs, 0, "DRIVER_CAR_STAT");
            Assert.Equal(new[] { "山田/2/3:00/50.0/0.00", "佐藤/1/0:30/10.0/0.00" }, perDriver.Select(t => t.DriverName + "/" + t.Total_00 + "/" + t.Total_01 + "/" + t.Total_02 + "/" + t.Total_08).ToArray());
        }

        // J-001-GR-02 rules (the plain run is in GeneralReportTests): losses averaged per hour of work (3600 s over the trips'
        // safety work time) and cut to tenths, ranked; print rows and the DRIVER_STAT column averaged per hour of operation;
        // the total row counts operation days; a minimum of two trips drops the driver with one
        [Fact]
        public void MakesDriverStatisticsAveragedPerHour()
        {
            using (var context = _db.Open())
            {
                // Only branch Code(8) is chosen later; 伊藤 sits in branch Code(9), so his trip must
                // not reach any row.
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(8); b.name = "東営業所"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(11); d.name = "高橋"; d.branch_code = Code(8); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(12); d.name = "田中"; d.branch_code = Code(8); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(13); d.name = "伊藤"; d.branch_code = Code(9); }));
                // Losses are 50 minus each score: 高橋 loses 10 + 0 safety and 5 + 0 economy over
                // 3600 + 3600 s of work; 田中 loses 20 and 10 over 1800 s.
                var trips = new[]
                {
                    new { db = 31, driver = 11, day = 1, own = 40000, other = 20000, seconds = 18000, safe = 40, work = 3600, econ = 45 },
                    new { db = 32, driver = 11, day = 2, own = 20000, other = 0, seconds = 7200, safe = 50, work = 3600, econ = 50 },
                    new { db = 33, driver = 12, day = 2, own = 10000, other = 0, seconds = 3600, safe = 30, work = 1800, econ = 40 },
                    new { db = 34, driver = 13, day = 2, own = 10000, other = 0, seconds = 3600, safe = 50, work = 1800, econ = 50 },
                };
                foreach (var t in trips)
                {
                    DateTime start = new DateTime(2024, 7, t.day, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(5); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); }));
                    // 高橋's distances add to 40000 + 20000 + 20000 m = 80.0 km, of it 60.0 own and
                    // 20.0 other; his utilization is 18000 + 7200 s = 7 h.
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(5); w.movement_start_date = start; w.jisya_distance = t.own; w.kusya_distance = t.other; w.utilization = t.seconds; }));
                    context.safetycounts.Add(Row<safetycount>(s => { s.db_id = t.db; s.movement_number = 1; s.driver_code = Code(t.driver); s.Point_Score = t.safe; s.work_time = t.work; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(t.driver); e.Point_Score = t.econ; }));
                }
                // The expected ranks fit these thresholds: 92.5 reaches point1 (90) and ranks A,
                // while 40.0 is below point4 (60) and ranks E.
                context.st_GeneralSafetySetting.Add(Row<st_GeneralSafetySetting>(s => { s.setting_history_id = 1; s.rank1 = "A"; s.point1 = 90; s.rank2 = "B"; s.point2 = 80; s.rank3 = "C"; s.point3 = 70; s.rank4 = "D"; s.point4 = 60; s.rank5 = "E"; }));
                context.SysEnvironments.Add(Row<SysEnvironment>(s => { s.report_type = "DRIVER_STAT"; s.use01 = 1; }));
                context.SaveChanges();
            }
            DateTime from = new DateTime(2024, 7, 1), to = new DateTime(2024, 7, 31, 23, 59, 59);
            var branches = new List<string> { Code(8) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            // Built as a function of the trip minimum, so the same chain runs once with no minimum
            // (0) and once requiring two trips (2).
            Func<int, List<DriverStaticticsPrintTotalDataModel>> drivers = journeyTimes => bll.MakeDriverStaticticsPrintTotalDataModelList(from, to,
                bll.MakeDriverStaticticMovementDataModelList(bll.GetMovementDataByAllDriver(from, to, branches, journeyTimes)),
                bll.MakeDriverStaticticsWorkTotalDataModellList(bll.GetWorkTotalDataByAllDriver(from, to, branches, journeyTimes)), 2, 3600, 0, 1);
            // 高橋 scores (50 - 5.0) + (50 - 2.5) = 92.5, shown as 925 in tenths; 田中 scores (50 -
            // 40) + (50 - 20) = 40.0, shown as 400.
            List<DriverStaticticsPrintTotalDataModel> rows = drivers(0);

            // 高橋: losses 10 and 5 over 2 h of work -> 5.0 and 2.5 an hour; 田中: 20 and 10 over half an hour -> 40 and 20
            Assert.Equal(new[] { "高橋/925/A", "田中/400/E" }, rows.Select(r => r.DriverName + "/" + r.Data014 + "/" + r.Data013).ToArray());

            // 高橋 is the first print row; his Data201 of 2 matches his two trips on two days.
            List<DriverStaticticsFinalPrintDataModel> print = bll.MakeDriverStaticticsFinalPrintDataModel(rows, 2, 1, 3600, 0);
            DriverStaticticsFinalPrintDataModel takahashi = print[0];
            // 80 km in 7 h of operation: 11.4 km and 1 h an hour
            Assert.Equal(new[] { "00000011", "東営業所", "92.5", "2", "80.0", "60.0", "20.0", "11.4", "7:00:00", "1:00:00" },
                new[] { takahashi.DriverCode, takahashi.BranchName, takahashi.PointScore, takahashi.Data201, takahashi.Data102, takahashi.Data103, takahashi.Data104, takahashi.Data202, takahashi.Data105, takahashi.Data205 });

            // A single total row over both drivers: 3 trips on 3 driver days, 80 + 10 = 90.0 km,
            // and 25200 + 3600 = 28800 s printed "8:00:00".
            DriverStaticticsFinalTotalDataModel total = bll.MakeDriverStaticticsFinalTotalDataModel(rows).Single();
            Assert.Equal(new[] { "3", "3", "90.0", "8:00:00" }, new[] { total.Total_00, total.Total_01, total.Total_02, total.Total_05 });

            // With a minimum of two trips 田中, who has one, drops out and only 高橋 remains.
            Assert.Equal(new[] { "高橋" }, drivers(2).Select(r => r.DriverName).ToArray());
        }
    }
}
