/*
 * Drives the business objects behind the vehicle and working setting tabs against a fresh
 * database. Tab objects load an office's rows, take edits through their properties and return
 * themselves from SendData. TransferData then copies their values into entity rows and records the
 * names of the columns it touched. The DALs update only those named columns and write the INI
 * values, so a column that no tab names keeps its stored value. The drive-recorder and white-line
 * tabs hold references to each other, and the check-kind editor works on an int-keyed copy of the
 * tab's string-keyed kind list, which is converted back afterwards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CalmeVio;
using CyneRo.Setting.Vehicle;
using CyneRo.Setting.Working;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class VehicleSettingSaveTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public VehicleSettingSaveTests(FreshDatabase db) { _db = db; }

        /// <summary>
        /// Single throws when the key is missing or appears twice, so every key this reads must
        /// exist exactly once after the save.
        /// </summary>
        private static string Ini(AnalysDB_V6Entities context, string appName, string keyName)
        {
            return context.inifilemasters.Single(r => r.file_name == "TTI.ini" && r.appname == appName && r.keyname == keyName).returnstring;
        }

        // J-001-ST-02: the screen that joins the vehicle tabs is not in the commit; its save is done here as it would be:
        // the office's rows (group 0 common, groups 1-6) are read, each changed tab transfers its values into them and names
        // its columns, then the rows are updated (only the named columns) and the INI values written
        [Fact]
        public void VehicleJudgementSettingsAreSaved()
        {
            using (var context = _db.Open())
            {
                // Every group gets the same values, so any later difference between rows shows
                // which group an edit reached.
                for (var group = 0; group <= 6; group++)
                    context.st_JudgementConditionSetting.Add(new st_JudgementConditionSetting
                    {
                        eigyousyo_id = 1, vehicle_group_id = group, long_time_drive_on_flag = 1, long_time_drive_warning_time = 150,
                        long_time_drive_judge_time = 180, long_time_drive_min_rest_time = 30, temperature1_min = -10, speed_over_value1_r1 = 60
                    });
                // Only these three TTI.ini keys are seeded; the other keys checked at the end are
                // written by the save.
                foreach (var ini in new[] { new[] { "FREQUENCY", "USED", "1" }, new[] { "ENVIRONMENT", "ENG_SET", "0" }, new[] { "ENVIRONMENT", "SEARCH_RANGE", "100" } })
                    context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = ini[0], keyname = ini[1], returnstring = ini[2] });
                context.SaveChanges();
            }

            var common = new TabCommon1BO(1);
            // The stored minutes load as hours and minutes: the warning time 150 is 2 h 30, and
            // LongRunMin2 is the gap to the judge time, 180 − 150 = 30.
            Assert.Equal(new[] { 2, 30, 30 }, new[] { common.LongRunHour, common.LongRunMin, common.LongRunMin2 });
            Assert.True(common.IsFrequencyAcquisitionData);
            var temperature = new TabTemperatureBO(1);
            temperature.InitialData(1);
            // InitialData does not have to finish filling BackupList before it returns, so the
            // test waits up to 5 seconds for the six group rows (1-6).
            Assert.True(SpinWait.SpinUntil(() => temperature.BackupList != null && temperature.BackupList.Count == 6, 5000));
            // Shows group 1's temperature1_min, seeded as -10.
            Assert.Equal(-10, temperature.TemperatureDw1);

            // After the save, the warning time is 4 × 60 + 0 = 240 and the judge time is 240 + 15
            // = 255; the rest time stays 30.
            common.LongRunHour = 4; common.LongRunMin = 0; common.LongRunMin2 = 15;
            common.IsFrequencyAcquisitionData = false;
            common.NinusiSet = 200;
            temperature.TemperatureDw1 = -5;
            // A SelectOptionVoice of 1 is stored in group 1 as temperature_voiceout_kind_min 4.
            temperature.SelectOptionVoice = 1;
            // SendData returns the same instance, so the TransferData calls below read the edited
            // values.
            Assert.Same(common, common.SendData());
            Assert.Same(temperature, temperature.SendData(1));

            var rows = JudgmentConditionSettingDAL.Instance().GetJudgmentsById(1);
            var fileMasters = new List<string>();
            var commonColumns = new List<string>();
            var groupColumns = new List<string>();
            // The common tab writes only into rows[0], the group 0 row, and adds its INI entries
            // to fileMasters; the temperature tab fills the group rows and names its columns
            // separately.
            common.TransferData(rows[0], fileMasters, commonColumns);
            temperature.TransferData(rows, groupColumns);
            rows.ForEach(r => r.speed_over_value1_r1 = 99); // a column no tab named is not written
            // The count of 7 is one for each loaded row, groups 0 to 6.
            Assert.Equal(7, JudgmentConditionSettingDAL.Instance().UpdateList(rows, commonColumns, groupColumns));
            IniFileMasterDAL.Instance().SaveIniVehicleSettingTab1(fileMasters);
            var engineTemperatures = IniFileMasterDAL.Instance().GetSettingTabTemperature();
            // Mvm_EngTmpA reads "0" although no such key was seeded.
            Assert.Equal("0", engineTemperatures["Mvm_EngTmpA"]);
            IniFileMasterDAL.Instance().SaveIniTabTemperature(new List<string> { "90", "95", "100", "105", "110", "115" });

            using (var context = _db.Open())
            {
                var saved = context.st_JudgementConditionSetting.OrderBy(r => r.vehicle_group_id).ToList();
                Assert.Equal(new[] { 1, 240, 255, 30 }, new[] { saved[0].long_time_drive_on_flag, saved[0].long_time_drive_warning_time, saved[0].long_time_drive_judge_time, saved[0].long_time_drive_min_rest_time });
                Assert.Equal(new[] { -5, 4 }, new[] { saved[1].temperature1_min, saved[1].temperature_voiceout_kind_min });
                // Group 2 keeps -10, so the temperature edit reached group 1 only.
                Assert.Equal(-10, saved[2].temperature1_min);
                // The 99 set on every row was not written, because no tab named that column.
                Assert.All(saved, r => Assert.Equal(60, r.speed_over_value1_r1));
                // SEARCH_RANGE now holds NinusiSet's 200, and SERVICE_AREA_SEARCH_RANGE, which was
                // never seeded, has been written as "100".
                Assert.Equal(new[] { "0", "0", "200", "100" }, new[] { Ini(context, "FREQUENCY", "USED"), Ini(context, "ENVIRONMENT", "ENG_SET"),
                    Ini(context, "ENVIRONMENT", "SEARCH_RANGE"), Ini(context, "ENVIRONMENT", "SERVICE_AREA_SEARCH_RANGE") });
                // The sixth value passed to SaveIniTabTemperature lands in Mvm_EngTmpF.
                Assert.Equal("115", Ini(context, "ENVIRONMENT", "Mvm_EngTmpF"));
                Assert.NotEmpty(Ini(context, "STANDARD", "UPDATE"));
            }
        }
    }

    public class DriveRecorderSettingSaveTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public DriveRecorderSettingSaveTests(FreshDatabase db) { _db = db; }

        // The drive-recorder tab saves to two tables: its own group rows (missing ones are added with defaults on load) and the
        // shoot flags of the judgement rows, which follow the white-line tab's lane and collision warnings; the collision shoot
        // takes the forward-arrival value
        [Fact]
        public void DriveRecorderTabSavesBothTables()
        {
            using (var context = _db.Open())
            {
                // Only judgement rows are seeded; no drive-recorder group rows exist before
                // InitialData runs.
                for (var group = 0; group <= 6; group++)
                    context.st_JudgementConditionSetting.Add(new st_JudgementConditionSetting { eigyousyo_id = 1, vehicle_group_id = group });
                context.SaveChanges();
            }

            var recorder = new TabDriverRecorderBO { EigyousyoId = 1 };
            // Both links are set before loading, because the recorder's shoot flags follow the
            // white-line tab's warnings.
            var whiteLine = new TabVehicleWhiteLineBO { DelegateDriverRecorderBO = recorder };
            recorder.DelegateVehicleWhiteLineBO = whiteLine;
            recorder.InitialData(1);
            // 12 is the default value of a group row that InitialData had to add.
            Assert.Equal(12, recorder.SpeedUpLoad);
            Assert.Equal(0, recorder.WarningVehicleOutoflaneShoot);

            recorder.SpeedUpLoad = 20;
            whiteLine.WarningVehicleOutoflane = 10;
            whiteLine.CollisionWarning = 6;
            // Setting the lane and collision warnings on the white-line tab turns on the
            // recorder's two shoot flags without any change made on the recorder itself.
            Assert.Equal(new byte[] { 1, 1 }, new[] { recorder.WarningVehicleOutoflaneShoot, recorder.WarningVehicleForwardArrivalShoot });
            Assert.Same(recorder, recorder.SendData(1));

            var judgements = JudgmentConditionSettingDAL.Instance().GetJudgmentsById(1);
            var recorderRows = recorder.GetTabDriverRecorderData();
            var recorderColumns = new List<string>();
            var judgementColumns = new List<string>();
            recorder.TransferData(recorderRows, judgements, recorderColumns, judgementColumns);
            // Six drive-recorder rows, groups 1 to 6, are updated.
            Assert.Equal(6, new DriveRecordGroupSettingDAL().UpdateList(recorderRows, recorderColumns));
            // An empty common column list leaves the group 0 row as it was.
            JudgmentConditionSettingDAL.Instance().UpdateList(judgements, new List<string>(), judgementColumns);

            using (var context = _db.Open())
            {
                // Group 1 holds the edited 20, while group 2 keeps the default 12.
                Assert.Equal(new[] { 20, 12 }, context.st_DriveRecordGroupSetting.Where(r => r.vehicle_group_id <= 2).OrderBy(r => r.vehicle_group_id).Select(r => r.speed_up_load).ToArray());
                var saved = context.st_JudgementConditionSetting.Single(r => r.vehicle_group_id == 1);
                // collision_warning_shoot is saved from the forward-arrival value, so it is 1 as
                // well.
                Assert.Equal(new[] { 1, 1, 1 }, new[] { saved.warning_vehicle_outframe_shoot, saved.warning_vehicle_forward_arrival_shoot, saved.collision_warning_shoot });
                Assert.Equal(0, context.st_JudgementConditionSetting.Single(r => r.vehicle_group_id == 2).collision_warning_shoot);
            }
        }
    }

    public class WorkingSettingLoadTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkingSettingLoadTests(FreshDatabase db) { _db = db; }

        // J-001-ST-03: an office's road kinds (the used flags are the digits of road_name_count) and check items load into their
        // tabs; the check kinds are then edited as the add-type box does it (a new kind takes the next key) and given back to the tab
        [Fact]
        public void WorkSettingsLoadAndCheckKindsAreEdited()
        {
            using (var context = _db.Open())
            {
                context.st_NameSetting.Add(Row<st_NameSetting>(r => { r.eigyousyo_id = 1; r.road_name1 = "Local"; r.road_name4 = "Metro"; r.etc_exit_road_judge = 1; }));
                // road_name_count 101 is read digit by digit into the use flags checked below.
                context.st_JudgementConditionSetting.Add(new st_JudgementConditionSetting { eigyousyo_id = 1, vehicle_group_id = 0, road_name_count = 101 });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 1, check_kind_id = 2, check_item_name = "Tyres" });
                // An item with kind 0 and a blank name; CheckIcnt comes out as 2, so this item is
                // not counted.
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 2, check_kind_id = 0, check_item_name = " " });
                context.mst_CheckItem.Add(new mst_CheckItem { check_item_id = 3, check_kind_id = 1, check_item_name = "Oil" });
                context.typefilemasters.Add(Row<typefilemaster>(r => { r.section_type = "CHECK"; r.section_name = "TYPE"; r.code = "1"; r.name = "Daily"; }));
                context.typefilemasters.Add(Row<typefilemaster>(r => { r.section_type = "CHECK"; r.section_name = "TYPE"; r.code = "2"; r.name = "Weekly"; }));
                context.SaveChanges();
            }

            var bo = new WorkingSettingBO(1);
            var road = bo.InitialTabRoadKind();
            // For 101 the expected flags are 1, 1, 0, 1; EtcExitRoadJudge copies
            // etc_exit_road_judge.
            Assert.Equal(new byte[] { 1, 1, 0, 1, 1 }, new[] { road.RoadName1Use, road.RoadName2Use, road.HighWeightNameUse, road.CapitalHighWeightNameUse, road.EtcExitRoadJudge });
            Assert.Equal(new[] { "Local", "Metro" }, new[] { road.RoadName1, road.CapitalHighWeigtName });

            var check = bo.InitialTabCheckItem();
            Assert.Equal(2, check.CheckIcnt);
            // Items keep the slot of their check_item_id: item 3 fills the third slot even though
            // item 2 is skipped.
            Assert.Equal(new object[] { 2, "Tyres", 1, "Oil" }, new object[] { check.CheckKindId1, check.CheckItemName1, check.CheckKindId3, check.CheckItemName3 });
            Assert.Equal(new[] { "Daily", "Weekly" }, check.ListCheckKind.Values);
            Assert.False(check.ChangedData());

            var kinds = new WorkingSettingAddTypeBO
            {
                ListCheckKind = check.ListCheckKind.ToDictionary(k => int.Parse(k.Key), k => k.Value),
                UsingValueList = new List<string> { "1", "2" }
            };
            kinds.UpdateListKindByDictionary();
            // The blanks around the name are trimmed before it is stored.
            kinds.KindValue = " Monthly ";
            Assert.False(kinds.ValidateDuplicate() || kinds.ValidateMaxlength());
            // The new kind takes key 3, one past the highest key, 2.
            kinds.AddComboBoxItem();
            Assert.Equal("Monthly", kinds.ListCheckKind[3]);
            Assert.True(kinds.DeleteButtonEnable); // a kind no item uses

            check.ListCheckKind = kinds.ListCheckKind.ToDictionary(k => k.Key.ToString(), k => k.Value);
            Assert.Same(check, check.SendData());
        }
    }

    public class WorkingSettingAddTypeTests
    {
        private static WorkingSettingAddTypeBO Kinds(params string[] names)
        {
            // Only kind 1 is marked as in use, so only kind 1 is kept from being deleted.
            var kinds = new WorkingSettingAddTypeBO { UsingValueList = new List<string> { "1" } };
            // Keys start at 1 in the order given, so Kinds("Daily", "Weekly") gives 1 Daily and 2
            // Weekly.
            for (var i = 0; i < names.Length; i++) kinds.ListCheckKind.Add(i + 1, names[i]);
            kinds.UpdateListKindByDictionary();
            return kinds;
        }

        // A new kind name is refused when it is already listed (case ignored, blanks trimmed) or longer than 10 half-width
        // places, a full-width character counting two
        [Fact]
        public void KindNameIsRefusedWhenDuplicateOrTooLong()
        {
            var kinds = Kinds("Daily", "Weekly");
            kinds.KindValue = " weekly";
            // " weekly" matches "Weekly" once it is trimmed and case is ignored.
            Assert.True(kinds.ValidateDuplicate());
            kinds.KindValue = "Monthly";
            Assert.False(kinds.ValidateDuplicate());

            kinds.KindValue = "abcdefghij";
            Assert.False(kinds.ValidateMaxlength());
            kinds.KindValue = "abcdefghijk";
            // Ten half-width characters is the limit, so eleven is refused.
            Assert.True(kinds.ValidateMaxlength());
            kinds.KindValue = "点検点検点検";
            // Six full-width characters count as 12 places, which is over 10.
            Assert.True(kinds.ValidateMaxlength());
        }

        // Selecting a kind allows update, and delete only when no item uses it; an update keeps the kind's key; after a delete,
        // a new kind still takes the key after the highest
        [Fact]
        public void KindIsRenamedAndDeletedUnderItsKey()
        {
            var kinds = Kinds("Daily", "Weekly", "Yearly");
            Assert.True(kinds.AddButtonEnable);
            // KindKey is set to a kind's name, not to its numeric key.
            kinds.KindKey = "Daily";
            // With a kind selected, add turns off and update turns on; delete stays off because
            // kind 1 is in use.
            Assert.Equal(new[] { false, true, false }, new[] { kinds.AddButtonEnable, kinds.UpdateButtonEnable, kinds.DeleteButtonEnable });

            kinds.KindKey = "Weekly";
            Assert.True(kinds.DeleteButtonEnable);
            kinds.KindValue = "Fortnightly";
            kinds.UpdateComboBoxItem();
            Assert.Equal("Fortnightly", kinds.ListCheckKind[2]);
            Assert.Equal(new[] { "Daily", "Fortnightly", "Yearly" }, kinds.ListKind);
            // The selection follows the kind to its new name.
            Assert.Equal("Fortnightly", kinds.KindKey);

            kinds.DeleteComboBoxItem();
            Assert.Equal(new[] { 1, 3 }, kinds.ListCheckKind.Keys);
            kinds.KindKey = "";
            Assert.True(kinds.AddButtonEnable);
            kinds.KindValue = "Monthly";
            kinds.AddComboBoxItem();
            // The new kind gets key 4, not the freed 2, because the next key counts from the
            // highest, 3.
            Assert.Equal("Monthly", kinds.ListCheckKind[4]);
            Assert.Equal(3, kinds.ListKind.Count);
        }
    }
}
