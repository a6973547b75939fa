using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class MaintenancePlanTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public MaintenancePlanTests(FreshDatabase db) { _db = db; }

        // J-002-17: vehicle maintenance plans and a result saved without ids (the database numbers them, the code reads the
        // latest id back), listed by plan date with the latest result and by the distance left to a distance-based plan
        [Fact]
        public void ListsVehiclePlansWithTheirLatestResult()
        {
            var date = DateTime.Today.AddDays(10);
            using (var context = _db.Open())
            {
                context.carmasters.Add(new carmaster { code = "C1", name = "Truck" });
                // the car's latest trip ends at 12,000 km (stored in metres)
                context.movementdatas.Add(new movementdata { db_id = 1, car_code = "C1", movement_start_date = DateTime.Today, movemtnt_end_distance = 12000000 });
                context.SaveChanges();
            }
            var plans = mst_MaintenanceManagementDAL.Instance();
            Assert.True(plans.Insert(new mst_MaintenanceManagement { manegement_type = 0, code = "C1", name = "Oil", check_date = date, update_time = date }));
            int planId = plans.GetLastestManegementId();
            // a distance-based plan due at 15,000 km (stored x100)
            Assert.True(plans.Insert(new mst_MaintenanceManagement { manegement_type = 0, check_type = 1, code = "C1", name = "Tyres", check_date = date, check_distance = 1500000, update_time = date }));
            var results = mst_MaintenanceManagementResultDAL.Instance();
            Assert.True(results.Insert(new mst_MaintenanceManagementResult { manegement_id = planId, check_date = date, check_date_result = date.AddDays(-1), cost = 500 }));

            var list = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByDate(new List<string> { "C1" }, date.AddDays(-1), date.AddDays(1), null);

            var plan = list.Single(p => p.check_type == 0);
            Assert.Equal(new object[] { 1, "Truck", 500, date.AddDays(-1), 10, 1 }, new object[] { plan.manegement_id, plan.car_name, plan.cost, plan.actual_date, plan.date_remain, plan.resultState });
            Assert.True(mst_MaintenanceManagementDAL.Instance().CheckHasDataVehicleResult());
            var byKm = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByCodeAndKmRemain(new List<string> { "C1" }, "3000", null).Single();
            Assert.Equal(new object[] { 2, "Tyres", 3000m }, new object[] { byKm.manegement_id, byKm.vehcile_mangement_name, byKm.km_remain });
            Assert.Empty(mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByCodeAndKmRemain(new List<string> { "C1" }, "2999", null));
        }
    }
}
