using System.Linq;
using CalmeVio;
using CyneRo.AreaRegistration;
using MelsaTra.Common;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class AreaRegistrationTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public AreaRegistrationTests(FreshDatabase db) { _db = db; }

        private void Seed(params object[] rows)
        {
            using (var context = _db.Open())
            {
                foreach (var row in rows) context.Set(row.GetType()).Add(row);
                context.SaveChanges();
            }
        }

        private static inifilemaster Ini(string key, string value)
        {
            return new inifilemaster { file_name = "TTI.ini", appname = "MAP_ZONE_MAKE", keyname = key, returnstring = value };
        }

        private static mst_DangerZone Danger(int id, string code, int office = 1, byte deleted = 0)
        {
            return Row<mst_DangerZone>(r =>
            {
                r.eigyousyo_id = office; r.danger_zone_id = id; r.danger_zone_code = code; r.danger_zone_name = "Zone " + code;
                r.SW_lat = "035.40.123"; r.NE_lat = "035.41.000"; r.SW_long = "139.45.678"; r.NE_long = "139.46.000";
                r.enter_voice1 = 5; r.exit_voice3 = 7; r.reserve1 = "1"; r.deletef = deleted;
            });
        }

        private static string Hex(byte[] bytes, int offset, int count)
        {
            return EncodingUtil.ByteArrayToHexString(bytes.Skip(offset).Take(count).ToArray());
        }

        // J-001-AR-03: the map-area device files of office 1: danger zones (User24), zones (User25), AB pass areas (User26),
        // A pass areas (User27); sizes from the MAP_ZONE_MAKE maximums, User27 taking what is left of 26880 bytes
        [Fact]
        public void MapAreaDeviceFilesHoldOfficeOneRows()
        {
            Seed(Ini("MAX_COUNT_DANGER_ENTRY", "2"),
                Danger(2, "D2"), Danger(1, "D1"), Danger(3, "D3", office: 2), Danger(4, "D4", deleted: 1),
                Row<mst_Area>(r => { r.eigyousyo_id = 1; r.area_id = 9; r.SW_lat = "035.00.001"; r.road_kind = 3; }),
                Row<mst_AreaPass>(r => { r.eigyousyo_id = 1; r.area_pass_id = 5; r.A_road_kind = 0; r.AB_record_flag = 1; r.AB_road_kind = 2; r.SW_lat_b = "036.00.000"; }),
                Row<mst_AreaPass>(r => { r.eigyousyo_id = 1; r.area_pass_id = 6; r.A_road_kind = 4; r.A_record_flag = 1; r.NE_long_a = "140.00.500"; }));

            using (var device = new DeviceFiles(_db.Folder))
            {
                BinaryExport.WriteBinaryMap1();

                var user24 = device.Read("User24");
                Assert.Equal(36 * 3, user24.Length);
                Assert.Equal("00000001" + "03540123" + "03541000" + "13945678" + "13946000" + "0005" + "0000" + "0000" + "0000" + "0000" + "0007" + "00" + "01" + "0000",
                    Hex(user24, 0, 36));
                Assert.Equal("00000002", Hex(user24, 36, 4));
                Assert.All(user24.Skip(72), b => Assert.Equal(0xFF, b));

                var user25 = device.Read("User25");
                Assert.Equal(24 * 202, user25.Length);
                Assert.Equal("00000009" + "03500001" + "00000000", Hex(user25, 0, 12));
                Assert.Equal("00000003", Hex(user25, 20, 4));

                var user26 = device.Read("User26");
                Assert.Equal(44 * 201, user26.Length);
                Assert.Equal("00000005", Hex(user26, 0, 4));
                Assert.Equal("03600000", Hex(user26, 20, 4));
                Assert.Equal("01" + "0000" + "02" + "00" + "0000" + "00", Hex(user26, 36, 8));
                Assert.Equal(0xFF, user26[44]);

                var user27 = device.Read("User27");
                Assert.Equal(26880 - (36 * 3 + 24 * 202 + 44 * 201), user27.Length);
                Assert.Equal("00000006" + "00000000" + "00000000" + "00000000" + "14000500" + "01" + "0000" + "04", Hex(user27, 0, 24));
            }
        }
    }
}
