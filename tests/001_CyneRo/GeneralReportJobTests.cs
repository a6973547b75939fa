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
        private readonly FreshDatabase _db;
        public GeneralReportJobTests(FreshDatabase db) { _db = db; }

        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-GR-04: car statistics split by driver: rows grouped by driver in the order chosen, cars numbered per driver,
        // one total row per driver; without the engine's data the fuel stays 0
        [Fact]
        public void SplitsCarStatisticsByDriver()
        {
            using (var context = _db.Open())
            {
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(5); c.name = "1号車"; c.kind = "2"; c.branch_code = Code(7); }));
                context.carmasters.Add(Row<carmaster>(c => { c.code = Code(6); c.name = "2号車"; c.kind = "1"; c.branch_code = Code(7); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(1); d.name = "山田"; d.branch_code = Code(7); d.branch_name1 = "本社"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(2); d.name = "佐藤"; d.branch_code = Code(7); }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = Code(3); d.name = "鈴木"; d.branch_code = Code(7); }));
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
                    context.movementdatas.Add(Row<movementdata>(m => { m.db_id = t.db; m.movement_number = 1; m.driver_code = Code(t.driver); m.car_code = Code(t.car); m.movement_start_date = start; m.movement_end_date = start.AddHours(9); m.movemtnt_start_distance = 100000; m.movemtnt_end_distance = 100000 + t.km; }));
                    context.worktotaldatas.Add(Row<worktotaldata>(w => { w.db_id = t.db; w.movement_number = 1; w.driver_code = Code(t.driver); w.car_code = Code(t.car); w.movement_start_date = start; w.utilization = t.seconds; w.jisya_distance = t.own; w.jisya_time = t.seconds / 2; }));
                }
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 22; w.movement_number = 1; w.record_id = 1; w.driver_code = Code(1); w.record_kind = "a590"; w.work_time = 300; }));
                context.SysEnvironments.Add(Row<SysEnvironment>(s => { s.report_type = "DRIVER_CAR_STAT"; s.use01 = 10; }));
                context.SaveChanges();
            }
            DateTime from = new DateTime(2024, 6, 1), to = new DateTime(2024, 6, 30, 23, 59, 59);
            var drivers = new List<string> { Code(2), Code(1) };
            GeneralReportBLL bll = GeneralReportBLL.Instance();
            var movements = bll.GetMovementDataByDriver(from, to, drivers);
            var totals = bll.MakeCarStaticticsWorkTotalDataModelList(movements, bll.GetWorkTotalDataByDrivers(from, to, drivers));
            var pairs = bll.MakeCarStaticticsPrintTotalDataModelList(from, to, drivers, bll.MakeCarStaticticsMovementDataModelList(movements), totals);
            pairs = bll.MakeFuelDataForDriverCar(from, to, pairs, 0, 0);
            List<CarStaticticsFinalPrintDataModel> rows = bll.MakeCarStaticticsFinalPrintDataModel(pairs, 0, "DRIVER_CAR_STAT");

            Assert.Equal(new[] { "佐藤/00000005/1", "山田/00000005/1", "山田/00000006/2" }, rows.Select(r => r.DriverName + "/" + r.CarCode + "/" + r.SIndex).ToArray());
            CarStaticticsFinalPrintDataModel yamada = rows[1];
            // 2 h, 20 km of which 10 km own road (50 %), 1 h of it on own road, no fuel
            Assert.Equal(new[] { "1号車", "グループ２", "本社", "1", "2:00", "20.0", "10.0", "50.0", "0.00", "1:00:00" },
                new[] { yamada.CarName, yamada.BranchName, yamada.DriverBranchName, yamada.MovementDays, yamada.Data02, yamada.Data03, yamada.Data04, yamada.Data06, yamada.Data09, yamada.Data10 });
            Assert.Equal(300, pairs[1].DataA590);

            List<CarStaticticsFinalTotalDataModel> perDriver = bll.MakeCarStaticticsFinalTotalDataModel(pairs, 0, "DRIVER_CAR_STAT");
            Assert.Equal(new[] { "山田/2/3:00/50.0/0.00", "佐藤/1/0:30/10.0/0.00" }, perDriver.Select(t => t.DriverName + "/" + t.Total_00 + "/" + t.Total_01 + "/" + t.Total_02 + "/" + t.Total_08).ToArray());
        }
    }
}
