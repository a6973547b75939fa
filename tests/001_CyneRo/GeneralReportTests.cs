/*
 * Runs the plain paths of GeneralReportBLL's driver safety ranking, driver statistics and car
 * statistics over two seeds in the class's shared fixture database. Each seed method does its work
 * for the first test that needs it and returns early once its table holds rows, so the tests may
 * run in any order. The April driver trips and the May car trips share one database but are kept
 * apart by the tests' date windows. Each test chains the fetch, model-building and final print
 * calls, then checks values traced from the seeded distances, seconds and scores.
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
    public class GeneralReportTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public GeneralReportTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Pads to the sixteen-digit codes the tables hold; printed codes are expected as their
        /// last eight digits.
        /// </summary>
        private static string Code(long n) { return n.ToString("D16"); }

        /// <summary>Once per class: branch 1 with drivers 1 (two trips) and 2 (one trip) in April 2024; each trip 40 km (30 km loaded) with its safety and economy score.</summary>
        private void SeedTrips()
        {
            using (var context = _db.Open())
            {
                // Returns at once if any driver exists, so the seed is added only once whichever
                // test comes first; SeedCarTrips checks carmasters instead, so neither guard
                // blocks the other seed.
                if (context.drivermasters.Any()) return;
                // Only point1 (90, rank A) and point2 (80, rank B) get values here.
                context.st_GeneralSafetySetting.Add(Row<st_GeneralSafetySetting>(g => { g.setting_history_id = 1; g.point1 = 90; g.rank1 = "A"; g.point2 = 80; g.rank2 = "B"; g.rank3 = "C"; g.rank4 = "D"; g.rank5 = "E"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Code(1); b.name = "本社"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(1); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(1); }));
                // Losses are 50 minus each score: 山田 loses 5 and 10 safety and 0 and 2 economy
                // points; 佐藤 loses nothing.
                var trips = new[] { new { db = 1, driver = 1, day = 1, safe = 45, econ = 50 }, new { db = 2, driver = 1, day = 2, safe = 40, econ = 48 }, new { db = 3, driver = 2, day = 2, safe = 50, econ = 50 } };
                foreach (var t in trips)
                {
                    DateTime start = new DateTime(2024, 4, t.day, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.movement_start_date = start; }));
                    // Every trip has 1000 soukou_distance, 60 s utilization, 30000 m own and 10000
                    // m other road, so 山田's two trips sum to 2000 and 80.0 km.
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.movement_start_date = start; w.soukou_distance = 1000; w.utilization = 60; w.jisya_distance = 30000; w.kusya_distance = 10000; }));
                    context.safetycounts.Add(Row<safetycount>(s => { s.db_id = t.db; s.movement_number = 1; s.driver_code = Code(t.driver); s.Point_Score = t.safe; s.work_time = 60; s.work_kmm = 1000; }));
                    context.economycounts.Add(Row<economycount>(e => { e.db_id = t.db; e.movement_number = 1; e.driver_code = Code(t.driver); e.Point_Score = t.econ; }));
                }
                context.SaveChanges();
            }
        }

        // J-001-GR-01: driver safe-driving summary: per driver 500 minus the points lost per trip (tenths), ranked by the sum
        [Fact]
        public void RanksDriversBySafetyAndEconomyScore()
        {
            SeedTrips();
            DateTime from = new DateTime(2024, 4, 1), to = new DateTime(2024, 4, 30, 23, 59, 59);
            var branches = new List<string> { Code(1) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            // The last argument 0 sets no trip minimum, so every driver of branch 1 is included.
            var movements = bll.MakeDriverSafeMovementDataModelList(bll.GetMovementDataByAllDriver(from, to, branches, 0));
            var totals = bll.MakeDriverSafeWorkTotalDataModellList(bll.GetWorkTotalDataByAllDriver(from, to, branches, 0));
            List<DriverSafePrintTotalDataModel> rows = bll.MakeDriverSafePrintTotalDataModelList(from, to, movements, totals, 1, 0, 0, 0, false);

            // 佐藤 ranks first with 500 + 500 = 1000 from no losses, ahead of 山田's 915.
            Assert.Equal(new[] { Code(2), Code(1) }, rows.Select(r => r.DriverCode).ToArray());
            // 山田's Index 2 is his place in the ranking; Data018 425 is 42.5 safety (50 - 7.5),
            // Data019 490 is 49.0 economy, both in tenths, and Data017 915 is their sum.
            DriverSafePrintTotalDataModel yamada = rows[1];
            // two trips lose 5 + 10 safety and 0 + 2 economy points: 7.5 and 1.0 a trip
            Assert.Equal(new long[] { 2, 2, 2000, 425, 490, 915 }, new[] { yamada.Index, yamada.Data002, yamada.Data003, yamada.Data018, yamada.Data019, yamada.Data017 });
            Assert.Equal("山田", yamada.DriverName);
            Assert.Equal(1000, rows[0].Data017);
        }

        // J-001-GR-03: car statistics: per car operating time, distance (trip meter), own-road share and operation days;
        // the fuel export of the engine stand-in has no rows, so fuel stays 0
        /// <summary>Once per class: cars 5 (branch 7, driven twice by driver 1) and 6 (branch 8, once by driver 2) in May 2024, 1 h and 20 km own road a trip.</summary>
        private void SeedCarTrips()
        {
            using (var context = _db.Open())
            {
                if (context.carmasters.Any()) return;
                // Car 5 belongs to branch Code(7) and car 6 to Code(8), so the chosen branches
                // decide which cars appear; no driver rows are added here.
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(5); c.name = "1号車"; c.kind = "2"; c.branch_code = Code(7); }));
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(6); c.name = "2号車"; c.kind = "1"; c.branch_code = Code(8); }));
                // km is the trip meter difference in metres: car 5 covers 30000 and 50000 m on 3
                // and 4 May, car 6 covers 10000 m on 4 May.
                var trips = new[] { new { db = 11, driver = 1, car = 5, day = 3, km = 30000 }, new { db = 12, driver = 1, car = 5, day = 4, km = 50000 }, new { db = 13, driver = 2, car = 6, day = 4, km = 10000 } };
                foreach (var t in trips)
                {
                    DateTime start = new DateTime(2024, 5, t.day, 8, 0, 0);
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(t.car); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); m.movemtnt_start_distance = 100000; m.movemtnt_end_distance = 100000 + t.km; }));
                    // Each trip has 3600 s of operating time and 20000 m of own road.
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(t.car); w.movement_start_date = start; w.utilization = 3600; w.jisya_distance = 20000; }));
                }
                context.SaveChanges();
            }
        }

        [Fact]
        public void SumsCarStatisticsPerCar()
        {
            SeedCarTrips();
            DateTime from = new DateTime(2024, 5, 1), to = new DateTime(2024, 5, 31, 23, 59, 59);
            // Only branch Code(7) is chosen, so car 5 must be the single car row that Single()
            // below accepts.
            var branches = new List<string> { Code(7) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            // The movement list feeds both the work-total model and the movement model; the
            // print-total call joins them per car before the fuel step runs over those rows.
            var movements = bll.GetMovementDataByAllCar(from, to, branches);
            var totals = bll.MakeCarStaticticsWorkTotalDataModelList(movements, bll.GetWorkTotalDataByAllCar(from, to, branches));
            var cars = bll.MakeCarStaticticsPrintTotalDataModelList(from, to, bll.MakeCarStaticticsMovementDataModelList(movements), totals);
            cars = bll.MakeFuelTotalDataTransaction(from, to, cars, 0, 0);
            CarStaticticsFinalPrintDataModel car = bll.MakeCarStaticticsFinalPrintDataModel(cars, 0).Single();

            // MovementDays "2" counts 3 and 4 May; SIndex "1" numbers this only car row.
            Assert.Equal(new[] { "00000005", "1号車", "グループ２", "2", "1" }, new[] { car.CarCode, car.CarName, car.BranchName, car.MovementDays, car.SIndex });
            // 2 h, 80 km of which 40 km own road (50 %), 120 min over 2 operation days
            Assert.Equal(new[] { "2:00", "80.0", "40.0", "50.0", "4.2", "0.00" }, new[] { car.Data02, car.Data03, car.Data04, car.Data06, car.Data07, car.Data09 });
        }

        // J-001-GR-02: driver statistics: distances per driver (total, loaded, empty) and per trip, score and rank of the safety setting
        [Fact]
        public void MakesDriverStatistics()
        {
            SeedTrips();
            DateTime from = new DateTime(2024, 4, 1), to = new DateTime(2024, 4, 30, 23, 59, 59);
            var branches = new List<string> { Code(1) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            var movements = bll.MakeDriverStaticticMovementDataModelList(bll.GetMovementDataByAllDriver(from, to, branches, 0));
            var totals = bll.MakeDriverStaticticsWorkTotalDataModellList(bll.GetWorkTotalDataByAllDriver(from, to, branches, 0));
            var drivers = bll.MakeDriverStaticticsPrintTotalDataModelList(from, to, movements, totals, 1, 0, 0, 0);
            List<DriverStaticticsFinalPrintDataModel> rows = bll.MakeDriverStaticticsFinalPrintDataModel(drivers, 1, 0, 0, 0);

            // 山田 has 80.0 km in total, 60.0 own (jisya) and 20.0 other (kusya), 40.0 a trip; his
            // 91.5 equals 42.5 + 49.0 from the ranking test and reaches point1, so rank A.
            DriverStaticticsFinalPrintDataModel yamada = rows.Single(r => r.DriverName == "山田");
            Assert.Equal(new[] { "00000001", "80.0", "60.0", "20.0", "40.0", "91.5", "A" }, new[] { yamada.DriverCode, yamada.Data102, yamada.Data103, yamada.Data104, yamada.Data202, yamada.PointScore, yamada.PointRank });
            Assert.Equal(2, yamada.MovementDays);
            // The single total row sums both drivers: 80 + 40 = 120.0 km.
            Assert.Equal("120.0", bll.MakeDriverStaticticsFinalTotalDataModel(drivers).Single().Total_02);
        }

        // J-001-GR-04: car statistics split by driver: a row per driver and car, each with its own days and distance
        [Fact]
        public void SplitsCarStatisticsByDriver()
        {
            SeedCarTrips();
            DateTime from = new DateTime(2024, 5, 1), to = new DateTime(2024, 5, 31, 23, 59, 59);
            // Both branches are chosen so both cars appear, and the driver list gives one row per
            // driver and car.
            var branches = new List<string> { Code(7), Code(8) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            var movements = bll.GetMovementDataByAllCar(from, to, branches);
            var totals = bll.MakeCarStaticticsWorkTotalDataModelList(movements, bll.GetWorkTotalDataByAllCar(from, to, branches));
            var cars = bll.MakeCarStaticticsPrintTotalDataModelList(from, to, new List<string> { Code(1), Code(2) }, bll.MakeCarStaticticsMovementDataModelList(movements), totals);
            cars = bll.MakeFuelDataForDriverCar(from, to, cars, 0, 0);
            var rows = bll.MakeCarStaticticsFinalPrintDataModel(cars, 0, "CAR_DRIVER_STAT");

            // Car 5 keeps its two days and 80.0 km under driver 1; car 6 keeps one day and 10.0 km
            // under driver 2.
            Assert.Equal(new[] { "00000005:2:80.0", "00000006:1:10.0" }, rows.Select(r => r.CarCode + ":" + r.MovementDays + ":" + r.Data03).ToArray());
            Assert.Equal(new[] { Code(1), Code(2) }, rows.Select(r => r.DriverCode).ToArray());
        }
    }
}
