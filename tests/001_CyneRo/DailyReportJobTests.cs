using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CalmeVio;
using CyneRo.DailyReport;
using CyneRo.DailyReport.ReportTypeE;
using CyneRo.FindAddress;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    /// <summary>The daily-report jobs J-001-DR-05, 06, 07 and 11 through 001's own classes on a fresh database.</summary>
    public class DailyReportJobTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        // Some DALs dispose the shared context after a call: each test starts on a live one.
        public DailyReportJobTests(FreshDatabase db) { _db = db; BaseDAL.Context = db.Open(); }

        private static string Code(long n) { return n.ToString("D16"); }

        private void Seed(params object[] rows)
        {
            using (var context = _db.Open())
            {
                foreach (var row in rows) context.Set(row.GetType()).Add(row);
                context.SaveChanges();
            }
        }

        private static workacacdata Work(int dbId, long driver, int recordId, string kind, DateTime start, int seconds)
        {
            return Row<workacacdata>(w => { w.db_id = dbId; w.driver_code = Code(driver); w.record_id = recordId; w.record_kind = kind; w.start_time = start; w.end_time = start.AddSeconds(seconds); w.work_time = seconds; });
        }

        // J-001-DR-11: labour data of an imported trip (08:00-18:00, 10 min opening / closing adjustment, 8 h working day):
        // driving A9xx, break A510, refresh A300, ferry A560 summed into the trip row and the day row; the A100 record opens one
        // labour segment (sk_LaborDetail) whose adjusted start and end round to the setting's 15-minute unit (start down, end up).
        [Fact]
        public void RecomputesLabourDataOfAnImportedTrip()
        {
            var day = new DateTime(2024, 6, 3, 8, 0, 0);
            Seed(Row<st_LaborManagementSetting>(s => { s.eigyousyo_id = 1; s.opening_time_adjust_duration = 10; s.closing_time_adjust_duration = 10; s.daily_labor_duration = 480; s.ferry_over_convert_flag = 2; s.management_time_unit = 15; s.opening_time_flag = 0; s.closing_time_flag = 1; s.update_time = day; }),
                Row<drivermaster>(d => { d.code = Code(11); d.name = "佐藤"; }),
                Row<movementdata>(m => { m.db_id = 110; m.movement_number = 1; m.driver_code = Code(11); m.car_code = Code(5); m.branch_code = Code(1); m.branch_name1 = "本社"; m.movement_start_date = day; m.movement_end_date = day.AddHours(10); }),
                Row<safetydata>(s => { s.db_id = 110; s.driver_code = Code(11); s.record_kind = "F7FF"; s.reserve2 = 120; }),
                Work(110, 11, 0, "A100", day, 0), Work(110, 11, 1, "A900", day.AddMinutes(10), 10800), Work(110, 11, 2, "A510", day.AddHours(3), 2700), Work(110, 11, 3, "A910", day.AddHours(4), 3600),
                Work(110, 11, 4, "A300", day.AddHours(5), 3600), Work(110, 11, 5, "A560", day.AddHours(7), 1800), Work(110, 11, 6, "A200", day.AddHours(9).AddMinutes(50), 0));

            UpdateLaborManagementBLL.Instance().UpdateLaborManagmentData(new List<int> { 110, 110 });

            using (var context = _db.Open())
            {
                WorkWork_Manage trip = context.WorkWork_Manage.Single();
                Assert.Equal(new object[] { 11, "佐藤", 1, "本社", day, day.AddHours(9).AddMinutes(50) }, new object[] { trip.driver_code, trip.driver_name, trip.driver_s_code, trip.driver_s_name, trip.start_time, trip.end_time });
                // binding 07:50-18:10 less refresh = 33600; overtime 33600 - 2700 - 28800; work 08:00-17:50 less refresh
                Assert.Equal(new[] { 14400, 2700, 3600, 1800, 1800, 33600, 2100, 31800, 30900, 120, 1 },
                    new[] { trip.driving_time, trip.break_time, trip.refresh_time, trip.ferry_time, trip.ferry_time_over, trip.binding_time, trip.over_time, trip.work_time, trip.utilization, trip.runing_max_time, trip.runing_max_cnt });
                Assert.Equal(new[] { "1800", "14400" }, new[] { trip.rsv1, trip.rsv2 });

                WorkWork_Date date = context.WorkWork_Date.Single();
                // the day row takes the raw movement times: binding 08:00-18:00 less refresh = 32400
                Assert.Equal(new[] { 110, 0, 32400, 900, 14400 }, new[] { date.work1, date.work2, date.binding_time, date.over_time, date.driving_time });
                Assert.Equal("03", date.rsv1);
                sk_LaborDetail segment = context.sk_LaborDetail.Single();
                Assert.Equal(new object[] { 110, 11, 5, 1, day, day.AddMinutes(-15), day.AddHours(10), day.AddHours(10).AddMinutes(15), day.AddHours(7.5) },
                    new object[] { segment.db_id, segment.driver_id, segment.vehicle_id, segment.distributed_id, segment.start_time, segment.recovered_start_time, segment.end_time, segment.recovered_end_time, segment.ferry_end_time });
                // 07:45-18:15 = 37800 less ferry 1800 (binding) or less break and refresh 6300 (labour)
                Assert.Equal(new[] { 36000, 1800, 6300, 31500, 0 }, new[] { segment.binding_duration, segment.ferry_refresh_duration, segment.break_duration, segment.labor_duration, (int)segment.refresh_work_flag });
            }

            // a trip with no A100 record (only a 5 h refresh) gets no segment and stops none of the next trips
            Seed(Row<movementdata>(m => { m.db_id = 111; m.movement_number = 1; m.driver_code = Code(11); m.car_code = Code(5); m.branch_code = Code(1); m.movement_start_date = day.AddDays(1); m.movement_end_date = day.AddDays(1).AddHours(6); }),
                Work(111, 11, 0, "A300", day.AddDays(1), 18000));
            UpdateLaborManagementBLL.Instance().UpdateLaborManagmentData(new List<int> { 111, 110 });
            using (var context = _db.Open())
                Assert.Equal(new[] { 110 }, context.sk_LaborDetail.Select(s => s.db_id).ToArray());
        }

        // J-001-DR-07: Type E vehicle report of one day: a driver's trips of that day (two cars) form one vehicle group keyed
        // by its first trip's db_id; per group the trip rows (distance, car name, working time), road distances per kind and
        // tolls by fee slot
        [Fact]
        public void BuildsTheTypeEVehicleReportOfADay()
        {
            var day = new DateTime(2024, 9, 2, 8, 0, 0);
            Func<int, long, long, DateTime, int, movementdata> trip = (dbId, driver, car, start, hours) => Row<movementdata>(m => { m.db_id = dbId; m.movement_number = 1; m.driver_code = Code(driver); m.car_code = Code(car); m.movement_start_date = start; m.movement_end_date = start.AddHours(hours); });
            Func<int, long, long, DateTime, int, worktotaldata> total = (dbId, driver, car, start, hours) => Row<worktotaldata>(w => { w.db_id = dbId; w.movement_number = 1; w.driver_code = Code(driver); w.car_code = Code(car); w.movement_start_date = start; w.movement_end_date = start.AddHours(hours); w.jisya_distance = 40; w.kusya_distance = dbId % 100; w.car_name = car == 5 ? "4t車" : ""; });
            Seed(trip(720, 71, 5, day, 3), trip(730, 71, 6, day.AddHours(5), 4), trip(740, 72, 5, day.AddHours(1), 2), trip(750, 71, 5, day.AddDays(1), 2),
                total(720, 71, 5, day, 3), total(730, 71, 6, day.AddHours(5), 4),
                Row<carmaster>(c => { c.code = Code(6); c.name = " 冷凍車 "; }),
                Row<roaddivisiondata>(r => { r.db_id = 720; r.record_id = 1; r.driver_code = Code(71); r.car_code = Code(5); r.road_kind = 1; r.work_distance = 30; r.start_time = day; r.end_time = day.AddHours(1); }),
                Row<roaddivisiondata>(r => { r.db_id = 730; r.record_id = 1; r.driver_code = Code(71); r.car_code = Code(6); r.road_kind = 2; r.work_distance = 50; r.start_time = day; r.end_time = day.AddHours(1); }),
                Row<feeTypeFile>(f => { f.kb_code = "B0001050"; f.s_code = 1; f.num1 = 1; f.disp1 = "高速料金"; }),
                Row<tricostdata>(t => { t.record_id = 1; t.db_id = 720; t.car_code = Code(5); t.sub1_kb_code = "B0001050"; t.sub1_ss_code = "1"; t.data1 = 1200; }),
                Row<tricostdata>(t => { t.record_id = 2; t.db_id = 730; t.car_code = Code(6); t.sub1_kb_code = "B0001050"; t.sub1_ss_code = "000001"; t.data1 = 800; }));

            List<MovementDataBusinessModel> trips = DailyReportBLL.GetMovementDataListByDriverAndCarCodeTypeE(new List<string> { Code(71), Code(72) }, new List<string>(), day.Date, day.Date);
            Assert.Equal(new[] { 720, 730, 740 }, trips.Select(t => t.db_id).ToArray());
            Dictionary<int, List<VehicleReportManagementBusinessModel>> vehicles = DailyReportTypeEBLL.GetVehicleReportByMovementList(trips);
            Assert.Equal(new[] { 720, 740 }, vehicles.Keys.OrderBy(k => k).ToArray());

            List<VehicleReportManagementBusinessModel> vehicle = vehicles[720];
            List<worktotaldata> totals = DailyReportTypeEBLL.GetAllWorkTotalData(vehicle);
            List<DailyReportTypeECarInfoList> cars = DailyReportTypeEBLL.MakeCarInforList(totals, new List<RecWorkBusinessModel>(), DailyReportTypeEBLL.GetMovementDataListByDriverAndCarCode(vehicle));
            Assert.Equal(new[] { "4t車:60:10800", "冷凍車:70:14400" }, cars.Select(c => c.CarName + ":" + c.DrivingDistance + ":" + c.UtilizationTime).ToArray());
            // four cars a page: a fifth car of the day opens page 2 and a sixth of that day stays on it
            var six = Enumerable.Range(0, 6).Select(n => new DailyReportTypeECarInfoList { StartMovementDate = day }).ToList();
            DailyReportTypeEBLL.MakeCarDisplayInfoByDate(six, day.Date);
            Assert.Equal(new[] { 1, 1, 1, 1, 2, 2 }, six.Select(c => c.PageNo).ToArray());

            TypeRoadBusinessModel roads = DailyReportTypeEBLL.MakeRoadInfo(vehicle);
            Assert.Equal(new long[] { 0, 30, 50 }, roads.WorkDistance.Take(3).Select(d => (long)d).ToArray());
            CostTypeEBusinessModel cost = DailyReportTypeEBLL.MakeCostInfo(vehicle);
            Assert.Equal(new[] { "高速料金", "2,000", "2,000" }, new[] { cost.EtcName1, cost.EtcValue1, cost.EtcTotal });
        }

        // J-001-DR-06: place names of a trip's safety and work records: an empty name near a client (SEARCH_RANGE) takes the
        // client's name, a point far from every client stays empty (no map data here), a name already there stays
        [Fact]
        public void FillsPlaceNamesOfATripsRecords()
        {
            var day = new DateTime(2024, 10, 1, 8, 0, 0);
            string near = "034.00.000", nearLong = "135.00.000", far = "036.10.000";
            Seed(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "ENVIRONMENT"; i.keyname = "SEARCH_RANGE"; i.returnstring = "100"; }),
                Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "FIND_ADDRESS"; i.keyname = "NUM_SEARCH_MAX"; i.returnstring = "2"; }),
                // the point above is (1224000, 4860000) in the client table's tenths of a second (FindAddressBLL keeps the last place
                // found in a static, so this point is far from the other tests' points)
                Row<clientmaster>(c => { c.branch_code = "1"; c.code = "1"; c.name = "第一倉庫"; c.lat_value = 1224010; c.long_value = 4860010; c.range = 300; }),
                Row<safetydata>(d => { d.db_id = 600; d.date_st = day; d.record_kind = "F2b0"; d.driver_code = Code(61); d.car_code = Code(9); d.start_latitude = near; d.start_longitude = nearLong; d.end_latitude = far; d.end_longitude = nearLong; }),
                Row<workacacdata>(w => { w.db_id = 600; w.record_id = 1; w.driver_code = Code(61); w.car_code = Code(9); w.record_kind = "A300"; w.start_latitude = near; w.start_longitude = nearLong; w.end_latitude = near; w.end_longitude = nearLong; w.end_place_name = "自宅"; }),
                Row<workacacdata>(w => { w.db_id = 600; w.record_id = 2; w.driver_code = Code(61); w.car_code = Code(9); w.record_kind = "A510"; w.start_latitude = far; w.start_longitude = nearLong; w.end_latitude = near; w.end_longitude = nearLong; }));
            var trips = new List<movementdata> { Row<movementdata>(m => { m.db_id = 600; m.driver_code = Code(61); m.car_code = Code(9); }) };

            // the last resolved point is kept in a static for every instance: start from none, whatever ran before
            typeof(FindAddressBLL).GetField("_sourcePoint", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            var bll = new DailyReportBLL();
            bll.FindAddressForSafetyData(trips);
            bll.FindAddressForWorkAcacData(trips);

            using (var context = _db.Open())
            {
                safetydata safety = context.safetydatas.Single(d => d.db_id == 600);
                Assert.Equal(new[] { "第一倉庫", "" }, new[] { safety.start_place_name, safety.end_place_name });
                Assert.Equal(new[] { "第一倉庫:自宅", ":第一倉庫" }, context.workacacdatas.Where(w => w.db_id == 600).OrderBy(w => w.record_id).ToList().Select(w => w.start_place_name + ":" + w.end_place_name).ToArray());
            }
        }

        private static safetycount SafetyCount(int dbId, long driver, DateTime date, int score)
        {
            return Row<safetycount>(c => { c.db_id = dbId; c.movement_number = 1; c.driver_code = Code(driver); c.date_t = date; c.Point_Score = score; });
        }

        // J-001-DR-05 (stored scores): a trip whose safety and economy counts are already stored is scored from them, with no
        // engine run and nothing written (0); the driver's points are listed newest first; deleting the trip's counts removes them
        [Fact]
        public void StoredTripScoreIsReadListedAndDeleted()
        {
            var day = new DateTime(2024, 11, 5, 8, 0, 0);
            Seed(Row<st_GeneralSafetySetting>(g => { g.setting_history_id = 1; g.rank1 = "A"; g.point1 = 80; g.rank2 = "B"; g.point2 = 60; g.rank3 = "C"; g.point3 = 40; g.rank4 = "D"; g.point4 = 20; g.rank5 = "E"; }),
                SafetyCount(500, 51, day, 30), SafetyCount(490, 51, day.AddDays(-1), 20), SafetyCount(480, 51, day.AddDays(-2), 10),
                Row<economycount>(c => { c.db_id = 500; c.movement_number = 1; c.driver_code = Code(51); c.date_t = day; c.Point_Score = 40;
                    c.lst1_engine_rev_avg_acac = 1200; c.lst2_engine_rev_avg_acac = 300; c.hway_gear_avg_acac = 7; c.mhway_gear_avg_acac = 1; }));

            Assert.Equal(0, DailyReportBLL.SafeDtTo_Get_New(0, 500, 1, 51, day, 3600, 1000, 0, 12, 0, 0));
            // the score read from the stored counts (kept in a static) carries their engine and gear averages
            var stored = (PointRankBusinessModel)typeof(DailyReportBLL).GetField("gTbl_Tokuten", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(new long[] { 1500, 8 }, new[] { (long)stored.I12_Eg_Avg, (long)stored.Hmw_Gr_Avg });
            // the day before's trip is scored from its own stored counts, not from the first trip's
            Seed(Row<economycount>(c => { c.db_id = 490; c.movement_number = 1; c.driver_code = Code(51); c.date_t = day.AddDays(-1); c.Point_Score = 25; }));
            Assert.Equal(0, DailyReportBLL.SafeDtTo_Get_New(0, 490, 1, 51, day.AddDays(-1), 3600, 1000, 0, 12, 0, 0));
            stored = (PointRankBusinessModel)typeof(DailyReportBLL).GetField("gTbl_Tokuten", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(new long[] { 20, 25, 0 }, new[] { (long)stored.Point_Score_Safe, (long)stored.Point_Score_Econ, (long)stored.I12_Eg_Avg });
            Assert.Equal(new long[] { 30, 20 }, DailyReportBLL.GetDriverPoint(500, 51, day, 2).Select(p => (long)p.Point_Score).ToArray());

            DailyReportBLL.DeleteSafetyCount(500, 1, 51);
            DailyReportBLL.DeleteEconomyCount(500, 1, 51);
            Assert.Null(DailyReportBLL.GetSafetyCount(500, 1, 51));
            Assert.Null(DailyReportBLL.GetEconomyCount(500, 1, 51));
            Assert.Equal(new long[] { 20, 10 }, DailyReportBLL.GetDriverPoint(500, 51, day, 2).Select(p => (long)p.Point_Score).ToArray());
        }

        // the score rules: sudden turns above the car kind's base cost points per whole step (4 turns, base 1, step 2 -> 1 step
        // of 5 points); the award ranks come from TTI_safe.ini, a repeated score within a rank type kept once
        [Fact]
        public void SuddenTurnsCostPointsAndRanksComeFromSettings()
        {
            var day = new DateTime(2024, 11, 6, 8, 0, 0);
            var rows = new List<object> { Row<safetymaster>(m => { m.branch_code = Code(2); m.sudden_turn_count_bs = 1; m.sudden_turn_count_sz = 2; m.sudden_turn_count_pt = 5; }) };
            for (int i = 0; i < 4; i++)
                rows.Add(Row<safetydata>(d => { d.db_id = 510; d.movement_number = 1; d.driver_code = Code(52); d.record_kind = i % 2 == 0 ? "F191" : "f191"; d.date_st = day.AddMinutes(i); }));
            rows.Add(Row<safetydata>(d => { d.db_id = 510; d.movement_number = 1; d.driver_code = Code(52); d.record_kind = "F190"; d.date_st = day.AddMinutes(9); }));
            foreach (var key in new[] { "Disp_01_01=優良", "Scor_01_01=90", "Disp_01_02=良", "Scor_01_02=70", "Disp_01_03=良2", "Scor_01_03=70" })
                rows.Add(Row<inifilemaster>(i => { i.file_name = "TTI_safe.ini"; i.appname = "SECURITY_FLEET_GUIDEPOST"; i.keyname = "Safe_Rank_" + key.Split('=')[0]; i.returnstring = key.Split('=')[1]; }));
            Seed(rows.ToArray());

            var score = new PointRankBusinessModel { Point_Score_Safe = 40, Point_Score = 85 };
            DailyReportBLL.CalculateSuddenTurnPoint(new MovementDataBusinessModel { db_id = 510, movement_number = 1, driver_code = Code(52) }, score, 2);
            Assert.Equal(new long[] { 4, 5, 35, 80 }, new[] { score.Sudden_Turn_Cnt, score.Sudden_Turn_Score, score.Point_Score_Safe, score.Point_Score });

            Assert.Equal(new[] { "1:90:優良", "1:70:良" }, DailyReportBLL.GetRankList(true).Select(r => r.Type + ":" + r.Score + ":" + r.Rank).ToArray());
        }
    }
}
