using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo.DailyReport;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    /// <summary>The daily-report jobs J-001-DR-04..08 and DR-11 through 001's own classes on a fresh database.</summary>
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
        // driving A9xx, break A510, refresh A300, ferry A560 summed into the trip row and the day row.
        // The labour segments (sk_LaborDetail) start at an A100 record and round through ProjectUtil.RoundMinute, which parses
        // a resource text this commit does not hold: this trip has no A100, so no segment is made.
        [Fact]
        public void RecomputesLabourDataOfAnImportedTrip()
        {
            var day = new DateTime(2024, 6, 3, 8, 0, 0);
            Seed(Row<st_LaborManagementSetting>(s => { s.eigyousyo_id = 1; s.opening_time_adjust_duration = 10; s.closing_time_adjust_duration = 10; s.daily_labor_duration = 480; s.ferry_over_convert_flag = 2; s.update_time = day; }),
                Row<drivermaster>(d => { d.code = Code(11); d.name = "佐藤"; }),
                Row<movementdata>(m => { m.db_id = 110; m.movement_number = 1; m.driver_code = Code(11); m.branch_code = Code(1); m.branch_name1 = "本社"; m.movement_start_date = day; m.movement_end_date = day.AddHours(10); }),
                Row<safetydata>(s => { s.db_id = 110; s.driver_code = Code(11); s.record_kind = "F7FF"; s.reserve2 = 120; }),
                Work(110, 11, 1, "A900", day.AddMinutes(10), 10800), Work(110, 11, 2, "A510", day.AddHours(3), 2700), Work(110, 11, 3, "A910", day.AddHours(4), 3600),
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
                Assert.Empty(context.sk_LaborDetail.ToList());
            }
        }
    }
}
