/*
 * Seeds a fresh database with two drivers, three trips, two time-chart rows, one rest period and
 * one alcohol reading, then checks that each read DAL filters them by trip id, driver, branch and
 * time window. Rows go in through a context from the fixture and are saved before any DAL reads
 * them. The alcohol reading goes in through its own DAL instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class TripReadTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public TripReadTests(FreshDatabase db) { _db = db; }

        // J-002-06: db_id, driver and dates -> trip rows, rest periods and alcohol checks
        [Fact]
        public void ReadsTripDataByDriverAndPeriod()
        {
            var day = new DateTime(2024, 6, 3);
            using (var context = _db.Open())
            {
                context.drivermasters.Add(new drivermaster { code = "00000001", branch_code = "12" });
                context.drivermasters.Add(new drivermaster { code = "00000002", branch_code = "13" });
                context.movementdatas.Add(new movementdata { db_id = 1, driver_code = "00000001", movement_start_date = day.AddHours(8) });
                context.movementdatas.Add(new movementdata { db_id = 2, driver_code = "00000001", movement_start_date = day.AddDays(5) });
                context.movementdatas.Add(new movementdata { db_id = 3, driver_code = "00000002", movement_start_date = day.AddHours(9) });
                context.timecharts.Add(new timechart { db_id = 1, record_id = 1, date_t = day.AddHours(8).AddMinutes(1) });
                context.timecharts.Add(new timechart { db_id = 1, record_id = 2, date_t = day.AddHours(20) });
                context.driverstatus.Add(new driverstatu { db_id = 1, driver_code = "00000001", start_time = day.AddHours(12), end_time = day.AddHours(13), status = 1 });
                context.SaveChanges();
            }
            tb_ALCMeasurementDAL.Instance().SaveData(new List<tb_ALCMeasurement> { new tb_ALCMeasurement { driver_code = "00000001", mesurement_date = day.AddHours(7), mesurement_value = 0.05m } }, new List<tb_ALCMeasurement>());

            // The branch list holds 12 padded to 16 digits, "0000000000000012". Only trip 1 comes
            // back: trip 2 starts five days later, past the end of the window, and trip 3's driver
            // is in branch 13.
            var trips = MovementDataDAL.Instance().GetMovementDataByAllDriverCode(day, day.AddDays(1), new List<string> { 12.ToString("D16") }, 0);
            Assert.Equal(new[] { 1 }, trips.Select(t => t.db_id));
            // Of trip 1's two chart rows, only record 1 (08:01) lies in 00:00–12:00; record 2 at
            // 20:00 falls outside.
            Assert.Equal(new[] { 1 }, TimeChartDAL.Instance().GetTimeChartByDbId(1, day, day.AddHours(12)).Select(t => t.record_id));
            // The rest period runs 12:00–13:00, so a span inside it (12:10–12:50) is true, and one
            // starting at 11:00, before it, is false.
            Assert.True(DriverStatusDAL.Instance().CheckTimeInLepose(day.AddHours(12).AddMinutes(10), day.AddHours(12).AddMinutes(50), 1, "00000001"));
            Assert.False(DriverStatusDAL.Instance().CheckTimeInLepose(day.AddHours(11), day.AddHours(12).AddMinutes(50), 1, "00000001"));
            Assert.Equal(0.05m, tb_ALCMeasurementDAL.Instance().getALCMeasurementByDate(day, day.AddDays(1), "00000001").Single().mesurement_value);
        }
    }
}
