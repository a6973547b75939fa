using System.Reflection;
using CalmeVio;
using CyneRo.FindAddress;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class FindAddressTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;

        public FindAddressTests(FreshDatabase db)
        {
            _db = db;
            // the last resolved point is kept in a static for every instance: start from none, whatever ran before
            typeof(FindAddressBLL).GetField("_sourcePoint", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            using (var context = _db.Open())
            {
                if (context.inifilemasters.Find("TTI.ini", "ENVIRONMENT", "SEARCH_RANGE") != null) return;
                context.inifilemasters.Add(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "ENVIRONMENT"; i.keyname = "SEARCH_RANGE"; i.returnstring = "100"; }));
                context.inifilemasters.Add(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "FIND_ADDRESS"; i.keyname = "NUM_SEARCH_MAX"; i.returnstring = "2"; }));
                // 035.41.22.5 N 139.45.30.0 E is (1284825, 5031300) in the client table's tenths of a second
                context.clientmasters.Add(Row<clientmaster>(c => { c.branch_code = "1"; c.code = "1"; c.name = "Near depot"; c.lat_value = 1284835; c.long_value = 5031310; c.range = 300; }));
                context.clientmasters.Add(Row<clientmaster>(c => { c.branch_code = "1"; c.code = "2"; c.name = "Far depot"; c.lat_value = 1284855; c.long_value = 5031300; c.range = 300; }));
                context.clientmasters.Add(Row<clientmaster>(c => { c.branch_code = "1"; c.code = "3"; c.name = "Closed depot"; c.lat_value = 1284825; c.long_value = 5031300; c.range = 300; c.deletef = 1; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 100045678; c.code = "0000000000000005"; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 123456789; c.code = "0000000000000006"; }));
                context.SaveChanges();
            }
        }

        // J-001-FA-01: the nearest live client within SEARCH_RANGE names the point; far from every client the map
        // (no map data here) finds nothing after NUM_SEARCH_MAX tries
        [Fact]
        public void NearestClientNamesThePoint()
        {
            var bll = new FindAddressBLL();
            Assert.Equal("Near depot", bll.FindPlaceName("035.41.225", "139.45.300"));
            Assert.Equal("", bll.FindPlaceName("036.10.000", "139.45.300"));
        }

        // the serial number tells the datum: "000" at its fixed place means world datum
        [Fact]
        public void SerialNumberTellsTheDatum()
        {
            var bll = new FindAddressBLL();
            Assert.False(bll.IsGeoditicJapanese("5"));
            Assert.True(bll.IsGeoditicJapanese("6"));
            Assert.True(bll.IsGeoditicJapanese("99"));
        }
    }
}
