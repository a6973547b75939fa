/*
 * Reads, creates and updates drive-recorder group setting rows for one eigyousyo id through a
 * single Entity Framework context held per instance. Both read methods keep only vehicle_group_id
 * 1 to 6, one projecting into TabDriverRecorderEntity and one returning the tracked entities
 * themselves. AddTabDriverRecorderGroup inserts a row with default thresholds and saves at once.
 * UpdateList writes back only the named properties, either onto a row the context already tracks
 * or onto a detached item it attaches, and then saves all of them in one call.
 */
using CalmeVio.Models.Setting.Vehicle;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class DriveRecordGroupSettingDAL : BaseDAL
    {
        /// <summary>
        /// Every query, insert and save in this class goes through this context, so rows loaded or
        /// added by one call on an instance stay tracked for later calls on the same instance.
        /// </summary>
        private new AnalysDB_V6Entities Context = new AnalysDB_V6Entities();
        public static DriveRecordGroupSettingDAL Instance()
        {
            // Each call hands out a new DAL with a context of its own, which hides the shared one
            // of BaseDAL, so callers running at the same time never share tracked entities.
            return new DriveRecordGroupSettingDAL();
        }

        /// <summary>
        /// GetTabDriverRecorderAllGroupData
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<TabDriverRecorderEntity> GetTabDriverRecorderAllGroupData(int eigyousyoId)
        {
            //情報取得
            return
                Context.st_DriveRecordGroupSetting.Where(
                    db =>
                        db.eigyousyo_id == eigyousyoId && (db.vehicle_group_id == 1 || db.vehicle_group_id == 2 ||
                        db.vehicle_group_id == 3 || db.vehicle_group_id == 4 || db.vehicle_group_id == 5 ||
                        db.vehicle_group_id == 6))
                    .Select(
                        db =>
                            new TabDriverRecorderEntity()
                            {
                                vehicle_group_id = db.vehicle_group_id,
                                speed_up_load = db.speed_up_load,
                                speed_up_empty = db.speed_up_empty,
                                speed_down_load = db.speed_down_load,
                                speed_down_empty = db.speed_down_empty,
                                gsensor_r1_around = db.gsensor_r1_around,
                                gsensor_r1_vertical = db.gsensor_r1_vertical,
                                gsensor_r1_horizontal = db.gsensor_r1_horizontal,
                                gsensor_r2_around = db.gsensor_r2_around,
                                gsensor_r2_vertical = db.gsensor_r2_vertical,
                                gsensor_r2_horizontal = db.gsensor_r2_horizontal,
                                gsensor_r3_around = db.gsensor_r3_around,
                                gsensor_r3_vertical = db.gsensor_r3_vertical,
                                gsensor_r3_horizontal = db.gsensor_r3_horizontal,
                                gsensor_r4_around = db.gsensor_r4_around,
                                gsensor_r4_vertical = db.gsensor_r4_vertical,
                                gsensor_r4_horizontal = db.gsensor_r4_horizontal,
                                movement_record_on = db.movement_record_on,
                                switch1 = db.switch1,
                                switch2 = db.switch2,
                                snapshot_sound_used = db.snapshot_sound_used
                            }).ToList();
        }

        /// <summary>
        /// AddTabDriverRecorderGroup
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="groupId"></param>
        public st_DriveRecordGroupSetting AddTabDriverRecorderGroup(int eigyousyoId, int groupId)
        {
            // Only the listed fields get values, each a fixed default such as 12 for both speed-up
            // thresholds and 14 for both speed-down ones, plus four fixed camera labels; any other
            // column keeps its CLR default.
            var st = new st_DriveRecordGroupSetting
            {
                eigyousyo_id = eigyousyoId,
                vehicle_group_id = groupId,

                speed_up_load = 12,
                speed_up_empty = 12,
                speed_down_load = 14,
                speed_down_empty = 14,

                danger_speed_up_used = 1,
                danger_speed_down_used = 1,

                sudden_turn_value_used = 1,

                snapshot_sound_used = 1,

                camera1_name = "前方",
                camera2_name = "荷室",
                camera3_name = "左側",
                camera4_name = "後方"
            };

            //Insert
            Context.st_DriveRecordGroupSetting.Add(st);
            //Save
            Context.SaveChanges();

            // The returned entity is still tracked after SaveChanges, so a later UpdateList on
            // this instance finds it through Local instead of attaching a second copy.
            return st;
        }

        /// <summary>
        ///Get All Setting Vehicle
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_DriveRecordGroupSetting> GetAllGroupData(int eigyousyoId)
        {
            // The filter is the same as in GetTabDriverRecorderAllGroupData, but the full entities
            // are returned and stay tracked by Context, which lets UpdateList find them in Local.
            return
                Context.st_DriveRecordGroupSetting.Where(
                    db =>
                        db.eigyousyo_id == eigyousyoId && (db.vehicle_group_id == 1 || db.vehicle_group_id == 2 ||
                        db.vehicle_group_id == 3 || db.vehicle_group_id == 4 || db.vehicle_group_id == 5 ||
                        db.vehicle_group_id == 6)).ToList();
        }

        /// <summary>
        /// Update Save情報
        /// </summary>
        /// <param name="listDriverSetting"></param>
        /// <param name="listPropertiesDriverRecorder"></param>
        /// <returns></returns>
        public int UpdateList(List<st_DriveRecordGroupSetting> listDriverSetting,
            List<string> listPropertiesDriverRecorder)
        {
            // With an empty list nothing is attached or changed, and the SaveChanges at the end
            // writes only what was already pending.
            foreach (var item in listDriverSetting)
            {
                // Local searches only entities this context already tracks and sends no query, and
                // the match uses vehicle_group_id alone, so the first tracked row with that group
                // id is taken.
                var local = Context.st_DriveRecordGroupSetting.Local.FirstOrDefault(x => x.vehicle_group_id == item.vehicle_group_id);
                // The item is detached here, so it is the item itself that gets written back.
                if (local == null)
                {
                    // Must attach before setting IsModified.
                    Context.st_DriveRecordGroupSetting.Attach(item);

                    // Attach leaves the item Unchanged, so only the properties flagged here are
                    // sent in the UPDATE, with the item's values; the item must carry its key for
                    // the right row to be hit.
                    foreach (var property in listPropertiesDriverRecorder)
                    {
                        // Each name in listPropertiesDriverRecorder must be a property of
                        // st_DriveRecordGroupSetting.
                        Context.Entry(item).Property(property).IsModified = true;
                    }
                }
                else
                {
                    // For a row already tracked, only the listed properties are copied from the
                    // item, so unlisted fields keep their stored values.
                    foreach (var property in listPropertiesDriverRecorder)
                    {
                        // Reflection reads the item's value by the same property name and assigns
                        // it to the tracked row, so each name must also match a public property of
                        // st_DriveRecordGroupSetting.
                        Context.Entry(local).Property(property).CurrentValue = typeof(st_DriveRecordGroupSetting).GetProperty(property).GetValue(item, null);
                    }
                }

            }
            // One SaveChanges writes all items together and returns the number of entries written,
            // for example 6 when every group had a change.
            return Context.SaveChanges();
        }
    }
}
