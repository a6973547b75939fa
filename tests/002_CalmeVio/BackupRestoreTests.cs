/*
 * Copies every row of db id 4 into the _temp2 tables, deletes the row set from the live tables and
 * copies it back. It checks that db 5 is untouched and that the backup holds the car name. Backup
 * must run before the delete, or the restore has nothing to bring back.
 */
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class BackupRestoreTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public BackupRestoreTests(FreshDatabase db) { _db = db; }

        // J-002-11: one trip's rows copied to the _temp2 tables, deleted, and copied back
        [Fact]
        public void BacksUpDeletesAndRestoresATrip()
        {
            using (var context = _db.Open())
            {
                context.movementdatas.Add(new movementdata { db_id = 4, driver_code = "D1", car_name = "Truck" });
                context.movementdatas.Add(new movementdata { db_id = 5, driver_code = "D1" });
                context.safetydatas.Add(new safetydata { db_id = 4, record_kind = "S1" });
                context.tricostdatas.Add(new tricostdata { db_id = 4 });
                context.SaveChanges();
            }
            var dal = MaintenancePlaceSettingDAL.Instance();
            // These three calls are keyed only by the db id; nothing else identifies the trip.
            dal.BackupAllData(4);
            dal.DeleteBaseOnDBID(4);
            using (var context = _db.Open())
            {
                // Only db 5 remains in movementdatas and tricostdatas is empty, so the delete
                // spans several trip tables.
                Assert.Equal(new[] { 5 }, context.movementdatas.Select(x => x.db_id));
                Assert.Empty(context.tricostdatas);
                Assert.Equal("Truck", context.movementdata_temp2.Single().car_name);
            }

            // The restore brings back the movement row with its car name, and the safety row, from
            // the _temp2 copies.
            dal.RestoreAllData(4);
            using (var context = _db.Open())
            {
                Assert.Equal("Truck", context.movementdatas.Single(x => x.db_id == 4).car_name);
                Assert.Equal("S1", context.safetydatas.Single().record_kind);
            }
        }
    }
}
