/*
 * Builds parts of a daily report from driving data. It fills a point-rank model with first
 * maximum-speed dates and with safety and economy figures. It turns movement data and card-action
 * worksheet rows into RecWorkBusinessModel entries, merges A405/A415 goods rows into their
 * A401/A411 parent rows, and reads alcohol measurement records for the header. AddCardActionData
 * is the card-action path: it checks an INI switch, loads worksheet rows, filters F188 and F189
 * rows with FilterCardActionData and F195 rows with FilterCardActionDataF195, appends one
 * zero-length entry per surviving action and re-sorts the list with SortMainWork. GetVioEconData
 * adds to scores in the shared PointRankBusinessModel, so its totals include safety points only
 * when GetVioSafeData has filled the model first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using CalmeVio;
using MelsaTra.Common;
using Mamt;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// For each road value 1 to 4, stores the date_st of the first F7FE row in list order;
        /// later F7FE rows for the same road and rows with other road values change nothing.
        /// Example: F7FE rows for road 3 at 10:00 and then at 11:00 leave K_Max_Speed_Date at
        /// 10:00.
        /// </summary>
        private static void GetMaxSpeedDate(ref PointRankBusinessModel pointRankModel, List<safetydata> safetyDataList)
        {
            // One flag per road, at index road minus 1, set to 1 once that road's date is stored,
            // so only the first match is kept.
            int[] array = new int[4];
            for (int i = 0; i < safetyDataList.Count; i++)
            {
                // The kind is upper-cased before comparing, so lower-case F7FE also matches;
                // record_kind must be non-null because ToUpper is called on it.
                if (safetyDataList[i].record_kind.ToUpper() == "F7FE")
                {
                    switch (safetyDataList[i].road)
                    {
                        case 1:
                            if (array[0] == 0)
                            {
                                pointRankModel.I_Max_Speed_Date = safetyDataList[i].date_st;
                                array[0] = 1;
                            }

                            break;
                        case 2:
                            if (array[1] == 0)
                            {
                                pointRankModel.I2_Max_Speed_Date = safetyDataList[i].date_st;
                                array[1] = 1;
                            }

                            break;
                        case 3:
                            if (array[2] == 0)
                            {
                                pointRankModel.K_Max_Speed_Date = safetyDataList[i].date_st;
                                array[2] = 1;
                            }

                            break;
                        case 4:
                            if (array[3] == 0)
                            {
                                pointRankModel.S_Max_Speed_Date = safetyDataList[i].date_st;
                                array[3] = 1;
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills recWorkModel as a zero-length entry: the kubun master supplies mode, display
        /// modes, Kind and names, and the movement start supplies time, distance and coordinates
        /// for both the start and end fields.
        /// </summary>
        private void GenerateLastRecWorkModel(MovementDataBusinessModel movementData, KubunMasterBusinessModel kubunMaster, long searchRange, ref RecWorkBusinessModel recWorkModel)
        {
            recWorkModel.Mode = kubunMaster.Mode;
            recWorkModel.DispMode1 = kubunMaster.DispMode1;
            recWorkModel.DispMode2 = kubunMaster.DispMode2;
            recWorkModel.Kind = kubunMaster.Code;
            recWorkModel.Property = "11";
            recWorkModel.Work = kubunMaster.Name;
            recWorkModel.ShortWork = kubunMaster.ShortName;
            // movement_start_date must have a value, since reading .Value on an empty nullable
            // throws InvalidOperationException.
            recWorkModel.DateTime = movementData.movement_start_date.Value;
            recWorkModel.DateTimeST = movementData.movement_start_date.Value;
            // Subtracting the seconds truncates to the minute, so 08:15:42 becomes 08:15:00; any
            // milliseconds are kept.
            recWorkModel.DateTimeST00 = movementData.movement_start_date.Value.AddSeconds(0 - movementData.movement_start_date.Value.Second);
            recWorkModel.DistanceST = movementData.movemtnt_start_distance;
            recWorkModel.IdoST = movementData.movement_start_lat;
            recWorkModel.KdoST = movementData.movemtnt_start_long;
            // The end fields copy the start fields, so the entry has no duration and no distance.
            recWorkModel.DateTimeED = recWorkModel.DateTime;
            recWorkModel.DateTimeED00 = movementData.movement_start_date.Value.AddSeconds(0 - movementData.movement_start_date.Value.Second);
            recWorkModel.DistanceED = recWorkModel.DistanceST;
            recWorkModel.PlaceCodeED = string.Empty;
            // PlaceNameST is not set in this method, so the end name is whatever start name the
            // caller already put on the model.
            recWorkModel.PlaceNameED = recWorkModel.PlaceNameST;
            recWorkModel.IdoED = recWorkModel.IdoST;
            recWorkModel.KdoED = recWorkModel.KdoST;
        }

        /// <summary>
        /// For each A401 or A411 entry, scans forward to the next kind for which CheckWorkEnd is
        /// true and collects the matching goods rows (A405 for A401, A415 for A411). The first
        /// match is copied into the parent and hidden; later matches stay visible and are numbered
        /// in IGoods. Example: A401, A405 x, A405 y, A405 z, A100 gives A401 with x's data and
        /// IGoods 1, y with 3, z with 9999, then A100. With only x, the parent ends with IGoods 0.
        /// The entries in the input list are changed in place.
        /// </summary>
        private static RecWorkBusinessModel[] MakeWorkSetting1A(List<RecWorkBusinessModel> recWorkModelList)
        {
            var goodsFound = 0;
            var goodsCount = 0;
            var workType = 0;
            var startIndex = 0;
            var lastIndex = 0;
            RecWorkBusinessModel currentWork = null;
            RecWorkBusinessModel nextWork = null;
            for (var i = 0; i < recWorkModelList.Count; i++)
            {
                currentWork = recWorkModelList[i];
                if (currentWork.Kind == "A401" || currentWork.Kind == "A411")
                {
                    // Type 1 pairs A401 with A405 and type 2 pairs A411 with A415.
                    workType = currentWork.Kind == "A401" ? 1 : 2;
                    currentWork.IGoods = 0;
                    goodsFound = 0;
                    goodsCount = 0;
                    startIndex = i;
                    for (var j = i + 1; j < recWorkModelList.Count; j++)
                    {
                        nextWork = recWorkModelList[j];
                        // CheckWorkEnd is true for A401 and A411 too, so a parent only collects
                        // goods rows up to the next parent or end kind.
                        if (CheckWorkEnd(nextWork))
                        {
                            break;
                        }

                        // && binds tighter than ||, so this reads as (type 1 and A405) or (type 2
                        // and A415).
                        if (workType == 1 && nextWork.Kind == "A405" || workType == 2 && nextWork.Kind == "A415")
                        {
                            // Only the first goods row is merged; it is flagged Delete and its
                            // display modes set to -1, so the final pass drops it.
                            if (goodsFound == 0)
                            {
                                goodsFound = 1;
                                nextWork.Delete = true;
                                nextWork.DispMode1 = -1;
                                nextWork.DispMode2 = -1;
                                currentWork.PlaceCodeST = nextWork.PlaceCodeST;
                                currentWork.PlaceNameST = nextWork.PlaceNameST;
                                currentWork.PlaceCodeED = nextWork.PlaceCodeED;
                                currentWork.PlaceNameED = nextWork.PlaceNameED;
                                currentWork.GoodsCode = nextWork.GoodsCode;
                                currentWork.SzGoods = nextWork.SzGoods;
                                currentWork.Num = nextWork.Num;
                                currentWork.TNum = nextWork.TNum;
                                currentWork.GoodsCode = nextWork.GoodsCode;
                                currentWork.ClasssCode = nextWork.ClasssCode;
                                currentWork.ClasssName = nextWork.ClasssName;
                                currentWork.Order = nextWork.Order;
                                currentWork.ShipperCode = nextWork.ShipperCode;
                                currentWork.Shipper = nextWork.Shipper;
                                currentWork.Unit = nextWork.Unit;
                                currentWork.IGoods = 1;
                                // On the first match lastIndex points at the parent; each later
                                // match moves it to that row's index.
                                lastIndex = i;
                            }
                            else
                            {
                                // With more than one match, lastIndex ends at the last matching
                                // row before the end kind.
                                lastIndex = j;
                            }

                            // The count starts at 2 on the first match, so the first visible goods
                            // row is numbered 3, the next 4, and so on.
                            if (goodsCount == 0)
                            {
                                goodsCount = 2;
                                recWorkModelList[startIndex].IGoods = 1;
                            }
                            else if (!nextWork.Delete)
                            {
                                // Rows already flagged Delete by earlier processing are skipped in
                                // the numbering but still move lastIndex.
                                goodsCount++;
                                nextWork.IGoods = goodsCount;
                            }
                        }
                    }

                    if (goodsFound == 1)
                    {
                        // A count below 3 means only the merged row was found, so the parent is
                        // not marked as heading a group.
                        if (goodsCount < 3)
                        {
                            recWorkModelList[startIndex].IGoods = 0;
                        }
                        else
                        {
                            // The last matching row gets 9999, marking the end of the numbered
                            // group and replacing its running number.
                            recWorkModelList[lastIndex].IGoods = 9999;
                        }
                    }
                    else
                    {
                        // No goods row was found, so the parent's IGoods is reset to 0.
                        recWorkModelList[startIndex].IGoods = 0;
                    }

                    goodsCount = 0;
                }
            }

            // Keeps only entries not flagged Delete, including any flagged before this call, in
            // their original order.
            var resultList = new List<RecWorkBusinessModel>();
            for (var k = 0; k < recWorkModelList.Count; k++)
            {
                if (!recWorkModelList[k].Delete)
                {
                    resultList.Add(recWorkModelList[k]);
                }
            }

            return resultList.ToArray();
        }

        /// <summary>
        /// Returns true only for the listed kinds; a null or unlisted kind gives false, and
        /// matching is exact and case-sensitive, so a401 is false.
        /// </summary>
        private static bool CheckWorkEnd(RecWorkBusinessModel recWorkModel)
        {
            var kind = recWorkModel.Kind;
            if (kind == null)
            {
                return false;
            }

            switch (kind)
            {
                case "A100":
                    return true;
                case "A200":
                    return true;
                case "A209":
                    return true;
                case "A300":
                    return true;
                case "A401":
                    return true;
                case "A411":
                    return true;
                case "A500":
                    return true;
                case "A510":
                    return true;
                case "A520":
                    return true;
                case "A530":
                    return true;
                case "A540":
                    return true;
                case "A550":
                    return true;
                case "A551":
                    return true;
                case "A552":
                    return true;
                case "A553":
                    return true;
                case "A554":
                    return true;
                case "A560":
                    return true;
                case "A570":
                    return true;
                case "A701":
                    return true;
                case "A702":
                    return true;
                case "A711":
                    return true;
                case "A712":
                    return true;
                case "A900":
                    return true;
                case "A901":
                    return true;
                case "A910":
                    return true;
                case "A911":
                    return true;
                case "A920":
                    return true;
                case "A921":
                    return true;
                case "A930":
                    return true;
                case "A931":
                    return true;
                case "A941":
                    return true;
                case "A999":
                    return true;
                case "AA00":
                    return true;
                case "AA01":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Drops null entries and sorts by DateTime, then by DateTimeED, both ascending; LINQ
        /// ordering is stable, so ties keep their input order. The result is a new array and the
        /// input list is not reordered.
        /// </summary>
        private static RecWorkBusinessModel[] SortMainWork(List<RecWorkBusinessModel> recWorkModelList)
        {
            return recWorkModelList.Where(delegate(RecWorkBusinessModel work) { return work != null; }).OrderBy(delegate(RecWorkBusinessModel work) { return work.DateTime; }).ThenBy(delegate(RecWorkBusinessModel work) { return work.DateTimeED; }).ToArray();
        }

        /// <summary>
        /// Formats input as upper-case hexadecimal padded to two digits per byte. Example: 255 with
        /// 2 bytes uses format X4 and gives 00FF; a negative value prints its two's-complement
        /// digits, so -1 gives FFFFFFFF.
        /// </summary>
        private static string Decimal2Hex(int input, int lengthInByte)
        {
            var arg = "X" + (lengthInByte * 2).ToString();
            try
            {
                return input.ToString(arg);
            }
            catch
            {
                // If formatting throws, the result is 0000 whatever lengthInByte was.
                return 0.ToString("D4");
            }
        }

        /// <summary>
        /// Copies the safety totals into the model: lst1, lst2, hway and mhway map to the I, I2, K
        /// and S max-speed fields. Counts, times and points of the four road types are summed per
        /// category. Engine over-revolution points are left at 0 when funcmode is 10500.
        /// </summary>
        private static void GetVioSafeData(long funcmode, long gRunTimChk2, ref PointRankBusinessModel pointRankModel, SafetyCountBusinessModel safety)
        {
            pointRankModel.I_Max_Speed = safety.lst1_max_speed_acac;
            pointRankModel.I_Max_Speed_Score = safety.lst1_max_speed_acac_pt;
            pointRankModel.K_Max_Speed = safety.hway_max_speed_acac;
            pointRankModel.K_Max_Speed_Score = safety.hway_max_speed_acac_pt;
            pointRankModel.I2_Max_Speed = safety.lst2_max_speed_acac;
            pointRankModel.I2_Max_Speed_Score = safety.lst2_max_speed_acac_pt;
            pointRankModel.S_Max_Speed = safety.mhway_max_speed_acac;
            pointRankModel.S_Max_Speed_Score = safety.mhway_max_speed_acac_pt;
            // Over-speed time, count and score are sums over all four road types; the score adds
            // both the count points and the time points.
            pointRankModel.SpOv_Time = safety.lst1_speed_over_time_acac + safety.lst2_speed_over_time_acac + safety.hway_speed_over_time_acac + safety.mhway_speed_over_time_acac;
            pointRankModel.SpOv_Cnt = safety.lst1_speed_over_count_acac + safety.lst2_speed_over_count_acac + safety.hway_speed_over_count_acac + safety.mhway_speed_over_count_acac;
            pointRankModel.SpOv_Score = safety.lst1_speed_over_count_acac_pt + safety.lst2_speed_over_count_acac_pt + safety.hway_speed_over_count_acac_pt + safety.mhway_speed_over_count_acac_pt + safety.lst1_speed_over_time_acac_pt + safety.lst2_speed_over_time_acac_pt + safety.hway_speed_over_time_acac_pt + safety.mhway_speed_over_time_acac_pt;
            pointRankModel.SpUp_Cnt = safety.lst1_speed_up_cnt_acac + safety.lst2_speed_up_cnt_acac + safety.hway_speed_up_cnt_acac + safety.mhway_speed_up_cnt_acac;
            pointRankModel.SpDw_Cnt = safety.lst1_speed_down_cnt_acac + safety.lst2_speed_down_cnt_acac + safety.hway_speed_down_cnt_acac + safety.mhway_speed_down_cnt_acac;
            // Built from the two counts set just above, so it must stay after them.
            pointRankModel.SpUD_Cnt = pointRankModel.SpUp_Cnt + pointRankModel.SpDw_Cnt;
            pointRankModel.SpUp_Score = safety.acceleration_max_count_acac_pt;
            pointRankModel.SpDw_Score = safety.deboost_max_count_acac_pt;
            pointRankModel.SpUD_Score = safety.acceleration_max_count_acac_pt + safety.deboost_max_count_acac_pt;
            pointRankModel.Idol_Time = safety.idling_total_time_acac;
            pointRankModel.Idol_Cnt = safety.idling_count_acac;
            pointRankModel.Idol_Score = safety.idling_max_count_acac_pt + safety.idling_max_time_acac_pt;
            // Each long run adds gRunTimChk2 to the total. Example: total 3000, count 2 and
            // gRunTimChk2 600 give 4200.
            pointRankModel.LgMv_Time = safety.running_total_time_acac + safety.running_count_acac * gRunTimChk2;
            pointRankModel.LgMv_Cnt = safety.running_count_acac;
            pointRankModel.LgMv_Score = safety.running_count_acac_pt + safety.running_time_acac_pt;
            pointRankModel.EgOv_Time = safety.engine_revolutions_over_time_acac;
            pointRankModel.EgOv_Cnt = safety.engine_revolutions_over_count_acac;
            pointRankModel.Sudden_Turn_Cnt = safety.sudden_turn_count_acac;
            pointRankModel.Sudden_Turn_Score = safety.sudden_turn_count_acac_pt;
            // Any funcmode other than 10500 sums count and time points and returns early; 10500
            // falls through and sets the score to 0.
            if (funcmode != 10500L)
            {
                pointRankModel.EgOv_Score = safety.engine_revolutions_over_count_acac_pt + safety.engine_revolutions_over_time_acac_pt;
                return;
            }

            pointRankModel.EgOv_Score = 0L;
        }

        /// <summary>
        /// Adds economy points onto the scores already in the model, but assigns the
        /// engine-revolution and gear averages and their scores, replacing any earlier values.
        /// </summary>
        private static void GetVioEconData(ref PointRankBusinessModel pointRankModel, EconomyCountBusinessModel economyCount)
        {
            pointRankModel.I_Max_Speed_Score += economyCount.lst1_max_speed_acac_pt;
            pointRankModel.I2_Max_Speed_Score += economyCount.lst2_max_speed_acac_pt;
            pointRankModel.K_Max_Speed_Score += economyCount.hway_max_speed_acac_pt;
            pointRankModel.S_Max_Speed_Score += economyCount.mhway_max_speed_acac_pt;
            pointRankModel.SpOv_Score += economyCount.lst1_speed_over_count_acac_pt + economyCount.lst2_speed_over_count_acac_pt + economyCount.hway_speed_over_count_acac_pt + economyCount.mhway_speed_over_count_acac_pt + economyCount.lst1_speed_over_time_acac_pt + economyCount.lst2_speed_over_time_acac_pt + economyCount.hway_speed_over_time_acac_pt + economyCount.mhway_speed_over_time_acac_pt;
            pointRankModel.SpUp_Score += economyCount.acceleration_max_count_acac_pt;
            pointRankModel.SpDw_Score += economyCount.deboost_max_count_acac_pt;
            // Same effect as +=: both acceleration and deceleration points are added onto the
            // combined score.
            pointRankModel.SpUD_Score = pointRankModel.SpUD_Score + economyCount.acceleration_max_count_acac_pt + economyCount.deboost_max_count_acac_pt;
            pointRankModel.Idol_Score += economyCount.idling_max_count_acac_pt + economyCount.idling_max_time_acac_pt;
            pointRankModel.LgMv_Score += economyCount.running_count_acac_pt + economyCount.running_time_acac_pt;
            // In mode 10500 GetVioSafeData set this score to 0, so afterwards it holds only the
            // economy points.
            pointRankModel.EgOv_Score += economyCount.engine_revolutions_over_count_acac_pt + economyCount.engine_revolutions_over_time_acac_pt;
            // The two road-type averages are added, not averaged. Example: 1200 and 1400 give
            // 2600.
            pointRankModel.I12_Eg_Avg = economyCount.lst1_engine_rev_avg + economyCount.lst2_engine_rev_avg;
            pointRankModel.I12_Eg_Score = economyCount.lst1_engine_rev_avg_acac_pt + economyCount.lst2_engine_rev_avg_acac_pt;
            pointRankModel.I12_Gr_Avg = economyCount.lst1_gear_avg + economyCount.lst2_gear_avg;
            pointRankModel.I12_Gr_Score = economyCount.lst1_gear_avg_acac_pt + economyCount.lst2_gear_avg_acac_pt;
            pointRankModel.Hmw_Eg_Avg = economyCount.hway_engine_rev_avg + economyCount.mhway_engine_rev_avg;
            pointRankModel.Hmw_Eg_Score = economyCount.hway_engine_rev_avg_acac_pt + economyCount.mhway_engine_rev_avg_acac_pt;
            pointRankModel.Hmw_Gr_Avg = economyCount.hway_gear_avg + economyCount.mhway_gear_avg;
            pointRankModel.Hmw_Gr_Score = economyCount.hway_gear_avg_acac_pt + economyCount.mhway_gear_avg_acac_pt;
        }

        /// <summary>
        /// Reads the first three dot-separated integer parts as a, b, c and returns a*100000 +
        /// b*1000 + c. Example: 1.2.3 gives 102003.
        /// </summary>
        private static long PointConvC10L(string dt)
        {
            var array = dt.Split('.');
            // Fewer than three parts throws IndexOutOfRangeException and a non-numeric part throws
            // FormatException. Parts after the third are ignored, and the product is computed as
            // int before it widens to long.
            return Convert.ToInt32(array[0]) * 100000 + Convert.ToInt32(array[1]) * 1000 + Convert.ToInt32(array[2]);
        }

        /// <summary>
        /// Divides by 1000 and truncates to one decimal, without rounding. Example: 12345 gives
        /// 123.45, truncated to 123 and then shown as 12.3.
        /// </summary>
        private static string GetKm(decimal dist)
        {
            return ((double)Math.Truncate(dist / 100m) / 10.0).ToString("#0.0");
        }

        /// <summary>
        /// Converts seconds to hours and minutes, dropping the leftover seconds; hours do not wrap
        /// at 24. Example: 3725 gives 62 minutes, shown as 1:02, and 90000 gives 25:00.
        /// </summary>
        private static string GetTime5(long time)
        {
            long totalMinutes = (time - time % 60L) / 60L;
            long minutes = totalMinutes % 60L;
            var hours = (totalMinutes - minutes) / 60L;
            return string.Format("{0}:{1}", hours.ToString("#0"), minutes.ToString("00"));
        }

        /// <summary>
        /// Converts seconds to H:MM:SS. Example: 3725 gives 1:02:05.
        /// </summary>
        private static string GetTime6(long time)
        {
            // Zero and negative times give a single space, so nothing visible is shown.
            if (time <= 0L)
            {
                return " ";
            }

            var seconds = time % 60L;
            var minutes = (time - seconds) / 60L % 60L;
            var hours = (time - seconds - minutes * 60L) / 3600L;
            return string.Format("{0}:{1}:{2}", hours.ToString("#0"), minutes.ToString("00"), seconds.ToString("00"));
        }

        #region "F188 F189 F195"
        #region "AddCardActionData"
        /// <summary>
        /// Thong tin hanh dong the: F188 - F189 - F195
        /// </summary>
        /// <param name="movement"></param>
        /// <param name="kubunMasterList"></param>
        /// <param name="recworkList"></param>
        /// <returns></returns>
        public static bool AddCardActionData(MovementDataBusinessModel movement, List<KubunMasterBusinessModel> kubunMasterList, ref List<RecWorkBusinessModel> recworkList)
        {
            // A value of 0 for Display_CardAction in the Card_Action section turns the feature off
            // and leaves the list untouched.
            if (IniFileMasterDAL.Instance().GetStringReturn("Display_CardAction", "Card_Action") == "0")
            {
                return false;
            }

            // Rows are loaded for this movement's db_id and driver_code; with none, the method
            // returns false without changing the list.
            var cardActionDatas = WorkSheetDAL.Instance().GetCardActionData(movement.db_id, movement.driver_code);
            if (cardActionDatas.Count == 0)
            {
                return false;
            }

            var newAcionList = new List<CardActionBusinessModel>();

            // F188 and F189 use the generic filter; F195 rows get extra handling around the
            // startup time first.
            newAcionList.AddRange(FilterCardActionData(cardActionDatas, "F188"));
            newAcionList.AddRange(FilterCardActionData(cardActionDatas, "F189"));

            // Xử lý đặc biệt: Loại bỏ các hành động thẻ 后打刻エラーが発生した場合、回復までの処理
            newAcionList.AddRange(FilterCardActionDataF195(movement, cardActionDatas));

            // Returns true only when at least one card action was added and the list was
            // re-sorted.
            if (newAcionList.Count > 0)
            {
                RecWorkBusinessModel recModel = null;
                KubunMasterBusinessModel kubunModel = null;
                foreach (var action in newAcionList)
                {
                    var cardSheet = action.CardActionData;
                    recModel = new RecWorkBusinessModel();
                    // Card-action entries get fixed mode and display values, separate from those
                    // copied from the kubun master for work entries.
                    recModel.Mode = -1;
                    recModel.DispMode1 = 99;
                    recModel.DispMode2 = -1;

                    // The master row is matched on the upper-cased kind; when none matches, fixed
                    // fallback labels are used for Work and PlaceNameST.
                    kubunModel = kubunMasterList.FirstOrDefault(element => element.Code == cardSheet.record_kind.ToUpper());
                    recModel.Work = kubunModel != null ? kubunModel.ShortName : "ドラレコ";
                    recModel.PlaceNameST = kubunModel != null ? kubunModel.Name : "カード扉開";
                    recModel.ShortWork = recModel.Work;
                    recModel.Recordid = 0L;
                    recModel.Kind = cardSheet.record_kind.ToUpper();
                    // date_t must have a value on each action row, since .Value is read.
                    recModel.DateTime = cardSheet.date_t.Value;
                    recModel.DateTimeST = recModel.DateTime;
                    // Start and end share the same time truncated to the minute, so each card
                    // action has zero duration and zero distance.
                    recModel.DateTimeST00 = recModel.DateTime.AddSeconds(0 - recModel.DateTime.Second);
                    recModel.DateTimeED = recModel.DateTimeST;
                    recModel.DateTimeED00 = recModel.DateTimeST00;
                    recModel.WorkTime = 0d;
                    recModel.DistanceST = 0m;
                    recModel.DistanceED = 0m;
                    recModel.WorkKm = 0m;
                    recModel.CardData1 = action.CardData1;
                    recworkList.Add(recModel);
                }

                // The ref parameter receives a new sorted list, so the caller sees the card
                // actions placed in time order among the existing entries.
                recworkList = SortMainWork(recworkList).ToList();

                return true;
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Locj du lieu tu CSD data:
        /// </summary>
        /// <param name="worksheetList"></param>
        /// <returns></returns>
        private static IEnumerable<CardActionBusinessModel> FilterCardActionData(IEnumerable<worksheet> worksheetList, String recordKind)
        {
            // Takes rows of one kind (case-insensitive), sorts them by date_t and wraps them. F189
            // rows are dropped when their CardData1 equals the row before. For other kinds, an
            // abnormal row is dropped when the row before is abnormal with the same CardData1, and
            // a normal row is kept only right after an abnormal row. Example: normal, abnormal X,
            // abnormal X, normal, normal keeps the second and fourth rows.
            var result = new List<CardActionBusinessModel>();

            var tempList = worksheetList.Where(w => StringUtil.EqualsIgnoreCase(w.record_kind, recordKind))
                .OrderBy(w => w.date_t)
                .ToList()
                .Select(w => new CardActionBusinessModel(w)).ToList();

            if (tempList.Count <= 0)
            {
                return result;
            }

            CardActionBusinessModel cardActionModel = null;
            CardActionBusinessModel preModel = null;

            // preModel is the previous row in the sorted list, not the previously kept one, so a
            // dropped row still counts as the previous row.
            for (int iWSIndex = 0; iWSIndex < tempList.Count; iWSIndex++)
            {
                cardActionModel = tempList[iWSIndex];
                if (iWSIndex > 0)
                {
                    preModel = tempList[iWSIndex - 1];
                }

                if (StringUtil.EqualsIgnoreCase(cardActionModel.CardActionData.record_kind, "F189"))
                {
                    if (preModel != null && cardActionModel.CardData1.Equals(preModel.CardData1))
                    {
                        continue;
                    }
                }
                else
                {
                    if (cardActionModel.IsAbNormal)
                    {
                        if (preModel != null && preModel.IsAbNormal && cardActionModel.CardData1.Equals(preModel.CardData1))
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // A normal row with no abnormal row just before it is dropped; this also
                        // drops the first row when it is normal.
                        if (preModel == null || !preModel.IsAbNormal)
                        {
                            continue;
                        }
                    }
                }

                result.Add(cardActionModel);
            }

            return result;
        }

        /// <summary>
        /// Locj du lieu tu CSD data:
        /// </summary>
        /// <param name="movement"></param>
        /// <param name="worksheetList"></param>
        /// <returns></returns>
        private static IEnumerable<CardActionBusinessModel> FilterCardActionDataF195(MovementDataBusinessModel movement, IEnumerable<worksheet> worksheetList)
        {
            // Keeps only F195 rows with a date, in time order, then wraps them for the checks
            // below.
            var cardActionList = worksheetList.Where(w => w.date_t != null && StringUtil.EqualsIgnoreCase(w.record_kind, "F195"))
                .OrderBy(w => w.date_t)
                .ToList()
                .Select(w => new CardActionBusinessModel(w)).ToList();

            // With no dated F195 rows, nothing is returned.
            if (cardActionList.Count == 0)
            {
                return new List<CardActionBusinessModel>();
            }

            // Vi tri bat đau file du lieu
            var worksheetF107 = WorkSheetDAL.Instance().GetDataF107(movement.db_id, movement.driver_code);

            // Without a dated F107 record there is no start time to measure from, so the generic
            // filter is used instead.
            if (worksheetF107 == null || worksheetF107.date_t == null)
            {
                return FilterCardActionData(worksheetList, "F195");
            }

            // Thoi gian cho khoi dong
            var startTimeout = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("Start_Timeout", "Card_Action"), 15);
            // Collects F195 rows from the F107 time through startTimeout seconds after it, both
            // ends included; 15 is the fallback passed for the setting.
            var errorRecords = cardActionList.Where(w => w.CardActionData.date_t.Value >= worksheetF107.date_t.Value
                                                         && w.CardActionData.date_t.Value <= worksheetF107.date_t.Value.AddSeconds(startTimeout)).ToList();
            if (errorRecords.Count > 0)
            {
                var isAbNormal = true;
                CardActionBusinessModel normalRecord = null;
                // If the startup window holds a normal row, every F195 row up to and including the
                // first such row is removed.
                errorRecords = errorRecords.OrderBy(o => o.CardActionData.date_t).ToList();
                foreach (var checkCard in errorRecords)
                {
                    if (!checkCard.IsAbNormal)
                    {
                        normalRecord = checkCard;
                        isAbNormal = false;
                        break;
                    }
                }

                if (!isAbNormal)
                {
                    cardActionList.RemoveAll(tmp => tmp.CardActionData.date_t.Value <= normalRecord.CardActionData.date_t.Value);
                }
                else
                {
                    // If every row in the startup window is abnormal, a normal row is looked for
                    // after the last of them, within recoveryTimeout seconds (fallback 10).
                    var lastErrRecord = errorRecords.Last();
                    var recoveryTimeout = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("Recovery_Timeout", "Card_Action"), 10);
                    // The lower bound is exclusive and the upper bound inclusive. Example: F107 at
                    // 08:00:00, abnormal rows at 08:00:05 and 08:00:14 and a normal row at
                    // 08:00:22 give a search up to 08:00:24, and everything up to 08:00:22 is
                    // removed.
                    var listCheck = cardActionList.Where(r =>
                                  r.CardActionData.date_t.Value > lastErrRecord.CardActionData.date_t.Value &&
                                  r.CardActionData.date_t.Value <= lastErrRecord.CardActionData.date_t.Value.AddSeconds(recoveryTimeout)).ToList();

                    isAbNormal = true;
                    foreach (var checkCard in listCheck)
                    {
                        if (!checkCard.IsAbNormal)
                        {
                            normalRecord = checkCard;
                            isAbNormal = false;
                            break;
                        }
                    }

                    if (!isAbNormal)
                    {
                        // When no normal row appears within the recovery time, nothing is removed
                        // and the startup rows go through the pairing below.
                        cardActionList.RemoveAll(tmp => tmp.CardActionData.date_t.Value <= normalRecord.CardActionData.date_t.Value);
                    }
                }

                CardActionBusinessModel cardActionModel = null;
                CardActionBusinessModel preModel = null;
                var result = new List<CardActionBusinessModel>();
                // Same abnormal/normal pairing as the generic filter, run on the rows left after
                // removal, so a remaining first row that is normal is dropped.
                for (int iIndex = 0; iIndex < cardActionList.Count; iIndex++)
                {
                    cardActionModel = cardActionList[iIndex];
                    if (iIndex > 0)
                    {
                        preModel = cardActionList[iIndex - 1];
                    }

                    if (cardActionModel.IsAbNormal)
                    {
                        if (preModel != null && preModel.IsAbNormal && cardActionModel.CardData1.Equals(preModel.CardData1))
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (preModel == null || !preModel.IsAbNormal)
                        {
                            continue;
                        }
                    }

                    result.Add(cardActionModel);
                }

                return result;
            }

            // When no F195 row falls in the startup window, the generic filter handles F195 rows
            // as usual.
            return FilterCardActionData(worksheetList, "F195");
        }
        #endregion

        #region "AddHeaderData"
        /// <summary>
        /// Builds one header model from the start record looked up near start and the end record
        /// looked up near end. A single-element list is returned even when both lookups find
        /// nothing, with the fields left unset.
        /// </summary>
        public static List<ALCReportModel> GetACLRecord(DateTime start, DateTime end, string driverCode, int searchTime)
        {
            var firstRec = ALCMeasurementDAL.Instance().GetStartRecord(start, driverCode, searchTime);
            var lastRec = ALCMeasurementDAL.Instance().GetEndRecord(end, driverCode, searchTime);
            var aclRecord = new ALCReportModel();
            if (firstRec != null)
            {
                aclRecord.MeasurementStartDate = firstRec.mesurement_date.ToString("yyyy/MM/dd HH:mm");
                aclRecord.MeasurementStartRank = firstRec.mesurement_rate;
                // Values are formatted to three decimals with the unit appended, so 0.05 is shown
                // as 0.050 mg/L.
                aclRecord.MeasurementStartValue = firstRec.mesurement_value.ToString("#0.000") + " mg/L";
            }

            if (lastRec != null)
            {
                // The end fields are filled only when the end record has a different
                // measurement_date from the start record, so one measurement is not shown as both
                // start and end.
                if (firstRec == null || lastRec.mesurement_date != firstRec.mesurement_date)
                {
                    aclRecord.MeasurementEndDate = lastRec.mesurement_date.ToString("yyyy/MM/dd HH:mm");
                    aclRecord.MeasurementEndRank = lastRec.mesurement_rate;
                    aclRecord.MeasurementEndValue = lastRec.mesurement_value.ToString("#0.000") + " mg/L";
                }
            }

            return new List<ALCReportModel>() { aclRecord };
        }

        /// <summary>
        /// Lay ACL thep thoi gian
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public static List<ALCReportModel> GetACLRecordByDate(DateTime start, DateTime end, string driverCode)
        {
            // One model per calendar day from start's date through end's date. Example: a start at
            // 15:00 one day and an end at 01:00 two days later give three entries. An end date
            // before the start date gives an empty list.
            var tempStart = start.Date;
            var tempEnd = end.Date.AddDays(1);
            var aclRecord = new ALCReportModel();
            var lstALCRecords = new List<tb_ALCMeasurement>();
            var result = new List<ALCReportModel>();
            for (; tempStart < tempEnd; tempStart = tempStart.AddDays(1))
            {
                lstALCRecords = ALCMeasurementDAL.Instance().GetALCRecordsByDate(tempStart, driverCode);
                aclRecord = new ALCReportModel();
                aclRecord.MeasurementDate = tempStart;
                // The first record returned for the day fills the start fields, so the result
                // depends on the order the data access layer returns.
                if (lstALCRecords.Count > 0)
                {
                    aclRecord.MeasurementStartDate = lstALCRecords.First().mesurement_date.ToString("yyyy/MM/dd HH:mm");
                    aclRecord.MeasurementStartRank = lstALCRecords.First().mesurement_rate;
                    aclRecord.MeasurementStartValue = lstALCRecords.First().mesurement_value.ToString("#0.000") + " mg/L";
                }

                // The end fields need at least two records, so a day with one measurement has only
                // start values.
                if (lstALCRecords.Count > 1)
                {
                    aclRecord.MeasurementEndDate = lstALCRecords.Last().mesurement_date.ToString("yyyy/MM/dd HH:mm");
                    aclRecord.MeasurementEndRank = lstALCRecords.Last().mesurement_rate;
                    aclRecord.MeasurementEndValue = lstALCRecords.Last().mesurement_value.ToString("#0.000") + " mg/L";
                }

                // Days without records are still added, carrying only MeasurementDate.
                result.Add(aclRecord);
            }

            return result;
        }
        #endregion
    }
}
