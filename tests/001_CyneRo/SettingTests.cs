/*
 * Checks report layout templates, sub-report slot positions, per-group tachograph auto-print,
 * drivers' rest days and the journal-delete INI switch, calling one BLL each and reading back what
 * it stored. Report templates are split by id into templates and customised layouts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.Setting.LaborHoliday;
using CyneRo.Setting.ReportSetting;
using CyneRo.Setting.SystemEnvironment;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class SettingTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public SettingTests(FreshDatabase db) { _db = db; }

        // J-001-ST-08: layout templates (id > 100) and customised layouts (id < 100); a customisation is saved
        [Fact]
        public void LayoutCustomisationSplitsAndSaves()
        {
            using (var context = _db.Open())
            {
                // Id 1 counts as a customised layout and Id 101 as a template, so each list gets
                // exactly one row.
                context.tb_reporttemplate.Add(new tb_reporttemplate { Id = 1, Name = "Custom1", Description = "c", Pos1 = 0 });
                context.tb_reporttemplate.Add(new tb_reporttemplate { Id = 101, Name = "TemplateA", Description = "t", Pos1 = 5 });
                context.SaveChanges();
            }

            Assert.Equal("TemplateA", LayoutCustomizeBLL.Instance.GetTemplateList().Single().Name);
            var custom = LayoutCustomizeBLL.Instance.GetLayoutCustomizeList();
            Assert.Equal("Custom1", custom.Single().Name);

            custom[0].Name = "Renamed";
            LayoutCustomizeBLL.Instance.UpdateLayoutCustomizeList(custom);
            using (var context = _db.Open())
                Assert.Equal("Renamed", context.tb_reporttemplate.Find(1).Name);

            // The output holds quoted values for both the layout's name and the template name
            // passed in the second list.
            var csv = LayoutCustomizeBLL.Instance.OutputCSV(custom, new List<string> { "", "TemplateA" });
            Assert.Contains("\"Renamed\"", csv);
            Assert.Contains("\"TemplateA\"", csv);
        }

        // J-001-ST-09: a sub-report slot is first marked (-1), then takes an id; a slot not marked keeps its value
        [Fact]
        public void SubReportSlotMarkedThenSet()
        {
            var template = new tb_reporttemplate { Id = 2, Pos1 = 0, Pos2 = 7 };
            // "1" names Pos1, and marking sets it to -1; the marked slot is the one that
            // SetSelectedPositionValue then fills with 12.
            SubReportSettingBLL.Instance.SetSelectedPosition(template, "1");
            Assert.Equal(-1, template.Pos1);
            SubReportSettingBLL.Instance.SetSelectedPositionValue(template, "12");
            Assert.Equal(12, template.Pos1);

            // The delete takes the property name "Pos2", unlike the "1" used for marking, and
            // resets that slot from 7 to 0.
            SubReportSettingBLL.Instance.DeleteSelectedPosition(template, "Pos2");
            Assert.Equal(0, template.Pos2);
        }

        // J-001-ST-10: tachograph auto-print per vehicle group; a car finds its group through carsetupinfoex
        [Fact]
        public void DigitachoAutoPrintPerGroup()
        {
            using (var context = _db.Open())
            {
                // The car's car_kind, 3, is the vehicle group that GetByCarCode resolves to.
                context.carsetupinfoexes.Add(new carsetupinfoex { serial_number = 1, code = "0000000000000011", car_kind = 3, registration_date = DateTime.Now });
                context.SaveChanges();
            }

            // a missing group row is inserted
            StDigitachoGroupSettingBLL.Instance().UpdateDigitacho(3, 1);
            // The car code resolves to group 3 through car_kind and returns the flag just
            // inserted.
            Assert.Equal(1, StDigitachoGroupSettingBLL.Instance().GetByCarCode("0000000000000011").auto_print_degitacho_flag);
            StDigitachoGroupSettingBLL.Instance().UpdateDigitacho(3, 0);
            Assert.Equal(0, StDigitachoGroupSettingBLL.Instance().GetByVehicleGroupId(3).auto_print_degitacho_flag);
            // an unknown car falls back to group 1, with defaults when that has no row either
            var fallback = StDigitachoGroupSettingBLL.Instance().GetByCarCode("unknown");
            // Group 1 is the fallback; with no group 1 row, the flag defaults to 0.
            Assert.Equal(1, fallback.vehicle_group_id);
            Assert.Equal(0, fallback.auto_print_degitacho_flag);
        }

        // J-001-ST-11: a driver's rest days: added one at a time and as a list (the database numbers them), soft-deleted
        // through update, listed by delete flag
        [Fact]
        public void DriverRestDays()
        {
            const string driver = "0000000000000001";
            var bll = new LaborHolidayBLL();
            // Rest numbers are assigned in insert order, so March 1, 2, 5 and 6 get 1 to 4.
            Assert.True(bll.AddLaborHoliday(new LaborHolidayModel { Driver_Code = driver, RestDay = new DateTime(2022, 3, 1) }));
            Assert.True(bll.AddLaborHoliday(new LaborHolidayModel { Driver_Code = driver, RestDay = new DateTime(2022, 3, 2) }));
            Assert.True(bll.AddRestDayList(new List<LaborHolidayModel>
            {
                new LaborHolidayModel { Driver_Code = driver, RestDay = new DateTime(2022, 3, 5) },
                new LaborHolidayModel { Driver_Code = driver, RestDay = new DateTime(2022, 3, 6) }
            }));
            var day2 = bll.GetHolidayByDriverCode(driver, new DateTime(2022, 3, 2));
            // The soft delete sets the flag on the loaded row and saves it through UpdateRestDay;
            // the row is kept.
            day2.DeleteFlag = 1;
            Assert.True(bll.UpdateRestDay(day2));

            // Flag 0 leaves days 1, 5 and 6, since day 2 now carries flag 1.
            Assert.Equal(new[] { 1, 5, 6 }, bll.GetRestDay(driver, 0).Select(d => d.Day).OrderBy(d => d).ToArray());
            Assert.Equal(new[] { 1, 3, 4 }, bll.GetAllByDriverCode(driver, 0).Select(d => d.RestNumber).ToArray());
            // The deleted day keeps its number, 2.
            Assert.Equal(2, bll.GetAllByDriverCode(driver, 1).Single().RestNumber);
        }

        // J-001-ST-12: journal auto-delete switch in MBCDB.ini / JOURNAL_DELETE / USED
        [Fact]
        public void JournalDeleteSwitch()
        {
            // The key is created with "0" before the setter runs.
            IniFileMasterDAL.Instance().Create("USED", "JOURNAL_DELETE", "MBCDB.ini", "0");
            SystemEnvironmentBLL.SetJournalDeleteValue(true);
            // The switch round-trips both true and false through the INI value.
            Assert.True(SystemEnvironmentBLL.GetJournalDeleteValue());
            SystemEnvironmentBLL.SetJournalDeleteValue(false);
            Assert.False(SystemEnvironmentBLL.GetJournalDeleteValue());
        }
    }
}
