/*
 * Inserts two users, then checks the logged-in listing, a round trip of a user's reserve settings,
 * and adding and deleting favourites, all through the DAL singletons on the fixture's database.
 */
using System;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class UserTests : IClassFixture<FreshDatabase>
    {
        public UserTests(FreshDatabase db) { }

        // J-002-18: users, the other logged-in users, a user's reserve settings and favourites
        [Fact]
        public void StoresUsersSettingsAndFavourites()
        {
            var now = new DateTime(2024, 11, 1, 9, 0, 0);
            Assert.True(tb_UserMasterDAL.Instance().Insert(new tb_UserMaster { UserID = "admin", AccessFlag = 1, LastAccessTime = now }));
            Assert.True(tb_UserMasterDAL.Instance().Insert(new tb_UserMaster { UserID = "clerk", AccessFlag = 1, LastAccessTime = now }));
            // The listing leaves out the user passed in, so with both at AccessFlag 1 only clerk
            // comes back.
            Assert.Equal(new[] { "clerk" }, tb_UserMasterDAL.Instance().GetAllUserLogged("admin", 1).Select(u => u.UserID));

            UserMasterDAL.Instance().SetReserveDataToUserMaster("clerk", new[] { 3, 0, 7 });
            // The order and the zero in the middle both survive the round trip.
            Assert.Equal(new[] { 3, 0, 7 }, UserMasterDAL.Instance().GetReserveDataFromUserMaster("clerk"));

            Assert.True(tb_FavoriteDAL.Instance().Insert(new tb_Favorite { UserID = "clerk", FavoriteIndex = 1, ButtonNameLogical = "Daily" }));
            Assert.True(tb_FavoriteDAL.Instance().Insert(new tb_Favorite { UserID = "clerk", FavoriteIndex = 2, ButtonNameLogical = "Export" }));
            // Deleting by user and index 1 removes only Daily, leaving Export.
            Assert.True(tb_FavoriteDAL.Instance().Delete("clerk", 1));
            Assert.Equal(new[] { "Export" }, tb_FavoriteDAL.Instance().GetAllByUserId("clerk").Select(f => f.ButtonNameLogical));
        }
    }
}
