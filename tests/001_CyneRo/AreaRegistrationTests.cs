/*
 * Tests the office's map-area registration against a database that is fresh for each test class.
 * Each test seeds rows through Seed, with Ini supplying MAP_ZONE_MAKE maximums and Danger
 * supplying a danger-zone row with fixed coordinates. It then runs BinaryExport,
 * DangerousAreaRegistrationBO or AreaSettingBO and checks database rows or the User24 to User27
 * device files, comparing fixed-width fields as hex through Hex. The sizes checked follow one
 * rule: danger records take 36 bytes times (maximum + 1), zones 24 times (maximum + 2), AB passes
 * 44 times (maximum + 1) and A passes fill what remains of 26880 bytes.
 */
using System.Linq;
using CalmeVio;
using CyneRo.AreaRegistration;
using MelsaTra.Common;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    // Each class has its own database: the device files are of office 1, and the maximums are settings rows.
    public abstract class AreaRegistrationTestsBase : IClassFixture<FreshDatabase>
    {
        protected readonly FreshDatabase _db;
        protected AreaRegistrationTestsBase(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Adds every row through context.Set(row.GetType()), so one call can mix entity types, and
        /// stores them all with a single SaveChanges.
        /// </summary>
        protected void Seed(params object[] rows)
        {
            using (var context = _db.Open())
            {
                foreach (var row in rows) context.Set(row.GetType()).Add(row);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Settings row in section MAP_ZONE_MAKE of TTI.ini; the tests use it for the MAX_COUNT_*
        /// maximums, where an empty value counts as 200.
        /// </summary>
        protected static inifilemaster Ini(string key, string value)
        {
            return new inifilemaster { file_name = "TTI.ini", appname = "MAP_ZONE_MAKE", keyname = key, returnstring = value };
        }

        /// <summary>
        /// Every danger row gets the same rectangle, lat 035.40.123 to 035.41.000 and long
        /// 139.45.378 to 139.46.000, with enter voice 1 = 5, exit voice 3 = 7 and reserve1 "1". A
        /// row is of office 1 and live unless the arguments say otherwise.
        /// </summary>
        protected static mst_DangerZone Danger(int id, string code, int office = 1, byte deleted = 0)
        {
            return Row<mst_DangerZone>(r =>
            {
                r.eigyousyo_id = office; r.danger_zone_id = id; r.danger_zone_code = code; r.danger_zone_name = "Zone " + code;
                r.SW_lat = "035.40.123"; r.NE_lat = "035.41.000"; r.SW_long = "139.45.378"; r.NE_long = "139.46.000";
                r.enter_voice1 = 5; r.exit_voice3 = 7; r.reserve1 = "1"; r.deletef = deleted;
            });
        }

        /// <summary>
        /// Gives count bytes from offset as hex text, so a fixed-width field reads as a string; the
        /// 4-byte id 1, for example, reads 00000001.
        /// </summary>
        protected static string Hex(byte[] bytes, int offset, int count)
        {
            return EncodingUtil.ByteArrayToHexString(bytes.Skip(offset).Take(count).ToArray());
        }

    }

    public class MapAreaExportTests : AreaRegistrationTestsBase
    {
        public MapAreaExportTests(FreshDatabase db) : base(db) { }

        // J-001-AR-03: the map-area device files of office 1: danger zones (User24), zones (User25), AB pass areas (User26),
        // A pass areas (User27); sizes from the MAP_ZONE_MAKE maximums, User27 taking what is left of 26880 bytes
        [Fact]
        public void MapAreaDeviceFilesHoldOfficeOneRows()
        {
            // Of the four danger rows only D1 and D2 are live rows of office 1: D3 belongs to
            // office 2 and D4 is deleted, so User24 holds two records. Pass 5 sets AB_record_flag
            // and pass 6 sets A_record_flag, so each pass file gets one row.
            Seed(Ini("MAX_COUNT_DANGER_ENTRY", "2"),
                Danger(2, "D2"), Danger(1, "D1"), Danger(3, "D3", office: 2), Danger(4, "D4", deleted: 1),
                Row<mst_Area>(r => { r.eigyousyo_id = 1; r.area_id = 9; r.SW_lat = "035.00.001"; r.road_kind = 3; }),
                Row<mst_AreaPass>(r => { r.eigyousyo_id = 1; r.area_pass_id = 5; r.A_road_kind = 0; r.AB_record_flag = 1; r.AB_road_kind = 2; r.SW_lat_b = "036.00.000"; }),
                Row<mst_AreaPass>(r => { r.eigyousyo_id = 1; r.area_pass_id = 6; r.A_road_kind = 4; r.A_record_flag = 1; r.NE_long_a = "140.00.500"; }));

            using (var device = new DeviceFiles(_db.Folder))
            {
                // Writes the map-area files that device reads below; no office is passed in.
                BinaryExport.WriteBinaryMap1();

                var user24 = device.Read("User24");
                // Maximum 2 gives 2 + 1 = 3 slots of 36 bytes. The first record is id 1 although
                // D2 was seeded first, and each coordinate is packed from its digits, so
                // 035.40.123 becomes 03540123.
                Assert.Equal(36 * 3, user24.Length);
                Assert.Equal("00000001" + "03540123" + "03541000" + "13945378" + "13946000" + "0005" + "0000" + "0000" + "0000" + "0000" + "0007" + "00" + "01" + "0000",
                    Hex(user24, 0, 36));
                Assert.Equal("00000002", Hex(user24, 36, 4));
                // The third slot is unused and must be all 0xFF.
                Assert.All(user24.Skip(72), b => Assert.Equal(0xFF, b));

                var user25 = device.Read("User25");
                // No zone maximum is seeded, so 200 applies: (200 + 2) * 24 = 4848 bytes. Zone 9's
                // SW_lat 035.00.001 packs to 03500001, its unset next coordinate is zeros, and
                // road_kind 3 sits at offset 20.
                Assert.Equal(24 * 202, user25.Length);
                Assert.Equal("00000009" + "03500001" + "00000000", Hex(user25, 0, 12));
                Assert.Equal("00000003", Hex(user25, 20, 4));

                var user26 = device.Read("User26");
                // Default maximum 200 gives 201 slots of 44 bytes = 8844. Only pass 5 is an AB
                // row, so byte 44, the start of the second slot, is 0xFF; pass 5's SW_lat_b
                // 036.00.000 is at offset 20.
                Assert.Equal(44 * 201, user26.Length);
                Assert.Equal("00000005", Hex(user26, 0, 4));
                Assert.Equal("03600000", Hex(user26, 20, 4));
                Assert.Equal("01" + "0000" + "02" + "00" + "0000" + "00", Hex(user26, 36, 8));
                Assert.Equal(0xFF, user26[44]);

                var user27 = device.Read("User27");
                // User27 takes the rest of the budget: 26880 - (108 + 4848 + 8844) = 13080 bytes.
                // Pass 6's NE_long_a 140.00.500 shows as 14000500, and its A_road_kind 4 is the
                // last byte of the 24-byte record.
                Assert.Equal(26880 - (36 * 3 + 24 * 202 + 44 * 201), user27.Length);
                Assert.Equal("00000006" + "00000000" + "00000000" + "00000000" + "14000500" + "01" + "0000" + "04", Hex(user27, 0, 24));
            }
        }

    }

    public class DangerAreaRegistrationTests : AreaRegistrationTestsBase
    {
        public DangerAreaRegistrationTests(FreshDatabase db) : base(db) { }

        // J-001-AR-02: danger areas of an office are listed, one is edited, one deleted (soft) and one comes in from a CSV row;
        // Save writes the rows, then (on a task it does not await) the device files through WriteBinaryMap3
        [Fact]
        public void DangerAreasEditedDeletedImportedAndSaved()
        {
            // X3 belongs to office 2, so the registration for office 1 lists only D1 and D2; the
            // mst_Voice row supplies the text for voice number 5.
            Seed(Ini("MAX_COUNT_DANGER_ENTRY", "3"), Danger(1, "D1"), Danger(2, "D2"), Danger(3, "X3", office: 2),
                new mst_Voice { eigyousyo_id = 1, voice_no = 5, voice = "Caution" });

            using (var device = new DeviceFiles(_db.Folder))
            {
                var bo = new DangerousAreaRegistrationBO(1);
                Assert.Equal(new[] { "D1", "D2" }, bo.AreaCollection.Select(a => a.AreaCode));
                Assert.Equal("Caution", bo.Dictionary[5]);

                bo.CurrentRecord = bo.AreaCollection[0];
                bo.FillData(bo.CurrentRecord);
                Assert.Equal(1, bo.DisableCameraRadiobutton);
                bo.PassName = "Renamed";
                bo.Update();
                bo.CurrentRecord = bo.AreaCollection.Single(a => a.AreaCode == "D2");
                // The delete is soft: the saved rows later show D2 with deletef 1 rather than
                // gone.
                bo.DeleteCurrentRecord();

                var csv = new AreaDangerousCsvModel
                {
                    AreaCode = "N1", AreaName = "New", SWLat = "036.00.000", NELat = "036.01.000", SWLon = "140.00.000", NELon = "140.01.000",
                    EnterVoice1 = "5", EnterVoice2 = "", EnterVoice3 = "", ExitVoice1 = "", ExitVoice2 = "", ExitVoice3 = "", Reserve1 = "0",
                    DataState = MelsaTra.Constants.Enum.DataStateEnum.Insert
                };
                // N1's rectangle lies at 036 by 140, away from the rectangle that D1 and D2 share,
                // so it does not overlap.
                Assert.False(bo.Check_OverLap(csv, bo.GenerateCsvSourceCollection()));
                bo.UpdateDataSource(csv);
                csv.AreaName = "New2"; // a later CSV row updates the imported row before it is saved
                csv.DataState = MelsaTra.Constants.Enum.DataStateEnum.Update;
                // The row imported as Insert comes again as Update with a new name; it must still
                // be saved once, as an inserted row named New2.
                bo.UpdateDataSource(csv);
                Assert.True(bo.ChangedData());
                bo.Save();
                // Save clears the pending changes, so ChangedData turns false.
                Assert.False(bo.ChangedData());

                using (var context = _db.Open())
                {
                    var rows = context.mst_DangerZone.Where(r => r.eigyousyo_id == 1).ToList();
                    Assert.Equal("Renamed", rows.Single(r => r.danger_zone_code == "D1").danger_zone_name);
                    Assert.Equal(1, rows.Single(r => r.danger_zone_code == "D2").deletef);
                    var added = rows.Single(r => r.danger_zone_code == "N1");
                    Assert.Equal(new object[] { "036.00.000", 5, 0, "0", (byte)0 }, new object[] { added.SW_lat, added.enter_voice1, added.enter_voice2, added.reserve1, added.deletef });
                    Assert.Equal("New2", added.danger_zone_name);
                }
                // The deleted D2 drops out of the list, and the new row N1 comes before D1.
                Assert.Equal(new[] { "N1", "D1" }, bo.AreaCollection.Select(a => a.AreaCode));

                // Save writes the device files on a task it does not await, so the test waits on
                // User27 before reading User24.
                device.WaitForBackgroundWrite("User27");
                var user24 = device.Read("User24");
                // Maximum 3 gives 4 slots. N1 comes first with id 0 and SW_lat 036.00.000, D1
                // second with id 1, and the third slot starts with 0xFF because D2 is deleted.
                Assert.Equal(36 * 4, user24.Length);
                Assert.Equal("00000000" + "03600000", Hex(user24, 0, 8));
                Assert.Equal("00000001", Hex(user24, 36, 4));
                Assert.Equal(0xFF, user24[72]);
            }
        }

    }

    public class DangerAreaRuleTests : AreaRegistrationTestsBase
    {
        public DangerAreaRuleTests(FreshDatabase db) : base(db) { }

        // The danger-area rules: a rectangle overlaps unless it lies wholly beside another (touching edges do not overlap);
        // an updated row is not checked against its own code; a code already listed is refused; more rows than the maximum are refused
        [Fact]
        public void DangerAreaRules()
        {
            // R1 is the only row of office 7 and has the fixed Danger rectangle, 035.40.123 to
            // 035.41.000 by 139.45.378 to 139.46.000.
            Seed(Ini("MAX_COUNT_DANGER_ENTRY", "2"), Danger(1, "R1", office: 7));
            var bo = new DangerousAreaRegistrationBO(7);
            var source = bo.GenerateCsvSourceCollection();
            var inside = new AreaDangerousCsvModel { AreaCode = "R2", SWLat = "035.40.500", NELat = "035.40.590", SWLon = "139.45.400", NELon = "139.45.500" };
            var touching = new AreaDangerousCsvModel { AreaCode = "R3", SWLat = "035.41.000", NELat = "035.42.000", SWLon = "139.45.400", NELon = "139.45.500" };
            // inside lies within R1's rectangle and overlaps it. touching starts at lat
            // 035.41.000, which is R1's NE_lat, so it only shares an edge and does not overlap.
            Assert.True(bo.Check_OverLap(inside, source));
            Assert.False(bo.Check_OverLap(touching, source));
            inside.AreaCode = "R1";
            inside.DataState = MelsaTra.Constants.Enum.DataStateEnum.Update;
            // The same rectangle given as Update under code R1 stands for R1 itself, so it is not
            // checked against R1 and gives no overlap.
            Assert.False(bo.Check_OverLap(inside, source));

            bo.PassCode = "R1";
            // With no current record, code R1 is already taken; once R1 is the current record, its
            // own code no longer counts as a clash.
            Assert.True(bo.IsExistCode());
            bo.CurrentRecord = bo.AreaCollection[0];
            Assert.False(bo.IsExistCode());

            Assert.Equal(2, bo.MaxRecord);
            // With maximum 2, a count of 2 is allowed and a count of 3 is refused.
            Assert.False(bo.IsMaxrecord(2));
            Assert.True(bo.IsMaxrecord(3));
        }
    }

    public class AreaCapacityTests : AreaRegistrationTestsBase
    {
        public AreaCapacityTests(FreshDatabase db) : base(db) { }

        // J-001-AR-01: counts of live rows and maximums from MAP_ZONE_MAKE (200 where blank) give the sizes against the 26880-byte
        // budget; a changed maximum is saved to its settings row
        [Fact]
        public void AreaCapacityIsReckonedAndSaved()
        {
            // MAX_COUNT_DANGER_ENTRY is blank, so the danger maximum becomes 200. The second D1 is
            // of office 2, D2 is deleted, and the area with area_code "0" is left out, so both the
            // danger count and the area count are 1.
            Seed(Ini("MAX_COUNT_ZONE_ENTRY", "100"), Ini("MAX_COUNT_DANGER_ENTRY", ""), Ini("MAX_COUNT_PASS_ENTRY", "50"), Ini("MAX_COUNT_AB_PASS_ENTRY", "60"),
                Danger(1, "D1"), Danger(1, "D1", office: 2), Danger(2, "D2", deleted: 1),
                Row<mst_Area>(r => { r.area_id = 1; r.area_code = "A1"; }), Row<mst_Area>(r => { r.area_id = 2; r.area_code = "0"; }),
                Row<mst_AreaPass>(r => { r.area_pass_id = 1; r.A_road_kind = 2; r.AB_road_kind = 1; }),
                Row<mst_AreaPass>(r => { r.area_pass_id = 2; r.BA_road_kind = 1; }));

            var bo = new AreaSettingBO();
            bo.InitData();
            var area = bo.AreaSetting;
            // Zone size is 24 * (100 + 2) = 2448 and danger size is 36 * (200 + 1) = 7236.
            Assert.Equal(new[] { "1", "100", "2448" }, new[] { area.AreaCount, area.AreaMaxCount, area.AreaSize });
            Assert.Equal(new[] { "1", "200", "7236" }, new[] { area.DangerAreaCount, area.DangerAreaMaxCount, area.DangerAreaSize });
            // Pass 1 sets A_road_kind and AB_road_kind while pass 2 sets only BA_road_kind, so one
            // A pass and two AB passes are counted.
            Assert.Equal(new[] { "1", "50", "2", "60" }, new[] { area.AAreaCount, area.AAreaMaxCount, area.ABAreaCount, area.ABAreaMaxCount });
            Assert.Equal((61 * 44 + 51 * 24).ToString(), area.PassAreaSize);
            // Pass size is 61 * 44 + 51 * 24 = 3908, and the total is 2448 + 7236 + 3908 = 13592.
            Assert.Equal((102 * 24 + 201 * 36 + 61 * 44 + 51 * 24).ToString(), area.TotalAreaSize);

            area.DangerAreaMaxCount = "150";
            Assert.True(bo.SaveData());
            // Ordered by key (AB_PASS, DANGER, PASS, ZONE), the settings rows show the new danger
            // maximum 150 saved and the other maximums unchanged.
            using (var context = _db.Open())
                Assert.Equal(new[] { "60", "150", "50", "100" },
                    context.inifilemasters.Where(r => r.appname == "MAP_ZONE_MAKE").OrderBy(r => r.keyname).Select(r => r.returnstring).ToArray());
        }
    }

    public class AreaCapacitySaveTests : AreaRegistrationTestsBase
    {
        public AreaCapacitySaveTests(FreshDatabase db) : base(db) { }

        // Saving the maximums updates rows only: it stops with false at the first key that has no row, keeping what it wrote before
        [Fact]
        public void CapacitySaveStopsAtFirstMissingKey()
        {
            Seed(Ini("MAX_COUNT_ZONE_ENTRY", "10"), Ini("MAX_COUNT_DANGER_ENTRY", "10"), Ini("MAX_COUNT_AB_PASS_ENTRY", "10"));
            var bo = new AreaSettingBO();
            bo.InitData();
            bo.AreaSetting.AreaMaxCount = "20";
            bo.AreaSetting.ABAreaMaxCount = "30";

            // No MAX_COUNT_PASS_ENTRY row exists. ZONE holds its new 20 but AB_PASS keeps 10, so
            // the save wrote the zone maximum and returned false before reaching the AB maximum.
            Assert.False(bo.SaveData());
            using (var context = _db.Open())
                Assert.Equal(new[] { "10", "10", "20" }, context.inifilemasters.OrderBy(r => r.keyname).Select(r => r.returnstring).ToArray());
        }
    }
}
