/*
 * Converts between business models and data-layer entities for driving-record reports, and stages
 * rows for a summary table. InsertEconomyCount copies an EconomyCountBusinessModel field by field
 * onto a new economycount entity and passes it to the EconomyCountDAL singleton for insertion.
 * GetSafetyDataListByCode and VaioInfGet2 both read safetydata rows through the class-level
 * _safetyDataDAL. The first returns those entities unchanged; the second converts them to
 * SafetyDataBusinessModel and filters them in memory by driver and movement number.
 * GetRankSafeList builds a rank table from numbered keys in an INI file read through
 * _iniFileMasterDAL, and Move_Safe_Date reads the class-level gTbl_SafeCount record, which must be
 * filled first, and appends a TblSafeDtTo built from it to the gTbl_SafeDtTo_Tbl2 list.
 */
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// Stores one economy-count record and returns the bool from
        /// EconomyCountDAL.Instance().Insert unchanged. The caller learns the outcome only through
        /// that value or through an exception raised by the DAL, because nothing here catches one.
        /// A null economyCount fails with a NullReferenceException at the first field copy, before
        /// any database work starts. Every assignment is a plain one-to-one copy with no
        /// conversion, range check or default, so each value reaches the insert exactly as the
        /// caller set it.
        /// </summary>
        public static bool InsertEconomyCount(EconomyCountBusinessModel economyCount)
        {

           

            // A fresh entity is built on each call, so no value from an earlier insert can carry
            // over into this one; any economycount property not assigned below keeps its type
            // default.
            economycount dalEntity = new economycount();
           

            // Identifying fields are copied first: db_id, delivery_number, movement_number,
            // date_t, and the driver and car codes, each with its section, group and branch code.
            // The mapping is purely by name, so a column added to both economycount and the model
            // needs a matching line here, or it is inserted with its default.
            dalEntity.db_id = economyCount.db_id;
            dalEntity.delivery_number = economyCount.delivery_number;
            dalEntity.movement_number = economyCount.movement_number;
            dalEntity.driver_code = economyCount.driver_code;
            dalEntity.date_t = economyCount.date_t;
            dalEntity.driver_section_code = economyCount.driver_section_code;
            dalEntity.driver_group_code = economyCount.driver_group_code;
            dalEntity.branch_code = economyCount.branch_code;
            dalEntity.car_code = economyCount.car_code;
            dalEntity.car_section_code = economyCount.car_section_code;
            dalEntity.car_group_code = economyCount.car_group_code;
            dalEntity.car_branch_code = economyCount.car_branch_code;
            // work_time, work_kmm and Point_Score are single values with no variants, unlike the
            // measures that follow.
            dalEntity.work_time = economyCount.work_time; 
            dalEntity.work_kmm = economyCount.work_kmm;
            dalEntity.Point_Score = economyCount.Point_Score;
            // From here each measure is copied as a block of variants that share the measure name
            // and carry the suffixes _bs, _sz, _pt, _acac and _acac_pt. Maximum speed repeats that
            // block for each of lst1, lst2, hway and mhway. The _acac and _acac_pt names used here
            // are the same names Move_Safe_Date reads from gTbl_SafeCount.
            dalEntity.lst1_max_speed = economyCount.lst1_max_speed; 
            dalEntity.lst1_max_speed_bs = economyCount.lst1_max_speed_bs;
            dalEntity.lst1_max_speed_sz = economyCount.lst1_max_speed_sz;
            dalEntity.lst1_max_speed_pt = economyCount.lst1_max_speed_pt;
            dalEntity.lst1_max_speed_acac = economyCount.lst1_max_speed_acac;
            dalEntity.lst1_max_speed_acac_pt = economyCount.lst1_max_speed_acac_pt;
            dalEntity.lst2_max_speed = economyCount.lst2_max_speed;
            dalEntity.lst2_max_speed_bs = economyCount.lst2_max_speed_bs;
            dalEntity.lst2_max_speed_sz = economyCount.lst2_max_speed_sz;
            dalEntity.lst2_max_speed_pt = economyCount.lst2_max_speed_pt;
            dalEntity.lst2_max_speed_acac = economyCount.lst2_max_speed_acac;
            dalEntity.lst2_max_speed_acac_pt = economyCount.lst2_max_speed_acac_pt;
            dalEntity.hway_max_speed = economyCount.hway_max_speed;
            dalEntity.hway_max_speed_bs = economyCount.hway_max_speed_bs;
            dalEntity.hway_max_speed_sz = economyCount.hway_max_speed_sz;
            dalEntity.hway_max_speed_pt = economyCount.hway_max_speed_pt;
            dalEntity.hway_max_speed_acac = economyCount.hway_max_speed_acac;
            dalEntity.hway_max_speed_acac_pt = economyCount.hway_max_speed_acac_pt;
            dalEntity.mhway_max_speed = economyCount.mhway_max_speed;
            dalEntity.mhway_max_speed_bs = economyCount.mhway_max_speed_bs;
            dalEntity.mhway_max_speed_sz = economyCount.mhway_max_speed_sz;
            dalEntity.mhway_max_speed_pt = economyCount.mhway_max_speed_pt;
            dalEntity.mhway_max_speed_acac = economyCount.mhway_max_speed_acac;
            dalEntity.mhway_max_speed_acac_pt = economyCount.mhway_max_speed_acac_pt;
            // Over-speed counts split the pattern. The plain, _bs, _sz and _pt variants form one
            // set with no road type, while the _acac and _acac_pt variants are kept separately for
            // lst1, lst2, hway and mhway. Over-speed time follows the same split below.
            dalEntity.speed_over_max_count = economyCount.speed_over_max_count;
            dalEntity.speed_over_max_count_bs = economyCount.speed_over_max_count_bs;
            dalEntity.speed_over_max_count_sz = economyCount.speed_over_max_count_sz;
            dalEntity.speed_over_max_count_pt = economyCount.speed_over_max_count_pt;
            dalEntity.lst1_speed_over_count_acac = economyCount.lst1_speed_over_count_acac;
            dalEntity.lst2_speed_over_count_acac = economyCount.lst2_speed_over_count_acac;
            dalEntity.hway_speed_over_count_acac = economyCount.hway_speed_over_count_acac;
            dalEntity.mhway_speed_over_count_acac = economyCount.mhway_speed_over_count_acac;
            dalEntity.lst1_speed_over_count_acac_pt = economyCount.lst1_speed_over_count_acac_pt;
            dalEntity.lst2_speed_over_count_acac_pt = economyCount.lst2_speed_over_count_acac_pt;
            dalEntity.hway_speed_over_count_acac_pt = economyCount.hway_speed_over_count_acac_pt;
            dalEntity.mhway_speed_over_count_acac_pt = economyCount.mhway_speed_over_count_acac_pt;
            dalEntity.speed_over_max_time = economyCount.speed_over_max_time; 
            dalEntity.speed_over_max_time_bs = economyCount.speed_over_max_time_bs;
            dalEntity.speed_over_max_time_sz = economyCount.speed_over_max_time_sz;
            dalEntity.speed_over_max_time_pt = economyCount.speed_over_max_time_pt;
            dalEntity.lst1_speed_over_time_acac = economyCount.lst1_speed_over_time_acac;
            dalEntity.lst2_speed_over_time_acac = economyCount.lst2_speed_over_time_acac;
            dalEntity.hway_speed_over_time_acac = economyCount.hway_speed_over_time_acac;
            dalEntity.mhway_speed_over_time_acac = economyCount.mhway_speed_over_time_acac;
            dalEntity.lst1_speed_over_time_acac_pt = economyCount.lst1_speed_over_time_acac_pt;
            dalEntity.lst2_speed_over_time_acac_pt = economyCount.lst2_speed_over_time_acac_pt;
            dalEntity.hway_speed_over_time_acac_pt = economyCount.hway_speed_over_time_acac_pt;
            dalEntity.mhway_speed_over_time_acac_pt = economyCount.mhway_speed_over_time_acac_pt;
            // Acceleration keeps its _acac counts per road type under the speed_up_cnt_acac names,
            // but it has only the single acceleration_max_count_acac_pt, with no per-road-type
            // point value. The deboost block that follows has the same shape, using
            // speed_down_cnt_acac and deboost_max_count_acac_pt.
            dalEntity.acceleration_max_count = economyCount.acceleration_max_count; 
            dalEntity.acceleration_max_count_bs = economyCount.acceleration_max_count_bs;
            dalEntity.acceleration_max_count_sz = economyCount.acceleration_max_count_sz;
            dalEntity.acceleration_max_count_pt = economyCount.acceleration_max_count_pt;
            dalEntity.lst1_speed_up_cnt_acac = economyCount.lst1_speed_up_cnt_acac;
            dalEntity.lst2_speed_up_cnt_acac = economyCount.lst2_speed_up_cnt_acac;
            dalEntity.hway_speed_up_cnt_acac = economyCount.hway_speed_up_cnt_acac;
            dalEntity.mhway_speed_up_cnt_acac = economyCount.mhway_speed_up_cnt_acac;
            dalEntity.acceleration_max_count_acac_pt = economyCount.acceleration_max_count_acac_pt;
            dalEntity.deboost_max_count = economyCount.deboost_max_count; 
            dalEntity.deboost_max_count_bs = economyCount.deboost_max_count_bs;
            dalEntity.deboost_max_count_sz = economyCount.deboost_max_count_sz;
            dalEntity.deboost_max_count_pt = economyCount.deboost_max_count_pt;
            dalEntity.lst1_speed_down_cnt_acac = economyCount.lst1_speed_down_cnt_acac;
            dalEntity.lst2_speed_down_cnt_acac = economyCount.lst2_speed_down_cnt_acac;
            dalEntity.hway_speed_down_cnt_acac = economyCount.hway_speed_down_cnt_acac;
            dalEntity.mhway_speed_down_cnt_acac = economyCount.mhway_speed_down_cnt_acac;
            dalEntity.deboost_max_count_acac_pt = economyCount.deboost_max_count_acac_pt;
            // From back onwards, each measure has one _acac value with no road type, such as
            // back_count_acac or idling_count_acac, next to its _acac_pt value.
            dalEntity.back_max_count = economyCount.back_max_count; 
            dalEntity.back_max_count_bs = economyCount.back_max_count_bs;
            dalEntity.back_max_count_sz = economyCount.back_max_count_sz;
            dalEntity.back_max_count_pt = economyCount.back_max_count_pt;
            dalEntity.back_count_acac = economyCount.back_count_acac;
            dalEntity.back_max_count_acac_pt = economyCount.back_max_count_acac_pt;
            dalEntity.back_max_time = economyCount.back_max_time; 
            dalEntity.back_max_time_bs = economyCount.back_max_time_bs;
            dalEntity.back_max_time_sz = economyCount.back_max_time_sz;
            dalEntity.back_max_time_pt = economyCount.back_max_time_pt;
            dalEntity.back_time_acac = economyCount.back_time_acac;
            dalEntity.back_max_time_acac_pt = economyCount.back_max_time_acac_pt;
            dalEntity.idling_max_count = economyCount.idling_max_count; 
            dalEntity.idling_max_count_bs = economyCount.idling_max_count_bs;
            dalEntity.idling_max_count_sz = economyCount.idling_max_count_sz;
            dalEntity.idling_max_count_pt = economyCount.idling_max_count_pt;
            dalEntity.idling_count_acac = economyCount.idling_count_acac;
            dalEntity.idling_max_count_acac_pt = economyCount.idling_max_count_acac_pt;
            // Idling time is the first block with two _acac values, idling_max_time_acac and
            // idling_total_time_acac. Move_Safe_Date reads both into separate maximum and total
            // fields.
            dalEntity.idling_max_time = economyCount.idling_max_time;
            dalEntity.idling_max_time_bs = economyCount.idling_max_time_bs;
            dalEntity.idling_max_time_sz = economyCount.idling_max_time_sz;
            dalEntity.idling_max_time_pt = economyCount.idling_max_time_pt;
            dalEntity.idling_max_time_acac = economyCount.idling_max_time_acac;
            dalEntity.idling_total_time_acac = economyCount.idling_total_time_acac;
            dalEntity.idling_max_time_acac_pt = economyCount.idling_max_time_acac_pt;
            dalEntity.running_count = economyCount.running_count; 
            dalEntity.running_count_bs = economyCount.running_count_bs;
            dalEntity.running_count_sz = economyCount.running_count_sz;
            dalEntity.running_count_pt = economyCount.running_count_pt;
            dalEntity.running_count_acac = economyCount.running_count_acac;
            dalEntity.running_count_acac_pt = economyCount.running_count_acac_pt;
            // Running time also keeps both a maximum and a total _acac value, and it adds
            // running_time_judge, which has no counterpart in the other blocks.
            dalEntity.running_time = economyCount.running_time;
            dalEntity.running_time_bs = economyCount.running_time_bs;
            dalEntity.running_time_sz = economyCount.running_time_sz; 
            dalEntity.running_time_pt = economyCount.running_time_pt;
            dalEntity.running_time_judge = economyCount.running_time_judge; 
            dalEntity.running_max_time_acac = economyCount.running_max_time_acac; 
            dalEntity.running_total_time_acac = economyCount.running_total_time_acac; 
            dalEntity.running_time_acac_pt = economyCount.running_time_acac_pt;
            dalEntity.ripple_drive_count = economyCount.ripple_drive_count; 
            dalEntity.ripple_drive_count_bs = economyCount.ripple_drive_count_bs;
            dalEntity.ripple_drive_count_sz = economyCount.ripple_drive_count_sz; 
            dalEntity.ripple_drive_count_pt = economyCount.ripple_drive_count_pt;
            dalEntity.ripple_drive_count_acac = economyCount.ripple_drive_count_acac; 
            dalEntity.ripple_drive_count_acac_pt = economyCount.ripple_drive_count_acac_pt; 
            // Ripple-drive time and, further down, engine-revolution time likewise have a
            // max_time_acac value plus an accumulated _acac value, but the accumulated one has no
            // "total" in its name: ripple_drive_time_acac and engine_revolutions_over_time_acac.
            dalEntity.ripple_drive_time = economyCount.ripple_drive_time; 
            dalEntity.ripple_drive_time_bs = economyCount.ripple_drive_time_bs; 
            dalEntity.ripple_drive_time_sz = economyCount.ripple_drive_time_sz;
            dalEntity.ripple_drive_time_pt = economyCount.ripple_drive_time_pt;
            dalEntity.ripple_drive_max_time_acac = economyCount.ripple_drive_max_time_acac;
            dalEntity.ripple_drive_time_acac = economyCount.ripple_drive_time_acac;
            dalEntity.ripple_drive_time_acac_pt = economyCount.ripple_drive_time_acac_pt;
            dalEntity.engine_revolutions_over_count = economyCount.engine_revolutions_over_count; 
            dalEntity.engine_revolutions_over_count_bs = economyCount.engine_revolutions_over_count_bs; 
            dalEntity.engine_revolutions_over_count_sz = economyCount.engine_revolutions_over_count_sz; 
            dalEntity.engine_revolutions_over_count_pt = economyCount.engine_revolutions_over_count_pt; 
            dalEntity.engine_revolutions_over_count_acac = economyCount.engine_revolutions_over_count_acac;
            dalEntity.engine_revolutions_over_count_acac_pt = economyCount.engine_revolutions_over_count_acac_pt;
            dalEntity.engine_revolutions_over_time = economyCount.engine_revolutions_over_time;
            dalEntity.engine_revolutions_over_time_bs = economyCount.engine_revolutions_over_time_bs;
            dalEntity.engine_revolutions_over_time_sz = economyCount.engine_revolutions_over_time_sz;
            dalEntity.engine_revolutions_over_time_pt = economyCount.engine_revolutions_over_time_pt;
            dalEntity.engine_revolutions_over_max_time_acac = economyCount.engine_revolutions_over_max_time_acac;
            dalEntity.engine_revolutions_over_time_acac = economyCount.engine_revolutions_over_time_acac;
            dalEntity.engine_revolutions_over_time_acac_pt = economyCount.engine_revolutions_over_time_acac_pt;
            // Average engine revolutions and average gear return to full per-road-type blocks:
            // each of lst1, lst2, hway and mhway gets all six variants, including its own
            // _acac_pt.
            dalEntity.lst1_engine_rev_avg = economyCount.lst1_engine_rev_avg; 
            dalEntity.lst1_engine_rev_avg_bs = economyCount.lst1_engine_rev_avg_bs; 
            dalEntity.lst1_engine_rev_avg_sz = economyCount.lst1_engine_rev_avg_sz; 
            dalEntity.lst1_engine_rev_avg_pt = economyCount.lst1_engine_rev_avg_pt;
            dalEntity.lst1_engine_rev_avg_acac = economyCount.lst1_engine_rev_avg_acac;
            dalEntity.lst1_engine_rev_avg_acac_pt = economyCount.lst1_engine_rev_avg_acac_pt;
            dalEntity.lst2_engine_rev_avg = economyCount.lst2_engine_rev_avg;
            dalEntity.lst2_engine_rev_avg_bs = economyCount.lst2_engine_rev_avg_bs;
            dalEntity.lst2_engine_rev_avg_sz = economyCount.lst2_engine_rev_avg_sz;
            dalEntity.lst2_engine_rev_avg_pt = economyCount.lst2_engine_rev_avg_pt;
            dalEntity.lst2_engine_rev_avg_acac = economyCount.lst2_engine_rev_avg_acac;
            dalEntity.lst2_engine_rev_avg_acac_pt = economyCount.lst2_engine_rev_avg_acac_pt;
            dalEntity.hway_engine_rev_avg = economyCount.hway_engine_rev_avg;
            dalEntity.hway_engine_rev_avg_bs = economyCount.hway_engine_rev_avg_bs;
            dalEntity.hway_engine_rev_avg_sz = economyCount.hway_engine_rev_avg_sz;
            dalEntity.hway_engine_rev_avg_pt = economyCount.hway_engine_rev_avg_pt;
            dalEntity.hway_engine_rev_avg_acac = economyCount.hway_engine_rev_avg_acac;
            dalEntity.hway_engine_rev_avg_acac_pt = economyCount.hway_engine_rev_avg_acac_pt;
            dalEntity.mhway_engine_rev_avg = economyCount.mhway_engine_rev_avg;
            dalEntity.mhway_engine_rev_avg_bs = economyCount.mhway_engine_rev_avg_bs;
            dalEntity.mhway_engine_rev_avg_sz = economyCount.mhway_engine_rev_avg_sz;
            dalEntity.mhway_engine_rev_avg_pt = economyCount.mhway_engine_rev_avg_pt;
            dalEntity.mhway_engine_rev_avg_acac = economyCount.mhway_engine_rev_avg_acac;
            dalEntity.mhway_engine_rev_avg_acac_pt = economyCount.mhway_engine_rev_avg_acac_pt;
            dalEntity.lst1_gear_avg = economyCount.lst1_gear_avg; 
            dalEntity.lst1_gear_avg_bs = economyCount.lst1_gear_avg_bs; 
            dalEntity.lst1_gear_avg_sz = economyCount.lst1_gear_avg_sz; 
            dalEntity.lst1_gear_avg_pt = economyCount.lst1_gear_avg_pt;
            dalEntity.lst1_gear_avg_acac = economyCount.lst1_gear_avg_acac;
            dalEntity.lst1_gear_avg_acac_pt = economyCount.lst1_gear_avg_acac_pt;
            dalEntity.lst2_gear_avg = economyCount.lst2_gear_avg;
            dalEntity.lst2_gear_avg_bs = economyCount.lst2_gear_avg_bs;
            dalEntity.lst2_gear_avg_sz = economyCount.lst2_gear_avg_sz;
            dalEntity.lst2_gear_avg_pt = economyCount.lst2_gear_avg_pt;
            dalEntity.lst2_gear_avg_acac = economyCount.lst2_gear_avg_acac;
            dalEntity.lst2_gear_avg_acac_pt = economyCount.lst2_gear_avg_acac_pt;
            dalEntity.hway_gear_avg = economyCount.hway_gear_avg;
            dalEntity.hway_gear_avg_bs = economyCount.hway_gear_avg_bs;
            dalEntity.hway_gear_avg_sz = economyCount.hway_gear_avg_sz;
            dalEntity.hway_gear_avg_pt = economyCount.hway_gear_avg_pt;
            dalEntity.hway_gear_avg_acac = economyCount.hway_gear_avg_acac;
            dalEntity.hway_gear_avg_acac_pt = economyCount.hway_gear_avg_acac_pt;
            dalEntity.mhway_gear_avg = economyCount.mhway_gear_avg;
            dalEntity.mhway_gear_avg_bs = economyCount.mhway_gear_avg_bs;
            dalEntity.mhway_gear_avg_sz = economyCount.mhway_gear_avg_sz;
            dalEntity.mhway_gear_avg_pt = economyCount.mhway_gear_avg_pt;
            dalEntity.mhway_gear_avg_acac	= economyCount.mhway_gear_avg_acac;
            dalEntity.mhway_gear_avg_acac_pt = economyCount.mhway_gear_avg_acac_pt;
            // user1 to user4 and deletef are copied as given. The deletion flag gets no default
            // here, so a caller that never sets it inserts whatever value the model holds by
            // default.
            dalEntity.user1 = economyCount.user1;
            dalEntity.user2 = economyCount.user2;
            dalEntity.user3 = economyCount.user3;
            dalEntity.user4 = economyCount.user4;
            dalEntity.deletef = economyCount.deletef;

           
            
            // The DAL instance is fetched through Instance() on every call, and its bool result is
            // handed straight back to the caller.
            return EconomyCountDAL.Instance().Insert(dalEntity);
        }




        /// <summary>
        /// Pass-through to the shared _safetyDataDAL. It matches on database id, driver code and
        /// car code, and it returns raw safetydata entities rather than business models, unlike
        /// VaioInfGet2. How empty or null codes match is decided entirely by the DAL call.
        /// </summary>
        public static List<safetydata> GetSafetyDataListByCode(long dbId, string driverCd, string carCode)
        {
            return _safetyDataDAL.GetSafetyDataListByCode(dbId, driverCd, carCode);
        }
        /// <summary>
        /// 記載されているパラメータの検索条件を使い、vaioデータに含まれるファイルをListで返します
        /// </summary>
        /// <returns>一致したファイルリスト</returns>
        public static List<SafetyDataBusinessModel> VaioInfGet2(long dbId, long movement, long driverCd)
        {
            // Starts as an empty array so that, when GetVaioInf returns null, the method still
            // returns an empty list instead of null.
            SafetyDataBusinessModel[] vaioData = new SafetyDataBusinessModel[] { };
            // Every row for dbId is loaded first, and the driver and movement filters run in
            // memory afterwards. The work therefore grows with all rows under that id, not with
            // the number of matches.
            List<safetydata> vaioDataForDBId = _safetyDataDAL.GetVaioInf(dbId);
            if (vaioDataForDBId != null)
            {
                // Each entity becomes a new SafetyDataBusinessModel through
                // GetPropertiesFromEntity, in the order the DAL returned them; an empty list gives
                // an empty array.
                vaioData = new SafetyDataBusinessModel[vaioDataForDBId.Count];
                for (int i = 0; i < vaioDataForDBId.Count; i++)
                {
                    vaioData[i] = new SafetyDataBusinessModel();
                    vaioData[i].GetPropertiesFromEntity(vaioDataForDBId[i]);
                }
                //Linqを使用した検索条件
                //ドライバーコードとムーブメント番号が一致したものだけを返している
                if (driverCd != 0)
                {
                    // A zero driverCd means no driver filter. Otherwise each driver_code goes
                    // through Convert.ToInt32 and is compared with the long driverCd. A value that
                    // Convert.ToInt32 cannot turn into an Int32 throws and fails the whole call. A
                    // null, if the field holds one, converts to 0 and so never matches a non-zero
                    // driverCd.
                    vaioData = vaioData.Where(vaio => Convert.ToInt32(vaio.driver_code) == driverCd).ToArray();
                }
                if (movement != 0)
                {
                    // A zero movement also means no filter, and the two filters apply one after
                    // the other. For example, driverCd 12 with movement 5 keeps only rows for
                    // driver 12 with movement_number 5, while driverCd 0 with movement 5 keeps
                    // every driver's rows for movement 5.
                    vaioData = vaioData.Where(vaio => vaio.movement_number == movement).ToArray();
                }

            }
            // The returned list and the business models in it are all new objects built during
            // this call.
            return vaioData.ToList();
        }

        
        #region　月報用
        /// <summary>
        /// 月報で使用する安全ランク取得処理
        /// </summary>
        private static List<RankSafeBusinessModel> GetRankSafeList()
        {
            #region 定数
            // Section name shared by every key read below; Rank_Max and each per-rank key are
            // looked up in this section of TTI_safe.ini.
            const string SEC_FILE = "SECURITY_FLEET_GUIDEPOST";
            #endregion

            //----------------------------------
            // INIファイルの値取得
            //----------------------------------
            int rankMax = StringUtil.ConvertFromString<int>(_iniFileMasterDAL.GetStringReturn("Rank_Max", SEC_FILE, "TTI_safe.ini"), 0);

            // Entries are appended in rank index order from 1 up to rankMax, so list position n-1
            // holds rank n.
            List<RankSafeBusinessModel> retValue = new List<RankSafeBusinessModel>();
            RankSafeBusinessModel data = null;
            // The loop runs for i from 1 to rankMax inclusive. When Rank_Max converts to 0 or to a
            // negative value, no per-rank key is read and an empty list is returned.
            for (int i = 1; i <= rankMax; i++)
            {
                // The D2 format pads the index to at least two digits: i = 3 gives Rank_Disp_03
                // and i = 12 gives Rank_Disp_12. From 100 up the key simply has three digits, as
                // in Rank_Disp_100.
                string strRankKeyDisp = "Rank_Disp_" + i.ToString("D2");
                string strRankKeyScor = "Rank_Scor_" + i.ToString("D2");
                string strRankKeyCom1 = "Rank_Com1_" + i.ToString("D2");
                string strRankKeyCom2 = "Rank_Com2_" + i.ToString("D2");

                // A new model is created on every pass, so each list entry is a separate object
                // even though the variable is declared outside the loop.
                data = new RankSafeBusinessModel();
                data.Rank = _iniFileMasterDAL.GetStringReturn(strRankKeyDisp, SEC_FILE, "TTI_safe.ini");
                // Only the score is converted to int, with 0 as the second argument, as for
                // Rank_Max. Rank, Com1 and Com2 are stored as the strings GetStringReturn returns.
                data.Score = StringUtil.ConvertFromString<int>(_iniFileMasterDAL.GetStringReturn(strRankKeyScor, SEC_FILE, "TTI_safe.ini"),0);
                data.Com1 = _iniFileMasterDAL.GetStringReturn(strRankKeyCom1, SEC_FILE, "TTI_safe.ini");
                data.Com2 = _iniFileMasterDAL.GetStringReturn(strRankKeyCom2, SEC_FILE, "TTI_safe.ini");

                retValue.Add(data);

            }

            // Each call repeats all the INI reads through _iniFileMasterDAL and builds a new list;
            // nothing is kept between calls.
            return retValue;
        }

        /// <summary>
        /// 未確定の安Day情報をSafeDayTblに移行する（SafeDayTblから削除）
        /// </summary>
        private static void Move_Safe_Date()
        {


            // This method neither writes to a database nor removes anything. It builds one new
            // TblSafeDtTo from gTbl_SafeCount and appends it to gTbl_SafeDtTo_Tbl2, so each call
            // adds another row, and calling it twice for the same record adds the row twice.
            // gTbl_SafeCount must be set before the call; if it is null, the first field read
            // throws. The driver code is converted to int with 1 as the second argument, the
            // section and group codes are fixed to "0", the name is empty, Work_Num is 0 and
            // Work_Day is 1 for every row.
            TblSafeDtTo tbl_SafeDtTo = new TblSafeDtTo();

            //項番1：ドライバーコードドライバーコード

            tbl_SafeDtTo.Driver_Code = StringUtil.ConvertFromString<int>(gTbl_SafeCount.driver_code,1);

            //項番2：ドライバー所属セクションコード

            tbl_SafeDtTo.Driver_Section_Code = "0";

            //項番3：ドライバー所属グループコード

            tbl_SafeDtTo.Driver_group_Code = "0";

            //項番4：ドライバー名称

            tbl_SafeDtTo.Driver_Name = string.Empty;

            //項番5：稼動回数: 初期化

            tbl_SafeDtTo.Work_Num = 0;

            //項番6：稼動日数：稼動日数に１を設定

            tbl_SafeDtTo.Work_Day = 1;

            //項番7：稼働時間

            tbl_SafeDtTo.work_time = gTbl_SafeCount.work_time;

            //項番12：稼動距離

            tbl_SafeDtTo.Work_Kmm = gTbl_SafeCount.work_kmm;
            // Only the _acac variant of each maximum speed is read, one per road type. The plain,
            // _bs, _sz and _pt values that InsertEconomyCount stores are not used here.
            tbl_SafeDtTo.Lst1_Max_Speed = gTbl_SafeCount.lst1_max_speed_acac;
            tbl_SafeDtTo.Lst2_Max_Speed = gTbl_SafeCount.lst2_max_speed_acac;
            tbl_SafeDtTo.Hway_Max_Speed = gTbl_SafeCount.hway_max_speed_acac;
            tbl_SafeDtTo.Mhway_Max_Speed = gTbl_SafeCount.mhway_max_speed_acac;

            // Over-speed counts and the over-speed times below also take the per-road-type _acac
            // fields, following the same split as InsertEconomyCount, where only the totals with
            // no road type carry the other suffixes.
            tbl_SafeDtTo.Lst1_Speed_Over_Count = gTbl_SafeCount.lst1_speed_over_count_acac;
            tbl_SafeDtTo.Lst2_Speed_Over_Count = gTbl_SafeCount.lst2_speed_over_count_acac;
            tbl_SafeDtTo.Hway_Speed_Over_Count = gTbl_SafeCount.hway_speed_over_count_acac;
            tbl_SafeDtTo.Mhway_Speed_Over_Count = gTbl_SafeCount.mhway_speed_over_count_acac;

            tbl_SafeDtTo.Lst1_Speed_Over_Time = gTbl_SafeCount.lst1_speed_over_time_acac;
            tbl_SafeDtTo.Lst2_Speed_Over_Time = gTbl_SafeCount.lst2_speed_over_time_acac;
            tbl_SafeDtTo.Hway_Speed_Over_Time = gTbl_SafeCount.hway_speed_over_time_acac;
            tbl_SafeDtTo.Mhway_Speed_Over_Time = gTbl_SafeCount.mhway_speed_over_time_acac;

            // Speed-up and speed-down counts map the speed_up_cnt_acac and speed_down_cnt_acac
            // fields road type by road type. Their point values are read further down from the
            // single acceleration_max_count_acac_pt and deboost_max_count_acac_pt fields.
            tbl_SafeDtTo.Lst1_Speed_Up_Cnt = gTbl_SafeCount.lst1_speed_up_cnt_acac;
            tbl_SafeDtTo.Lst2_Speed_Up_Cnt = gTbl_SafeCount.lst2_speed_up_cnt_acac;
            tbl_SafeDtTo.Hway_Speed_Up_Cnt = gTbl_SafeCount.hway_speed_up_cnt_acac;
            tbl_SafeDtTo.Mhway_Speed_Up_Cnt = gTbl_SafeCount.mhway_speed_up_cnt_acac;

            tbl_SafeDtTo.Lst1_Speed_Down_Cnt = gTbl_SafeCount.lst1_speed_down_cnt_acac;
            tbl_SafeDtTo.Lst2_Speed_Down_Cnt = gTbl_SafeCount.lst2_speed_down_cnt_acac;
            tbl_SafeDtTo.Hway_Speed_Down_Cnt = gTbl_SafeCount.hway_speed_down_cnt_acac;
            tbl_SafeDtTo.Mhway_Speed_down_Cnt = gTbl_SafeCount.mhway_speed_down_cnt_acac;

            // From here the source has one _acac value per measure with no road type, and the
            // target names drop the suffix: Back_Count comes from back_count_acac, Idling_Count
            // from idling_count_acac, and so on.
            tbl_SafeDtTo.Back_Count = gTbl_SafeCount.back_count_acac;
            tbl_SafeDtTo.Back_Time = gTbl_SafeCount.back_time_acac;
            tbl_SafeDtTo.Idling_Count = gTbl_SafeCount.idling_count_acac;
            // Idling keeps both figures, Idling_Max_Time from idling_max_time_acac and
            // Idling_Total_Time from idling_total_time_acac; running does the same on the next
            // lines.
            tbl_SafeDtTo.Idling_Max_Time = gTbl_SafeCount.idling_max_time_acac;
            tbl_SafeDtTo.Idling_Total_Time = gTbl_SafeCount.idling_total_time_acac;
            tbl_SafeDtTo.Running_Count = gTbl_SafeCount.running_count_acac;
            tbl_SafeDtTo.Running_Max_Time = gTbl_SafeCount.running_max_time_acac;
            tbl_SafeDtTo.Running_Total_Time = gTbl_SafeCount.running_total_time_acac;
            tbl_SafeDtTo.Ripple_Drive_Count = gTbl_SafeCount.ripple_drive_count_acac;
            // For ripple drive and engine revolutions, the accumulated source fields have no
            // "total" in their names. Ripple_Drive_Time therefore reads ripple_drive_time_acac and
            // Engine_Revolutions_Over_Time reads engine_revolutions_over_time_acac, each beside a
            // separate maximum-time field.
            tbl_SafeDtTo.Ripple_Drive_Max_Time = gTbl_SafeCount.ripple_drive_max_time_acac;
            tbl_SafeDtTo.Ripple_Drive_Time = gTbl_SafeCount.ripple_drive_time_acac;
            tbl_SafeDtTo.Engine_Revolutions_Over_Count = gTbl_SafeCount.engine_revolutions_over_count_acac;
            tbl_SafeDtTo.Engine_Revolutions_Over_Max_Time = gTbl_SafeCount.engine_revolutions_over_max_time_acac;
            tbl_SafeDtTo.Engine_Revolutions_Over_Time = gTbl_SafeCount.engine_revolutions_over_time_acac;
          
            //項番70：最高速度（市街地平均控除点：Pt）
            tbl_SafeDtTo.Lst1_Max_Speed_Ded_Points = gTbl_SafeCount.lst1_max_speed_acac_pt;

            //項番71：最高速度（郊外地平均控除点：Pt）
            tbl_SafeDtTo.Lst2_Max_Speed_Ded_Points = gTbl_SafeCount.lst2_max_speed_acac_pt;

            //項番72：最高速度（有料道路平均控除点：Pt）
            tbl_SafeDtTo.Hway_Max_Speed_Ded_Points = gTbl_SafeCount.hway_max_speed_acac_pt;
            //項番73：最高速度（無料高速平均控除点：Pt）
            tbl_SafeDtTo.Mhway_Max_Speed_Ded_Points = gTbl_SafeCount.mhway_max_speed_acac_pt;

           
            //項番74：最高速度超過（市街地累計回数控除点：Pt）
            tbl_SafeDtTo.Lst1_Speed_Over_Count_Ded_Points = gTbl_SafeCount.lst1_speed_over_count_acac_pt;
            //項番75：最高速度超過（郊外地累計回数控除点：Pt）
            tbl_SafeDtTo.Lst2_Speed_Over_Count_Ded_Points = gTbl_SafeCount.lst2_speed_over_count_acac_pt;
            //項番76：最高速度超過（有料道路累計回数控除点：Pt）
            tbl_SafeDtTo.Hway_Speed_Over_Count_Ded_Points = gTbl_SafeCount.hway_speed_over_count_acac_pt;
            //項番77：最高速度超過（高速道路累計回数控除点：Pt）
            tbl_SafeDtTo.Mhway_Speed_Over_Count_Ded_Points = gTbl_SafeCount.mhway_speed_over_count_acac_pt;
            //項番78：最高速度超過（市街地累計時間控除点：Pt）
            tbl_SafeDtTo.Lst1_Speed_Over_Time_Ded_Points = gTbl_SafeCount.lst1_speed_over_time_acac_pt;
            //項番79：最高速度超過（郊外地累計時間控除点：Pt）
            tbl_SafeDtTo.Lst2_Speed_Over_Time_Ded_Points = gTbl_SafeCount.lst2_speed_over_time_acac_pt;
            //項番80：最高速度超過（有料道路累計時間控除点：Pt）
            tbl_SafeDtTo.Hway_Speed_Over_Time_Ded_Points = gTbl_SafeCount.hway_speed_over_time_acac_pt;
            //項番81：最高速度超過（高速道路累計時間控除点：Pt）
            tbl_SafeDtTo.Mhway_Speed_Over_Time_Ded_Points = gTbl_SafeCount.mhway_speed_over_time_acac_pt;
            //項番82：急加速回数控除点：Pt）
            tbl_SafeDtTo.Acceleration_Count_Ded_Points = gTbl_SafeCount.acceleration_max_count_acac_pt;


            //項番83：急減速回数控除点：Pt）
            tbl_SafeDtTo.Deboost_Count_Ded_Points = gTbl_SafeCount.deboost_max_count_acac_pt;
            //項番84：後進回数控除点：Pt）
            tbl_SafeDtTo.Back_Count_Ded_Points = gTbl_SafeCount.back_max_count_acac_pt;
            //項番85：後進時間控除点：Pt）
            tbl_SafeDtTo.Back_Time_Ded_Points = gTbl_SafeCount.back_max_time_acac_pt;
            //項番86：アイドル回数控除点：Pt）
            tbl_SafeDtTo.Idling_Count_Ded_Points = gTbl_SafeCount.idling_max_count_acac_pt;
            //項番87：アイドル時間控除点：Pt）
            tbl_SafeDtTo.Idling_Total_Time_Ded_Points = gTbl_SafeCount.idling_max_time_acac_pt;
            //項番88：空走回数控除点：Pt）
            tbl_SafeDtTo.Running_Count_Ded_Points = gTbl_SafeCount.running_count_acac_pt;
            //項番89：空走時間控除点：Pt）
            tbl_SafeDtTo.Running_Total_Time_Ded_Points = gTbl_SafeCount.running_time_acac_pt;
            //項番90：波状運転回数控除点：Pt）
            tbl_SafeDtTo.Ripple_Drive_Count_Ded_Points = gTbl_SafeCount.ripple_drive_count_acac_pt;
            //項番91：波状運転時間控除点：Pt）
            tbl_SafeDtTo.Ripple_Drive_Time_Ded_Points = gTbl_SafeCount.ripple_drive_time_acac_pt;
            //項番92：エンジン高回転回数控除点：Pt）
            tbl_SafeDtTo.Engine_Revolutions_Over_Count_Ded_Points = gTbl_SafeCount.engine_revolutions_over_count_acac_pt;
            //項番93：エンジン高回転時間控除点：Pt）
            tbl_SafeDtTo.Engine_Revolutions_Over_Time_Ded_Points = gTbl_SafeCount.engine_revolutions_over_time_acac_pt;


            //項番94：市街地平均エンジン回転数控除点：Pt）
            tbl_SafeDtTo.Lst1_Engine_Revolutions_avg_Ded_Points = gTbl_SafeCount.lst1_engine_rev_avg_acac_pt;
            //項番95：郊外地平均エンジン回転数控除点：Pt）
            tbl_SafeDtTo.Lst2_Engine_Revolutions_avg_Ded_Points = gTbl_SafeCount.lst2_engine_rev_avg_acac_pt;
            //項番96：有料道路平均エンジン回転数控除点：Pt）
            tbl_SafeDtTo.Hway_Engine_Revolutions_avg_Ded_Points = gTbl_SafeCount.hway_engine_rev_avg_acac_pt;
            //項番97：無料高速平均エンジン回転数控除点：Pt）
            tbl_SafeDtTo.Mhway_Engine_Revolutions_avg_Ded_Points = gTbl_SafeCount.mhway_engine_rev_avg_acac_pt;
            //項番98：市街地平均ギヤ展開（段数）控除点：Pt）
            tbl_SafeDtTo.Lst1_Gear_Revolutions_avg_Ded_Points = gTbl_SafeCount.lst1_gear_avg_acac_pt;
            //項番99：郊外地平均ギヤ展開（段数）控除点：Pt）
            tbl_SafeDtTo.Lst2_Gear_Revolutions_avg_Ded_Points = gTbl_SafeCount.lst2_gear_avg_acac_pt;
            //項番100：有料道路平均ギヤ展開（段数）控除点：Pt）
            tbl_SafeDtTo.Hway_Gear_Revolutions_avg_Ded_Points = gTbl_SafeCount.hway_gear_avg_acac_pt;
            //項番101：無料高速平均ギヤ展開（段数）控除点：Pt）
            tbl_SafeDtTo.Mhway_Gear_Revolutions_avg_Ded_Points = gTbl_SafeCount.mhway_gear_avg_acac_pt;
            //項番102：市街地走行時間（秒累積時間）
            tbl_SafeDtTo.Lst1_Time_Total = 0;
            //項番103：市街地走行距離（距離累積時間）
            tbl_SafeDtTo.Lst1_Distance_Total = 0;
            //項番104：郊外地走行時間（秒累積時間）
            tbl_SafeDtTo.Lst1_Time_Total = 0;
            //項番105：郊外地走行距離（距離累積時間）
            tbl_SafeDtTo.Lst1_Distance_Total = 0;
            //項番106：有料道路走行時間（秒累積時間）
            tbl_SafeDtTo.Hway_Time_Total = 0;
            //項番107：有料道路走行距離（距離累積時間）
            tbl_SafeDtTo.Hway_Distance_Total = 0;
            //項番108：無料高速（高速道路）走行時間（秒累積時間）
            tbl_SafeDtTo.Mhway_Time_Total = 0;
            //項番109：無料高速（高速道路）走行距離（距離累積時間）
            tbl_SafeDtTo.Mhway_Distance_Total = 0;
            //項番110：急ハンドル検出回数
            tbl_SafeDtTo.Sudden_Turn_Cnt = gTbl_SafeCount.sudden_turn_count_acac;

            //項番111：急ハンドル検出回数（控除Pt）
            tbl_SafeDtTo.Sudden_Turn_Cnt_Ded_Points = gTbl_SafeCount.sudden_turn_count_acac_pt;
            //項番112：安全ポイント

            tbl_SafeDtTo.Point_Score = gTbl_SafeCount.Point_Score;




            //データセット
            gTbl_SafeDtTo_Tbl2.Add(tbl_SafeDtTo);

        }


        #endregion
    }


}
