/*
 * Checks vehicle-group settings stored per office and vehicle group. It inserts default judgement
 * rows, updates only the listed columns, adds a drive-recorder row while a second instance's
 * failed insert happens between the add and the update, updates a digitacho setting, and upserts a
 * fee type.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class VehicleSettingTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public VehicleSettingTests(FreshDatabase db) { _db = db; }

        // J-002-05: office + vehicle group -> setting rows, defaults inserted and listed columns saved
        [Fact]
        public void StoresVehicleGroupSettings()
        {
            JudgmentConditionSettingDAL.Instance().InsertDefault(1, 3);
            // InsertDefault(1, 3) stores a default row for office 1 and group 3; its
            // speed_up_loaded is 12.
            Assert.Equal(12, JudgmentConditionSettingDAL.Instance().GetJudgmentById(1, 3).speed_up_loaded);
            // a row already loaded gets only the listed column of the partial item
            var judgments = JudgmentConditionSettingDAL.Instance();
            // Loads office 1's rows into this instance, so the UpdateList call that follows works
            // on the row already loaded.
            judgments.GetJudgmentsById(1);
            // Only speed_up_loaded is listed, so speed_down_loaded keeps its default of 14, as the
            // next assert shows.
            judgments.UpdateList(new List<st_JudgementConditionSetting> { new st_JudgementConditionSetting { eigyousyo_id = 1, vehicle_group_id = 3, speed_up_loaded = 20 } }, new List<string>(), new List<string> { "speed_up_loaded" });
            var judgment = JudgmentConditionSettingDAL.Instance().GetJudgmentById(1, 3);
            Assert.Equal(new[] { 20, 14 }, new[] { judgment.speed_up_loaded, judgment.speed_down_loaded });

            DriveRecordGroupSettingDAL.Instance().AddTabDriverRecorderGroup(1, 3);
            // camera1_name is not a listed column, so the stored value checked at the end is the
            // default and not "ignored".
            var changed = new st_DriveRecordGroupSetting { eigyousyo_id = 1, vehicle_group_id = 3, speed_up_load = 20, camera1_name = "ignored" };
            // A separate instance, not Instance(), whose save must not be affected by the failing
            // call that follows.
            var recorders = new DriveRecordGroupSettingDAL();
            // a second caller's failed insert (group already stored) does not reach the first caller's save
            Assert.ThrowsAny<System.Exception>(() => DriveRecordGroupSettingDAL.Instance().AddTabDriverRecorderGroup(1, 3));
            recorders.UpdateList(new List<st_DriveRecordGroupSetting> { changed }, new List<string> { "speed_up_load" });

            // The assert expects 1 back, and the final check reads 1 from
            // auto_print_degitacho_type.
            Assert.Equal(1, StDigitachoGroupSettingDAL.Instance().UpdateDigitacho(3, 1));
            FeeTypeFileDAL.Instance().UpdateOrAdd(new List<feeTypeFile> { new feeTypeFile { kb_code = "B1", s_code = 10, s_name = "Toll" } });
            // The key B1/10 already exists, so this call updates s_name, and Single at the end
            // confirms there is still one row.
            FeeTypeFileDAL.Instance().UpdateOrAdd(new List<feeTypeFile> { new feeTypeFile { kb_code = "B1", s_code = 10, s_name = "Toll road" } });

            using (var context = _db.Open())
            {
                var recorder = context.st_DriveRecordGroupSetting.Single();
                Assert.Equal(new object[] { 20, 14, "前方" }, new object[] { recorder.speed_up_load, recorder.speed_down_load, recorder.camera1_name });
                Assert.Equal(1, context.st_DigitachoGroupSetting.Single().auto_print_degitacho_type);
                Assert.Equal("Toll road", context.feeTypeFiles.Single().s_name);
            }
        }
    }
}
