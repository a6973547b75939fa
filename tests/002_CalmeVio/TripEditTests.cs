/*
 * Shifts the first status row of trip 9 earlier by 30 minutes, then moves trip 9 from driver OLD
 * to NEW across its movement, total, work and status rows. It also checks that a failing start
 * edit on trip 8 leaves its three records in place.
 */
using System;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class TripEditTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public TripEditTests(FreshDatabase db) { _db = db; }

        // J-002-10: a recorded trip moved to another driver (one T-SQL batch over the trip tables) and its first start time changed
        [Fact]
        public void ChangesDriverAndTimesOfATrip()
        {
            var start = new DateTime(2024, 7, 1, 8, 0, 0);
            using (var context = _db.Open())
            {
                context.movementdatas.Add(new movementdata { db_id = 9, driver_code = "OLD", driver_name = "Old" });
                context.worktotaldatas.Add(new worktotaldata { db_id = 9, driver_code = "OLD" });
                context.workacacdatas.Add(new workacacdata { db_id = 9, driver_code = "OLD", remarks3 = "OLD", record_id = 1 });
                // Trip 9 has two status rows, at 8:00 (movement 1) and 10:00 (movement 2).
                context.driverstatus.Add(new driverstatu { db_id = 9, driver_code = "OLD", start_time = start, movement_number = 1 });
                context.driverstatus.Add(new driverstatu { db_id = 9, driver_code = "OLD", start_time = start.AddHours(2), movement_number = 2 });
                // Trip 8's records start at 9:00, 10:00 and 11:00 and end at none, 11:00 and 12:00
                // respectively.
                for (var id = 1; id <= 3; id++)
                    context.workacacdatas.Add(new workacacdata { db_id = 8, driver_code = "D2", record_id = id, start_time = start.AddHours(id), end_time = id == 1 ? (DateTime?)null : start.AddHours(id + 1) });
                context.SaveChanges();
            }

            // Sets the first status start of trip 9 for driver OLD to 7:30; the assert shows the
            // 10:00 row unchanged.
            Assert.True(MaintenancePlaceSettingDAL.Instance().UpdateTimeDriverStatus(1, 0, start.AddMinutes(-30), 9, "OLD"));
            // This must follow the time update, because that update is keyed by driver OLD and
            // this call renames the rows to NEW.
            ReportDisplayMaintenanceDAL.Instance().SaveDataRelateDriver("NEW", "New", "OLD", "G1", "B1", "Branch", 9);
            // a start edit over a record without an end time fails as a whole and keeps the trip's records
            Assert.ThrowsAny<Exception>(() => MaintenancePlaceSettingDAL.Instance().UpdateMainPlaceSettingByStartDate(8, "D2", new CalmeVio.Models.MaintenancePlaceSettingDataModel { date = start }));

            using (var context = _db.Open())
            {
                // The group code G1 lands in movementdata and the branch code B1 in worktotaldata,
                // and remarks3 of the work record takes the new code as well.
                Assert.Equal("New/G1", context.movementdatas.Select(x => x.driver_name + "/" + x.driver_group_code).Single());
                Assert.Equal("NEW/B1", context.worktotaldatas.Select(x => x.driver_code + "/" + x.driver_branch_code).Single());
                Assert.Equal("NEW", context.workacacdatas.Single(x => x.db_id == 9).remarks3);
                Assert.Equal(3, context.workacacdatas.Count(x => x.db_id == 8));
                // Both status rows now belong to NEW, ordered 7:30 then 10:00.
                Assert.Equal(new[] { start.AddMinutes(-30), start.AddHours(2) }, context.driverstatus.Where(x => x.driver_code == "NEW").OrderBy(x => x.start_time).Select(x => x.start_time).ToArray());
            }
        }
    }
}
