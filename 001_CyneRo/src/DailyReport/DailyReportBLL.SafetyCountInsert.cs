/*
 * Copies one SafetyCountBusinessModel record into a new safetycount data-access object and passes
 * that object to the Insert method of whatever SafetyCountDAL.Instance() returns. The method is
 * static and keeps no state, so each call stands alone and needs no earlier setup call on
 * DailyReportBLL. Data moves one way, from the business model through a member-by-member copy to
 * the data-access layer. No member is validated, combined or recalculated on the way. The boolean
 * returned to the caller is the one Insert produces.
 */
using CalmeVio;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        #region 安全安心運転ポイントデータより安全安心運転ポイントTBLへの登録

        /// <summary>
        /// 安全安心運転ポイントTBLへの登録
        /// </summary>
        public static bool InsertSafetyCount(SafetyCountBusinessModel safetyCount)
        {
            // BusinessModelからDALに変換
            var dalObj = new safetycount();
            // Every line from here to the Insert call copies one member of the business model into
            // the member of the same name on dalObj. A member this list does not assign keeps
            // whatever value the safetycount constructor gives it when the object reaches Insert.
            // If safetyCount is null, this first read throws NullReferenceException and nothing is
            // inserted.
            dalObj.db_id = safetyCount.db_id;
            dalObj.delivery_number = safetyCount.delivery_number;
            dalObj.movement_number = safetyCount.movement_number;
            dalObj.driver_code = safetyCount.driver_code;
            // date_t is copied without formatting, truncation or time-zone handling in this
            // method, so the stored date is exactly what the caller put in the model.
            dalObj.date_t = safetyCount.date_t;
            // Driver-side and car-side organisation codes are separate members, copied
            // independently. A record can therefore carry a driver section, group or branch that
            // differs from the car's, and nothing here checks that they agree.
            dalObj.driver_section_code = safetyCount.driver_section_code;
            dalObj.driver_group_code = safetyCount.driver_group_code;
            dalObj.branch_code = safetyCount.branch_code;
            dalObj.car_code = safetyCount.car_code;
            dalObj.car_section_code = safetyCount.car_section_code;
            dalObj.car_group_code = safetyCount.car_group_code;
            dalObj.car_branch_code = safetyCount.car_branch_code;
            // work_time and work_kmm pass through with no unit conversion, so the caller decides
            // their units.
            dalObj.work_time = safetyCount.work_time;
            dalObj.work_kmm = safetyCount.work_kmm;
            // Point_Score is taken as given and is not recomputed from the detail members below. A
            // score that disagrees with those members would be stored as is.
            dalObj.Point_Score = safetyCount.Point_Score;
            // The six lst1_max_speed members form a pattern repeated for the lst2, hway and mhway
            // prefixes: a base value, then _bs, _sz, _pt, _acac and _acac_pt. A new variant added
            // to the model needs a matching line in all four blocks, or it keeps the constructor
            // value on insert.
            dalObj.lst1_max_speed = safetyCount.lst1_max_speed;
            dalObj.lst1_max_speed_bs = safetyCount.lst1_max_speed_bs;
            dalObj.lst1_max_speed_sz = safetyCount.lst1_max_speed_sz;
            dalObj.lst1_max_speed_pt = safetyCount.lst1_max_speed_pt;
            dalObj.lst1_max_speed_acac = safetyCount.lst1_max_speed_acac;
            dalObj.lst1_max_speed_acac_pt = safetyCount.lst1_max_speed_acac_pt;
            // The same six-member pattern, for the lst2 prefix.
            dalObj.lst2_max_speed = safetyCount.lst2_max_speed;
            dalObj.lst2_max_speed_bs = safetyCount.lst2_max_speed_bs;
            dalObj.lst2_max_speed_sz = safetyCount.lst2_max_speed_sz;
            dalObj.lst2_max_speed_pt = safetyCount.lst2_max_speed_pt;
            dalObj.lst2_max_speed_acac = safetyCount.lst2_max_speed_acac;
            dalObj.lst2_max_speed_acac_pt = safetyCount.lst2_max_speed_acac_pt;
            // The same six-member pattern, for the hway prefix.
            dalObj.hway_max_speed = safetyCount.hway_max_speed;
            dalObj.hway_max_speed_bs = safetyCount.hway_max_speed_bs;
            dalObj.hway_max_speed_sz = safetyCount.hway_max_speed_sz;
            dalObj.hway_max_speed_pt = safetyCount.hway_max_speed_pt;
            dalObj.hway_max_speed_acac = safetyCount.hway_max_speed_acac;
            dalObj.hway_max_speed_acac_pt = safetyCount.hway_max_speed_acac_pt;
            // The same six-member pattern, for the mhway prefix.
            dalObj.mhway_max_speed = safetyCount.mhway_max_speed;
            dalObj.mhway_max_speed_bs = safetyCount.mhway_max_speed_bs;
            dalObj.mhway_max_speed_sz = safetyCount.mhway_max_speed_sz;
            dalObj.mhway_max_speed_pt = safetyCount.mhway_max_speed_pt;
            dalObj.mhway_max_speed_acac = safetyCount.mhway_max_speed_acac;
            dalObj.mhway_max_speed_acac_pt = safetyCount.mhway_max_speed_acac_pt;
            // speed_over_max_count carries no prefix and has four variants. It has no single _acac
            // member; instead the code follows with one _acac count and one _acac_pt count for
            // each of the four prefixes.
            dalObj.speed_over_max_count = safetyCount.speed_over_max_count;
            dalObj.speed_over_max_count_bs = safetyCount.speed_over_max_count_bs;
            dalObj.speed_over_max_count_sz = safetyCount.speed_over_max_count_sz;
            dalObj.speed_over_max_count_pt = safetyCount.speed_over_max_count_pt;
            dalObj.lst1_speed_over_count_acac = safetyCount.lst1_speed_over_count_acac;
            dalObj.lst2_speed_over_count_acac = safetyCount.lst2_speed_over_count_acac;
            dalObj.hway_speed_over_count_acac = safetyCount.hway_speed_over_count_acac;
            dalObj.mhway_speed_over_count_acac = safetyCount.mhway_speed_over_count_acac;
            dalObj.lst1_speed_over_count_acac_pt = safetyCount.lst1_speed_over_count_acac_pt;
            dalObj.lst2_speed_over_count_acac_pt = safetyCount.lst2_speed_over_count_acac_pt;
            dalObj.hway_speed_over_count_acac_pt = safetyCount.hway_speed_over_count_acac_pt;
            dalObj.mhway_speed_over_count_acac_pt = safetyCount.mhway_speed_over_count_acac_pt;
            // The speed-over time members repeat the layout of the count members above: four
            // unprefixed variants, then per-prefix _acac and _acac_pt times.
            dalObj.speed_over_max_time = safetyCount.speed_over_max_time;
            dalObj.speed_over_max_time_bs = safetyCount.speed_over_max_time_bs;
            dalObj.speed_over_max_time_sz = safetyCount.speed_over_max_time_sz;
            dalObj.speed_over_max_time_pt = safetyCount.speed_over_max_time_pt;
            dalObj.lst1_speed_over_time_acac = safetyCount.lst1_speed_over_time_acac;
            dalObj.lst2_speed_over_time_acac = safetyCount.lst2_speed_over_time_acac;
            dalObj.hway_speed_over_time_acac = safetyCount.hway_speed_over_time_acac;
            dalObj.mhway_speed_over_time_acac = safetyCount.mhway_speed_over_time_acac;
            dalObj.lst1_speed_over_time_acac_pt = safetyCount.lst1_speed_over_time_acac_pt;
            dalObj.lst2_speed_over_time_acac_pt = safetyCount.lst2_speed_over_time_acac_pt;
            dalObj.hway_speed_over_time_acac_pt = safetyCount.hway_speed_over_time_acac_pt;
            dalObj.mhway_speed_over_time_acac_pt = safetyCount.mhway_speed_over_time_acac_pt;
            // acceleration_max_count has four variants. Its per-prefix _acac members are named
            // speed_up_cnt rather than acceleration, and a single acceleration_max_count_acac_pt
            // closes the group. A search on one name will not find the others.
            dalObj.acceleration_max_count = safetyCount.acceleration_max_count;
            dalObj.acceleration_max_count_bs = safetyCount.acceleration_max_count_bs;
            dalObj.acceleration_max_count_sz = safetyCount.acceleration_max_count_sz;
            dalObj.acceleration_max_count_pt = safetyCount.acceleration_max_count_pt;
            dalObj.lst1_speed_up_cnt_acac = safetyCount.lst1_speed_up_cnt_acac;
            dalObj.lst2_speed_up_cnt_acac = safetyCount.lst2_speed_up_cnt_acac;
            dalObj.hway_speed_up_cnt_acac = safetyCount.hway_speed_up_cnt_acac;
            dalObj.mhway_speed_up_cnt_acac = safetyCount.mhway_speed_up_cnt_acac;
            dalObj.acceleration_max_count_acac_pt = safetyCount.acceleration_max_count_acac_pt;
            // deboost follows the acceleration layout. Its per-prefix _acac members are named
            // speed_down_cnt, and one unprefixed deboost_max_count_acac_pt closes the group.
            dalObj.deboost_max_count = safetyCount.deboost_max_count;
            dalObj.deboost_max_count_bs = safetyCount.deboost_max_count_bs;
            dalObj.deboost_max_count_sz = safetyCount.deboost_max_count_sz;
            dalObj.deboost_max_count_pt = safetyCount.deboost_max_count_pt;
            dalObj.lst1_speed_down_cnt_acac = safetyCount.lst1_speed_down_cnt_acac;
            dalObj.lst2_speed_down_cnt_acac = safetyCount.lst2_speed_down_cnt_acac;
            dalObj.hway_speed_down_cnt_acac = safetyCount.hway_speed_down_cnt_acac;
            dalObj.mhway_speed_down_cnt_acac = safetyCount.mhway_speed_down_cnt_acac;
            dalObj.deboost_max_count_acac_pt = safetyCount.deboost_max_count_acac_pt;
            // back_max_count and back_max_time each have one unprefixed _acac member,
            // back_count_acac and back_time_acac, whose names drop "max" while their _acac_pt
            // partners keep it.
            dalObj.back_max_count = safetyCount.back_max_count;
            dalObj.back_max_count_bs = safetyCount.back_max_count_bs;
            dalObj.back_max_count_sz = safetyCount.back_max_count_sz;
            dalObj.back_max_count_pt = safetyCount.back_max_count_pt;
            dalObj.back_count_acac = safetyCount.back_count_acac;
            dalObj.back_max_count_acac_pt = safetyCount.back_max_count_acac_pt;
            dalObj.back_max_time = safetyCount.back_max_time;
            dalObj.back_max_time_bs = safetyCount.back_max_time_bs;
            dalObj.back_max_time_sz = safetyCount.back_max_time_sz;
            dalObj.back_max_time_pt = safetyCount.back_max_time_pt;
            dalObj.back_time_acac = safetyCount.back_time_acac;
            dalObj.back_max_time_acac_pt = safetyCount.back_max_time_acac_pt;
            // The idling count follows the back layout: four variants, one unprefixed _acac count
            // and one _acac_pt.
            dalObj.idling_max_count = safetyCount.idling_max_count;
            dalObj.idling_max_count_bs = safetyCount.idling_max_count_bs;
            dalObj.idling_max_count_sz = safetyCount.idling_max_count_sz;
            dalObj.idling_max_count_pt = safetyCount.idling_max_count_pt;
            dalObj.idling_count_acac = safetyCount.idling_count_acac;
            dalObj.idling_max_count_acac_pt = safetyCount.idling_max_count_acac_pt;
            // The idling time group differs from the back time group: it has two _acac members, a
            // max time and a total time, before its _acac_pt.
            dalObj.idling_max_time = safetyCount.idling_max_time;
            dalObj.idling_max_time_bs = safetyCount.idling_max_time_bs;
            dalObj.idling_max_time_sz = safetyCount.idling_max_time_sz;
            dalObj.idling_max_time_pt = safetyCount.idling_max_time_pt;
            dalObj.idling_max_time_acac = safetyCount.idling_max_time_acac;
            dalObj.idling_total_time_acac = safetyCount.idling_total_time_acac;
            dalObj.idling_max_time_acac_pt = safetyCount.idling_max_time_acac_pt;
            // The running count follows the same layout as idling and back counts.
            dalObj.running_count = safetyCount.running_count;
            dalObj.running_count_bs = safetyCount.running_count_bs;
            dalObj.running_count_sz = safetyCount.running_count_sz;
            dalObj.running_count_pt = safetyCount.running_count_pt;
            dalObj.running_count_acac = safetyCount.running_count_acac;
            dalObj.running_count_acac_pt = safetyCount.running_count_acac_pt;
            dalObj.running_time = safetyCount.running_time;
            dalObj.running_time_bs = safetyCount.running_time_bs;
            dalObj.running_time_sz = safetyCount.running_time_sz;
            dalObj.running_time_pt = safetyCount.running_time_pt;
            // running_time_judge sits among the running time members but has no _bs, _sz or _pt
            // counterpart. It is copied like the rest with no interpretation here.
            dalObj.running_time_judge = safetyCount.running_time_judge;
            // Like idling, running time has both a max and a total _acac member, each copied
            // separately, followed by running_time_acac_pt.
            dalObj.running_max_time_acac = safetyCount.running_max_time_acac;
            dalObj.running_total_time_acac = safetyCount.running_total_time_acac;
            dalObj.running_time_acac_pt = safetyCount.running_time_acac_pt;
            // The ripple_drive count uses the usual six-member pattern.
            dalObj.ripple_drive_count = safetyCount.ripple_drive_count;
            dalObj.ripple_drive_count_bs = safetyCount.ripple_drive_count_bs;
            dalObj.ripple_drive_count_sz = safetyCount.ripple_drive_count_sz;
            dalObj.ripple_drive_count_pt = safetyCount.ripple_drive_count_pt;
            dalObj.ripple_drive_count_acac = safetyCount.ripple_drive_count_acac;
            dalObj.ripple_drive_count_acac_pt = safetyCount.ripple_drive_count_acac_pt;
            // The ripple_drive time group has ripple_drive_max_time_acac plus
            // ripple_drive_time_acac, which carries no "total" in its name. It parallels
            // running_total_time_acac in position only.
            dalObj.ripple_drive_time = safetyCount.ripple_drive_time;
            dalObj.ripple_drive_time_bs = safetyCount.ripple_drive_time_bs;
            dalObj.ripple_drive_time_sz = safetyCount.ripple_drive_time_sz;
            dalObj.ripple_drive_time_pt = safetyCount.ripple_drive_time_pt;
            dalObj.ripple_drive_max_time_acac = safetyCount.ripple_drive_max_time_acac;
            dalObj.ripple_drive_time_acac = safetyCount.ripple_drive_time_acac;
            dalObj.ripple_drive_time_acac_pt = safetyCount.ripple_drive_time_acac_pt;
            // engine_revolutions_over count and time follow the ripple_drive layout, including a
            // separate max-time _acac member in the time group.
            dalObj.engine_revolutions_over_count = safetyCount.engine_revolutions_over_count;
            dalObj.engine_revolutions_over_count_bs = safetyCount.engine_revolutions_over_count_bs;
            dalObj.engine_revolutions_over_count_sz = safetyCount.engine_revolutions_over_count_sz;
            dalObj.engine_revolutions_over_count_pt = safetyCount.engine_revolutions_over_count_pt;
            dalObj.engine_revolutions_over_count_acac = safetyCount.engine_revolutions_over_count_acac;
            dalObj.engine_revolutions_over_count_acac_pt = safetyCount.engine_revolutions_over_count_acac_pt;
            dalObj.engine_revolutions_over_time = safetyCount.engine_revolutions_over_time;
            dalObj.engine_revolutions_over_time_bs = safetyCount.engine_revolutions_over_time_bs;
            dalObj.engine_revolutions_over_time_sz = safetyCount.engine_revolutions_over_time_sz;
            dalObj.engine_revolutions_over_time_pt = safetyCount.engine_revolutions_over_time_pt;
            dalObj.engine_revolutions_over_max_time_acac = safetyCount.engine_revolutions_over_max_time_acac;
            dalObj.engine_revolutions_over_time_acac = safetyCount.engine_revolutions_over_time_acac;
            dalObj.engine_revolutions_over_time_acac_pt = safetyCount.engine_revolutions_over_time_acac_pt;
            // The engine revolution averages return to the per-prefix six-member pattern used for
            // max speed, repeated for lst1, lst2, hway and mhway.
            dalObj.lst1_engine_rev_avg = safetyCount.lst1_engine_rev_avg;
            dalObj.lst1_engine_rev_avg_bs = safetyCount.lst1_engine_rev_avg_bs;
            dalObj.lst1_engine_rev_avg_sz = safetyCount.lst1_engine_rev_avg_sz;
            dalObj.lst1_engine_rev_avg_pt = safetyCount.lst1_engine_rev_avg_pt;
            dalObj.lst1_engine_rev_avg_acac = safetyCount.lst1_engine_rev_avg_acac;
            dalObj.lst1_engine_rev_avg_acac_pt = safetyCount.lst1_engine_rev_avg_acac_pt;
            dalObj.lst2_engine_rev_avg = safetyCount.lst2_engine_rev_avg;
            dalObj.lst2_engine_rev_avg_bs = safetyCount.lst2_engine_rev_avg_bs;
            dalObj.lst2_engine_rev_avg_sz = safetyCount.lst2_engine_rev_avg_sz;
            dalObj.lst2_engine_rev_avg_pt = safetyCount.lst2_engine_rev_avg_pt;
            dalObj.lst2_engine_rev_avg_acac = safetyCount.lst2_engine_rev_avg_acac;
            dalObj.lst2_engine_rev_avg_acac_pt = safetyCount.lst2_engine_rev_avg_acac_pt;
            dalObj.hway_engine_rev_avg = safetyCount.hway_engine_rev_avg;
            dalObj.hway_engine_rev_avg_bs = safetyCount.hway_engine_rev_avg_bs;
            dalObj.hway_engine_rev_avg_sz = safetyCount.hway_engine_rev_avg_sz;
            dalObj.hway_engine_rev_avg_pt = safetyCount.hway_engine_rev_avg_pt;
            dalObj.hway_engine_rev_avg_acac = safetyCount.hway_engine_rev_avg_acac;
            dalObj.hway_engine_rev_avg_acac_pt = safetyCount.hway_engine_rev_avg_acac_pt;
            dalObj.mhway_engine_rev_avg = safetyCount.mhway_engine_rev_avg;
            dalObj.mhway_engine_rev_avg_bs = safetyCount.mhway_engine_rev_avg_bs;
            dalObj.mhway_engine_rev_avg_sz = safetyCount.mhway_engine_rev_avg_sz;
            dalObj.mhway_engine_rev_avg_pt = safetyCount.mhway_engine_rev_avg_pt;
            dalObj.mhway_engine_rev_avg_acac = safetyCount.mhway_engine_rev_avg_acac;
            dalObj.mhway_engine_rev_avg_acac_pt = safetyCount.mhway_engine_rev_avg_acac_pt;
            // The gear averages use the same per-prefix six-member pattern as the engine
            // revolution averages.
            dalObj.lst1_gear_avg = safetyCount.lst1_gear_avg;
            dalObj.lst1_gear_avg_bs = safetyCount.lst1_gear_avg_bs;
            dalObj.lst1_gear_avg_sz = safetyCount.lst1_gear_avg_sz;
            dalObj.lst1_gear_avg_pt = safetyCount.lst1_gear_avg_pt;
            dalObj.lst1_gear_avg_acac = safetyCount.lst1_gear_avg_acac;
            dalObj.lst1_gear_avg_acac_pt = safetyCount.lst1_gear_avg_acac_pt;
            dalObj.lst2_gear_avg = safetyCount.lst2_gear_avg;
            dalObj.lst2_gear_avg_bs = safetyCount.lst2_gear_avg_bs;
            dalObj.lst2_gear_avg_sz = safetyCount.lst2_gear_avg_sz;
            dalObj.lst2_gear_avg_pt = safetyCount.lst2_gear_avg_pt;
            dalObj.lst2_gear_avg_acac = safetyCount.lst2_gear_avg_acac;
            dalObj.lst2_gear_avg_acac_pt = safetyCount.lst2_gear_avg_acac_pt;
            dalObj.hway_gear_avg = safetyCount.hway_gear_avg;
            dalObj.hway_gear_avg_bs = safetyCount.hway_gear_avg_bs;
            dalObj.hway_gear_avg_sz = safetyCount.hway_gear_avg_sz;
            dalObj.hway_gear_avg_pt = safetyCount.hway_gear_avg_pt;
            dalObj.hway_gear_avg_acac = safetyCount.hway_gear_avg_acac;
            dalObj.hway_gear_avg_acac_pt = safetyCount.hway_gear_avg_acac_pt;
            dalObj.mhway_gear_avg = safetyCount.mhway_gear_avg;
            dalObj.mhway_gear_avg_bs = safetyCount.mhway_gear_avg_bs;
            dalObj.mhway_gear_avg_sz = safetyCount.mhway_gear_avg_sz;
            dalObj.mhway_gear_avg_pt = safetyCount.mhway_gear_avg_pt;
            dalObj.mhway_gear_avg_acac = safetyCount.mhway_gear_avg_acac;
            dalObj.mhway_gear_avg_acac_pt = safetyCount.mhway_gear_avg_acac_pt;
            // user1 to user4 are copied without interpretation or defaulting, so their content is
            // entirely the caller's.
            dalObj.user1 = safetyCount.user1;
            dalObj.user2 = safetyCount.user2;
            dalObj.user3 = safetyCount.user3;
            dalObj.user4 = safetyCount.user4;
            // deletef is copied from the model rather than forced to a fixed value. Whatever flag
            // the caller set is what goes to Insert.
            dalObj.deletef = safetyCount.deletef;
            // The sudden_turn members use the six-member pattern and are assigned after deletef.
            // No assignment in this method reads another's result, so moving lines has no effect
            // on the values copied.
            dalObj.sudden_turn_count = safetyCount.sudden_turn_count;
            dalObj.sudden_turn_count_bs = safetyCount.sudden_turn_count_bs;
            dalObj.sudden_turn_count_sz = safetyCount.sudden_turn_count_sz;
            dalObj.sudden_turn_count_pt = safetyCount.sudden_turn_count_pt;
            dalObj.sudden_turn_count_acac = safetyCount.sudden_turn_count_acac;
            dalObj.sudden_turn_count_acac_pt = safetyCount.sudden_turn_count_acac_pt;
            // Instance() is called on each insert. Its return value's Insert result is passed back
            // unchanged as this method's boolean. With no try or catch here, any exception from
            // Instance() or Insert reaches the caller, and dalObj is not kept after the call.
            return SafetyCountDAL.Instance().Insert(dalObj);
        }

        #endregion 安全安心運転ポイントデータより安全安心運転ポイントTBLへの登録
    }
}
