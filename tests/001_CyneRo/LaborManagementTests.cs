/*
 * Integration tests of the labour-management business layer, run against a FreshDatabase that the
 * whole test class shares. The constructor points BaseDAL.Context at a new context. On the first
 * test only, it also seeds two branches, three drivers and one settings row. Tests then add trip
 * rows (sk_LaborDetail) through Seed and Labor, call a BLL singleton, and compare the strings it
 * formats. ResetSetting replaces the settings row so that colour assertions see warning 0xFF00 and
 * alarm 0xFF. The second class gets its own database, so it can first observe a missing settings
 * row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CalmeVio;
using CyneRo.LaborManagement;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class LaborManagementTests : IClassFixture<FreshDatabase>
    {
        /// <summary>
        /// Branch codes are 16 characters; Branch1 sorts before Branch12 by code, which gives the
        /// expected Osaka, Tokyo order.
        /// </summary>
        private const string Branch1 = "0000000000000001";
        private const string Branch12 = "0000000000000012";
        private readonly FreshDatabase _db;

        // Some DALs (DriverMasterDAL, tb_RestDayDAL) dispose the shared context after a call: each test starts on a live one.
        public LaborManagementTests(FreshDatabase db)
        {
            _db = db;
            // Set before any BLL call, and again on every construction, since xUnit builds a new
            // instance of the class for each test.
            BaseDAL.Context = db.Open();
            using (var context = _db.Open())
            {
                // The fixture database outlives a single test, so seeding runs once; the early
                // return also skips SeedSetting, which keeps the settings table to a single row.
                if (context.branchmasters.Any()) return;
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Branch12; b.name = "Tokyo"; }));
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = Branch1; b.name = "Osaka"; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = "00000001"; d.name = "Sato"; d.branch_code = Branch1; }));
                // Driver 00000002 is flagged deleted (deletef = 1); the pickers show it only when
                // deleted drivers are asked for.
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = "00000002"; d.name = "Gone"; d.branch_code = Branch1; d.deletef = 1; }));
                context.drivermasters.Add(Row<drivermaster>(d => { d.code = "00000003"; d.name = "Ito"; d.branch_code = Branch12; }));
                context.SaveChanges();
            }
            SeedSetting(_db, labor_contract_flag: 0, max_binding_duration: 320);
        }

        private void Seed(params object[] rows)
        {
            using (var context = _db.Open())
            {
                // context.Set(Type) accepts rows of any entity type, so one call can seed several
                // tables, all saved together.
                foreach (var row in rows) context.Set(row.GetType()).Add(row);
                context.SaveChanges();
            }
        }

        /// <summary>The one settings row, written afresh.</summary>
        private void ResetSetting()
        {
            using (var context = _db.Open())
            {
                // Every existing row is removed first, so the later Single() calls find exactly
                // one row even after a test has edited it.
                context.st_LaborManagementSetting.RemoveRange(context.st_LaborManagementSetting);
                // Alarm 0xFF and warning 0xFF00 are the colours the summary tests expect back as
                // "#00FF" and "#FF00".
                context.st_LaborManagementSetting.Add(new st_LaborManagementSetting { eigyousyo_id = 1, warning_color = 0xFF00, alarm_color = 0xFF, labor_contract_flag = 0, max_binding_duration = 320, management_time_unit = 15, update_time = DateTime.Now });
                context.SaveChanges();
            }
        }

        // J-001-LM-01: branches by code; a branch's drivers with their branch name, deleted ones only when asked
        [Fact]
        public void PickersListBranchesAndTheirDrivers()
        {
            var bll = LaborManagementBLL.Instance();
            Assert.Equal(new[] { "Osaka", "Tokyo" }, bll.GetBranchListForLaborManagement().Select(b => b.BranchName).ToArray());

            // false excludes deleted drivers, leaving only Sato of Branch1; true adds the deleted
            // Gone, for a count of 2.
            var drivers = bll.GetDriverListForLaborManagement(new List<string> { Branch1 }, false);
            var sato = Assert.Single(drivers);
            Assert.Equal("00000001", sato.DriverCodeDisplay);
            Assert.Equal("Osaka", sato.BranchName1);
            Assert.Equal(2, bll.GetDriverListForLaborManagement(new List<string> { Branch1 }, true).Count);

            // The deleted driver is returned only when the last argument is true, and its string
            // code comes back as the integer DriverCode 2.
            var picked = bll.GetDriverCodeListForReportParams(Branch1, new List<string> { "00000002" }, true);
            Assert.Equal(2, Assert.Single(picked).DriverCode);
            Assert.Empty(bll.GetDriverCodeListForReportParams(Branch1, new List<string> { "00000002" }, false));

            // GetAllDriver spans both branches and leaves out the deleted driver.
            Assert.Equal(new[] { "00000001", "00000003" }, SummaryTableDriverMasterBLL.Instance().GetAllDriver().Select(d => d.code).OrderBy(c => c).ToArray());
            Assert.Equal("Tokyo", SummaryTableBranchMasterBLL.Instance().GetBranchByCode(Branch12).name);
        }

        // J-001-LM-04: yearly truck summary: a month over 293 hours gets the alarm colour (set by property name)
        [Fact]
        public void TruckSummaryMonthOverTheLimitGetsTheAlarmColour()
        {
            ResetSetting();
            // 300 hours of binding time, stored in seconds, all in January, which is above the
            // 293-hour monthly limit.
            Seed(new sk_LaborDetail
            {
                seq_id = 1, driver_id = 31, db_id = 500,
                start_time = new DateTime(2020, 1, 10, 8, 0, 0), recovered_start_time = new DateTime(2020, 1, 10, 8, 0, 0),
                end_time = new DateTime(2020, 1, 10, 20, 0, 0), recovered_end_time = new DateTime(2020, 1, 10, 20, 0, 0),
                binding_duration = 300 * 3600, update_time = DateTime.Now
            });
            // The summary matches on this 16-character code while the trip row carries driver_id
            // 31.
            var drivers = new ObservableCollection<SummaryTableDriverMasterBusinessModel> { new SummaryTableDriverMasterBusinessModel { code = "0000000000000031", name = "Mori" } };

            var rows = SummaryTableTruckBLL.Instance().GetSummaryTableTruckData(new DateTime(2020, 1, 1), drivers);

            // The result has 20 rows though only one driver is passed; the driver's row is the
            // first.
            Assert.Equal(20, rows.Count);
            var row = rows[0];
            Assert.Equal("Mori", row.drivername);
            // Seconds are shown as hours:minutes, so 300 × 3600 s gives "300:00"; February has no
            // trips and shows "0:00" with no colour.
            Assert.Equal("300:00", row.month1);
            Assert.Equal("#00FF", row.month1alarm);
            Assert.Equal("0:00", row.month2);
            Assert.Null(row.month2alarm);
            Assert.Equal("300:00", row.year);
        }

        // J-001-LM-05: bus summary over 13 four-week periods, as hours a week: over 65 is an alarm, or a warning up to the
        // agreed weekly limit when a labour contract exists; a period with no trips shows 0:00
        [Fact]
        public void BusSummaryPeriodOverTheLimitIsMarked()
        {
            ResetSetting();
            // Two trips fall in the first four-week period: 150 + 130 = 280 binding hours,
            // averaged over 4 weeks to 70 hours a week, above 65.
            Seed(Labor(32, 600, new DateTime(2020, 1, 6, 8, 0, 0), 150), Labor(32, 601, new DateTime(2020, 1, 13, 8, 0, 0), 130));
            var drivers = new ObservableCollection<SummaryTableDriverMasterBusinessModel> { new SummaryTableDriverMasterBusinessModel { code = "00000032", name = "Abe" } };

            var row = SummaryTableBusBLL.Instance().GetSummaryTableBusData(new DateTime(2020, 1, 1), drivers)[0];
            Assert.Equal("70:00", row.week1);
            Assert.Equal("#00FF", row.week1alarm);
            Assert.Equal("0:00", row.week2);
            Assert.Null(row.week2alarm);
            // Periods are 28 days long from the given start: index 12 is 1 January + 336 days,
            // which in the leap year 2020 is 2 December.
            Assert.Equal("2020/12/02", SummaryTableBusBLL.Instance().GetListWeek(new DateTime(2020, 1, 1))[12]);

            using (var context = _db.Open())
            {
                var setting = context.st_LaborManagementSetting.Single();
                // With a bus labour contract and a weekly limit of 72 × 60 = 4320 minutes, 70
                // hours lies between 65 and 72, so the period takes the warning colour instead.
                setting.labor_contract_flag_bus = 1;
                setting.max_binding_duration_bus = 72 * 60;
                context.SaveChanges();
            }
            Assert.Equal("#FF00", SummaryTableBusBLL.Instance().GetSummaryTableBusData(new DateTime(2020, 1, 1), drivers)[0].week1alarm);
            // A year with no trips at all gives no rows, not a row of zeros.
            Assert.Empty(SummaryTableBusBLL.Instance().GetSummaryTableBusData(new DateTime(2021, 1, 1), drivers));
        }

        /// <summary>
        /// Builds a trip whose raw and recovered times match and whose binding and labour durations
        /// both equal bindingHours in seconds; hours sets its length, so a trip can end earlier
        /// than 12 hours.
        /// </summary>
        private static sk_LaborDetail Labor(int driverId, int dbId, DateTime start, int bindingHours, int hours = 12)
        {
            return new sk_LaborDetail
            {
                driver_id = driverId, db_id = dbId, start_time = start, recovered_start_time = start, end_time = start.AddHours(hours), recovered_end_time = start.AddHours(hours),
                binding_duration = bindingHours * 3600, labor_duration = bindingHours * 3600, update_time = start
            };
        }

        // J-001-LM-02, LM-03: restraint report a row a day (each day's 24 hours take in the next day's early start),
        // padded to the page with a total row; a day over 16 hours is an alarm and the only line of the checklist
        [Fact]
        public void RestraintReportAndChecklistMarkADayOverTheLimit()
        {
            ResetSetting();
            // Trip 1 runs 08:00–18:00 on 2 March and trip 2 runs 06:00–23:00 on 3 March. The
            // 24-hour window from 2 March 08:00 reaches into trip 2 until 08:00, so 2 overlap
            // hours are added: 10 + 2 = 12.
            Seed(Labor(51, 700, new DateTime(2020, 3, 2, 8, 0, 0), 10, 10), Labor(51, 701, new DateTime(2020, 3, 3, 6, 0, 0), 17, 17));
            var param = ReportParam(51, "2020/03/02", "2020/03/04");

            var rows = LaborManagementBLL.Instance().GetDataPrintTruckBusReport(param, true);
            // Three day rows are padded out to 40 lines, with the total row at index 40.
            Assert.Equal(41, rows.Count);
            Assert.Equal(new[] { "03/02", "03/03", "03/04" }, rows.Take(3).Select(r => r.Date).ToArray());
            var day1 = rows[0].ListStartTimes.Single();
            Assert.Equal("02日 08:00", day1.StartTime);
            Assert.Equal("12:00", day1.ListTime24hs.Single().RestrainTime);
            Assert.Equal("2:00", day1.ListTime24hs.Single().OverlapTime);
            // A day within the limit has an empty colour string rather than null.
            Assert.Equal("", day1.ListTime24hs.Single().RestrainTimeColor);
            var day2 = rows[1].ListStartTimes.Single().ListTime24hs.Single();
            Assert.Equal("17:00", day2.RestrainTime);
            Assert.Equal("#FF0000FF", day2.RestrainTimeColor);
            // 4 March has no trip: it carries no data and one start-time entry whose description
            // is 休日.
            Assert.False(rows[2].HasData);
            Assert.Equal("休日", rows[2].ListStartTimes.Single().Description);
            Assert.True(rows[40].IsTotalRow);
            // The total adds each trip's binding once, 10 + 17 = 27 hours, rather than the 12-hour
            // first-day window that includes the overlap.
            Assert.Equal("27:00", rows[40].TotalRestraintTimeSum);

            var checklist = LaborManagementBLL.Instance().GetDataCheckList(param, rows, true);
            var alarm = Assert.Single(checklist);
            Assert.Equal("2020/03/03", alarm.DateTimeDisplay);
            Assert.Equal("拘束時間 17:00", alarm.CheckResult);
            Assert.Equal("アラーム", alarm.ResultLevel);
            // With one checklist line and 2 passed, the padded list holds 3 entries.
            Assert.Equal(3, LaborManagementBLL.Instance().AddReportCheckListBlankRows(checklist, 2).Count);

            // A range with no trips yields an empty report with no padding or total row, and the
            // checklist built from it is empty too.
            var noTrips = LaborManagementBLL.Instance().GetDataPrintTruckBusReport(ReportParam(51, "2020/05/01", "2020/05/02"), true);
            Assert.Empty(noTrips);
            Assert.Empty(LaborManagementBLL.Instance().GetDataCheckList(param, noTrips, true));
        }

        private static RestraintTimeManagementSelectViewModel ReportParam(int driverCode, string from, string to)
        {
            // Dates are passed as yyyy/MM/dd strings; one branch holding one driver selects the
            // report subject.
            var param = new RestraintTimeManagementSelectViewModel { StrDate = from, EndDate = to };
            var branch = new RestraintTimeManagementSelectViewModel.ListBranchModel { BranchCode = 1 };
            branch.ListDriver.Add(new RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel { DriverCode = driverCode, DriverName = "Ueda" });
            param.ListBranch.Add(branch);
            return param;
        }

        // J-001-LM-07: a group is saved, found by name, refused deletion while a driver uses it, then deleted
        [Fact]
        public void WorkingTimeGroupCannotBeDeletedWhileADriverUsesIt()
        {
            var bll = LaborTimeSettingBLL.Instance();
            // A new group returns 1; the reserve and author fields are given empty strings rather
            // than left null.
            Assert.Equal(1, bll.SaveLaborTimeSetting(new LaborTimeSettingBusinessModel { group_name = "Early", labor_start_time_hour = 6, reserve1 = "", reserve2 = "", reserve3 = "", reserve4 = "", update_author = "" }));
            var early = bll.GetLaborTimeSettingByGroupName("Early");
            Assert.Equal(6, early.labor_start_time_hour);
            // Only the start hour was supplied, yet the end hour read back is 17.
            Assert.Equal(17, early.labor_end_time_hour);

            // Saving the object that was read back updates the same group instead of adding
            // another.
            early.labor_end_time_hour = 15;
            Assert.Equal(1, bll.SaveLaborTimeSetting(early));
            Assert.Equal(15, bll.GetLaborTimeSettingByGroupName("Early").labor_end_time_hour);

            using (var context = _db.Open())
            {
                // Points driver 00000003 at the group by its labor_id, so the group counts as in
                // use.
                context.drivermasters.Single(d => d.code == "00000003").labor_time_group_id = early.labor_id;
                context.SaveChanges();
            }
            // While the group is in use, IsLaborTimeGroupIdExist gives -1,
            // CheckLaborTimeGroupIdUsability gives 0 and DeleteLaborTimeSetting refuses with -1;
            // once the group is free, the same calls give 0, -1 and 1.
            Assert.Equal(-1, bll.IsLaborTimeGroupIdExist(early));
            Assert.Equal(0, bll.CheckLaborTimeGroupIdUsability(early));
            Assert.Equal(-1, bll.DeleteLaborTimeSetting(early));
            Assert.NotNull(bll.GetLaborTimeSettingByGroupName("Early"));
            // the refused delete leaves the object as it was: saving it later keeps the group
            Assert.Equal(1, bll.SaveLaborTimeSetting(early));
            Assert.NotNull(bll.GetLaborTimeSettingByGroupName("Early"));

            using (var context = _db.Open())
            {
                context.drivermasters.Single(d => d.code == "00000003").labor_time_group_id = null;
                context.SaveChanges();
            }
            Assert.Equal(0, bll.IsLaborTimeGroupIdExist(early));
            Assert.Equal(-1, bll.CheckLaborTimeGroupIdUsability(early));
            // Once the driver's link is cleared, the same object deletes, and the group is gone
            // both by name and from the full list.
            Assert.Equal(1, bll.DeleteLaborTimeSetting(early));
            Assert.Null(bll.GetLaborTimeSettingByGroupName("Early"));
            Assert.DoesNotContain(bll.GetAllLaborTimeSetting(), t => t.group_name == "Early");
        }

        /// <summary>
        /// Writes the settings row the tests start from; it is internal static so the settings test
        /// class can seed its own database. max_binding_duration_bus of 3870 minutes is the 64.5
        /// hours a week the CSV prints, and alarm 0xFF0000 prints as FF0000.
        /// </summary>
        internal static void SeedSetting(FreshDatabase db, byte labor_contract_flag, int max_binding_duration)
        {
            using (var context = db.Open())
            {
                context.st_LaborManagementSetting.Add(Row<st_LaborManagementSetting>(s =>
                {
                    s.eigyousyo_id = 1; s.daily_labor_duration = 480; s.labor_contract_flag = labor_contract_flag; s.max_binding_duration = max_binding_duration;
                    s.max_binding_duration_bus = 3870; s.alarm_color = 0xFF0000; s.warning_color = 0xFFFF00; s.holiday_color = 0x0000FF; s.version = new byte[8];
                }));
                context.SaveChanges();
            }
        }
    }

    /// <summary>
    /// No seeding constructor, so this class's database starts without a settings row.
    /// </summary>
    public class LaborManagementSettingTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public LaborManagementSettingTests(FreshDatabase db) { _db = db; }

        // J-001-LM-06: the CSV needs the settings row; it prints the setting, a column per branch and per group;
        // an update keeps the columns the screen does not edit
        [Fact]
        public void SettingIsExportedAndUpdated()
        {
            var bll = LaborManagementSettingBLL.Instance();
            // Without the settings row, the export throws an ArgumentException or a subtype of it.
            Assert.ThrowsAny<ArgumentException>(() => bll.GetCSVExportData());
            LaborManagementTests.SeedSetting(_db, labor_contract_flag: 0, max_binding_duration: 320);
            using (var context = _db.Open())
            {
                context.branchmasters.Add(Row<branchmaster>(b => { b.code = "0000000000000012"; b.name = "Tokyo"; }));
                // branch_id 12 matches branch code ...0012, which gives the Tokyo column;
                // labor_night_time_off_flag = 1 prints the night hours as --:--.
                context.st_LaborTimeSetting.Add(Row<st_LaborTimeSetting>(t => { t.branch_id = 12; t.group_name = null; t.labor_start_time_hour = 8; t.labor_start_time_min = 30; t.labor_end_time_hour = 17; t.labor_end_time_min = 0; t.labor_night_time_off_flag = 1; }));
                // labor_time_type 1 prints a single duration, 09:00, instead of a start–end range.
                context.st_LaborTimeSetting.Add(Row<st_LaborTimeSetting>(t => { t.group_name = "Night"; t.labor_time_type = 1; t.labor_time_hour = 9; t.labor_night_start_time_hour = 22; t.labor_night_end_time_hour = 5; }));
                context.SaveChanges();
            }

            var lines = bll.GetCSVExportData();
            Assert.Contains("最大拘束時間(トラック),320時間", lines);
            Assert.Contains("1週間あたりの最大拘束時間(バス),64.5時間", lines);
            Assert.Contains("労使協定締結(トラック),無", lines);
            // These are the six lines after the [勤務時間] heading: the branch block first, then the
            // group block.
            Assert.Equal(new[] { "所属の設定をする,Tokyo", "勤務時間,08:30～17:00", "深夜労働時間の設定,--:--～--:--",
                                 "勤務時間帯グループの設定をする,Night", "勤務時間,09:00", "深夜労働時間の設定,22:00～05:00" },
                         lines.SkipWhile(l => l != "[勤務時間]").Skip(1).Take(6).ToArray());
            Assert.Contains("アラーム,FF0000", lines);

            var setting = bll.GetLaborManagementSetting();
            setting.max_binding_duration = 293;
            setting.daily_labor_duration = 99;
            // The update writes the maximum binding duration but not daily_labor_duration, which
            // stays at the seeded 480.
            Assert.Equal(1, bll.UpdateLaborManagementSetting(setting));
            var stored = _db.Open().st_LaborManagementSetting.Single();
            Assert.Equal(293, stored.max_binding_duration);
            Assert.Equal(480, stored.daily_labor_duration);
            // The summary-table settings BLL reads the updated 293 as well.
            Assert.Equal(293, SummaryTableLaborManagementSettingBLL.Instance().GetLaborManagementSetting().max_binding_duration);
        }
    }
}
