/*
 * Reads and writes st_JudgementConditionSetting rows through the Entity Framework context held in
 * Context. Each row is addressed by an eigyousyo id and a vehicle group id: group 0 holds the
 * common settings, and groups 1 to 6 hold the per-group settings. Readers pull the column subset
 * that one settings tab needs, sometimes as untracked copies. Writers insert rows, build default
 * rows, copy only named properties in updates, and soft delete by setting deletef to 1. Instance()
 * must be called before any other member, because it replaces Context. Updates that check Local
 * only see entities tracked since that call.
 */
using CalmeVio.Models.Setting.Vehicle;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class JudgmentConditionSettingDAL : BaseDAL
    {
        /// <summary>
        /// The single DAL object. The class declares no other field, so all working state lives in
        /// Context.
        /// </summary>
        private static JudgmentConditionSettingDAL _instance;

        /// <summary>
        /// Returns the shared DAL and replaces Context with a new AnalysDB_V6Entities on every
        /// call. Get the instance once per unit of work. Entities that were loaded or attached
        /// before a later call stay with the old context. Neither Local lookup, in UpdateList or
        /// UpdateRoadNameCount, will see them, and SaveChanges will not include their pending
        /// changes.
        /// </summary>
        public static JudgmentConditionSettingDAL Instance()
        {
            // The null-coalescing assignment creates the object only on the first call. Later
            // calls return the same object.
            _instance = _instance ?? (_instance = new JudgmentConditionSettingDAL());
            // Context is assigned here rather than in a constructor, so a fresh context is created
            // even when the instance already exists.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// 加減速判定条件を新規登録する。
        /// </summary>
        /// <param name="judgment"></param>
        /// <returns></returns>
        public bool Insert(st_JudgementConditionSetting judgment)
        {
            // Add only marks the entity as Added. Nothing reaches the database until SaveChanges.
            Context.st_JudgementConditionSetting.Add(judgment);
            // SaveChanges returns the number of entries written. True therefore means exactly one
            // write. Other changes pending in the same Context are saved by this call too, and
            // they would change the count.
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// 加減速判定条件を新規登録する。
        /// </summary>
        /// <param name="listJudgment"></param>
        /// <returns></returns>
        public int Insert(IEnumerable<st_JudgementConditionSetting> listJudgment)
        {
            // All rows are added first so one SaveChanges sends them together. EF runs that save
            // in a transaction, so a failing row, such as a duplicate key, throws and keeps none
            // of them.
            Context.st_JudgementConditionSetting.AddRange(listJudgment);
            // Returns the number of rows written. An empty sequence writes nothing and returns 0.
            return Context.SaveChanges();
        }

        /// <summary>
        /// デフォルトの情報を作る。
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public st_JudgementConditionSetting InsertDefault(int eigyousyoId, int groupId)
        {
            // Builds a default row for one group and saves it immediately. Group 0 gets only the
            // common fields and every other group gets only the per-group fields. Each row leaves
            // the other half at its property defaults.
            st_JudgementConditionSetting st_data = new st_JudgementConditionSetting();
            st_data.vehicle_group_id = groupId;
            st_data.eigyousyo_id = eigyousyoId;
            // One timestamp is taken before the branch, and both branches use it for update_time.
            DateTime now = DateTime.Now;
            // Group 0 is the common-settings row. This matches UpdateList, which applies
            // listPropertiesCommon to group 0 and listPropertiesGroup to all other groups.
            if (groupId == 0)
            {
                st_data.long_time_drive_on_flag = 1;

                st_data.long_time_drive_warning_time = 0;
                st_data.long_time_drive_judge_time = 0;
                st_data.auto_run_judge_distance = 0;
                st_data.auto_run_judge_time = 10;
                st_data.auto_run_judge_distance_loaded = 0;
                st_data.work_cancel_duration = 10;
                st_data.temperature_judge_condition = 0;
                st_data.engine_rev_noise_filter = 9;
                st_data.unknown_work_judge_time = 10;
                st_data.update_time = now;
            }
            else
            {
                // Per-group defaults are fixed literals. The loaded and empty variants of each
                // acceleration and deceleration threshold get the same value, 12 and 14.
                st_data.volume = 9;
                st_data.speed_up_loaded = 12;
                st_data.speed_up_empty = 12;
                st_data.speed_down_loaded = 14;
                st_data.speed_down_empty = 14;
                st_data.speed_up_voiceout_kind = 1064;

                // Every engine-revolution threshold and judge time starts at 3000, for both road
                // kinds, both stages and the loaded variants.
                st_data.engine_rev_over_r1_s1 = 3000;
                st_data.engine_rev_over_r1_s1_loaded = 3000;
                st_data.engine_rev_over_r2_s1 = 3000;
                st_data.engine_rev_over_r2_s1_loaded = 3000;
                st_data.engine_rev_over_h1_s1 = 3000;
                st_data.engine_rev_over_h1_s1_loaded = 3000;
                st_data.engine_rev_over_h2_s1 = 3000;
                st_data.engine_rev_over_h2_s1_loaded = 3000;
                st_data.engine_rev_over_judge_time_r1 = 3000;
                st_data.engine_rev_over_judge_time_r2 = 3000;
                st_data.engine_rev_over_judge_time_h1 = 3000;
                st_data.engine_rev_over_judge_time_h2 = 3000;
                st_data.engine_rev_over_r1_s2 = 3000;
                st_data.engine_rev_over_r1_s2_loaded = 3000;
                st_data.engine_rev_over_r2_s2 = 3000;
                st_data.engine_rev_over_r2_s2_loaded = 3000;
                st_data.engine_rev_over_h1_s2 = 3000;
                st_data.engine_rev_over_h1_s2_loaded = 3000;
                st_data.engine_rev_over_h2_s2 = 3000;
                st_data.engine_rev_over_h2_s2_loaded = 3000;
                st_data.engine_rev_over_voiceout_kind = 0;

                // All temperature bounds start at 0 in both the min and max columns.
                st_data.temperature1_min = 0;
                st_data.temperature2_min = 0;
                st_data.temperature3_min = 0;
                st_data.temperature4_min = 0;
                st_data.temperature1_max = 0;
                st_data.temperature2_max = 0;
                st_data.temperature3_max = 0;
                st_data.temperature4_max = 0;
                st_data.temperature_voiceout_kind_min = 1100;
                st_data.update_time = now;

                st_data.back_warning_time = 0;
                st_data.back_warning_audio_kind = 4102;
                // Sharp-turn angular speeds start at 0, and vehicle speeds start at 10 for both
                // the left and right directions.
                st_data.right_sharp_turn_angular_speed_empty = 0;
                st_data.right_sharp_turn_vehicle_speed_empty = 10;
                st_data.right_sharp_turn_angular_speed_loaded = 0;
                st_data.right_sharp_turn_vehicle_speed_loaded = 10;
                st_data.right_sharp_turn_audio_kind = 6347;
                st_data.left_sharp_turn_angular_speed_empty = 0;
                st_data.left_sharp_turn_vehicle_speed_empty = 10;
                st_data.left_sharp_turn_angular_speed_loaded = 0;
                st_data.left_sharp_turn_vehicle_speed_loaded = 10;
                st_data.left_sharp_turn_audio_kind = 6347;
            }
            // The bool from Insert is not checked. The entity is returned even when the count
            // differs from 1, and a failing save throws out of this method. After a successful
            // save the entity stays tracked by the current Context.
            Insert(st_data);
            return st_data;
        }

        /// <summary>
        /// 加減速判定条件情報をすべて取得する
        /// </summary>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetAll()
        {
            // Returns every row of every group and eigyousyo, including soft-deleted rows.
            return (from db in Context.st_JudgementConditionSetting select db).ToList();
        }

        /// <summary>
        /// 条件IDとグループIDによって加減速判定条件情報を取得する。
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="vehicleGroupId"></param>
        /// <returns></returns>
        public st_JudgementConditionSetting GetJudgmentById(int eigyousyoId, int vehicleGroupId)
        {
            // Find takes key values in the entity's key order. It looks at tracked entities first
            // and queries only when none matches. It returns null when no row exists, and the
            // entity it returns is tracked.
            return Context.st_JudgementConditionSetting.Find(eigyousyoId, vehicleGroupId);
        }

        /// <summary>
        /// 条件ID情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetJudgmentsById(int eigyousyoId)
        {
            // Returns all groups of one eigyousyo in ascending group id order, including
            // soft-deleted rows. AddNewRecordIfNullOrNotExist expects a list in this order.
            return (from x in Context.st_JudgementConditionSetting
                    where eigyousyoId == x.eigyousyo_id
                    orderby x.vehicle_group_id
                    select x).ToList();
        }

        /// <summary>
        /// 条件ID情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="vgMinId"></param>
        /// <param name="vgMaxId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetJudgmentsById(int eigyousyoId, int vgMinId, int vgMaxId)
        {
            // Both bounds are inclusive: min 1 and max 6 give groups 1 to 6. When min is greater
            // than max, the list is empty. Soft-deleted rows are included.
            return (from x in Context.st_JudgementConditionSetting
                    where x.eigyousyo_id == eigyousyoId && (vgMinId <= x.vehicle_group_id && x.vehicle_group_id <= vgMaxId)
                    orderby x.vehicle_group_id
                    select x).ToList();
        }

        /// <summary>
        /// 一時停止設定情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetTabTimeListData(int eigyousyoId)
        {
            // Unlike most readers here, this one leaves out rows whose deletef is 1.
            var holder = from db in Context.st_JudgementConditionSetting
                         where db.eigyousyo_id == eigyousyoId
                         && db.deletef != 1
                         select db;
            // The anonymous-type projection runs in SQL and fetches only these columns. ToList
            // ends the database query so new st_JudgementConditionSetting objects can be built in
            // memory, because LINQ to Entities cannot construct a mapped entity type inside a
            // query. The copies are untracked, carry no key values and no group id, and leave
            // every other property at its default. No ordering is applied.
            return holder.Select(db => new
            {
                db.idling_judge_time,
                db.idling_voiceout_kind,
                db.idling_warning_time,
                db.idling_warning_voice,
                db.movement_end_idling_on_flag,
                db.movement_start_idling_off_flag
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                idling_judge_time = x.idling_judge_time,
                idling_voiceout_kind = x.idling_voiceout_kind,
                idling_warning_time = x.idling_warning_time,
                idling_warning_voice = x.idling_warning_voice,
                movement_end_idling_on_flag = x.movement_end_idling_on_flag,
                movement_start_idling_off_flag = x.movement_start_idling_off_flag
            }).ToList();
        }

        /// <summary>
        /// 車線逸脱_車両画像認識警報情報を取得する。
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetTabVehicleWhiteLineListData(int eigyousyoId)
        {
            // This uses the same eigyousyo and deletef filter as GetTabTimeListData.
            var holder = from db in Context.st_JudgementConditionSetting
                         where db.eigyousyo_id == eigyousyoId
                         && db.deletef != 1
                         select db;
            // This uses the same two-step projection. Key columns are not copied here either, so
            // callers get the eight values without group ids, in database order.
            return holder.Select(db => new
            {
                db.warning_vehicle_forward_arrival_time,
                db.judge_vehicle_forward_arrival_time,
                db.collision_warning,
                db.lower_speed_of_waring_vehicle_distance,
                db.warning_vehicle_distance_ctl_nighttime,
                db.warning_vehicle_outframe,
                db.warning_vehicle_outframe_voice,
                db.image_recognition_warning_frequency
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                warning_vehicle_forward_arrival_time = x.warning_vehicle_forward_arrival_time,
                judge_vehicle_forward_arrival_time = x.judge_vehicle_forward_arrival_time,
                collision_warning = x.collision_warning,
                lower_speed_of_waring_vehicle_distance = x.lower_speed_of_waring_vehicle_distance,
                warning_vehicle_distance_ctl_nighttime = x.warning_vehicle_distance_ctl_nighttime,
                warning_vehicle_outframe = x.warning_vehicle_outframe,
                warning_vehicle_outframe_voice = x.warning_vehicle_outframe_voice,
                image_recognition_warning_frequency = x.image_recognition_warning_frequency
            }).ToList();
        }

        /// <summary>
        /// 共通１　情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public st_JudgementConditionSetting GetTabCommon1(int eigyousyoId, int vehicleGroupId)
        {
            // At most one row can match, because both key parts are fixed.
            var holder = from x in Context.st_JudgementConditionSetting
                         where x.eigyousyo_id == eigyousyoId
                         && x.vehicle_group_id == vehicleGroupId
                         select x;

            // The projection keeps both key columns, so the untracked copy still identifies its
            // row. ToList materialises the match before FirstOrDefault picks it, and
            // FirstOrDefault returns null when the pair has no row. Soft-deleted rows are not
            // excluded.
            return holder.Select(x => new
            {
                x.eigyousyo_id,
                x.vehicle_group_id,
                x.long_time_drive_on_flag,
                x.long_time_drive_warning_time,
                x.long_time_drive_judge_time,
                x.auto_run_judge_distance,
                x.auto_run_judge_time,
                x.auto_run_judge_distance_loaded,
                x.work_cancel_duration,
                x.long_time_drive_min_rest_time,
                x.long_time_drive_min_stop_time
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                eigyousyo_id = x.eigyousyo_id,
                vehicle_group_id = x.vehicle_group_id,
                long_time_drive_on_flag = x.long_time_drive_on_flag,
                long_time_drive_warning_time = x.long_time_drive_warning_time,
                long_time_drive_judge_time = x.long_time_drive_judge_time,
                auto_run_judge_distance = x.auto_run_judge_distance,
                auto_run_judge_time = x.auto_run_judge_time,
                auto_run_judge_distance_loaded = x.auto_run_judge_distance_loaded,
                work_cancel_duration = x.work_cancel_duration,
                long_time_drive_min_rest_time = x.long_time_drive_min_rest_time,
                long_time_drive_min_stop_time = x.long_time_drive_min_stop_time
            }).FirstOrDefault();
        }


        /// <summary>
        /// 共通２　情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public TabCommon2Entity GetTabCommon2Data(int eigyousyoId, int vehicleGroupId)
        {
            // The projection into TabCommon2Entity runs inside the query, so only three columns
            // are fetched. The result is null when no row matches.
            return Context.st_JudgementConditionSetting.Where(db => db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == vehicleGroupId)
                .Select(db => new TabCommon2Entity
                {
                    TemperatureJudgeCondition = db.temperature_judge_condition,
                    EngineRevNoiseFilter = db.engine_rev_noise_filter,
                    UnknownWorkJudgeTime = db.unknown_work_judge_time
                }).FirstOrDefault();
        }

        /// <summary>
        /// 速度超過種別情報を取得する。
        /// </summary>
        /// <param name="eigyousyoId"></param>
        public List<TabLimitedSpeedEntity> GetTabLimitedSpeedData(int eigyousyoId)
        {
            // The six OR clauses select groups 1 to 6 and leave out the common group 0.
            // Soft-deleted rows are included. The sort by group id happens in memory after ToList.
            return Context.st_JudgementConditionSetting.Where(
                        db => (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 1)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 2)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 3)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 4)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 5)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 6))
                        .Select(db => new TabLimitedSpeedEntity
                        {
                            vehicle_group_id = db.vehicle_group_id,
                            speed_over_value1_r1 = db.speed_over_value1_r1,
                            speed_over_value1_r2 = db.speed_over_value1_r2,
                            speed_over_value1_h1 = db.speed_over_value1_h1,
                            speed_over_value1_h2 = db.speed_over_value1_h2,
                            speed_over_warning_time_r1 = db.speed_over_warning_time_r1,
                            speed_over_warning_time_r2 = db.speed_over_warning_time_r2,
                            speed_over_warning_time_h1 = db.speed_over_warning_time_h1,
                            speed_over_warning_time_h2 = db.speed_over_warning_time_h2,
                            speed_over_judge_time_r1 = db.speed_over_judge_time_r1,
                            speed_over_judge_time_r2 = db.speed_over_judge_time_r2,
                            speed_over_judge_time_h1 = db.speed_over_judge_time_h1,
                            speed_over_judge_time_h2 = db.speed_over_judge_time_h2,
                            speed_over_antewarning_r1 = db.speed_over_antewarning_r1,
                            speed_over_antewarning_r2 = db.speed_over_antewarning_r2,
                            speed_over_antewarning_h1 = db.speed_over_antewarning_h1,
                            speed_over_antewarning_h2 = db.speed_over_antewarning_h2,
                            speed_over_antewarning_time_r1 = db.speed_over_antewarning_time_r1,
                            speed_over_antewarning_time_r2 = db.speed_over_antewarning_time_r2,
                            speed_over_antewarning_time_h1 = db.speed_over_antewarning_time_h1,
                            speed_over_antewarning_time_h2 = db.speed_over_antewarning_time_h2,
                            speed_over_warning_voice_r1 = db.speed_over_warning_voice_r1,
                            speed_over_warning_voice_r2 = db.speed_over_warning_voice_r2,
                            speed_over_warning_voice_h1 = db.speed_over_warning_voice_h1,
                            speed_over_warning_voice_h2 = db.speed_over_warning_voice_h2,
                            speed_over_voiceout_kind_r1 = db.speed_over_voiceout_kind_r1,
                            speed_over_voiceout_kind_r2 = db.speed_over_voiceout_kind_r2,
                            speed_over_voiceout_kind_h1 = db.speed_over_voiceout_kind_h1,
                            speed_over_voiceout_kind_h2 = db.speed_over_voiceout_kind_h2
                        }).ToList().OrderBy(x => x.vehicle_group_id).ToList();
        }

        /// <summary>
        /// for tab 急発進急加速
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetDataTabSuddenlySpeed(int eigyousyoId)
        {
            // Covers every group of the eigyousyo, including group 0 and soft-deleted rows.
            var holder = from x in Context.st_JudgementConditionSetting
                         where x.eigyousyo_id == eigyousyoId
                         select x;
            // The projection keeps both key columns. The result is not sorted, so the row order is
            // whatever the database returns.
            return holder.Select(x => new
            {
                x.eigyousyo_id,
                x.vehicle_group_id,
                x.speed_up_loaded,
                x.speed_up_empty,
                x.speed_down_loaded,
                x.speed_down_empty,
                x.speed_up_voiceout_kind
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                eigyousyo_id = x.eigyousyo_id,
                vehicle_group_id = x.vehicle_group_id,
                speed_up_loaded = x.speed_up_loaded,
                speed_up_empty = x.speed_up_empty,
                speed_down_loaded = x.speed_down_loaded,
                speed_down_empty = x.speed_down_empty,
                speed_up_voiceout_kind = x.speed_up_voiceout_kind
            }).ToList();
        }

        /// <summary>
        /// for tab エンジン回転数
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetDataTabEngineRevolution(int eigyousyoId)
        {
            // Covers every group, including group 0 and soft-deleted rows.
            var holder = from x in Context.st_JudgementConditionSetting
                         where x.eigyousyo_id == eigyousyoId
                         select x;
            // Only these revolution columns and the keys are fetched. The copies are sorted by
            // group id in memory.
            return holder.Select(x => new
            {
                x.eigyousyo_id,
                x.vehicle_group_id,
                x.engine_rev_over_r1_s1,
                x.engine_rev_over_r1_s1_loaded,
                x.engine_rev_over_r2_s1,
                x.engine_rev_over_r2_s1_loaded,
                x.engine_rev_over_h1_s1,
                x.engine_rev_over_h1_s1_loaded,
                x.engine_rev_over_h2_s1,
                x.engine_rev_over_h2_s1_loaded,
                x.engine_rev_over_r1_s2,
                x.engine_rev_over_r1_s2_loaded,
                x.engine_rev_over_r2_s2,
                x.engine_rev_over_r2_s2_loaded,
                x.engine_rev_over_h1_s2,
                x.engine_rev_over_h1_s2_loaded,
                x.engine_rev_over_h2_s2,
                x.engine_rev_over_h2_s2_loaded,
                x.engine_rev_over_judge_time_r1,
                x.engine_rev_over_judge_time_r2,
                x.engine_rev_over_judge_time_h1,
                x.engine_rev_over_judge_time_h2,
                x.engine_rev_over_voiceout_kind
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                eigyousyo_id = x.eigyousyo_id,
                vehicle_group_id = x.vehicle_group_id,
                engine_rev_over_r1_s1 = x.engine_rev_over_r1_s1,
                engine_rev_over_r1_s1_loaded = x.engine_rev_over_r1_s1_loaded,
                engine_rev_over_r2_s1 = x.engine_rev_over_r2_s1,
                engine_rev_over_r2_s1_loaded = x.engine_rev_over_r2_s1_loaded,
                engine_rev_over_h1_s1 = x.engine_rev_over_h1_s1,
                engine_rev_over_h1_s1_loaded = x.engine_rev_over_h1_s1_loaded,
                engine_rev_over_h2_s1 = x.engine_rev_over_h2_s1,
                engine_rev_over_h2_s1_loaded = x.engine_rev_over_h2_s1_loaded,
                engine_rev_over_r1_s2 = x.engine_rev_over_r1_s2,
                engine_rev_over_r1_s2_loaded = x.engine_rev_over_r1_s2_loaded,
                engine_rev_over_r2_s2 = x.engine_rev_over_r2_s2,
                engine_rev_over_r2_s2_loaded = x.engine_rev_over_r2_s2_loaded,
                engine_rev_over_h1_s2 = x.engine_rev_over_h1_s2,
                engine_rev_over_h1_s2_loaded = x.engine_rev_over_h1_s2_loaded,
                engine_rev_over_h2_s2 = x.engine_rev_over_h2_s2,
                engine_rev_over_h2_s2_loaded = x.engine_rev_over_h2_s2_loaded,
                engine_rev_over_judge_time_r1 = x.engine_rev_over_judge_time_r1,
                engine_rev_over_judge_time_r2 = x.engine_rev_over_judge_time_r2,
                engine_rev_over_judge_time_h1 = x.engine_rev_over_judge_time_h1,
                engine_rev_over_judge_time_h2 = x.engine_rev_over_judge_time_h2,
                engine_rev_over_voiceout_kind = x.engine_rev_over_voiceout_kind
            }).OrderBy(x => x.vehicle_group_id).ToList();
        }

        /// <summary>
        /// for tab 水温の状態
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetDataTabTemperature(int eigyousyoId)
        {
            // Covers every group, including group 0 and soft-deleted rows.
            var holder = from x in Context.st_JudgementConditionSetting
                         where x.eigyousyo_id == eigyousyoId
                         select x;
            // The keys are kept, and unlike the revolution and turn readers, no sort is applied.
            return holder.Select(x => new
            {
                x.eigyousyo_id,
                x.vehicle_group_id,
                x.temperature1_min,
                x.temperature2_min,
                x.temperature3_min,
                x.temperature4_min,
                x.temperature1_max,
                x.temperature2_max,
                x.temperature3_max,
                x.temperature4_max,
                x.temperature_watch_time,
                x.temperature_voiceout_kind_min
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                eigyousyo_id = x.eigyousyo_id,
                vehicle_group_id = x.vehicle_group_id,
                temperature1_min = x.temperature1_min,
                temperature2_min = x.temperature2_min,
                temperature3_min = x.temperature3_min,
                temperature4_min = x.temperature4_min,
                temperature1_max = x.temperature1_max,
                temperature2_max = x.temperature2_max,
                temperature3_max = x.temperature3_max,
                temperature4_max = x.temperature4_max,
                temperature_watch_time = x.temperature_watch_time,
                temperature_voiceout_kind_min = x.temperature_voiceout_kind_min
            }).ToList();
        }

        /// <summary>
        /// for tab 急ハンドル急旋回情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetDataTabSuddenTurnback(int eigyousyoId)
        {
            // Covers every group, including group 0 and soft-deleted rows.
            var holder = from x in Context.st_JudgementConditionSetting
                         where x.eigyousyo_id == eigyousyoId
                         select x;
            // The keys and the empty and loaded turn values are copied. The copies are sorted by
            // group id in memory.
            return holder.Select(x => new
            {
                x.eigyousyo_id,
                x.vehicle_group_id,
                x.sudden_turn_value_empty_r1,
                x.sudden_turn_value_empty_r2,
                x.sudden_turn_value_empty_h1,
                x.sudden_turn_value_empty_h2,
                x.sudden_turn_voiceout_kind,
                x.sudden_turn_value_loaded_r1,
                x.sudden_turn_value_loaded_r2,
                x.sudden_turn_value_loaded_h1,
                x.sudden_turn_value_loaded_h2
            }).ToList().Select(x => new st_JudgementConditionSetting
            {
                eigyousyo_id = x.eigyousyo_id,
                vehicle_group_id = x.vehicle_group_id,
                sudden_turn_value_empty_r1 = x.sudden_turn_value_empty_r1,
                sudden_turn_value_empty_r2 = x.sudden_turn_value_empty_r2,
                sudden_turn_value_empty_h1 = x.sudden_turn_value_empty_h1,
                sudden_turn_value_empty_h2 = x.sudden_turn_value_empty_h2,
                sudden_turn_voiceout_kind = x.sudden_turn_voiceout_kind,
                sudden_turn_value_loaded_r1 = x.sudden_turn_value_loaded_r1,
                sudden_turn_value_loaded_r2 = x.sudden_turn_value_loaded_r2,
                sudden_turn_value_loaded_h1 = x.sudden_turn_value_loaded_h1,
                sudden_turn_value_loaded_h2 = x.sudden_turn_value_loaded_h2
            }).OrderBy(x => x.vehicle_group_id).ToList();
        }

        /// <summary>
        /// 判定条件情報存在チェック
        /// </summary>
        /// <param name="listData"></param>
        /// <param name="eigyousyoId"></param>
        /// <param name="expectCount"></param>
        public void AddNewRecordIfNullOrNotExist(List<st_JudgementConditionSetting> listData, int eigyousyoId, int expectCount = 7)
        {
            // Makes listData hold one entry per group from 0 to expectCount-1, at the index equal
            // to its group id. Missing rows are created and saved through InsertDefault. It
            // assumes listData is in ascending group order, as GetJudgmentsById(eigyousyoId)
            // returns it. For example, with groups [0,1,3] and expectCount 7, pass 2 finds group 3
            // and inserts a default group 2 in front of it. Passes 4 to 6 then run past the end
            // and append defaults, giving [0..6] with four new rows saved. Entries beyond
            // expectCount are left alone.
            for (int i = 0; i < expectCount; i++)
            {
                // 条件情報なし。新規として記録する
                if (i >= listData.Count)
                {
                    // InsertDefault saves the row immediately, so each filled gap costs one
                    // database write.
                    listData.Add(InsertDefault(eigyousyoId, i));
                }

                // 条件情報あり、かつ条件情報がnull。
                // 条件情報を削除
                if (listData[i] == null)
                {
                    // Removing the null lets the next entry shift down to index i, where the group
                    // check below examines it.
                    listData.RemoveAt(i);
                }

                // グループIDが正しくない。
                // 新しいレコードを作る
                if (listData[i].vehicle_group_id != i)
                {
                    // Inserting rather than replacing keeps the entry found here. It now sits at
                    // i+1 and is examined on the next pass.
                    listData.Insert(i, InsertDefault(eigyousyoId, i));
                }
            }
        }

        /// <summary>
        /// ドラレコチェック期間設定と分できる間隔 Vehicle Group.
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<st_JudgementConditionSetting> GetTabDriverRecorderAllGroupData(int eigyousyoId)
        {
            // Returns full, tracked rows for groups 1 to 6, including soft-deleted ones, in
            // database order.
            return (from db in Context.st_JudgementConditionSetting
                    where (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 1)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 2)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 3)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 4)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 5)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 6)
                    select db).ToList();
        }

        /// <summary>
        /// 交差点情報を取得する
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>
        public List<TabIntersectionEntity> GetTabIntersetionData(int eigyousyoId)
        {
            // Groups 1 to 6 are projected into TabIntersectionEntity inside the query. The list is
            // then sorted by group id in memory.
            return (from db in Context.st_JudgementConditionSetting
                    where (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 1)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 2)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 3)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 4)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 5)
                        || (db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == 6)
                    select new TabIntersectionEntity
                    {
                        vehicle_group_id = db.vehicle_group_id,
                        back_warning_time = db.back_warning_time,
                        back_warning_audio_kind = db.back_warning_audio_kind,
                        right_sharp_turn_angular_speed_empty = db.right_sharp_turn_angular_speed_empty,
                        right_sharp_turn_vehicle_speed_empty = db.right_sharp_turn_vehicle_speed_empty,
                        right_sharp_turn_angular_speed_loaded = db.right_sharp_turn_angular_speed_loaded,
                        right_sharp_turn_vehicle_speed_loaded = db.right_sharp_turn_vehicle_speed_loaded,
                        right_sharp_turn_audio_kind = db.right_sharp_turn_audio_kind,
                        left_sharp_turn_angular_speed_empty = db.left_sharp_turn_angular_speed_empty,
                        left_sharp_turn_vehicle_speed_empty = db.left_sharp_turn_vehicle_speed_empty,
                        left_sharp_turn_angular_speed_loaded = db.left_sharp_turn_angular_speed_loaded,
                        left_sharp_turn_vehicle_speed_loaded = db.left_sharp_turn_vehicle_speed_loaded,
                        left_sharp_turn_audio_kind = db.left_sharp_turn_audio_kind
                    }).ToList().OrderBy(x => x.vehicle_group_id).ToList();
        }


        /// <summary>
        /// 加減速判定条件を更新する
        /// </summary>
        /// <param name="listSetting"></param>
        /// <param name="listPropertiesCommon"></param>
        /// <param name="listPropertiesGroup"></param>
        /// <returns></returns>
        public int UpdateList(List<st_JudgementConditionSetting> listSetting, List<String> listPropertiesCommon, List<String> listPropertiesGroup)
        {
            // Each item takes one of two paths, depending on whether the current Context already
            // tracks a row with the same key. All changes then go out in a single SaveChanges.
            foreach (var item in listSetting)
            {
                // Local searches only entities already tracked, without querying. This check is
                // needed because attaching a second object with the key of a tracked one throws.
                var st_data = Context.st_JudgementConditionSetting.Local.FirstOrDefault(x => x.eigyousyo_id == item.eigyousyo_id && x.vehicle_group_id == item.vehicle_group_id);
                if (st_data == null)
                {
                    // Attach puts item in the Unchanged state, with its values taken as the
                    // originals. Without the IsModified flags below, nothing would be written.
                    Context.st_JudgementConditionSetting.Attach(item);
                    // 共通選択時
                    if (item.vehicle_group_id == 0)
                    {
                        // Only the named properties enter the UPDATE. Other properties of item are
                        // not written, even when they hold defaults. A name that is not a property
                        // of the entity throws here.
                        foreach (var property in listPropertiesCommon)
                        {
                            Context.Entry(item).Property(property).IsModified = true;
                        }
                    }
                    // グループごと
                    else
                    {
                        // Rows for groups other than 0 use the per-group name list in the same
                        // way.
                        foreach (var property in listPropertiesGroup)
                        {
                            Context.Entry(item).Property(property).IsModified = true;
                        }
                    }
                }
                else
                {
                    // A tracked row gets only the listed properties copied from item, so unlisted
                    // fields keep their stored values.
                    var listProperties = item.vehicle_group_id == 0 ? listPropertiesCommon : listPropertiesGroup;
                    foreach (var property in listProperties)
                    {
                        // Reflection reads the value from item by name. GetProperty returns null
                        // for an unknown name, which makes this call throw. The new value goes
                        // onto the tracked row, where SaveChanges picks it up.
                        Context.Entry(st_data).Property(property).CurrentValue = typeof(st_JudgementConditionSetting).GetProperty(property).GetValue(item, null);
                    }
                }
            }
            // Returns the number of rows written. An attached item whose key has no row makes the
            // save fail, because its UPDATE affects nothing.
            return Context.SaveChanges();
        }

        /// <summary>
        /// 削除
        /// </summary>
        /// <param name="judgment"></param>
        /// <returns></returns>
        public bool Delete(st_JudgementConditionSetting judgment)
        {
            // This is a soft delete: only the flag changes and the row stays. Readers that do not
            // filter on deletef keep returning it.
            judgment.deletef = 1;
            // Attach throws if a different object with the same key is already tracked. If
            // judgment itself is already tracked, Attach leaves it as it is.
            Context.st_JudgementConditionSetting.Attach(judgment);
            // Marking only deletef limits the UPDATE to that column, so other values on judgment
            // are not written. Setting IsModified also forces the write when the flag was already
            // 1.
            Context.Entry(judgment).Property(p => p.deletef).IsModified = true;
            // True only when exactly one row is written. Other changes pending in the same Context
            // also count.
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// 削除
        /// </summary>
        /// <param name="listJudgment"></param>
        /// <returns></returns>
        public int Delete(IEnumerable<st_JudgementConditionSetting> listJudgment)
        {
            // Every row is flagged and attached first, then saved together. The result is the
            // number written, and an empty sequence returns 0.
            foreach (var judgment in listJudgment)
            {
                judgment.deletef = 1;
                Context.st_JudgementConditionSetting.Attach(judgment);
                Context.Entry(judgment).Property(p => p.deletef).IsModified = true;
            }
            // An object whose key matches a different tracked object makes Attach throw before
            // anything is saved.
            return Context.SaveChanges();
        }

        /// <summary>
        /// 削除
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="vehicleGroupId"></param>
        /// <returns></returns>
        public bool Delete(int eigyousyoId, int vehicleGroupId)
        {
            // Find returns the tracked entity, or loads it, when the row exists.
            var footprint = Context.st_JudgementConditionSetting.Find(eigyousyoId, vehicleGroupId);
            if (footprint == null)
            {
                // A missing row counts as success: nothing is written and the method returns true.
                return true;
            }
            else
            {
                footprint.deletef = 1;
                // The entity is already tracked through Find, so Attach leaves it unchanged.
                Context.st_JudgementConditionSetting.Attach(footprint);
                // Forcing deletef to modified makes an already-deleted row still produce one
                // write, so the method returns true again.
                Context.Entry(footprint).Property(p => p.deletef).IsModified = true;
                return Context.SaveChanges() == 1;
            }
        }

        /// <summary>
        /// 車線逸脱画像認識表示・画面通知有効「n」応答フレーム数取得
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public byte GetRoadNameCount(int eigyousyoId, int groupId)
        {
            // Only road_name_count is fetched, for one eigyousyo and group, including soft-deleted
            // rows.
            var result = Context.st_JudgementConditionSetting
                .Where(db => db.eigyousyo_id == eigyousyoId && db.vehicle_group_id == groupId)
                .Select(db => db.road_name_count)
                .FirstOrDefault();

            // road_name_count is a byte, so FirstOrDefault yields 0 when no row matches. Callers
            // cannot tell a missing row from a stored 0.
            return result;
        }

        /// <summary>
        /// 車線逸脱画像認識表示・画面通知有効「n」応答フレーム数更新
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <param name="judmentSettingGroup"></param>
        /// <param name="roadNameCount"></param>
        public void UpdateRoadNameCount(int eigyousyoId, int judmentSettingGroup, byte roadNameCount)
        {
            // A stub holding only the key and the new count. Its other properties stay at their
            // defaults and are never written.
            var data = new st_JudgementConditionSetting
            {
                eigyousyo_id = eigyousyoId,
                vehicle_group_id = judmentSettingGroup,
                road_name_count = roadNameCount
            };

            //select from memory
            var st_data = Context.st_JudgementConditionSetting.Local
                .FirstOrDefault(x => x.eigyousyo_id == data.eigyousyo_id && x.vehicle_group_id == data.vehicle_group_id);

            // The stub is used only when no object with this key is tracked. Attaching it next to
            // a tracked one would throw.
            if (st_data == null)
            {
                Context.st_JudgementConditionSetting.Attach(data);
                // Only road_name_count goes into the UPDATE. If no row has this key, the save
                // fails because nothing is affected.
                Context.Entry(data).Property(x => x.road_name_count).IsModified = true;
            }
            else
            {
                // Only road_name_count is copied onto the tracked row, so its other settings stay.
                st_data.road_name_count = data.road_name_count;
            }

            // The count from SaveChanges is discarded. Any other change pending in the same
            // Context is saved here too.
            Context.SaveChanges();
        }
    }
}
