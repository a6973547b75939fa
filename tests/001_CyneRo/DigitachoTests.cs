using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.Digitacho.Business;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.Reference;
using CyneRo.Digitacho.Model.ReportModel;
using CyneRo.Setting.ReportSetting;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DigitachoTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DigitachoTests(FreshDatabase db) { _db = db; }

        private static string Code(long n) { return n.ToString("D16"); }

        // J-001-DG-01: car code -> serial number -> E1/D1 type; trip start + fellow's A999 records -> the dates whose files are read
        [Fact]
        public void FindsSerialTypeAndDatesOfATrip()
        {
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(12); c.serial_number = 100012345; }));
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 1; w.record_kind = "a999"; w.start_time = new DateTime(2024, 4, 2, 8, 0, 0); }));
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 2; w.record_kind = "A999"; w.start_time = new DateTime(2024, 4, 1, 23, 0, 0); }));
                context.workacacdatas.Add(Row<workacacdata>(w => { w.db_id = 5; w.driver_code = Code(3); w.record_id = 3; w.record_kind = "A500"; w.start_time = new DateTime(2024, 4, 5); }));
                context.SaveChanges();
            }
            var business = new DigitachoBusiness();
            int serial = business.GetSerialCarNo("12");
            Assert.Equal(100012345, serial);
            Assert.Equal("E1", business.GetE1D1Type(serial));
            Assert.Equal("D1", business.GetE1D1Type(123456789));
            Assert.Equal(0, business.GetSerialCarNo("13")); // a car with no setup row
            Assert.Equal("ch パルス", business.GetVehicleSetting("13"));
            Assert.Equal(new[] { "20240401", "20240402" }, business.GetTargetMovementDate(5, "3", new DateTime(2024, 4, 1, 7, 0, 0)).ToArray());
        }

        // J-001-DG-05: a trip's area notes are inserted, then read back trimmed, edited and updated
        [Fact]
        public void SavesAndReadsAreaNotes()
        {
            var business = new DigitachoBusiness();
            Assert.Null(business.GetDigitachoArea(9, "4"));
            business.SaveAreaData(Row<DigitachoMovement>(d => { d.db_id = 9; d.driver_code = Code(4); d.area1 = " 東京 "; d.area2 = null; }));
            DigitachoMovement area = business.GetDigitachoArea(9, "4");
            Assert.Equal("東京", area.area1);
            area.area2 = "大阪";
            business.SaveAreaData(area);
            using (var context = _db.Open())
            {
                DigitachoMovement row = context.DigitachoMovements.Find(9, Code(4));
                Assert.Equal("大阪", row.area2);
            }
        }

        // J-001-DG-06: the car's kind picks its group setting, else group 1, else the default (group 1, 24 h, auto-print on)
        [Fact]
        public void PicksTheAutoPrintSettingOfTheCarsKind()
        {
            var business = new DigitachoBusiness();
            StDigitachoGroupSettingBusinessModel fallback = business.GetDigitachoSettingByKey(business.GetAllDigitachoSetting(), null);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { fallback.vehicle_group_id, fallback.auto_print_degitacho_flag, fallback.auto_print_degitacho_type });

            using (var context = _db.Open())
            {
                context.st_DigitachoGroupSetting.Add(Row<st_DigitachoGroupSetting>(s => { s.vehicle_group_id = 1; s.auto_print_degitacho_flag = 0; s.auto_print_degitacho_type = 2; }));
                context.st_DigitachoGroupSetting.Add(Row<st_DigitachoGroupSetting>(s => { s.vehicle_group_id = 3; s.auto_print_degitacho_flag = 1; s.auto_print_degitacho_type = 3; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(21); c.serial_number = 7; c.car_kind = 3; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(22); c.serial_number = 8; c.car_kind = 5; }));
                context.SaveChanges();
            }
            var settings = business.GetAllDigitachoSetting();
            var cars = business.GetAllCarSetupInfo();
            Assert.Equal(3, business.GetDigitachoSettingByKey(settings, business.GetCarKind(cars, Code(21))).auto_print_degitacho_type);
            Assert.Equal(2, business.GetDigitachoSettingByKey(settings, business.GetCarKind(cars, Code(22))).auto_print_degitacho_type);
        }

        // J-001-DG-04: an 8 h scope splits a record from 06:30 to 09:10 the next day into 5 pages from 00:00; each page holds the points of its
        // 8 hours (or one empty point); page numbers go on from the caller's count; the header names the car's tachograph setting
        [Fact]
        public void SplitsChartsIntoEightHourPages()
        {
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = Code(23); c.serial_number = 9; c.digitaco_channel = 2; c.digitaco_pulse = 250; }));
                context.SaveChanges();
            }
            DateTime start = new DateTime(2024, 4, 1, 6, 30, 0);
            var param = new DigiatachoInputReportParamModel
            {
                ScopeType = 2, TitleReport = "8H",
                BasicDigitachoData = new MovementBasicInfo { RecStartTime = start, RecEndTime = new DateTime(2024, 4, 2, 9, 10, 0), DriverName = "山田", CarCode = "23" },
                SpeedList = new List<SpeedChartModel> { new SpeedChartModel { TimeDt = new DateTime(2024, 4, 1, 9, 0, 0), SpeedValue = 60 }, new SpeedChartModel { TimeDt = new DateTime(2024, 4, 1, 9, 0, 5), SpeedValue = 62 } },
                MaxSpeedList = new List<SpeedChartModel>(), StopSpeedList = new List<SpeedChartModel>(),
                DistanceList = new List<DistanceChartModel>(), EngineList = new List<EngineChartModel>(), GearList = new List<GearChartModel>(),
            };
            int pageIndex = 10;
            List<DigitachoReportPageModel> pages = new DigitachoBusiness().CreateDigitachoReportData(param, ref pageIndex);

            Assert.Equal(new[] { "2024/04/01 00:00:00", "2024/04/01 08:00:00", "2024/04/01 16:00:00", "2024/04/02 00:00:00", "2024/04/02 08:00:00" }, pages.Select(p => p.StartTimeChart).ToArray());
            Assert.Equal(new[] { 1, 2, 1, 1, 1 }, pages.Select(p => p.DigitachoReportModel.SpeedData.Count).ToArray());
            Assert.Equal(62, pages[1].DigitachoReportModel.SpeedData[1].SpeedValue);
            Assert.Equal(new[] { 10, 15 }, new[] { pages[0].PageIndex, pageIndex });
            DigitachoReportHeaderModel header = pages[1].DigitachoReportModel.HeaderData.Single();
            Assert.Equal(new[] { "2", "5", "山田", "2ch 2.5パルス" }, new[] { header.PageNo, header.PageTotal, header.DriverName, header.VeicleSetting });
        }

        // J-001-DG-03: 3-minute records -> 24 h chart series: start and end point per record, speed capped at 140, engine at the maximum,
        // distance drawn as a 0-5 km zigzag; records outside the trip give zero points
        [Fact]
        public void TurnsRecordsIntoChartSeries()
        {
            DateTime at = new DateTime(2024, 4, 1, 10, 0, 0);
            var inTrip = new ExpandDataReadInfo { Rec_Date = at.ToString("yyyy/MM/dd HH:mm:ss"), Rec_Date2 = at, Spd_Min = 50, Spd_Max = 150, Eng_Min = 1200, Eng_Max = 6000, StartDistance = 7, EndDistance = 12 };
            var outside = new ExpandDataReadInfo { Rec_Date = at.AddMinutes(-3).ToString("yyyy/MM/dd HH:mm:ss"), Rec_Date2 = at.AddMinutes(-3), Spd_Max = 80 };
            var merge = new DigitachoMergeData
            {
                BasicDigitachoData = new MovementBasicInfo { RecStartTime = at, RecEndTime = at.AddMinutes(3) },
                StopTimeList = new List<StopTime>(), MaxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>(),
                ExpandDataReadInfo03MinutesListInRange = new List<ExpandDataReadInfo> { inTrip },
                ExpandDataReadInfo03MinutesListOutRange = new List<ExpandDataReadInfo> { outside },
                ExpandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>(),
            };
            DigitachoChartDataModel chart = new DigitachoBusiness().GetChartData(merge, 5000, 1);

            Assert.Equal(new[] { "50.0", "140.0" }, chart.SpeedList24HInRange.Select(x => x.Speed).ToArray());
            Assert.Equal(at.AddMinutes(2), chart.SpeedList24HInRange[1].TimeDt);
            Assert.Equal(new[] { "3", "2" }, chart.DistanceList24HInRange.Select(x => x.Distance).ToArray());
            Assert.Equal(new[] { "1200", "5000" }, chart.EngineList24HInRange.Select(x => x.Engine).ToArray());
            Assert.Equal(4, chart.SpeedList24H.Count);
            Assert.Equal(0, chart.SpeedList24H.Where(x => x.TimeDt < at).Max(x => x.SpeedValue));
            Assert.Null(chart.SpeedList8H);
        }
    }
}
