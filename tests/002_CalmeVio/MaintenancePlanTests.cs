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

        // J-002-17: a vehicle maintenance plan and its result saved with the next ids, and listed by plan date with the latest result
        [Fact]
        public void ListsVehiclePlansWithTheirLatestResult()
        {
            var date = DateTime.Today.AddDays(10);
            using (var context = _db.Open())
            {
                context.carmasters.Add(new carmaster { code = "C1", name = "Truck" });
                context.SaveChanges();
            }
            var plans = mst_MaintenanceManagementDAL.Instance();
            int planId = plans.GetLastestManegementId() + 1;
            Assert.True(plans.Insert(new mst_MaintenanceManagement { manegement_id = planId, manegement_type = 0, code = "C1", name = "Oil", check_date = date, update_time = date }));
            var results = mst_MaintenanceManagementResultDAL.Instance();
            Assert.True(results.Insert(new mst_MaintenanceManagementResult { result_id = results.GetLastestResultId() + 1, manegement_id = planId, check_date = date, check_date_result = date.AddDays(-1), cost = 500 }));

            var list = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByDate(new List<string> { "C1" }, date.AddDays(-1), date.AddDays(1), null);

            var plan = list.Single();
            Assert.Equal(new object[] { "Truck", 500, date.AddDays(-1), 10, 1 }, new object[] { plan.car_name, plan.cost, plan.actual_date, plan.date_remain, plan.resultState });
            Assert.True(mst_MaintenanceManagementDAL.Instance().CheckHasDataVehicleResult());
        }
    }
}
