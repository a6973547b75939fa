using CalmeVio;
using CyneRo.FindAddress;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class FindAddressTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public FindAddressTests(FreshDatabase db) { _db = db; }

        // J-001-FA-01: place name of a coordinate: the nearest client site; elsewhere the map engine (stand-in: no map data) finds nothing
        [Fact]
        public void PlaceNameFromTheNearestClient()
        {
            IniFileMasterDAL.Instance().Create("SEARCH_RANGE", "ENVIRONMENT", "TTI.ini", "1000");
            IniFileMasterDAL.Instance().Create("NUM_SEARCH_MAX", "FIND_ADDRESS", "TTI.ini", "1");
            IniFileMasterDAL.Instance().Create("TIME_DELAY", "FIND_ADDRESS", "TTI.ini", "1");
            using (var context = _db.Open())
            {
                // 035.40.120 / 139.45.300 (degrees, minutes, 1/10 seconds) in the client table's units
                context.clientmasters.Add(new clientmaster { branch_code = "0001", code = "0000000000000003", name = "Harbour depot", lat_value = 1284120, long_value = 5031300, range = 30 });
                context.SaveChanges();
            }

            var bll = new FindAddressBLL();
            Assert.Equal("Harbour depot", bll.FindPlaceName("035.40.120", "139.45.300"));
            Assert.Equal(string.Empty, bll.FindPlaceName("043.00.000", "141.00.000"));
        }
    }
}
