/*
 * Tests for the work-setting business object, run against a database seeded through the fixture's
 * context. One test has WorkingSettingBO write device binary files, one exports the loaded tabs as
 * CSV, one saves edited tabs, and two check that a save which fails leaves the stored rows
 * unchanged. Each test class takes a FreshDatabase through IClassFixture, so the tests of that
 * class share one fixture. Hex and Text turn bytes into hex strings, so each expected device
 * layout can be compared as one string. WorkTabs points a static ini path at a generated file
 * while the change tab loads, then puts the old path back.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalmeVio;
using CyneRo.Setting.Working;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Resouces;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// Seeds office 1's name settings, fee types, check items, an other-work type row and one
    /// judgement row, then reads the device files WriteBinary produces under the fixture folder.
    /// </summary>
    public class WorkingSettingDeviceFileTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkingSettingDeviceFileTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Skip and Take return fewer bytes when the slice runs past the end, so a short file gives
        /// a shorter hex string and fails the comparison instead of throwing.
        /// </summary>
        private static string Hex(byte[] bytes, int offset, int count)
        {
            return EncodingUtil.ByteArrayToHexString(bytes.Skip(offset).Take(count).ToArray());
        }

        /// <summary>
        /// PadRight counts characters, so a value with double-byte JIS characters would give more
        /// than length bytes; every value used here is single-byte, e.g. Text("Toll", 16) is the
        /// hex of "Toll" followed by 12 spaces.
        /// </summary>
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
                // Row comes from the static import of Rows and takes a lambda that sets only the
                // columns this test needs.
                context.st_NameSetting.Add(Row<st_NameSetting>(r =>
                {
                    r.eigyousyo_id = 1; r.unit_name1 = "kg"; r.unit_name2 = "L"; r.goods_kind_title = "Goods";
                    r.work_name11 = "Load"; r.work_voice11 = 1703; r.road_name1 = "Exp"; r.load_state1 = "Empty"; r.check_mode = 1;
                }));
                // The asserts below expect this row in User05 and the B0001060 row in User08,
                // while User06 gets no record and starts with 0xFF.
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001030", s_code = 1, disp1 = "Toll" });
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001060", s_code = 1, disp1 = "Park" });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 1, check_item_name = "Tyres" });
                // Item 2 has an empty name, and the User09 assert expects records 1 and 3 back to
                // back: each is 4 id bytes plus 20 text bytes, so the 0xFF checked at offset 48
                // comes right after 2 × 24 bytes.
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 2, check_item_name = "" });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 3, check_item_name = "Oil" });
                // The User13 assert expects slot 1 blank and slot 2 holding this row's reserve1
                // text "Wash".
                context.typefilemasters.Add(new typefilemaster { section_type = "DEFAULT", section_name = "OTHERWORK", code = "A552", reserve1 = "Wash" });
                // Only vehicle group 2 gets a row: User12 for group 2 starts with 0x0050, which is
                // 80 as two big-endian bytes, and group 1 reads as all 0xFF.
                context.st_JudgementConditionSetting.Add(Row<st_JudgementConditionSetting>(r => { r.eigyousyo_id = 1; r.vehicle_group_id = 2; r.speed_over_value1_r1 = 80; }));
                context.SaveChanges();
            }

            // The DeviceFiles instance is disposed when this block ends.
            using (var device = new DeviceFiles(_db.Folder))
            {
                // User17 takes its block titles from the User17 file already in GROUP01
                var installed = Enumerable.Repeat((byte)0x20, 4096).ToArray();
                // The file is installed before WriteBinary runs, and the assert on User17 at
                // offset 3010 shows that the block title stays in the rewritten file.
                EncodingUtil.EncodingJIS.GetBytes("Blk1").CopyTo(installed, 3010);
                device.Install("User17", installed);

                WorkingSettingBO.WriteBinary();

                // 20 bytes per record: the 4-byte number 00000001, then the fee name padded to 16
                // bytes.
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
                // The first 66 bytes of User17 are a 6-byte work-name field and a 60-byte field
                // holding "=1703.", which comes from work_voice11.
                Assert.Equal(Text(" Load", 6) + Text("=1703.", 60), Hex(device.Read("User17"), 0, 66));
                Assert.Equal(Text("Blk1", 6), Hex(device.Read("User17"), 3010, 6));
                Assert.Equal(Text("Exp", 6), Hex(device.Read("User21"), 0, 6));
                Assert.Equal("00000001" + Text("Empty", 20), Hex(device.Read("User22"), 0, 24));
            }
        }
    }

    /// <summary>
    /// Exports office 1's nine tabs as CSV and checks the header, the section count, a few item
    /// lines and the save folder that is chosen and kept.
    /// </summary>
    public class WorkingSettingCsvTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkingSettingCsvTests(FreshDatabase db) { _db = db; }

        // J-001-ST-05: the work settings of an office, loaded into their nine tabs, are written as CSV: a header from STANDARD /
        // ENVIRONMENT, then one section a tab; the folder comes from CSVSavePath, else SAVE, and the chosen folder is kept
        [Fact]
        public void WorkSettingsAreExportedToCsv()
        {
            // The save folder is not created here; the Directory.Exists assert further down shows
            // that GetCSVFilePath creates it.
            var save = Path.Combine(_db.Folder, "save");
            using (var context = _db.Open())
            {
                // CSVSavePath is stored empty, so GetCSVFilePath falls back to the SAVE value.
                foreach (var ini in new[] { new[] { "STANDARD", "MAKER", "K" }, new[] { "STANDARD", "EDITION", "3" }, new[] { "ENVIRONMENT", "COMPANYNAME", "Acme" },
                    new[] { "ENVIRONMENT", "STORE", "North" }, new[] { "ENVIRONMENT", "REFULE_TYPE_TOTAL", "4" }, new[] { "ENVIRONMENT", "CSVSavePath", "" }, new[] { "ENVIRONMENT", "SAVE", save } })
                    context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = ini[0], keyname = ini[1], returnstring = ini[2] });
                context.st_NameSetting.Add(Row<st_NameSetting>(r => { r.eigyousyo_id = 1; r.unit_name1 = "kg"; r.work_name11 = "Load"; r.delivery_type1 = "Route"; r.delivery_type2 = "Charter"; }));
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001050", s_code = 1, disp1 = "Toll" });
                context.SaveChanges();
            }

            var bo = new WorkingSettingBO(1);
            var change = WorkTabs.LoadChangeTab(bo, _db.Folder);
            // The keys 1 to 9 give the order of the sections; tab 2 comes from LoadChangeTab, so
            // its labels come from the generated ini.
            var tabs = new Dictionary<int, object>
            {
                { 1, bo.InitialTabFee() }, { 2, change }, { 3, bo.InitialTabOther() }, { 4, bo.InitialTabWorkAssistance() },
                { 5, bo.InitialTabRoadKind() }, { 6, bo.InitialTabName() }, { 7, bo.InitialTabName2() }, { 8, bo.InitialTabCheckItem() },
                { 9, bo.InitialTabDisableCamera() }
            };
            var path = string.Empty;
            // GetCSVFilePath fills path through ref and returns true on success.
            Assert.True(bo.GetCSVFilePath(ref path));
            Assert.Equal(save, path);
            Assert.True(Directory.Exists(save));

            var file = Path.Combine(path, "work.csv");
            // The file is overwritten (append false) in JIS, and it is read back with the same
            // encoding.
            using (var writer = new StreamWriter(file, false, EncodingUtil.EncodingJIS)) bo.WriteCsv(writer, tabs);
            var lines = File.ReadAllLines(file, EncodingUtil.EncodingJIS);
            // The first line is one quoted field built from the STANDARD and ENVIRONMENT values,
            // ending with the company and store names.
            Assert.Equal("\"KV02L05E3,Acme,North\"", lines[0]);
            // Each of the nine sections opens with a quoted line that starts with "[".
            Assert.Equal(9, lines.Count(l => l.StartsWith("\"[")));
            // Group headings are indented four spaces and items eight, so the toll item is
            // expected on the line right after its heading.
            var toll = System.Array.IndexOf(lines, string.Format("\"    {0}\"", ResourceItems.TT050500S00_LBL_TOLL_KIND_GROUP));
            Assert.Equal(string.Format("\"        {0}\",\"Toll\"", ResourceItems.CM_NUM_1), lines[toll + 1]);
            Assert.Contains(lines, l => l.StartsWith("\"        Load\","));
            Assert.Contains(string.Format("\"        {0}\",\"kg\"", ResourceItems.TT050500S00_LBL_UNIT_NAME1), lines);
            Assert.Contains(string.Format("\"        {0}\",\"Route\"", ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION1), lines);
            Assert.Contains(string.Format("\"        {0}\",\"Charter\"", ResourceItems.TT050500S00_LBL_TYPE_OF_OPERATION2), lines);

            // After the path is updated, the next GetCSVFilePath returns the new folder instead of
            // SAVE.
            bo.UpdateCsvSavePath(_db.Folder);
            Assert.True(bo.GetCSVFilePath(ref path));
            Assert.Equal(_db.Folder, path);
        }
    }

    /// <summary>
    /// Loads the work-change tab from a generated FACT_SHIPMENT.ini holding [OPERATION] with
    /// Name01=Work01 through Name15=Work15; {0:00} pads each number to two digits.
    /// </summary>
    internal static class WorkTabs
    {
        /// <summary>The work-change tab, whose labels come from the installed FACT_SHIPMENT.ini ([OPERATION] Name01..Name15), written here.</summary>
        public static TabChangeBO LoadChangeTab(WorkingSettingBO bo, string folder)
        {
            // The static path is saved first and restored in finally, so later tests see the
            // original path even when InitialTabChange throws.
            var factShipment = FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment;
            FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment = Path.Combine(folder, "FACT_SHIPMENT.ini");
            File.WriteAllLines(FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment,
                new[] { "[OPERATION]" }.Concat(Enumerable.Range(1, 15).Select(i => string.Format("Name{0:00}=Work{0:00}", i))));
            try { return bo.InitialTabChange(); }
            finally { FileConsts.DataFiles.TTI.Cfms.Cmain.FactShipment = factShipment; }
        }
    }

    /// <summary>
    /// Loads four tabs, edits three of them and checks that one SaveSettingData call stores the fee
    /// name, the name settings and the WORKNAMEn ini row.
    /// </summary>
    public class WorkingSettingSaveTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkingSettingSaveTests(FreshDatabase db) { _db = db; }

        // J-001-ST-04: edits on three tabs are saved in one transaction: fee names to feeTypeFile, unit and work names to
        // st_NameSetting, work names also to the WORKNAMEn settings (LOAD_WAITTING_STATUS not "1"); untouched tabs send nothing
        [Fact]
        public void WorkSettingsAreSaved()
        {
            using (var context = _db.Open())
            {
                // LOAD_WAITTING_STATUS is "0", so the save writes WORKNAME11; the assert at the
                // end shows that WORKNAME11_ENABLE keeps its old value.
                foreach (var ini in new[] { new[] { "REFULE_TYPE_TOTAL", "4" }, new[] { "LOAD_WAITTING_STATUS", "0" }, new[] { "WORKNAME11", "Load" }, new[] { "WORKNAME11_ENABLE", "Load" } })
                    context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = ini[0], returnstring = ini[1] });
                context.st_NameSetting.Add(Row<st_NameSetting>(r => { r.eigyousyo_id = 1; r.unit_name1 = "kg"; r.work_name11 = "Load"; }));
                context.feeTypeFiles.Add(new feeTypeFile { kb_code = "B0001050", s_code = 10, disp1 = "Toll" });
                context.SaveChanges();
            }

            var bo = new WorkingSettingBO(1);
            var fee = bo.InitialTabFee();
            fee.CreateBackupData(); // the screen takes the fee tab's snapshot after loading
            var name = bo.InitialTabName();
            var change = WorkTabs.LoadChangeTab(bo, _db.Folder);
            var other = bo.InitialTabOther();
            // These are the stored values as loaded, before any edit.
            Assert.Equal(new object[] { "Toll", "kg", "Load" }, new object[] { fee.TollKindName1, name.UnitName1, change.TextBox11 });

            fee.TollKindName1 = "Highway";
            name.UnitName1 = "t";
            change.TextBox11 = "Unload";
            // The other tab was not edited, and its SendData returns null, which the assert on
            // tabs[3] checks; nulls are filtered out before the save.
            var tabs = new List<ITabWorkingModelBase> { fee.SendData(), name.SendData(), change.SendData(), other.SendData() };
            Assert.Null(tabs[3]);
            Assert.True(bo.SaveSettingData(tabs.Where(t => t != null).ToList(), 1));
            // After a successful save, none of the three edited tabs reports a change any more.
            Assert.False(fee.ChangedData() || name.ChangedData() || change.ChangedData());

            using (var context = _db.Open())
            {
                // Single also proves that the save updated the existing row and did not add one.
                var setting = context.st_NameSetting.Single();
                Assert.Equal(new[] { "t", "Unload" }, new[] { setting.unit_name1, setting.work_name11 });
                Assert.Equal("Highway", context.feeTypeFiles.Single(f => f.kb_code == "B0001050" && f.s_code == 10).disp1);
                Assert.Equal("Unload", context.inifilemasters.Single(r => r.keyname == "WORKNAME11").returnstring);
                Assert.Equal("Load", context.inifilemasters.Single(r => r.keyname == "WORKNAME11_ENABLE").returnstring);
            }
        }
    }

    /// <summary>
    /// Checks that a failing save rolls back its earlier writes, and that a duplicate-key insert
    /// surfaces as DbUpdateException.
    /// </summary>
    public class FailedSaveTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public FailedSaveTests(FreshDatabase db) { _db = db; }

        // The save is one transaction: when a later write fails (the road-name count has no judgement row for group 0),
        // the name settings and WORKNAMEn rows written before it are rolled back
        [Fact]
        public void FailedSaveWritesNothing()
        {
            using (var context = _db.Open())
            {
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "WORKNAME11", returnstring = "Load" });
                // No judgement row is seeded, so saving the road-name tab finds nothing to update
                // and throws.
                context.st_NameSetting.Add(Row<st_NameSetting>(r => { r.eigyousyo_id = 1; r.unit_name1 = "kg"; r.work_name11 = "Load"; r.road_name1 = "Exp"; }));
                context.SaveChanges();
            }

            var bo = new WorkingSettingBO(1);
            var name = bo.InitialTabName();
            var road = bo.InitialTabRoadKind();
            name.UnitName1 = "t";
            road.RoadName1 = "Local";
            // The name tab is listed before the road tab, so its writes happen first and must be
            // rolled back when the road write throws.
            Assert.Throws<System.Data.Entity.Infrastructure.DbUpdateConcurrencyException>(() => bo.SaveSettingData(new List<ITabWorkingModelBase> { name.SendData(), road.SendData() }, 1));

            using (var context = _db.Open())
            {
                var setting = context.st_NameSetting.Single();
                // Both columns keep their seeded values, so the unit-name edit did not survive the
                // rollback.
                Assert.Equal(new[] { "kg", "Exp" }, new[] { setting.unit_name1, setting.road_name1 });
                Assert.Equal("Load", context.inifilemasters.Single().returnstring);
            }
        }

        // A save that breaks a key fails with SQL Server's error: a second comment of one trip and driver is a duplicate key;
        // SaveChanges closes its connection while its own transaction is open, and the DbUpdateException still comes out
        [Fact]
        public void DuplicateKeyFailsWithTheUpdateError()
        {
            // D16 pads 8 to sixteen digits: "0000000000000008".
            string driver = 8L.ToString("D16");
            CyneRo.DailyReport.TbCommentBLL.Insert(11, driver, new List<string> { "a", "b", "c", "d", "e", "f" });
            Assert.Throws<System.Data.Entity.Infrastructure.DbUpdateException>(
                () => CyneRo.DailyReport.TbCommentBLL.Insert(11, driver, new List<string> { "x", "b", "c", "d", "e", "f" }));
            using (var context = _db.Open())
                Assert.StartsWith("a", context.tb_comment.Single().reflect_comment);
        }
    }
}
