/*
 * Checks the top-level static BLLs: login lookups and the access flag in tb_UserMaster, per-user
 * favourite buttons, and trips read from a card turned into vehicle report chain rows. Each test
 * writes through the BLL or seeds rows, then reads the result back through the BLL or a new
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using CyneRo;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class TopLevelTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public TopLevelTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// The password is "pw-" plus the id, and the access time is fixed in the past so that an
        /// update shows up as a later time.
        /// </summary>
        private static tb_UserMaster User(string id, int? accessFlag)
        {
            return new tb_UserMaster { UserID = id, Password = "pw-" + id, DriverName = " Name " + id + " ", AccessFlag = accessFlag, LastAccessTime = new DateTime(2020, 1, 1) };
        }

        // J-001-TOP-01: log in: user list, the logged-in flag of another user, last access time
        [Fact]
        public void LoginUsersAndLoggedInFlag()
        {
            using (var context = _db.Open())
            {
                context.tb_UserMaster.Add(User("u1", 0));
                context.tb_UserMaster.Add(User("u2", 0));
                context.SaveChanges();
            }

            Assert.True(LoginBLL.CheckDatabaseConnection());
            Assert.Equal(2, LoginBLL.GetDataTableTbUserMasterForComboBox().Rows.Count);
            Assert.Equal("pw-u2", LoginBLL.GetTbUserMasterByUserId("u2").Password);
            // An unknown id gives null instead of throwing.
            Assert.Null(LoginBLL.GetTbUserMasterByUserId("none"));

            // u2 logs in: u1 sees another user holding the flag, u2 does not count itself
            LoginBLL.UpdateAccessFlag("u2", true);
            // checkUserLogin is true when a user other than the one asked about holds the access
            // flag.
            Assert.True(LoginBLL.checkUserLogin("u1"));
            Assert.False(LoginBLL.checkUserLogin("u2"));

            LoginBLL.UpdateLastAccessTime("u1");
            using (var context = _db.Open())
                Assert.True(context.tb_UserMaster.Find("u1").LastAccessTime > new DateTime(2020, 1, 1));
        }

        // J-001-TOP-02: favourite buttons per user
        [Fact]
        public void FavouritesPerUser()
        {
            Assert.True(FavoriteBLL.AddFavorite(new TbFavoriteModel { UserId = "u1", FavoriteIndex = 3, ButtonNamePhysical = "btnA", ButtonNameLogical = "A" }));
            Assert.True(FavoriteBLL.AddFavorite(new TbFavoriteModel { UserId = "u1", FavoriteIndex = 4, ButtonNamePhysical = "btnB", ButtonNameLogical = "B" }));
            // The update replaces the button names of the row keyed by user and index 3.
            Assert.True(FavoriteBLL.UpdateFavorite(new TbFavoriteModel { UserId = "u1", FavoriteIndex = 3, ButtonNamePhysical = "btnC", ButtonNameLogical = "C" }));
            Assert.True(FavoriteBLL.DeleteFavorite("u1", 4));

            var list = FavoriteBLL.GetAllByUserId("u1");
            // Index 4 was deleted, leaving only index 3.
            Assert.Single(list);
            Assert.Equal("btnC", FavoriteBLL.GetAllByPk("u1", 3).ButtonNamePhysical);
            Assert.Null(FavoriteBLL.GetAllByPk("u1", 4));
            // the index is stored as a byte
            Assert.Throws<OverflowException>(() => FavoriteBLL.AddFavorite(new TbFavoriteModel { UserId = "u1", FavoriteIndex = 256 }));
        }
            // J-001-TOP-03: trips read from a card become chain rows; without a switching record each trip stands alone
        [Fact]
        public void TripsReadFromACardGetTheirOwnChainRows()
        {
            using (var context = _db.Open())
            {
                // Both trips share a driver and a car, and no switching record is seeded, so each
                // trip becomes its own chain.
                context.movementdatas.Add(new movementdata { db_id = 10, driver_code = "0000000000000005", car_code = "0000000000000009", movement_start_date = new DateTime(2022, 4, 1, 8, 0, 0), movement_end_date = new DateTime(2022, 4, 1, 17, 0, 0) });
                context.movementdatas.Add(new movementdata { db_id = 11, driver_code = "0000000000000005", car_code = "0000000000000009", movement_start_date = new DateTime(2022, 4, 2, 8, 0, 0), movement_end_date = new DateTime(2022, 4, 2, 17, 0, 0) });
                context.SaveChanges();
            }

            // This runs twice with the same ids, and the second run adds no rows.
            VehicleManagementBLL.InsertVehicleManagementAfterReadingCard(new List<int> { 10, 11 });
            // reading the same card again adds nothing
            VehicleManagementBLL.InsertVehicleManagementAfterReadingCard(new List<int> { 10, 11 });

            using (var context = _db.Open())
            {
                var rows = context.sk_VehicleReportManagement.OrderBy(x => x.db_id).ToList();
                Assert.Equal(new[] { 10, 11 }, rows.Select(x => x.db_id).ToArray());
                // vehicle_db_id numbers the chains 1 and 2, one for each trip.
                Assert.Equal(new[] { 1, 2 }, rows.Select(x => x.vehicle_db_id).ToArray());
                // Each stand-alone chain is closed with end_flag 1.
                Assert.All(rows, x => Assert.Equal(1, x.end_flag));
                // driver_id is the driver code read as a number: "0000000000000005" gives 5.
                Assert.All(rows, x => Assert.Equal(5, x.driver_id));
            }
            // The highest chain id is 2, matching the two rows written.
            Assert.Equal(2, VehicleManagementBLL.GetMaxVehicleDBID());
        }
    }
}
