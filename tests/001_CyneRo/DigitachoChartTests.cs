/*
 * Drives DigitachoBusiness through the chart pipeline against the class's database fixture:
 * reading a trip's binary files into merged data, turning merged records into chart series with
 * max and stop markers, and cutting those series into report pages with headers. Each test seeds
 * the rows it needs through the fixture's context, builds its input models by hand, calls the
 * business methods and compares chosen fields of the result. The chart test points the
 * allusersprofile variable at a folder under the fixture so it can supply the stop setting file.
 * The binary test opens the E1 reader before its read and closes it after.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CalmeVio;
using CyneRo.Digitacho.BinaryUtil;
using CyneRo.Digitacho.Business;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.Reference;
using CyneRo.Digitacho.Model.ReportModel;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// xUnit builds one FreshDatabase for the whole class and passes it to each test instance
    /// through this constructor.
    /// </summary>
    public class DigitachoChartTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DigitachoChartTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Sets both the numeric value and its text, so assertions can use either; the text comes
        /// from double.ToString, so 60 becomes "60".
        /// </summary>
        private static SpeedChartModel Speed(DateTime at, double kmh) { return new SpeedChartModel { TimeDt = at, SpeedValue = kmh, Speed = kmh.ToString() }; }

        // J-001-DG-04: a trip from 1 April 9:30 to 2 April 2:00 gives three 8-hour pages (8:00, 16:00, 0:00): each page takes the
        // points of its window (a point on a boundary goes to the later page), max and stop markers merged by time, a blank entry
        // where nothing falls, and a header with stamps, page numbers, the car's tachograph setting and the figures of its day;
        // 4-minute pages count from the block of the start; an unknown scope gives no page
        [Fact]
        public void SplitsChartsIntoPages()
        {
            // Channel 2 and pulse 250 on this setup row are what the header shows as the
            // tachograph setting; the param's car code "12" is matched against this 16-digit code.
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.code = "0000000000000012"; c.serial_number = 7; c.digitaco_channel = 2; c.digitaco_pulse = 250; }));
                // This stamp row gives the text that the header shows as its left stamp.
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "STAMP", keyname = "FDATA1", returnstring = "運行管理者", reserve1 = "", reserve2 = "", reserve3 = "", reserve4 = "", reserve5 = "" });
                context.SaveChanges();
            }
            DateTime day = new DateTime(2024, 4, 1);
            // The trip runs from 9:30 to 26 hours after midnight, which is 2:00 of the next day.
            // The speed points are listed out of time order, and the single daily figures entry
            // belongs to the first day only.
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
            // Both resets run before paging, so the pages see the stop at 11:00 and the 150 km/h
            // maximum at 12:00 as marks; the test expects them merged by time, "4" first and then
            // "142.7".
            business.ResetStopList(param);
            business.ResetMaxList(param);
            // Page indexes continue from the value passed in: pages 5, 6 and 7 leave it at 8 for
            // the next call, while the header page numbers start again at 1.
            int pageIndex = 5;
            List<DigitachoReportPageModel> pages = business.CreateDigitachoReportData(param, ref pageIndex);

            // 9:30 falls in the 8:00 to 16:00 window, so paging starts at 8:00; the 2:00 end falls
            // in the window from midnight, which makes that the third and last page.
            Assert.Equal(new[] { "2024/04/01 08:00:00", "2024/04/01 16:00:00", "2024/04/02 00:00:00" }, pages.Select(p => p.StartTimeChart).ToArray());
            Assert.Equal(new[] { 5, 6, 7 }, pages.Select(p => p.PageIndex).ToArray());
            Assert.Equal(8, pageIndex);
            // The 10:00 and 9:30 points come out sorted by time; the 16:00 point is not on this
            // page because a point on a boundary belongs to the later page.
            Assert.Equal(new[] { day.AddHours(9.5), day.AddHours(10) }, pages[0].DigitachoReportModel.SpeedData.Select(s => s.TimeDt).ToArray());
            Assert.Equal(new[] { "4", "142.7" }, pages[0].DigitachoReportModel.MaxMinSpeedData.Select(s => s.MarkSpeed).ToArray());
            Assert.Equal(new[] { 40.0, 0.0 }, pages[1].DigitachoReportModel.SpeedData.Select(s => s.SpeedValue).ToArray());
            // Nothing falls between midnight and 8:00, so the page still gets one entry, with a
            // null time.
            Assert.Null(pages[2].DigitachoReportModel.SpeedData.Single().Time);
            // The gear list is empty, so the page gets one blank gear entry rather than none.
            Assert.Null(pages[0].DigitachoReportModel.GearData.Single().Gear);

            DigitachoReportHeaderModel first = pages[0].DigitachoReportModel.HeaderData.Single(), last = pages[2].DigitachoReportModel.HeaderData.Single();
            // The distance is shown with two decimals and the maximum with one, both taken from
            // the first day's figures entry; the total is the page count.
            Assert.Equal(new[] { "1", "3", "運行管理者", "テスト運輸", "山田", "2ch 2.5パルス", "2024/04/01", "120.50 km", "150.0 km/h" },
                new[] { first.PageNo, first.PageTotal, first.LeftStamp, first.CompanyName, first.DriverName, first.VeicleSetting, first.DateInDay, first.DistanceInDay, first.MaxSpeedInDay });
            // The third page starts on the next day, which has no figures entry, so its day
            // distance stays null.
            Assert.Equal(new[] { "3", null }, new[] { last.PageNo, last.DistanceInDay });

            param.ScopeType = 3;
            // In scope 3 the trip from 1:01 to 1:10 starts in the 4-minute block from 1:00, and
            // 1:10 lies in the block from 1:08, giving three pages.
            param.BasicDigitachoData.RecStartTime = day.AddMinutes(61);
            param.BasicDigitachoData.RecEndTime = day.AddMinutes(70);
            Assert.Equal(new[] { "2024/04/01 01:00:00", "2024/04/01 01:04:00", "2024/04/01 01:08:00" }, business.CreateDigitachoReportData(param, ref pageIndex).Select(p => p.StartTimeChart).ToArray());
            // Scope 9 matches no page size, so no pages are made and the list is empty.
            param.ScopeType = 9;
            Assert.Empty(business.CreateDigitachoReportData(param, ref pageIndex));
        }

        /// <summary>
        /// Rec_Date and Rec_Date2 hold the same time, as text and as DateTime; the minimum gear is
        /// fixed at 1.
        /// </summary>
        private static ExpandDataReadInfo Record(DateTime at, double speedMin, double speedMax, double engineMin, double engineMax, double gearMax, double from, double to)
        {
            return new ExpandDataReadInfo { Rec_Date = at.ToString("yyyy/MM/dd HH:mm:ss"), Rec_Date2 = at, Spd_Min = speedMin, Spd_Max = speedMax, Eng_Min = engineMin, Eng_Max = engineMax, Gear_Min = 1, Gear_Max = gearMax, StartDistance = from, EndDistance = to };
        }

        // J-001-DG-03: tachograph records -> chart series: a 3-minute record gives a point at its start (minimum) and 2 minutes later
        // (maximum), speeds shown capped at 140, engine at the ENG_OVER_TOP cap (5000 without the row, 3000 with it), gears at 5,
        // distances folded into 0..5 km with one 5-second point a 5 km band; records out of the trip are zero points; the day's top
        // speed is a max marker; stops that end before the trip does are markers when as long as C1DigiUserSoft.ini's StopTime
        // (10 minutes without the file)
        [Fact]
        public void TurnsRecordsIntoChartSeries()
        {
            DateTime day = new DateTime(2024, 4, 1);
            // The trip runs from 9:00 to 18:00. The two in-range 3-minute records start at 9:00
            // and 9:03 and the out-of-range one at 8:57. The stops last 15, 7 and 40 minutes, and
            // the last one ends at 18:30, after the trip. The second daily entry is dated the next
            // day, past the trip's end.
            var merge = new DigitachoMergeData
            {
                BasicDigitachoData = new MovementBasicInfo { RecStartTime = day.AddHours(9), RecEndTime = day.AddHours(18) },
                ExpandDataReadInfo03MinutesListInRange = new List<ExpandDataReadInfo> { Record(day.AddHours(9), 30, 150, 800, 3500, 6, 3.0, 7.0), Record(day.AddMinutes(543), 60, 80, 1000, 1200, 4, 7.0, 12.5) },
                ExpandDataReadInfo03MinutesListOutRange = new List<ExpandDataReadInfo> { Record(day.AddMinutes(537), 0, 0, 0, 0, 0, 0, 0) },
                ExpandDataReadInfo01MinutesListInRange = new List<ExpandDataReadInfo> { Record(day.AddHours(9), 30, 40, 800, 900, 2, 3.0, 3.5) },
                ExpandDataReadInfo01MinutesListOutRange = new List<ExpandDataReadInfo>(),
                ExpandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>
                {
                    Record(day.AddMinutes(541), 50, 50, 900, 900, 3, 5.5, 5.6), Record(day.AddMinutes(541).AddSeconds(5), 52, 52, 900, 900, 3, 6.0, 6.1), Record(day.AddMinutes(544), 70, 70, 1100, 1100, 4, 10.5, 10.6),
                },
                ExpandDataReadInfo05SecondsListOutRange = new List<ExpandDataReadInfo>(),
                MaxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay> { new SpeedDistanceRunTimeByDay { MaxSpeedValue = 152, MaxSpeedTime = day.AddHours(12).AddSeconds(5) }, new SpeedDistanceRunTimeByDay { MaxSpeedTime = day.AddDays(1) } },
                StopTimeList = new List<StopTime>
                {
                    new StopTime { StartTime = day.AddHours(10), EndTime = day.AddMinutes(615), StopTimeBySeconds = 900 },
                    new StopTime { StartTime = day.AddHours(11), EndTime = day.AddMinutes(667), StopTimeBySeconds = 420 },
                    new StopTime { StartTime = day.AddMinutes(1070), EndTime = day.AddMinutes(1110), StopTimeBySeconds = 2400 },
                },
            };
            var business = new DigitachoBusiness();
            // With no ENG_OVER_TOP row the cap is 5000; after the row with "1" is added, the same
            // object returns 3000, so the value is read again at each call.
            Assert.Equal(5000, business.GetMaxEngine());
            using (var context = _db.Open())
            {
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "ENG_OVER_TOP", returnstring = "1", reserve1 = "", reserve2 = "", reserve3 = "", reserve4 = "", reserve5 = "" });
                context.SaveChanges();
            }
            int maxEngine = business.GetMaxEngine();
            Assert.Equal(3000, maxEngine);

            string profile = Path.Combine(_db.Folder, "profile");
            // The stop setting file is looked up under this variable, so it points at a folder
            // that holds no file yet; the finally block removes the variable again so it does not
            // leak into other tests.
            Environment.SetEnvironmentVariable("allusersprofile", profile);
            try
            {
                // The first record gives 30 at 9:00 and 150 at 9:02, shown as "140.0"; the second
                // gives 60 at 9:03 and 80 at 9:05; the out-of-trip record adds two "0" points at
                // the end.
                DigitachoChartDataModel chart = business.GetChartData(merge, maxEngine, 0);

                Assert.Equal(new[] { "30.0", "140.0", "60.0", "80.0", "0", "0" }, chart.SpeedList24H.Select(p => p.Speed).ToArray());
                Assert.Equal(day.AddMinutes(542), chart.SpeedList24H[1].TimeDt);
                // Only the text is capped: the point keeps its 150 km/h value.
                Assert.Equal(150, chart.SpeedList24H[1].SpeedValue);
                // Only the four points of the in-range records are counted here, not the two zero
                // points.
                Assert.Equal(4, chart.SpeedList24HInRange.Count);
                // The two zero texts come from the out-of-trip record; every other value lies
                // within 0..5.
                Assert.Equal(new[] { "3", "3", "3", "2.5", "0", "0", "4.5", "0.5" }, chart.DistanceList24H.Select(p => p.Distance).ToArray());
                // Engine text has four digits, so 800 shows as "0800", and the 3500 maximum shows
                // as the 3000 cap.
                Assert.Equal(new[] { "0800", "3000" }, chart.EngineList24H.Take(2).Select(p => p.Engine).ToArray());
                // The first record's top gear of 6 shows as 5.
                Assert.Equal("5", chart.GearList24H[1].Gear);
                Assert.Equal(2, chart.SpeedList8H.Count);
                // Each of the three 5-second records gives one point at its own speed.
                Assert.Equal(new[] { "50.0", "52.0", "70.0" }, chart.SpeedList4M.Select(p => p.Speed).ToArray());

                SpeedChartModel top = chart.MaxSpeedList.Single();
                // The 152 km/h maximum is marked at the 140 cap, while the comment keeps the real
                // speed and its time; the next-day entry lies after the trip and gives no marker.
                Assert.Equal(new[] { "140.0", "▼", "152km/h 12時00分05秒" }, new[] { top.MarkSpeed, top.Label, top.Comment });
                // Under the 10-minute default only the 15-minute stop counts, and its marker sits
                // at its end, 10:15. The 7-minute stop is too short, and the 40-minute one ends
                // after the trip.
                Assert.Equal(new[] { day.AddMinutes(615) }, chart.StopSpeedList.Select(p => p.TimeDt).ToArray());

                Directory.CreateDirectory(Path.Combine(profile, "DigiUserSoftData"));
                // StopTime=5 lowers the threshold, so the 7-minute stop ending at 11:07 now counts
                // too; the stop that runs past the trip's end is still left out.
                File.WriteAllText(Path.Combine(profile, "DigiUserSoftData", "C1DigiUserSoft.ini"), "[Setting]\r\nStopTime=5\r\n");
                Assert.Equal(new[] { day.AddMinutes(615), day.AddMinutes(667) }, business.GetChartData(merge, maxEngine, 1).StopSpeedList.Select(p => p.TimeDt).ToArray());
            }
            finally
            {
                Environment.SetEnvironmentVariable("allusersprofile", null);
            }
        }

        // J-001-DG-02: the trip's binary files (their header read before) are opened through the E1 reader: a file that cannot be read
        // is skipped, the others add their distance and give the span, the top speed and the days; the reader stand-in decodes no
        // records, so the series, stops and daily maxima stay empty
        [Fact]
        public void ReadsTheTripsBinaryFiles()
        {
            DateTime day = new DateTime(2024, 4, 1);
            // Writes a three-byte file for each name except missing.bin, so that one cannot be
            // opened; each model carries the header info read before, with its own distance and
            // top speed.
            Func<string, double, double, double, double, BinaryModel> file = (name, from, to, km, kmh) =>
            {
                string path = Path.Combine(_db.Folder, name);
                if (name != "missing.bin") File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
                var info = new MovementBasicInfo { DriverName = "山田", RecStartTime = day.AddHours(from), RecEndTime = day.AddHours(to), Distance = km, MaxSpeed = kmh };
                return new BinaryModel { RecStartDate = info.RecStartTime, BinaryFileFullPath = new StringBuilder(path), BasicInfo = info };
            };
            // The files are listed out of time order, with b.bin the later one, and the trip
            // window runs from 7:00 to 36 hours later.
            var input = new DigitachoInputModel
            {
                Movement_Start_Date = day.AddHours(7), Movement_End_Date = day.AddHours(36),
                BinaryTargetList = new List<BinaryModel> { file("b.bin", 30, 33.5, 30.25, 95), file("a.bin", 8, 20, 120.5, 88), file("missing.bin", 21, 22, 999, 120) },
            };
            var business = new DigitachoBusiness();
            // The E1 reader is opened before the read and closed in finally, so it is closed even
            // when the read throws.
            BinaryFile.OpenDLL(0, "E1");
            DigitachoMergeData merge;
            try
            {
                merge = business.GetAllDigitachoData("E1", input, 0);
            }
            finally
            {
                BinaryFile.CloseDLL(0, "E1");
            }

            MovementBasicInfo basic = merge.BasicDigitachoData;
            // missing.bin is skipped, so its 999 km and 120 km/h don't count. The distance is
            // 30.25 + 120.5 = 150.75 and the top speed is 95, the higher of 95 and 88. The span
            // runs from 8:00 to 9:30 the next day: 25:30:00 over two days.
            Assert.Equal(new object[] { 150.75, 95.0, day.AddHours(8), day.AddHours(33.5), "25:30:00", 2, "山田" },
                new object[] { basic.Distance, basic.MaxSpeed, basic.RecStartTime, basic.RecEndTime, basic.RecRangeTime, basic.TotalDays, basic.DriverName });
            Assert.Empty(merge.ExpandDataReadInfo03MinutesListInRange);
            Assert.Empty(merge.ExpandDataReadInfo05SecondsListOutRange);
            Assert.Empty(merge.StopTimeList);
            Assert.Empty(merge.MaxSpeedAndRunTimeByDayList);
        }
    }
}
