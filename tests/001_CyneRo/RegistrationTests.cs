/*
 * Checks the registration screens' business classes against rows seeded in the fixture database:
 * the driver and shipper master lists, and the card-creator setting kept as a TTI.ini ENVIRONMENT
 * row.
 */
using System;
using System.Linq;
using CalmeVio;
using CyneRo.Registration;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class RegistrationTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public RegistrationTests(FreshDatabase db) { _db = db; }

        // J-001-RG-01: master lists of the registration screens, deleted rows included, fields copied
        [Fact]
        public void ListsMastersWithTheirFields()
        {
            using (var context = _db.Open())
            {
                context.drivermasters.Add(new drivermaster { code = "0000000000000001", name = "Sato", branch_code = "0001", user33 = "x33" });
                // Ito is marked deleted (deletef 1) yet must still be listed.
                context.drivermasters.Add(new drivermaster { code = "0000000000000002", name = "Ito", deletef = 1 });
                context.shippermasters.Add(new shippermaster { branch_code = "0001", code = "0000000000000007", name = "Shipper7", lat_value = 123, up_time = new DateTime(2021, 5, 6) });
                context.SaveChanges();
            }

            // Sorted by code so Sato (…01) comes before Ito (…02), whatever order GetAllData
            // returns.
            var drivers = DriverMasterRegistrationBLL.Instance().GetAllData().OrderBy(x => x.code).ToList();
            Assert.Equal(new[] { "Sato", "Ito" }, drivers.Select(x => x.name).ToArray());
            Assert.Equal("x33", drivers[0].user33);
            Assert.Equal(1, drivers[1].deletef);

            // Single() requires exactly one shipper, the only one seeded in this class's database.
            var shipper = ShipperMasterRegistrationBLL.Instance().GetAllData("u1").Single();
            Assert.Equal("Shipper7", shipper.name);
            Assert.Equal(123, shipper.lat_value);
            Assert.Equal(new DateTime(2021, 5, 6), shipper.up_time);
        }

        // J-001-RG-02: driver-card creator settings in the TTI.ini / ENVIRONMENT rows
        [Fact]
        public void CardCreatorSettingUpdatesAnExistingRowOnly()
        {
            // The row is created first because the update is expected to succeed only on an
            // existing row.
            IniFileMasterDAL.Instance().Create("CARD_WRITER", "ENVIRONMENT", "TTI.ini", "1");
            Assert.True(DriverRegistrationCardCreatorBLL.UpsateStringEnvironment("CARD_WRITER", "2"));
            Assert.Equal("2", DriverRegistrationCardCreatorBLL.GetStringEnvironmentReturn("CARD_WRITER"));
            // No row exists for this key, so the update is expected to return false.
            Assert.False(DriverRegistrationCardCreatorBLL.UpsateStringEnvironment("NO_SUCH_KEY", "2"));
        }
    }
}
