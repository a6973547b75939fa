/*
 * Seeds two trips ten days apart across every table the aggregate procedures read. It then calls
 * the MovementDataDAL aggregate queries for a fifteen-day period and checks that each returns only
 * the first trip, with values joined from the other tables. The Check calls report whether rows
 * exist for given db ids.
 */
using System;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class AggregateTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public AggregateTests(FreshDatabase db) { _db = db; }

        // J-002-07: the Get_Aggregate*_Proc procedures (002_CalmeVio/sql) return the records of the trips started in the period
        [Fact]
        public void AggregatesTheTripsOfAPeriod()
        {
            var start = new DateTime(2024, 4, 1, 8, 0, 0);
            using (var context = _db.Open())
            {
                // db 1 starts at start+10 days and db 2 at start+20 days; of the two, only db 1
                // lies within start to start+15.
                foreach (var dbId in new[] { 1, 2 })
                {
                    context.movementdatas.Add(new movementdata { db_id = dbId, delivery_number = 1, movement_number = 1, car_code = "C1", driver_code = "D1", branch_name1 = "North", movement_start_date = start.AddDays(dbId * 10) });
                    context.timecharts.Add(new timechart { db_id = dbId, record_id = 1, delivery_number = 1, movement_number = 1, analog1_avg = 4.5m });
                    context.tricostdatas.Add(new tricostdata { db_id = dbId, movement_number = 1, sub2_ss_code = "IC1", data1 = 1200 });
                    context.worktotaldatas.Add(new worktotaldata { db_id = dbId, delivery_number = 1, movement_number = 1, toll1 = 300 });
                    // start_data1 "P1" equals the product code, which is how product_name "Rice"
                    // is joined into the work result.
                    context.workacacdatas.Add(new workacacdata { db_id = dbId, driver_code = "D1", record_id = 1, delivery_number = 1, movement_number = 1, record_kind = "A300", start_data1 = "P1" });
                    context.freqdatas.Add(new freqdata { db_id = dbId, record_id = 1, delivery_number = 1, movement_number = 1, record_kind = "F283", freq03 = 7 });
                }
                // This row's entrance_ic_code "IC1" matches the cost rows' sub2_ss_code, giving
                // entrance_ic_name "Gate". Only db 1 has such a row.
                context.ChargeDistances.Add(new ChargeDistance { db_id = 1, record_id = 1, entrance_ic_code = "IC1", entrance_ic_name = "Gate" });
                context.productmasters.Add(new productmaster { branch_code = "01", code = "P1", name = "Rice" });
                context.SaveChanges();
            }
            var dal = MovementDataDAL.Instance();
            DateTime from = start, to = start.AddDays(15);   // only trip 1 starts in the period

            var temp = dal.GetAggregateTempData(from, to).Single();
            // branch_name comes from movementdata.branch_name1, while analog1_avg comes from the
            // timechart row.
            Assert.Equal(new object[] { 1, 4.5m, "North" }, new object[] { temp.db_id, temp.analog1_avg, temp.branch_name });
            var cost = dal.GetAggregateTricostData(from, to).Single();
            Assert.Equal(new object[] { 1, "Gate", 1200m }, new object[] { cost.db_id, cost.entrance_ic_name, cost.data1 });
            Assert.Equal(300, dal.GetAggregateWorkTotalData(from, to).Single().toll1);
            Assert.Equal("Rice", dal.GetAggregateWorkacacData(from, to).Single().product_name);
            // With the third argument 1 the F283 row with freq03 7 is returned; with 0 nothing
            // comes back for the same period.
            Assert.Equal(7, dal.GetAggregateFreqData(from, to, 1).Single().freq03);
            Assert.Empty(dal.GetAggregateFreqData(from, to, 0));

            // The Check calls take db ids, not the period: db 2, outside the period, still has
            // freq data, and db 3 has no rows at all.
            Assert.True(dal.CheckAggregateFreqData(new[] { 2 }, 1));
            Assert.False(dal.CheckAggregateTempData(new[] { 3 }));
        }
    }
}
