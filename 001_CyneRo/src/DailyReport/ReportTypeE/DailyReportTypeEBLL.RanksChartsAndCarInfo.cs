/*
 * Builds the data for a type E daily report. Safety and economy violation tallies are folded into
 * a point model, a score is mapped to a rank through the latest safety setting thresholds, and
 * totals, rank, header and per-road distances are formatted as display strings. Time-series rows
 * are loaded per vehicle entry and turned into a speed/engine chart with max-speed markers; the
 * per-car speed limits come from GetMaxSpeed, which can write scaled limits back through
 * CarSetupInfoExDAL. Vehicle entries are matched to aggregate rows by db_id plus driver and car
 * codes zero-padded to 16 digits, and card events and per-trip car info are derived from the work
 * list.
 */
using CyneRo.DailyReport.DynamicReport;
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.DailyReport.ReportTypeE
{
    public partial class DailyReportTypeEBLL
    {
        #region MakePoint
        /// <summary>
        /// 違反集計情報
        /// </summary>
        /// <param name="pointRankModel">通常情報</param>
        /// <param name="safety">安全データ</param>
        private static void GetVioSafeData(ref PointRankBusinessModel pointRankModel, SafetyCountBusinessModel safety,
            Int64 gRunTimChk2)
        {
            // Max speeds and their points are copied per road slot: the I, I2, K and S fields take
            // the lst1, lst2, hway and mhway values respectively.
            pointRankModel.I_Max_Speed = safety.lst1_max_speed_acac;
            pointRankModel.I_Max_Speed_Score = safety.lst1_max_speed_acac_pt;
            pointRankModel.K_Max_Speed = safety.hway_max_speed_acac;
            pointRankModel.K_Max_Speed_Score = safety.hway_max_speed_acac_pt;
            pointRankModel.I2_Max_Speed = safety.lst2_max_speed_acac;
            pointRankModel.I2_Max_Speed_Score = safety.lst2_max_speed_acac_pt;
            pointRankModel.S_Max_Speed = safety.mhway_max_speed_acac;
            pointRankModel.S_Max_Speed_Score = safety.mhway_max_speed_acac_pt;
            // Over-speed time and count are summed across all four road slots, so the model holds
            // one trip total rather than per-road values.
            pointRankModel.SpOv_Time = safety.lst1_speed_over_time_acac + safety.lst2_speed_over_time_acac
                + safety.hway_speed_over_time_acac + safety.mhway_speed_over_time_acac;
            pointRankModel.SpOv_Cnt = safety.lst1_speed_over_count_acac + safety.lst2_speed_over_count_acac
                + safety.hway_speed_over_count_acac + safety.mhway_speed_over_count_acac;
            // The over-speed score adds the count-based and the time-based points of the four
            // slots, eight terms in all.
            pointRankModel.SpOv_Score = safety.lst1_speed_over_count_acac_pt + safety.lst2_speed_over_count_acac_pt + safety.hway_speed_over_count_acac_pt
                + safety.mhway_speed_over_count_acac_pt + safety.lst1_speed_over_time_acac_pt + safety.lst2_speed_over_time_acac_pt
                + safety.hway_speed_over_time_acac_pt + safety.mhway_speed_over_time_acac_pt;
            pointRankModel.SpUp_Cnt = safety.lst1_speed_up_cnt_acac + safety.lst2_speed_up_cnt_acac
                + safety.hway_speed_up_cnt_acac + safety.mhway_speed_up_cnt_acac;
            pointRankModel.SpDw_Cnt = safety.lst1_speed_down_cnt_acac + safety.lst2_speed_down_cnt_acac
                + safety.hway_speed_down_cnt_acac + safety.mhway_speed_down_cnt_acac;
            // Depends on SpUp_Cnt and SpDw_Cnt having been set just above; moving this line
            // earlier would sum stale values.
            pointRankModel.SpUD_Cnt = pointRankModel.SpUp_Cnt + pointRankModel.SpDw_Cnt;
            pointRankModel.SpUp_Score = safety.acceleration_max_count_acac_pt;
            pointRankModel.SpDw_Score = safety.deboost_max_count_acac_pt;
            // Taken straight from the two safety points rather than from SpUp_Score and
            // SpDw_Score; GetVioEconData adds the same economy points to all three fields, so
            // SpUD_Score keeps equal to their sum.
            pointRankModel.SpUD_Score = safety.acceleration_max_count_acac_pt + safety.deboost_max_count_acac_pt;
            pointRankModel.Idol_Time = safety.idling_total_time_acac;
            pointRankModel.Idol_Cnt = safety.idling_count_acac;
            pointRankModel.Idol_Score = safety.idling_max_count_acac_pt + safety.idling_max_time_acac_pt;
            // Adds running_count_acac multiplied by gRunTimChk2 to the total running time; e.g.
            // total 3600, count 2 and gRunTimChk2 1800 give 3600 + 2 * 1800 = 7200.
            pointRankModel.LgMv_Time = safety.running_total_time_acac + safety.running_count_acac * gRunTimChk2;
            pointRankModel.LgMv_Cnt = safety.running_count_acac;
            pointRankModel.LgMv_Score = safety.running_count_acac_pt + safety.running_time_acac_pt;
            pointRankModel.EgOv_Time = safety.engine_revolutions_over_time_acac;
            pointRankModel.EgOv_Cnt = safety.engine_revolutions_over_count_acac;
            pointRankModel.Sudden_Turn_Cnt = safety.sudden_turn_count_acac;
            pointRankModel.Sudden_Turn_Score = safety.sudden_turn_count_acac_pt;
            // Like the idling and long-run scores, the engine over-revolution score combines count
            // points and time points.
            pointRankModel.EgOv_Score = safety.engine_revolutions_over_count_acac_pt + safety.engine_revolutions_over_time_acac_pt;
        }
        /// <summary>
        /// 違反集計情報
        /// </summary>
        /// <param name="pointRankModel">通常情報</param>
        /// <param name="economyCount">経済データ</param>
        private static void GetVioEconData(ref PointRankBusinessModel pointRankModel, EconomyCountBusinessModel economyCount)
        {
            // Must run after GetVioSafeData: the score fields here are accumulated onto the safety
            // points already in the model, while GetVioSafeData assigns them, so running it
            // afterwards would wipe these additions and running this twice would double them.
            pointRankModel.I_Max_Speed_Score = pointRankModel.I_Max_Speed_Score + economyCount.lst1_max_speed_acac_pt;
            pointRankModel.I2_Max_Speed_Score = pointRankModel.I2_Max_Speed_Score + economyCount.lst2_max_speed_acac_pt;
            pointRankModel.K_Max_Speed_Score = pointRankModel.K_Max_Speed_Score + economyCount.hway_max_speed_acac_pt;
            pointRankModel.S_Max_Speed_Score = pointRankModel.S_Max_Speed_Score + economyCount.mhway_max_speed_acac_pt;
            pointRankModel.SpOv_Score = pointRankModel.SpOv_Score + economyCount.lst1_speed_over_count_acac_pt + economyCount.lst2_speed_over_count_acac_pt
                + economyCount.hway_speed_over_count_acac_pt + economyCount.mhway_speed_over_count_acac_pt + economyCount.lst1_speed_over_time_acac_pt
                + economyCount.lst2_speed_over_time_acac_pt + economyCount.hway_speed_over_time_acac_pt + economyCount.mhway_speed_over_time_acac_pt;
            pointRankModel.SpUp_Score = pointRankModel.SpUp_Score + economyCount.acceleration_max_count_acac_pt;
            pointRankModel.SpDw_Score = pointRankModel.SpDw_Score + economyCount.deboost_max_count_acac_pt;
            // Receives the same two economy points that SpUp_Score and SpDw_Score got separately,
            // keeping the combined score consistent.
            pointRankModel.SpUD_Score = pointRankModel.SpUD_Score + economyCount.acceleration_max_count_acac_pt + economyCount.deboost_max_count_acac_pt;
            pointRankModel.Idol_Score = pointRankModel.Idol_Score + economyCount.idling_max_count_acac_pt + economyCount.idling_max_time_acac_pt;
            pointRankModel.LgMv_Score = pointRankModel.LgMv_Score + economyCount.running_count_acac_pt + economyCount.running_time_acac_pt;
            pointRankModel.EgOv_Score = pointRankModel.EgOv_Score + economyCount.engine_revolutions_over_count_acac_pt + economyCount.engine_revolutions_over_time_acac_pt;
            // Unlike the score fields, the averages and their points are assigned, not
            // accumulated, and each is the sum of two slots' averages rather than their mean; e.g.
            // lst1 average 1200 and lst2 average 1000 give 2200.
            pointRankModel.I12_Eg_Avg = economyCount.lst1_engine_rev_avg + economyCount.lst2_engine_rev_avg;
            pointRankModel.I12_Eg_Score = economyCount.lst1_engine_rev_avg_acac_pt + economyCount.lst2_engine_rev_avg_acac_pt;
            pointRankModel.I12_Gr_Avg = economyCount.lst1_gear_avg + economyCount.lst2_gear_avg;
            pointRankModel.I12_Gr_Score = economyCount.lst1_gear_avg_acac_pt + economyCount.lst2_gear_avg_acac_pt;
            // Same pairing for the hway and mhway slots.
            pointRankModel.Hmw_Eg_Avg = economyCount.hway_engine_rev_avg + economyCount.mhway_engine_rev_avg;
            pointRankModel.Hmw_Eg_Score = economyCount.hway_engine_rev_avg_acac_pt + economyCount.mhway_engine_rev_avg_acac_pt;
            pointRankModel.Hmw_Gr_Avg = economyCount.hway_gear_avg + economyCount.mhway_gear_avg;
            pointRankModel.Hmw_Gr_Score = economyCount.hway_gear_avg_acac_pt + economyCount.mhway_gear_avg_acac_pt;
        }
        #endregion
        #region GetRank
        /// <summary>
        /// Fetches the latest safety setting through DailyReportBLL on every call and checks point1
        /// to point4 in order, returning the rank of the first threshold the score reaches. With
        /// thresholds 90, 80, 70 and 60, a score of 75 fails 90 and 80 and returns rank3.
        /// </summary>
        private static string Get_Rank(long score)
        {
            var row = DailyReportBLL.GetLastestSafetySettingRecord();
            // The comparison is inclusive, so a score exactly equal to point1 gets rank1.
            if (score >= row.point1)
            {
                return row.rank1;
            }

            if (score >= row.point2)
            {
                return row.rank2;
            }

            if (score >= row.point3)
            {
                return row.rank3;
            }

            if (score >= row.point4)
            {
                return row.rank4;
            }
            // Any score below point4, negative scores included, falls through to rank5.
            return row.rank5;
        }
        #endregion
        #region MakeWorkTotalDetailInBarChart
        /// <summary>
        /// Formats the violation totals as strings and returns a list holding exactly one row.
        /// </summary>
        public static List<WorkTotalDetailInBarChartBusinessModel> MakeWorkTotalDetailInBarChart(VaioBusinessModel vaioModel)
        {
            var vioWorkTotalList = new List<WorkTotalDetailInBarChartBusinessModel>();
            // Times go through GetTime6 only when positive; zero or negative shows "0:00:00"
            // instead of GetTime6's blank. The accel/decel count and score also include the
            // sudden-turn count and its score.
            WorkTotalDetailInBarChartBusinessModel contents = new WorkTotalDetailInBarChartBusinessModel()
            {
                OverSpdTime = vaioModel.OverSpdTime > 0 ? GetTime6(vaioModel.OverSpdTime) : "0:00:00",
                OverSpdCnt = vaioModel.OverSpdCnt.ToString(),
                OverSpdScore = vaioModel.OverSpdScore.ToString(),
                AccelDebooCnt = (vaioModel.AccelCnt + vaioModel.DebooCnt + vaioModel.SuddenTurnCnt).ToString(),
                AccelDebooScore = (vaioModel.AccelScore + vaioModel.DebooScore + vaioModel.SuddenTurnCntScore).ToString(),
                LongIdlTime = vaioModel.LongIdlTime > 0 ? GetTime6(vaioModel.LongIdlTime) : "0:00:00",
                LongIdlCnt = vaioModel.LongIdlCnt.ToString(),
                LongIdlScore = vaioModel.LongIdlScore.ToString(),
                LongDriveTime = vaioModel.LongDriveTime > 0 ? GetTime6(vaioModel.LongDriveTime) : "0:00:00",
                LongDriveCnt = vaioModel.LongDriveCnt.ToString(),
                LongDriveScore = vaioModel.LongDriveScore.ToString(),
                OverEngTime = vaioModel.OverEngTime > 0 ? GetTime6(vaioModel.OverEngTime) : "0:00:00",
                OverEngCnt = vaioModel.OverEngCnt.ToString(),
                OverEngScore = vaioModel.OverEngScore.ToString()
            };
            // Set only when a value is present; otherwise the field keeps the model's default.
            if (vaioModel.RoadMarkingsCnt != null)
            {
                contents.RoadMarkingsCnt = vaioModel.RoadMarkingsCnt.ToString();
            }
            //道路名称を取得
            var nameSetting = NameSettingDAL.Instance().GetDataById(1);
            // A road slot's name, max speed and score are filled only when that slot's max speed
            // is positive, so slots without a maximum stay empty. The name falls back to a fixed
            // default when the setting row with id 1 is missing or its name for that slot is
            // empty.
            if (vaioModel.MaxSpeed[0] > 0)
            {
                contents.RoadName1 = nameSetting != null && !string.IsNullOrEmpty(nameSetting.road_name1)
                    ? nameSetting.road_name1 : "一般道";
                // The "#0" format prints a whole number with no decimal places.
                contents.MaxSpeed1 = vaioModel.MaxSpeed[0].ToString("#0");
                contents.MaxScore1 = vaioModel.MaxScore[0].ToString("#0");
            }
            // Slot index 1 pairs with road_name2, and so on through index 3 and road_name4.
            if (vaioModel.MaxSpeed[1] > 0)
            {
                contents.RoadName2 = nameSetting != null && !string.IsNullOrEmpty(nameSetting.road_name2)
                    ? nameSetting.road_name2 : "一般２";
                contents.MaxSpeed2 = vaioModel.MaxSpeed[1].ToString("#0");
                contents.MaxScore2 = vaioModel.MaxScore[1].ToString("#0");
            }
            if (vaioModel.MaxSpeed[2] > 0)
            {
                contents.RoadName3 = nameSetting != null && !string.IsNullOrEmpty(nameSetting.road_name3)
                    ? nameSetting.road_name3 : "高速道";
                contents.MaxSpeed3 = vaioModel.MaxSpeed[2].ToString("#0");
                contents.MaxScore3 = vaioModel.MaxScore[2].ToString("#0");
            }
            if (vaioModel.MaxSpeed[3] > 0)
            {
                contents.RoadName4 = nameSetting != null && !string.IsNullOrEmpty(nameSetting.road_name4)
                    ? nameSetting.road_name4 : "専用道";
                contents.MaxSpeed4 = vaioModel.MaxSpeed[3].ToString("#0");
                contents.MaxScore4 = vaioModel.MaxScore[3].ToString("#0");
            }
            vioWorkTotalList.Add(contents);

            return vioWorkTotalList;
        }
        #endregion
        #region 点数集計
        /// <summary>
        /// Copies the overall rank and fills the score only when a rank is present. costModel is
        /// not read here.
        /// </summary>
        public static DynamicRankModel DailyReportTypeA_MakeRankModel(VaioBusinessModel vaioModel, CostTypeEBusinessModel costModel)
        {
            var rankModel = new DynamicRankModel();

            rankModel.Rank = vaioModel.Rank;

            //総合ランクがある場合はスコアを表示する
            if (!string.IsNullOrEmpty(rankModel.Rank))
            {
                // Scores below -9999 are shown as "-9999", so -12000 prints "-9999" while -9999
                // prints normally; there is no upper limit.
                rankModel.Score = vaioModel.Score < -9999 ? "-9999" : vaioModel.Score.ToString("#0");
            }

            return rankModel;
        }
        #endregion
        #region サブ帳票不要項目
        /// <summary>
        /// サブ帳票不要項目
        /// </summary>
        /// <param name="dailyReportTypeE">帳票データ</param>
        public static void DisableSubReport(ref DailyReportTypeEPageModel dailyReportTypeE)
        {
            // Only these five display flags are cleared; every other flag on the page model keeps
            // its current value.
            dailyReportTypeE.IsDisplayMainHeader = false;
            dailyReportTypeE.IsDisplaySubHeader = false;
            dailyReportTypeE.IsDisplayReportGraph = false;
            dailyReportTypeE.IsDisplayReportIC = false;
            dailyReportTypeE.IsDisplayReportRankInfo = false;
        }
        #endregion
        #region 6桁時間表示取得用
        /// <summary>
        /// 6桁時間表示取得用
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private static string GetTime6(long time)
        {
            // Converts a count of seconds to H:MM:SS with hours unpadded and unbounded. 3725 gives
            // 1:02:05 and 90061 gives 25:01:01.
            string strTime;
            if (time > 0)
            {
                // Seconds are the remainder mod 60, minutes come from the leftover whole minutes
                // mod 60, and hours are what remains divided by 3600; for 3725 that is 5 s, (3720
                // / 60) % 60 = 2 min, and (3725 - 5 - 120) / 3600 = 1 h.
                long InSec = time % 60;
                long InMin = ((time - InSec) / 60) % 60;
                long InHour = (time - InSec - InMin * 60) / 3600;
                strTime = $"{InHour.ToString("#0")}:{InMin.ToString("00")}:{InSec.ToString("00")}";
            }
            else
            {
                // Zero or negative input returns a single space, which is why
                // MakeWorkTotalDetailInBarChart checks for a positive value before calling.
                strTime = " ";
            }
            return strTime;
        }
        #endregion
        #region 時系列情報
        /// <summary>
        /// For each vehicle entry, finds its aggregate row, loads that car's time-chart rows
        /// between the row's movement start and end, maps each into a RecTimeBusinessModel, and
        /// finally sorts all vehicles' records together by time. Entries with no matching aggregate
        /// row contribute nothing.
        /// </summary>
        public static List<RecTimeBusinessModel> MakeTimeChartInfo(List<VehicleReportManagementBusinessModel> vehicleList, List<worktotaldata> workTotalList)
        {
            //集計情報の世代番号取得と乗務員、車両取得
            int intDbid = 0;
            var strCarCd = string.Empty;
            var strDriverCd = string.Empty;

            worktotaldata total = null;
            RecTimeBusinessModel rec = null;
            var tables = new List<timechart>();
            var timechartLi = new List<RecTimeBusinessModel>();
            foreach (var vehicle in vehicleList)
            {
                intDbid = vehicle.db_id;
                // "D16" pads to 16 digits, e.g. 123 becomes "0000000000000123"; the aggregate
                // rows' codes must use the same form for the Find below to match.
                strDriverCd = vehicle.driver_id.ToString("D16");
                strCarCd = vehicle.vehicle_id.ToString("D16");

                // Find returns only the first row matching db_id, driver code and car code.
                total = workTotalList.Find(work => work.db_id == intDbid && work.driver_code == strDriverCd && work.car_code == strCarCd);
                if (total != null)
                {
                    // Both movement dates are read with .Value, so the matched row must have them
                    // set or an InvalidOperationException is thrown.
                    tables = TimeChartDAL.Instance().GetTimeList(intDbid, total.movement_start_date.Value, total.movement_end_date.Value, strCarCd);
                    for (int i = 0; i < tables.Count; i++)
                    {
                        rec = new RecTimeBusinessModel();
                        rec.Time = tables[i].date_t.Value;     //走行日時
                        rec.Km = tables[i].distance;           //走行距離
                        rec.Ido = PointConvC10L(tables[i].latitude);           //緯度
                        rec.Kdo = PointConvC10L(tables[i].longitude);          //経度
                        rec.Speed = tables[i].current_speed;   //スピード瞬間値
                        rec.SpeedAvr = tables[i].avg_speed;    //スピード平均値
                        rec.SpeedMax = tables[i].max_speed;    //スピード最大値
                        rec.SpeedMin = tables[i].min_speed;    //スピード最小値
                        rec.EnjinAvr = tables[i].user1;        //エンジン回転平均値
                        rec.EnjinMax = tables[i].user2;        //エンジン回転最大値
                        rec.EnjinMin = tables[i].user3;        //エンジン回転最小値
                        // Writes indexes 0 to 3 of the TempAvr, TempMax and TempMin arrays, so the
                        // model must already hold arrays of at least four elements.
                        rec.TempAvr[0] = tables[i].analog1_avg; //温度１平均値
                        rec.TempMax[0] = tables[i].analog1_max; //温度１最大値
                        rec.TempMin[0] = tables[i].analog1_min; //温度１最小値
                        rec.TempAvr[1] = tables[i].analog2_avg; //温度２平均値
                        rec.TempMax[1] = tables[i].analog2_max; //温度２最大値
                        rec.TempMin[1] = tables[i].analog2_min; //温度２最小値
                        rec.TempAvr[2] = tables[i].analog3_avg; //温度３平均値
                        rec.TempMax[2] = tables[i].analog3_max; //温度３最大値
                        rec.TempMin[2] = tables[i].analog3_min; //温度３最小値
                        rec.TempAvr[3] = tables[i].analog4_avg; //温度４平均値
                        rec.TempMax[3] = tables[i].analog4_max; //温度４最大値
                        rec.TempMin[3] = tables[i].analog4_min; //温度４最小値
                        // Swith is indexed 0 to 3 in the same way, so it also needs at least four
                        // elements.
                        rec.Swith[0] = tables[i].generalized_sw1;      //汎用スイッチ１
                        rec.Swith[1] = tables[i].generalized_sw2;      //汎用スイッチ２
                        rec.Swith[2] = tables[i].generalized_sw3;      //汎用スイッチ３
                        rec.Swith[3] = tables[i].generalized_sw4;      //汎用スイッチ４
                        // The road code becomes Douro, which MakeWorkSpeedChartReportTypeA maps
                        // from 1 to 4 onto the four speed-limit slots.
                        rec.Douro = Convert.ToInt32(tables[i].road); //道路情報
                        // DBID and CarCode travel with every record so that the speed chart can
                        // look up the per-car limits by car code.
                        rec.DBID = intDbid;                          //デリサの世代
                        rec.CarCode = strCarCd;                   //車両コード

                        timechartLi.Add(rec);
                    }
                }
            }

            //日付順に並び替える
            timechartLi = timechartLi.OrderBy(e => e.Time).ToList();

            // The list is sorted across all vehicles; OrderBy is stable, so records with equal
            // times keep the vehicle-loop order.
            return timechartLi;
        }
        #endregion
        #region 速度グラフ情報　速度上限値
        /// <summary>
        /// Builds a map from car code to four speed limits. When any limit exceeds maxSpeed, the
        /// stored entity is reloaded by code, each exceeding limit is divided by graphSpeedUnit
        /// using integer division, the entity is saved with UpdateStandardSpeedInf, and the saved
        /// values are returned. E.g. with maxSpeed 200 and unit 10, a limit of 805 becomes 80. A
        /// duplicate code makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public static Dictionary<string, int[]> GetMaxSpeed(List<CarSetupInfoExBusinessModel> carSetupInfoExs, int maxSpeed, int graphSpeedUnit)
        {
            Dictionary<string, int[]> dicSpeedUpperLimits = new Dictionary<string, int[]>();
            int[] speeds = new int[4];
            foreach (var exs in carSetupInfoExs)
            {
                // A fresh array is needed for each car because the dictionary stores the
                // reference; reusing one array would leave every key pointing at the last car's
                // values.
                speeds = new int[4];
                // 速度上限値を超えた場合
                if (exs.lst1_speed_over > maxSpeed || exs.lst2_speed_over > maxSpeed ||
                    exs.hway_speed_over > maxSpeed || exs.mhway_speed_over > maxSpeed)
                {
                    // 車両セットアップ拡張標準速度情報
                    var entity = CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode(exs.code);
                    // Only the exceeding slots are overwritten; the other slots keep the values
                    // read from the reloaded entity, not those in exs.
                    if (exs.lst1_speed_over > maxSpeed)
                    {
                        entity.lst1_speed_over = exs.lst1_speed_over / graphSpeedUnit;
                    }
                    if (exs.lst2_speed_over > maxSpeed)
                    {
                        entity.lst2_speed_over = exs.lst2_speed_over / graphSpeedUnit;
                    }
                    if (exs.hway_speed_over > maxSpeed)
                    {
                        entity.hway_speed_over = exs.hway_speed_over / graphSpeedUnit;
                    }
                    if (exs.mhway_speed_over > maxSpeed)
                    {
                        entity.mhway_speed_over = exs.mhway_speed_over / graphSpeedUnit;
                    }
                    // 速度情報更新
                    CarSetupInfoExDAL.Instance().UpdateStandardSpeedInf(entity);

                    // 変更した速度情報を格納
                    speeds[0] = entity.lst1_speed_over;
                    // The limits are read back from the entity after it has been saved, so the map
                    // matches what was written.
                    speeds[1] = entity.lst2_speed_over;
                    speeds[2] = entity.hway_speed_over;
                    speeds[3] = entity.mhway_speed_over;
                    dicSpeedUpperLimits.Add(exs.code, speeds);
                }
                else
                {
                    // 変更しない場合は設定した速度情報をそのまま格納
                    speeds[0] = exs.lst1_speed_over;
                    // No slot exceeded maxSpeed, so the given limits are used unchanged and
                    // nothing is written.
                    speeds[1] = exs.lst2_speed_over;
                    speeds[2] = exs.hway_speed_over;
                    speeds[3] = exs.mhway_speed_over;
                    dicSpeedUpperLimits.Add(exs.code, speeds);
                }
            }
            return dicSpeedUpperLimits;
        }
        #endregion
        #region 速度グラフ情報
        /// <summary>
        /// Produces one chart point per time record, then one ▼ marker per road slot with a
        /// positive max speed, and sorts everything by StartTime. A point's set speed comes from
        /// the car's limits in setSpeedDic, and its engine value is scaled to a 0 to iEnjinScale
        /// range.
        /// </summary>
        public static List<WorkSpeedLineChartReportTypeABusinessModel> MakeWorkSpeedChartReportTypeA(List<RecTimeBusinessModel> recTimeList,
            VaioBusinessModel vaioModel, int giEnjinMax, Dictionary<string, int[]> setSpeedDic, string[] workColor)
        {
            var workSpeedLineCharList = new List<WorkSpeedLineChartReportTypeABusinessModel>();
            WorkSpeedLineChartReportTypeABusinessModel workSpeedLineChart = null;
            WorkSpeedLineChartReportTypeABusinessModel contents = new WorkSpeedLineChartReportTypeABusinessModel();
            // This fallback point carries the current time and is added only when no other points
            // exist.
            contents.StartTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            // By default the engine is scaled as rpm / 5000 * 100; a nonzero giEnjinMax switches
            // to rpm / 3000 * 120. E.g. 2500 rpm plots 50 by default and 100 with the switch.
            int iEnjinUper = 5000, iEnjinScale = 100;
            if (giEnjinMax != 0)
            {
                iEnjinUper = 3000;
                iEnjinScale = 120;
            }
            for (int i = 0; i < recTimeList.Count; i++)
            {
                workSpeedLineChart = new WorkSpeedLineChartReportTypeABusinessModel();
                workSpeedLineChart.StartTime = recTimeList[i].Time.ToString("yyyy/MM/dd HH:mm:ss");
                workSpeedLineChart.ActualSpeed = recTimeList[i].SpeedMax.ToString();//スピード最大値
                // The limits come from GetMaxSpeed's output, keyed by the record's car code.
                var iSpeedSet = ObjectUtil.GetValue<string, int[]>(setSpeedDic, recTimeList[i].CarCode);
                // Douro values 1 to 4 select limit slots 0 to 3; any other value leaves SetSpeed
                // unset for that point.
                if (recTimeList[i].Douro == 1)
                {
                    workSpeedLineChart.SetSpeed = iSpeedSet[0].ToString();
                }
                if (recTimeList[i].Douro == 2)
                {
                    workSpeedLineChart.SetSpeed = iSpeedSet[1].ToString();
                }
                if (recTimeList[i].Douro == 3)
                {
                    workSpeedLineChart.SetSpeed = iSpeedSet[2].ToString();
                }
                if (recTimeList[i].Douro == 4)
                {
                    workSpeedLineChart.SetSpeed = iSpeedSet[3].ToString();
                }

                // Divided as decimal and then converted to double, so the scaled value keeps
                // fractions.
                var doubleEnjin = Convert.ToDouble(recTimeList[i].EnjinMax / (decimal)iEnjinUper * iEnjinScale);
                workSpeedLineChart.ActualEngi = doubleEnjin.ToString();

                // Clamps the value to the range 0 to iEnjinScale; e.g. 6000 rpm with the defaults
                // scales to 120 and is shown as "100". The two conditions cannot both be true, so
                // their order does not matter.
                workSpeedLineChart.ActualEngi = doubleEnjin < 0 ? 0.ToString() : workSpeedLineChart.ActualEngi;
                workSpeedLineChart.ActualEngi = doubleEnjin > iEnjinScale ? iEnjinScale.ToString() : workSpeedLineChart.ActualEngi;

                workSpeedLineCharList.Add(workSpeedLineChart);
            }
            // The four slots follow the same order as MaxSpeed and MaxDay in the model.
            for (int i = 0; i < 4; i++)
            {
                if (vaioModel.MaxSpeed[i] > 0)
                {
                    WorkSpeedLineChartReportTypeABusinessModel contents2 = new WorkSpeedLineChartReportTypeABusinessModel();
                    contents2.StartTime = vaioModel.MaxDay[i].ToString("yyyy/MM/dd HH:mm:ss");
                    contents2.VaioMaxSpeed = (vaioModel.MaxSpeed[i] + 8).ToString();  // プロット値は実測+8km/h
                    contents2.Label = "▼";
                    // The marker colour is read from workColor[2], so the array needs at least
                    // three entries.
                    contents2.FillColor = workColor[2];

                    // コピー項目
                    var copyItem = workSpeedLineCharList.Find(element => element.StartTime != null && DateTime.Parse(element.StartTime) >= vaioModel.MaxDay[i]);
                    // The copy source is the first point, in list order, whose time is at or after
                    // the slot's max-speed time, so the marker takes that point's set speed,
                    // engine value and actual speed. Markers added for earlier slots are already
                    // in the list and can be that match.
                    if (copyItem != null)
                    {
                        contents2.SetSpeed = copyItem.SetSpeed;
                        contents2.ActualEngi = copyItem.ActualEngi;
                        contents2.ActualSpeed = copyItem.ActualSpeed;
                    }

                    //キー情報反映
                    workSpeedLineCharList.Add(contents2);
                }
            }
            // Added only when there are neither records nor markers. The final sort compares
            // StartTime strings, and the "yyyy/MM/dd HH:mm:ss" format makes that order the same as
            // time order.
            if (workSpeedLineCharList != null && workSpeedLineCharList.Count == 0)
            {
                workSpeedLineCharList.Add(contents);
            }

            //時間の昇順に並び替える
            return workSpeedLineCharList.OrderBy(speed => speed.StartTime)
                .ToList();
        }
        #endregion
        #region カードアクション情報
        /// <summary>
        /// Returns false at once when the display setting is "0". Otherwise, for each vehicle it
        /// loads the card events, filters F188, F189 and F195 through the helper filters, and
        /// appends each event to recworkList as a zero-length work entry. The list is re-sorted,
        /// and the method returns true if any vehicle added entries. recworkList is passed by ref
        /// because it is replaced by the sorted copy.
        /// </summary>
        public static bool AddCardActionData(List<VehicleReportManagementBusinessModel> vehicleList, List<KubunMasterBusinessModel> kubunMasterList
            , ref List<RecWorkBusinessModel> recworkList)
        {
            /** カードアクション情報を追加表示する場合、カードイベント(：F188，F189,F195)も表示 **/
            bool bCardView = false;

            //表示設定用マスタ情報から、ドラレコ表示設定を取得
            if (IniFileMasterDAL.Instance().GetStringReturn("Display_CardAction", "Card_Action") == 0.ToString())
            {
                return bCardView;   //カードアクション非表示
            }
            int dbId = 0;
            string driverCode = string.Empty;

            RecWorkBusinessModel recWork = null;
            KubunMasterBusinessModel kubunMaster = null;

            List<worksheet> cardInfDb = null;
            foreach (var vehicle in vehicleList)
            {
                dbId = vehicle.db_id;
                driverCode = vehicle.driver_id.ToString("D16");

                //ワークシートテーブルからカードイベント情報を取得
                cardInfDb = WorkSheetDAL.Instance().GetCardActionData(dbId, driverCode);
                // Vehicles with no card events are skipped, and so are vehicles whose events all
                // fail the three filters.
                if (cardInfDb.Count > 0)
                {
                    // DELEつけるために
                    List<CardActionBusinessModel> cardInfList = new List<CardActionBusinessModel>();
                    // Events are added grouped by kind (F188, then F189, then F195) and only
                    // ordered by date by the sort that follows.
                    cardInfList.AddRange(FilterCardActionData(cardInfDb, "F188"));
                    cardInfList.AddRange(FilterCardActionData(cardInfDb, "F189"));
                    cardInfList.AddRange(FilterCardActionDataF195(dbId, driverCode, cardInfDb));

                    if (cardInfList.Count != 0)
                    {
                        foreach (var card in cardInfList)
                        {
                            var cardInfo = card.CardActionData;
                            //リスト登録変数を初期化
                            recWork = new RecWorkBusinessModel();

                            //リスト登録
                            recWork.Mode = -1;              //-1は非表示属性で表示しなくて良いという意味
                            recWork.DispMode1 = 99;         //帳票ではないが見やすさのため99を入力
                            recWork.DispMode2 = -1;         //-1は非表示属性で表示しなくて良いという意味
                            // record_kind is uppercased before the match, so lowercase kinds still
                            // find a master row; without a row, the name and place fall back to
                            // fixed labels.
                            kubunMaster = kubunMasterList.FirstOrDefault(element => element.Code == cardInfo.record_kind.ToUpper());
                            //名称
                            recWork.Work = kubunMaster != null ? kubunMaster.ShortName : "ドラレコ";
                            //発生場所
                            recWork.PlaceNameST = kubunMaster != null ? kubunMaster.Name : "カード扉開";
                            recWork.PlaceNameED = string.Empty;
                            //表示略式名
                            recWork.ShortWork = recWork.Work;
                            //レコードＩＤ
                            recWork.Recordid = 0;
                            //格納変数index
                            recWork.Kind = cardInfo.record_kind.ToUpper();
                            //日付
                            recWork.DateTime = cardInfo.date_t.Value;
                            recWork.DateTimeST = recWork.DateTime;
                            // Drops the seconds to get the start of the minute; e.g. 10:15:42
                            // becomes 10:15:00, and any milliseconds are kept.
                            recWork.DateTimeST00 = recWork.DateTime.AddSeconds(0 - recWork.DateTime.Second);
                            // End equals start, so each card event is a point in time with no work
                            // time or distance.
                            recWork.DateTimeED = recWork.DateTimeST;
                            recWork.DateTimeED00 = recWork.DateTimeST00;
                            //作業時間
                            recWork.WorkTime = 0;
                            //距離
                            recWork.DistanceST = decimal.Zero;
                            recWork.DistanceED = decimal.Zero;
                            recWork.WorkKm = decimal.Zero;
                            //カードデータ
                            recWork.CardData1 = card.CardData1;

                            //作業データ情報
                            recworkList.Add(recWork);
                        }

                        //主作業情報を日付順でソートする
                        recworkList = SortMainWork(recworkList).ToList();

                        // The sort runs after each vehicle's events are added, and recworkList is
                        // replaced by the sorted copy each time.
                        bCardView = true;
                    }
                }
            }
            return bCardView;
        }
        #endregion
        #region 運行情報
        /// <summary>
        /// Builds one car-info entry per aggregate row: names, movement dates, meter readings,
        /// distances, serial number, rest time and utilization time.
        /// </summary>
        public static List<DailyReportTypeECarInfoList> MakeCarInforList(List<worktotaldata> workTotalList, List<RecWorkBusinessModel> workList, List<MovementDataBusinessModel> movementDataList)
        {
            long WorkTime = 0;

            carmaster carMaster = null;

            DailyReportTypeECarInfoList recCarinfSub = null;
            List<RecWorkBusinessModel> recLiLogOn = null;

            List<DailyReportTypeECarInfoList> recCarinfsublist = new List<DailyReportTypeECarInfoList>();

            //運行情報リスト作成
            for (int i = 0; i < workTotalList.Count; i++)
            {
                recCarinfSub = new DailyReportTypeECarInfoList();

                //車両コード
                recCarinfSub.CarCode = workTotalList[i].car_code;

                //車両名称
                if (string.IsNullOrEmpty(workTotalList[i].car_name))
                {
                    // When the aggregate row has no name, the car master is looked up by code and
                    // its name is trimmed; an empty master name leaves CarName unset.
                    carMaster = CarMasterDAL.Instance().GetCarMasterBycode(recCarinfSub.CarCode);
                    if (!string.IsNullOrEmpty(carMaster.name))
                    {
                        recCarinfSub.CarName = carMaster.name.Trim();
                    }
                }
                else
                {
                    recCarinfSub.CarName = workTotalList[i].car_name;
                }

                //運行開始日時
                recCarinfSub.StartMovementDate = workTotalList[i].movement_start_date.Value;

                //運行終了日時
                recCarinfSub.EndMovementDate = workTotalList[i].movement_end_date.Value;

                //運行開始時メータ距離
                recCarinfSub.StartDistance = workTotalList[i].movemtnt_start_distance;

                //運行終了時メータ距離
                recCarinfSub.EndDistance = workTotalList[i].movemtnt_end_distance;

                //走行距離
                recCarinfSub.DrivingDistance = workTotalList[i].jisya_distance + workTotalList[i].kusya_distance;

                //実車距離
                recCarinfSub.JsyaDistance = workTotalList[i].jisya_distance;

                //作業情報分のループ（作業途中OFF）※並び替えて
                recLiLogOn = workList.Where(work =>
                    work.DbId == workTotalList[i].db_id
                    && work.DriverCode == workTotalList[i].driver_code
                    && work.CarCode == workTotalList[i].car_code
                    && work.Kind == "A300" && !work.Delete).ToList();
                // Only entries that belong to this row's db_id, driver and car and are not marked
                // deleted are counted. A510 times are summed into RestTime, and A300 times are
                // subtracted from utilization.
                var recLiLogOff = workList.Where(work =>
                    work.DbId == workTotalList[i].db_id
                    && work.DriverCode == workTotalList[i].driver_code
                    && work.CarCode == workTotalList[i].car_code
                    && work.Kind == "A510" && !work.Delete).ToList();
                foreach (var recLogOff in recLiLogOff)
                {
                    WorkTime += Convert.ToInt32(recLogOff.WorkTime);
                }

                //シリアルナンバー取得
                if (movementDataList != null && movementDataList.Count() > 0)
                {
                    // Uses the first movement-data row matching db_id and driver code, or an empty
                    // string when none matches; with a null or empty list, SerialNumber stays
                    // unset.
                    var mvmtData = movementDataList.FirstOrDefault(x => x.db_id == workTotalList[i].db_id
                        && x.driver_code == workTotalList[i].driver_code);
                    recCarinfSub.SerialNumber = mvmtData == null ? string.Empty : mvmtData.apl2; //ＡｐＬ２固定
                }

                //作業情報分のループ（LOGON,LOGOFFのみ）
                long lWorkTime = 0;
                foreach (var recLogOn in recLiLogOn)
                {
                    lWorkTime += Convert.ToInt32(recLogOn.WorkTime);
                }

                // WorkTime holds only this row's A510 sum because it is reset at the end of each
                // pass. Utilization is the movement span in seconds minus the A300 total; e.g.
                // 08:00 to 17:30 is 34200 s, and with 3600 s of A300 time it is 30600.
                recCarinfSub.RestTime = WorkTime;
                //稼働時間：（運行終了-運行開始）－ 作業比較（LOGON,LOGOFF）
                recCarinfSub.UtilizationTime = Convert.ToInt64((recCarinfSub.EndMovementDate - recCarinfSub.StartMovementDate).TotalDays * 24 * 3600 - lWorkTime);

                recCarinfsublist.Add(recCarinfSub);
                //変数初期化
                WorkTime = 0;
            }
            return recCarinfsublist;
        }
        #endregion
        #region 始業終業info
        /// <summary>
        /// Collects db ids as strings and padded driver codes into two parallel lists, queries
        /// once, and wraps each returned entity in a business model.
        /// </summary>
        public static List<MovementDataBusinessModel> GetMovementDataListByDriverAndCarCode(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            MovementDataDAL dal = new MovementDataDAL();
            List<string> dbIdList = new List<string>();
            List<string> driverCodeList = new List<string>();
            foreach (var vehicle in vehicleList)
            {
                dbIdList.Add(vehicle.db_id.ToString());
                driverCodeList.Add(vehicle.driver_id.ToString("D16"));
            }
            var dal2 = dal.GetMovementDataListByDriverAndCarCode(dbIdList, driverCodeList);
            // Each entity's values are copied into a new business model through
            // GetPropertiesFromEntity, preserving the query's order.
            var dal3 = new MovementDataBusinessModel[dal2.Count];
            for (int i = 0; i < dal2.Count; i++)
            {
                dal3[i] = new MovementDataBusinessModel();
                dal3[i].GetPropertiesFromEntity(dal2[i]);
            }
            return dal3.ToList();
        }

        #endregion
        #region MakeTopHeader
        /// <summary>
        /// Formats the header fields as strings, with the start date cut to the minute.
        /// </summary>
        public static DailyReportTypeETopHeader MakeTopHeader(string companyName, string storeName, int vehicleDbId, DateTime startDate
            , int pageNo, int totalPage)
        {
            return new DailyReportTypeETopHeader()
            {
                CompanyName = companyName
                , StoreName = storeName
                , StartTime = startDate.ToString("yyyy/MM/dd HH:mm")
                , VehicleDbId = vehicleDbId.ToString()
                , PageNo = pageNo.ToString()
                , TotalPage = totalPage.ToString(),
            };
        }
        #endregion
        #region 道路別走行距離
        /// <summary>
        /// Reads WorkDistance indexes 1 to 4, and index 0 is not used. Each value is divided by
        /// 100, truncated, and divided by 10, so it keeps one decimal without rounding up: 12345
        /// gives 123.45, then 123, then 12.3, shown as "12.3". The loop with its index checks does
        /// the same as four direct assignments.
        /// </summary>
        public static DailyReportTypeERoadInfo MakeRoadDistanceInfo(TypeRoadBusinessModel roadModel)
        {
            DailyReportTypeERoadInfo roadInfo = new DailyReportTypeERoadInfo();
            for (int i = 1; i < 5; i++)
            {
                if (i == 1)
                {
                    roadInfo.Road1Km = (Math.Truncate(roadModel.WorkDistance[1] / 100.0) / 10.0).ToString("#0.0");
                }
                if (i == 2)
                {
                    roadInfo.Road2Km = (Math.Truncate(roadModel.WorkDistance[2] / 100.0) / 10.0).ToString("#0.0");
                }
                if (i == 3)
                {
                    roadInfo.Road3Km = (Math.Truncate(roadModel.WorkDistance[3] / 100.0) / 10.0).ToString("#0.0");
                }
                if (i == 4)
                {
                    roadInfo.Road4Km = (Math.Truncate(roadModel.WorkDistance[4] / 100.0) / 10.0).ToString("#0.0");
                }
            }
            return roadInfo;
        }
        #endregion
    }
}
