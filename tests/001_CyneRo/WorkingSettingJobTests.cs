using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalmeVio;
using CyneRo.Setting.Working;
using MelsaTra.Common;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class WorkingSettingDeviceFileTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkingSettingDeviceFileTests(FreshDatabase db) { _db = db; }

        private static string Hex(byte[] bytes, int offset, int count)
        {
            return EncodingUtil.ByteArrayToHexString(bytes.Skip(offset).Take(count).ToArray());
        }

        private static string Text(string value, int length)
        {
            return EncodingUtil.ByteArrayToHexString(EncodingUtil.EncodingJIS.GetBytes(value.PadRight(length)));
        }

        // J-001-ST-06: the work-setting device files from office 1's settings: fee types (User05-08), check items (User09),
        // judgement settings per vehicle group (User12), other-work names (User13), units (User15), work names and voices
        // (User17), road names (User21), load states (User22)
        [Fact]
        public void WorkSettingDeviceFilesFollowTheSettings()
        {
            using (var context = _db.Open())
            {
                context.st_NameSetting.Add(Row<st_NameSetting>(r =>
                {
                    r.eigyousyo_id = 1; r.unit_name1 = "kg"; r.unit_name2 = "L"; r.goods_kind_title = "Goods";
                    r.work_name11 = "Load"; r.work_voice11 = 1703; r.road_name1 = "Exp"; r.load_state1 = "Empty"; r.check_mode = 1;
                }));
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001030", s_code = 1, disp1 = "Toll" });
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001060", s_code = 1, disp1 = "Park" });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 1, check_item_name = "Tyres" });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 2, check_item_name = "" });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 3, check_item_name = "Oil" });
                context.typefilemasters.Add(new typefilemaster { section_type = "DEFAULT", section_name = "OTHERWORK", code = "A552", reserve1 = "Wash" });
                context.st_JudgementConditionSetting.Add(Row<st_JudgementConditionSetting>(r => { r.eigyousyo_id = 1; r.vehicle_group_id = 2; r.speed_over_value1_r1 = 80; }));
                context.SaveChanges();
            }

            using (var device = new DeviceFiles(_db.Folder))
            {
                // User17 takes its block titles from the User17 file already in GROUP01
                var installed = Enumerable.Repeat((byte)0x20, 4096).ToArray();
                EncodingUtil.EncodingJIS.GetBytes("Blk1").CopyTo(installed, 3010);
                device.Install("User17", installed);

                WorkingSettingBO.WriteBinary();

                Assert.Equal("00000001" + Text("Toll", 16), Hex(device.Read("User05"), 0, 20));
                Assert.Equal(0xFF, device.Read("User06")[0]);
                Assert.Equal("00000001" + Text("Park", 16), Hex(device.Read("User08"), 0, 20));
                var user09 = device.Read("User09");
                Assert.Equal("00000001" + Text("Tyres", 20) + "00000003" + Text("Oil", 20), Hex(user09, 0, 48));
                Assert.Equal(0xFF, user09[48]);
                Assert.Equal("0050", Hex(device.Read("User12", 2), 0, 2));
                Assert.All(device.Read("User12", 1), b => Assert.Equal(0xFF, b));
                var user13 = device.Read("User13");
                Assert.Equal("00000001" + Text("", 16) + "00000002" + Text("Wash", 16), Hex(user13, 0, 40));
                Assert.Equal("00000001" + Text("kg", 16) + "00000002" + Text("L", 16) + "00000003" + Text("Goods", 16), Hex(device.Read("User15"), 0, 60));
                Assert.Equal(Text(" Load", 6) + Text("=1703.", 60), Hex(device.Read("User17"), 0, 66));
                Assert.Equal(Text("Blk1", 6), Hex(device.Read("User17"), 3010, 6));
                Assert.Equal(Text("Exp", 6), Hex(device.Read("User21"), 0, 6));
                Assert.Equal("00000001" + Text("Empty", 20), Hex(device.Read("User22"), 0, 24));
            }
        }
    }
}
