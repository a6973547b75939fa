/*
 * Adds two linked trips under a new chain number and reads them back by one trip's id, then checks
 * that the highest chain number is the one just used.
 */
using System;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class VehicleReportTests : IClassFixture<FreshDatabase>
    {
        public VehicleReportTests(FreshDatabase db) { }

        // J-002-15: trips of a driver joined into one chain (raw inserts) and read back by trip
        [Fact]
        public void ChainsTripsOfADriver()
        {
            var start = new DateTime(2024, 10, 1, 8, 0, 0);
            var dal = VehicleReportManagementDAL.Instance();
            // One above the current highest gives a chain number that no existing row uses.
            int chain = dal.GetMaxVehicleDbId() + 1;
            Assert.True(dal.InsertToDB(chain, 42, 1, 100, 0, start, 0, 0, 0, 0, 0, start, start.AddHours(4), "M1"));
            Assert.True(dal.InsertToDB(chain, 42, 1, 101, 1, start, 0, 0, 0, 0, 0, start.AddHours(5), start.AddHours(9), null));

            // Asking by trip 101 also returns trip 100, since both carry the same chain number and
            // 42.
            var trips = VehicleReportManagementDAL.Instance().GetVehicleReportManageListByDBID(101, 42);
            Assert.Equal(new[] { 100, 101 }, trips.OrderBy(t => t.db_id).Select(t => t.db_id));
            Assert.Equal(start.AddHours(5), trips.Single(t => t.db_id == 101).movement_start_time);
            Assert.Equal(chain, VehicleReportManagementDAL.Instance().GetMaxVehicleDbId());
        }
    }
}
