using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CalmeVio;
using CyneRo.LaborManagement;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class LaborManagementTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        // Some DALs (DriverMasterDAL, tb_RestDayDAL) dispose the shared context after a call: each test starts on a live one.
        public LaborManagementTests(FreshDatabase db) { _db = db; BaseDAL.Context = db.Open(); }

        private void Seed(params object[] rows)
        {
            using (var context = _db.Open())
            {
                foreach (var row in rows) context.Set(row.GetType()).Add(row);
                context.SaveChanges();
            }
        }

        /// <summary>The one settings row, written afresh.</summary>
        private void ResetSetting()
        {
            using (var context = _db.Open())
            {
                context.st_LaborManagementSetting.RemoveRange(context.st_LaborManagementSetting);
                context.st_LaborManagementSetting.Add(new st_LaborManagementSetting { eigyousyo_id = 1, warning_color = 0xFF00, alarm_color = 0xFF, labor_contract_flag = 0, max_binding_duration = 320, management_time_unit = 15, update_time = DateTime.Now });
                context.SaveChanges();
            }
        }

        // J-001-LM-01: branch and driver pickers of the labour reports
        [Fact]
        public void BranchAndDriverPickers()
        {
            Seed(new branchmaster { code = "0000000000000002", name = "South" }, new branchmaster { code = "0000000000000001", name = "North" },
                 new drivermaster { code = "0000000000000021", name = "Kato", branch_code = "0000000000000001" },
                 new drivermaster { code = "0000000000000022", name = "Old", branch_code = "0000000000000001", deletef = 1 });

            var bll = LaborManagementBLL.Instance();
            Assert.Equal(new[] { "North", "South" }, bll.GetBranchListForLaborManagement().Where(x => x.BranchName != null).Select(x => x.BranchName).ToArray());
            Assert.Equal(1, bll.GetDriverListForLaborManagement(new List<string> { "0000000000000001" }, false).Count);
            Assert.Equal(2, bll.GetDriverListForLaborManagement(new List<string> { "0000000000000001" }, true).Count);
            var forReport = bll.GetDriverCodeListForReportParams("0000000000000001", new List<string> { "0000000000000021" }, false);
            Assert.Equal(21, forReport.Single().DriverCode);
        }

        // J-001-LM-04: yearly truck summary: a month over 293 hours gets the alarm colour (set by property name)
        [Fact]
        public void TruckSummaryMonthOverTheLimitGetsTheAlarmColour()
        {
            ResetSetting();
            Seed(new sk_LaborDetail
            {
                seq_id = 1, driver_id = 31, db_id = 500,
                start_time = new DateTime(2020, 1, 10, 8, 0, 0), recovered_start_time = new DateTime(2020, 1, 10, 8, 0, 0),
                end_time = new DateTime(2020, 1, 10, 20, 0, 0), recovered_end_time = new DateTime(2020, 1, 10, 20, 0, 0),
                binding_duration = 300 * 3600, update_time = DateTime.Now
            });
            var drivers = new ObservableCollection<SummaryTableDriverMasterBusinessModel> { new SummaryTableDriverMasterBusinessModel { code = "0000000000000031", name = "Mori" } };

            var rows = SummaryTableTruckBLL.Instance().GetSummaryTableTruckData(new DateTime(2020, 1, 1), drivers);

            Assert.Equal(20, rows.Count);
            var row = rows[0];
            Assert.Equal("Mori", row.drivername);
            Assert.Equal("300:00", row.month1);
            Assert.Equal("#00FF", row.month1alarm);
            Assert.Equal("0:00", row.month2);
            Assert.Null(row.month2alarm);
            Assert.Equal("300:00", row.year);
        }

        // J-001-LM-06: the labour management setting is read, updated and exported as CSV lines
        [Fact]
        public void LabourSettingUpdateAndCsv()
        {
            ResetSetting();
            var bll = LaborManagementSettingBLL.Instance();
            var setting = bll.GetLaborManagementSetting();
            setting.max_binding_duration = 310;
            setting.max_binding_duration_bus = 3870;
            Assert.Equal(1, bll.UpdateLaborManagementSetting(setting));

            var csv = bll.GetCSVExportData();
            Assert.Contains("最大拘束時間(トラック),310時間", csv);
            Assert.Contains("1週間あたりの最大拘束時間(バス),64.5時間", csv);
        }

        // J-001-LM-07: working-time groups: saved, and not deleted while a driver uses them
        [Fact]
        public void LabourTimeGroupDeleteRefusedWhileUsed()
        {
            var bll = LaborTimeSettingBLL.Instance();
            Assert.Equal(1, bll.SaveLaborTimeSetting(new LaborTimeSettingBusinessModel { labor_id = 0, group_name = "Day", labor_start_time_hour = 8 }));
            var group = bll.GetLaborTimeSettingByGroupName("Day");
            Assert.Equal(8, group.labor_start_time_hour);
            Seed(new drivermaster { code = "0000000000000041", labor_time_group_id = group.labor_id });

            Assert.Equal(-1, bll.DeleteLaborTimeSetting(group));
            Assert.Single(bll.GetLaborTimeSetting());
        }

        // J-001-LM-02/03: restraint-time report, a row a day plus a total row; the checklist follows from it
        [Fact]
        public void RestraintTimeReportAndChecklist()
        {
            ResetSetting();
            Seed(new drivermaster { code = "0000000000000051", name = "Abe", branch_code = "0000000000000009" },
                 new sk_LaborDetail
                 {
                     seq_id = 51, driver_id = 51, db_id = 700,
                     start_time = new DateTime(2022, 6, 1, 8, 0, 0), recovered_start_time = new DateTime(2022, 6, 1, 8, 0, 0),
                     end_time = new DateTime(2022, 6, 2, 1, 0, 0), recovered_end_time = new DateTime(2022, 6, 2, 1, 0, 0),
                     binding_duration = 17 * 3600, labor_duration = 16 * 3600, break_duration = 3600, update_time = DateTime.Now
                 });
            var param = new RestraintTimeManagementSelectViewModel { StrDate = "2022/06/01", EndDate = "2022/06/02" };
            var branch = new RestraintTimeManagementSelectViewModel.ListBranchModel { BranchCode = 1, BranchName = "North" };
            branch.ListDriver.Add(new RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel { DriverCode = 51, DriverName = "Abe" });
            param.ListBranch.Add(branch);

            var report = LaborManagementBLL.Instance().GetDataPrintTruckBusReport(param, true);
            var day = report.Single(x => x.HasData);
            Assert.Equal("06/01", day.Date);
            Assert.Equal(17 * 60, day.TotalRestraintTime1Day);
            Assert.Equal("17:00", report.Single(x => x.IsTotalRow).TotalRestraintTimeSum);

            // 17 hours in a day is over the limit: one alarm line in the alarm colour of the settings
            var check = Assert.Single(LaborManagementBLL.Instance().GetDataCheckList(param, report, true));
            Assert.Equal("2022/06/01", check.DateTimeDisplay);
            Assert.Contains("17:00", check.CheckResult);
            Assert.Equal("#FF0000FF", check.BackgroundColor);
        }
    }
}
