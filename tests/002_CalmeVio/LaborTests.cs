/*
 * Saves a driver's labour period, a work-date row and a rest day through their DALs, and reads
 * each back: by month, by driver and day, and as a holiday check.
 */
using System;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class LaborTests : IClassFixture<FreshDatabase>
    {
        public LaborTests(FreshDatabase db) { }

        // J-002-14: labour periods, work dates and rest days of a driver saved and read back by month / day
        [Fact]
        public void SavesAndReadsLabourData()
        {
            var day = new DateTime(2024, 9, 2);
            var labor = new sk_LaborDetail { driver_id = 42, db_id = 3, start_time = day.AddHours(8), end_time = day.AddHours(17), recovered_start_time = day.AddHours(8), recovered_end_time = day.AddHours(17) };
            // The same entity is saved with 0 and then with 1 after its end time moves to 18:00.
            // The month read then returns a single row with the later end.
            Assert.True(LaborDetailDAL.Instance().UpdateLaborDetail(labor, 0));
            labor.end_time = day.AddHours(18);
            Assert.True(LaborDetailDAL.Instance().UpdateLaborDetail(labor, 1));
            // The month query is given 1 September, the day before, and the driver as the string
            // "42"; the row dated 2 September is still found.
            Assert.Equal(day.AddHours(18), LaborDetailDAL.Instance().GetLaborDetailByMonth(day.AddDays(-1), "42").Single().end_time);

            Assert.True(WorkWorkDateDAL.Instance().Update(new WorkWork_Date { driver_code = 42, driver_name = "Sato", driver_s_name = "-", driver_section_code = "1", driver_group_code = "1", movement_date = day, work1 = 3 }, 0));
            // The read takes the driver as the integer 42 and the movement day, returning the row
            // with work1 3.
            Assert.Equal(3, WorkWorkDateDAL.Instance().GetDataByDriver_Movement(42, day).Single().work1);
            // a day with no session refers to no row, so the other days stay
            Assert.True(WorkWorkDateDAL.Instance().Update(new WorkWork_Date { driver_code = 42, driver_name = "Sato", driver_s_name = "-", driver_section_code = "1", driver_group_code = "1", movement_date = day.AddDays(1) }, 0));
            Assert.Single(WorkWorkDateDAL.Instance().GetDataByDriver_Movement(42, day));

            Assert.True(tb_RestDayDAL.Instance().Insert(new tb_RestDay { RestNumber = 1, RestDay = day.AddDays(5), driver_code = "42" }));
            // CheckHoliday matches by day: 10:00 on the rest day gives 1, and a day without a rest
            // row gives 0.
            Assert.Equal(1, tb_RestDayDAL.Instance().CheckHoliday(day.AddDays(5).AddHours(10), "42"));
            Assert.Equal(0, tb_RestDayDAL.Instance().CheckHoliday(day, "42"));
        }
    }
}
