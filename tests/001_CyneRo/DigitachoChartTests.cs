using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.Digitacho.Business;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.Reference;
using CyneRo.Digitacho.Model.ReportModel;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class DigitachoChartTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DigitachoChartTests(FreshDatabase db) { _db = db; }

        private static SpeedChartModel Speed(DateTime at, double kmh) { return new SpeedChartModel { TimeDt = at, SpeedValue = kmh, Speed = kmh.ToString() }; }

        // J-001-DG-04: a trip from 1 April 9:30 to 2 April 2:00 gives three 8-hour pages (8:00, 16:00, 0:00): each page takes the
        // points of its window (a point on a boundary goes to the later page), max and stop markers merged by time, a blank entry
        // where nothing falls, and a header with stamps, page numbers, the car's tachograph setting and the figures of its day;
        // 4-minute pages count from the block of the start; an unknown scope gives no page
        [Fact]
        public void SplitsChartsIntoPages()
        {
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = "0000000000000012"; c.serial_number = 7; c.digitaco_channel = 2; c.digitaco_pulse = 250; }));
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "STAMP", keyname = "FDATA1", returnstring = "運行管理者", reserve1 = "", reserve2 = "", reserve3 = "", reserve4 = "", reserve5 = "" });
                context.SaveChanges();
            }
            DateTime day = new DateTime(2024, 4, 1);
            var param = new DigiatachoInputReportParamModel
            {
                ScopeType = 2, TitleReport = "運行記録", MaxEngine = 5000,
                BasicDigitachoData = new MovementBasicInfo { CarCode = "12", DriverName = "山田", RecStartTime = day.AddHours(9.5), RecEndTime = day.AddHours(26) },
                SpeedList = new List<SpeedChartModel> { Speed(day.AddHours(10), 60), Speed(day.AddHours(9.5), 0), Speed(day.AddHours(16), 40), Speed(day.AddHours(17), 0) },
                MaxSpeedList = new List<SpeedChartModel> { Speed(day.AddHours(12), 150) },
                StopSpeedList = new List<SpeedChartModel> { Speed(day.AddHours(11), 0) },
                DistanceList = new List<DistanceChartModel> { new DistanceChartModel { TimeDt = day.AddHours(10), DistanceValue = 12.5 } },
                EngineList = new List<EngineChartModel>(),
                GearList = new List<GearChartModel>(),
                MaxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay> { new SpeedDistanceRunTimeByDay { CurrentDate = day, DistanceByDay = 120.5, MaxSpeedValue = 150, RunTimeByDayStr = "05:00:00" } },
                UserReferData = new SystemReferenceModel { CompanyName = "テスト運輸" },
            };
            var business = new DigitachoBusiness();
            business.ResetStopList(param);
            business.ResetMaxList(param);
            int pageIndex = 5;
            List<DigitachoReportPageModel> pages = business.CreateDigitachoReportData(param, ref pageIndex);

            Assert.Equal(new[] { "2024/04/01 08:00:00", "2024/04/01 16:00:00", "2024/04/02 00:00:00" }, pages.Select(p => p.StartTimeChart).ToArray());
            Assert.Equal(new[] { 5, 6, 7 }, pages.Select(p => p.PageIndex).ToArray());
            Assert.Equal(8, pageIndex);
            Assert.Equal(new[] { day.AddHours(9.5), day.AddHours(10) }, pages[0].DigitachoReportModel.SpeedData.Select(s => s.TimeDt).ToArray());
            Assert.Equal(new[] { "4", "142.7" }, pages[0].DigitachoReportModel.MaxMinSpeedData.Select(s => s.MarkSpeed).ToArray());
            Assert.Equal(new[] { 40.0, 0.0 }, pages[1].DigitachoReportModel.SpeedData.Select(s => s.SpeedValue).ToArray());
            Assert.Null(pages[2].DigitachoReportModel.SpeedData.Single().Time);
            Assert.Null(pages[0].DigitachoReportModel.GearData.Single().Gear);

            DigitachoReportHeaderModel first = pages[0].DigitachoReportModel.HeaderData.Single(), last = pages[2].DigitachoReportModel.HeaderData.Single();
            Assert.Equal(new[] { "1", "3", "運行管理者", "テスト運輸", "山田", "2ch 2.5パルス", "2024/04/01", "120.50 km", "150.0 km/h" },
                new[] { first.PageNo, first.PageTotal, first.LeftStamp, first.CompanyName, first.DriverName, first.VeicleSetting, first.DateInDay, first.DistanceInDay, first.MaxSpeedInDay });
            Assert.Equal(new[] { "3", null }, new[] { last.PageNo, last.DistanceInDay });

            param.ScopeType = 3;
            param.BasicDigitachoData.RecStartTime = day.AddMinutes(61);
            param.BasicDigitachoData.RecEndTime = day.AddMinutes(70);
            Assert.Equal(new[] { "2024/04/01 01:00:00", "2024/04/01 01:04:00", "2024/04/01 01:08:00" }, business.CreateDigitachoReportData(param, ref pageIndex).Select(p => p.StartTimeChart).ToArray());
            param.ScopeType = 9;
            Assert.Empty(business.CreateDigitachoReportData(param, ref pageIndex));
        }
    }
}
