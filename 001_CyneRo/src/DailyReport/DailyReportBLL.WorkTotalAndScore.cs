/*
 * Computes a driver's work totals and safe-driving score for one movement in a daily report, and
 * writes the totals back to storage. MakeWorkTotal copies an incoming total and groups category
 * codes into ten display rows by DispMode1. It adds road and work-record time and distance into
 * those rows, tallies per-kind times, and overlays slots 10–17 from the stored work-total row
 * before deriving utilization and work time. Upadate_Worktotaldata flattens such a total into a
 * worktotaldata row, using Get_WorkTbl_DispMode2 to turn a code into a slot index, and calls
 * Write_CommentInfo before updating. MakeVaioBusinessModel loads safety records, gets score and
 * rank from GetTokuten, and rebuilds long-drive and idle times from record durations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using CalmeVio;
using MpgCommon;
using MelsaTra.Common;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        #region 作業累計系メソッド

        /// <summary>   
        /// 作業累計処理
        /// </summary>
        public RecTotalBusinessModel MakeWorkTotal(MovementDataBusinessModel movementData,
                                                   RecTotalBusinessModel workTotal,
                                                   TypeRoadBusinessModel roadModel,
                                                   List<RecWorkBusinessModel> recWorkModelList,
                                                   List<KubunMasterBusinessModel> kubunMasterList,
                                                   long glFuncMode, bool dblClickFlg)
        {
            // ulSuccTime collects the counted time of every row that lacks A570; it is later
            // subtracted from the elapsed span to give the A570 row its time.
            long ulSuccTime = 0;
            long lWorkTime = 0;
            long lWorkKm = 0;
            // Break buckets: Js collects A540 time (ends as TotalOilTime), Ks collects A520 time
            // (TotalInspectTime), j and k collect A300 time by load state, and t collects the long
            // list of other kinds (TotalOtherTime).
            long lBreakTime_Js = 0;
            long lBreakTime_Ks = 0;
            long lBreakTime_k = 0;
            long lBreakTime_j = 0;

            long lBreakTime_t = 0;

            // Results go on the object returned by CopyProperties. The loading and unloading
            // counters are reset because the switch below rebuilds them from the record list.
            // TotalTime and TotalKm are not reset here, so row sums are added onto whatever values
            // the copy already holds.
            RecTotalBusinessModel gstTotalShaddo = workTotal.CopyProperties();
            gstTotalShaddo.LoadingNum = 0;
            gstTotalShaddo.LoadingDt1 = 0;
            gstTotalShaddo.LoadingDt2 = 0;
            gstTotalShaddo.UnloadingNum = 0;
            gstTotalShaddo.UnloadingDt1 = 0;
            gstTotalShaddo.UnloadingDt2 = 0;
            // Only display rows 0–9 are built from the master; slots 10–17 are filled later from
            // the stored work-total row.
            int wRow1_count = 10;

            List<string> lstTemp = null;
            List<KubunMasterBusinessModel> filterData = new List<KubunMasterBusinessModel>();
            Dictionary<int, List<string>> work_code_list = new Dictionary<int, List<string>>();

            // For row r, the list gets the Code of each master entry whose DispMode1 equals r. A
            // row with no match still gets an empty list, so keys 0–9 always exist, and entries
            // with DispMode1 outside 0–9 are never used.
            for (int row = 0; row < wRow1_count; row++)
            {
                lstTemp = new List<string>();
                foreach (KubunMasterBusinessModel wRow in kubunMasterList.FindAll(e => e.DispMode1 == row))
                {
                    lstTemp.Add(wRow.Code);
                }
                work_code_list.Add(row, lstTemp);
            }

            bool ramp_flg = false;
            bool instraction_flg = false;

            RecWorkBusinessModel recData = null;
            List<RecWorkBusinessModel> ramp_records = new List<RecWorkBusinessModel>();
            foreach (KeyValuePair<int, List<string>> wRow1 in work_code_list)
            {
                if (wRow1.Value.Count != 0)
                {
                    // A row holding RD01 takes its time and distance from road segments instead of
                    // work records. The flag also stops the record loop below from adding record
                    // values to that row, so its counted records reach only ulSuccTime.
                    instraction_flg = wRow1.Value.Contains("RD01");
                    if (instraction_flg)
                    {
                        for (int i = 0; i < roadModel.Road.Count; ++i)
                        {
                            if (roadModel.Road[i].Mode >= 0)
                            {
                                // Example: segments with Mode 0 and 1 and distances 3 and 5 add 8
                                // to this row's TotalKm, while a segment with Mode −1 adds
                                // nothing.
                                gstTotalShaddo.TotalKm[wRow1.Key] += roadModel.Road[i].WorkDistance;
                                gstTotalShaddo.TotalTime[wRow1.Key] += (long)roadModel.Road[i].WorkTime;
                            }
                        }
                    }

                    // A record counts for a row only when its Kind is exactly one of the row's
                    // codes (no trimming here) and its DispMode2 equals Define.GLW_COUNTFLG_ON.
                    ramp_records = recWorkModelList.FindAll(e => wRow1.Value.Contains(e.Kind) &&
                                                 e.DispMode2 == Define.GLW_COUNTFLG_ON).ToList();

                    if (ramp_records.Count != 0)
                    {
                        // In the row containing A570, records still add to the row but stay out of
                        // ulSuccTime. That row's time may be recomputed later from the span minus
                        // ulSuccTime.
                        ramp_flg = wRow1.Value.Contains("A570");
                        foreach (var item in ramp_records)
                        {
                            // Convert.ToInt32 is used, so a value that doesn't fit in Int32 throws
                            // instead of wrapping.
                            lWorkTime = Convert.ToInt32(item.WorkTime);
                            lWorkKm = Convert.ToInt32(item.WorkKm);
                            if (!instraction_flg)
                            {
                                gstTotalShaddo.TotalTime[wRow1.Key] += lWorkTime;
                                gstTotalShaddo.TotalKm[wRow1.Key] += lWorkKm;
                            }
                            if (!ramp_flg)
                            {
                                ulSuccTime += lWorkTime;
                            }
                        }
                    }
                }
            }
            // A second pass over every record, whatever its count flag. It sorts each record's
            // time into per-kind fields and break buckets by trimmed Kind, and kinds not listed
            // fall to default and are ignored.
            for (int row_cout = 0; row_cout < recWorkModelList.Count; row_cout++)
            {
                recData = recWorkModelList[row_cout];
                string strMode2 = recData.DispMode2.ToString();
                lWorkTime = Convert.ToInt32(recData.WorkTime);
                lWorkKm = Convert.ToInt32(recData.WorkKm);
                switch (recData.Kind.Trim())
                {
                    // A520 feeds the inspection total and A540 the oil total, both assigned only
                    // at the end of the method.
                    case "A520":
                        lBreakTime_Ks += lWorkTime;
                        break;

                    case "A540":
                        lBreakTime_Js += lWorkTime;
                        break;

                    // A510 counts as rest time only and does not enter lBreakTime_t, unlike the
                    // kinds further down that also add to RestTime.
                    case "A510":
                        gstTotalShaddo.RestTime += lWorkTime;
                        break;
                    // A300 time always adds to LeposeTime. When CheckTimeInLepose returns true for
                    // the record's start and end with this movement's db_id and driver_code, the
                    // break skips the split. Otherwise the time goes to lBreakTime_j when Load is
                    // 2 and to lBreakTime_k for any other Load.
                    case "A300":
                        gstTotalShaddo.LeposeTime += lWorkTime;
                        if (_driverStatusDAL.CheckTimeInLepose(recData.DateTimeST, recData.DateTimeED,
                            movementData.db_id, movementData.driver_code))
                            break;
                        if (recData.Load == 2)
                            lBreakTime_j += lWorkTime;

                        else
                            lBreakTime_k += lWorkTime;
                        break;
                    // Each of these kinds counts twice: once as "other" break time and once as
                    // rest time, so it also lowers WorkTime through RestTime.
                    case "A100":
                    case "A200":
                    case "A701":
                    case "A702":
                    case "A530":
                    case "A550":
                    case "A570":
                    case "A209":
                    case "A551":
                    case "A552":
                    case "A553":
                    case "A554":
                    case "A999":
                        lBreakTime_t += lWorkTime;
                        gstTotalShaddo.RestTime += lWorkTime;
                        break;
                    // A900–A931 fill separate ku/ji time fields for four road groups. A kind
                    // ending in 0 goes to Ku and one ending in 1 goes to Ji.
                    case "A900":
                        gstTotalShaddo.Lst1TimeKu += lWorkTime;
                        break;
                    case "A901":
                        gstTotalShaddo.Lst1TimeJi += lWorkTime;
                        break;
                    case "A910":
                        {
                            gstTotalShaddo.Lst2TimeKu += lWorkTime;
                            break;
                        }
                    case "A911":
                        gstTotalShaddo.Lst2TimeJi += lWorkTime;
                        break;
                    case "A920":
                        gstTotalShaddo.HwayTimeKu += lWorkTime;
                        break;
                    case "A921":
                        gstTotalShaddo.HwayTimeJi += lWorkTime;
                        break;
                    case "A930":
                        gstTotalShaddo.MhwayTimeKu += lWorkTime;
                        break;
                    case "A931":
                        gstTotalShaddo.MhwayTimeJi += lWorkTime;
                        break;

                    // A401 and A405 both add Num and TNum to the loading sums, but only A401
                    // raises LoadingNum. Example: A401 with Num 3 plus A405 with Num 2 gives
                    // LoadingNum 1 and LoadingDt1 5. Unloading below follows the same rule for
                    // A411/A415.
                    case "A401":
                    case "A405":
                        if (recData.Kind == "A401")
                            gstTotalShaddo.LoadingNum++;
                        gstTotalShaddo.LoadingDt1 += recData.Num;
                        gstTotalShaddo.LoadingDt2 += recData.TNum;
                        break;

                    case "A411":
                    case "A415":
                        if (recData.Kind == "A411")
                            gstTotalShaddo.UnloadingNum++;
                        gstTotalShaddo.UnloadingDt1 += recData.Num;
                        gstTotalShaddo.UnloadingDt2 += recData.TNum;
                        break;
                    default:
                        break;
                }
            }
            // The stored row is looked up by db_id, driver_code and movement_number. Its fields
            // overwrite slots 10–17 and the own/empty-vehicle distances computed elsewhere.
            worktotaldata tblData = _workTotalDataDAL.GetWorkTotalByKey((long)movementData.db_id, movementData.driver_code,
                                                                        movementData.movement_number);
            // Last() takes the final entry enumerated from work_code_list. If that row contains
            // A570, its time is replaced by the seconds between StartTime and EndTime minus
            // ulSuccTime. Example: an 8-hour span (28800) with ulSuccTime 20000 gives 8800.
            if (work_code_list.Last().Value.Contains("A570"))
            {
                gstTotalShaddo.TotalTime[work_code_list.Last().Key] =
                    Convert.ToInt32((gstTotalShaddo.EndTime - gstTotalShaddo.StartTime).TotalDays * 24 * 3600 - ulSuccTime);
            }
            // Slots 10–17 pair up as ku (even) and ji (odd) for lst1, lst2, hway and mhway. This
            // is the same layout Upadate_Worktotaldata reads back.
            gstTotalShaddo.TotalTime[10] = tblData.lst1_time_ku;
            gstTotalShaddo.TotalKm[10] = tblData.lst1_distance_ku;
            gstTotalShaddo.TotalTime[11] = tblData.lst1_time_ji;
            gstTotalShaddo.TotalKm[11] = tblData.lst1_distance_ji;
            gstTotalShaddo.TotalTime[12] = tblData.lst2_time_ku;
            gstTotalShaddo.TotalKm[12] = tblData.lst2_distance_ku;
            gstTotalShaddo.TotalTime[13] = tblData.lst2_time_ji;
            gstTotalShaddo.TotalKm[13] = tblData.lst2_distance_ji;
            gstTotalShaddo.TotalTime[14] = tblData.hway_time_ku;
            gstTotalShaddo.TotalKm[14] = tblData.hway_distance_ku;
            gstTotalShaddo.TotalTime[15] = tblData.hway_time_ji;
            gstTotalShaddo.TotalKm[15] = tblData.hway_distance_ji;
            gstTotalShaddo.TotalTime[16] = tblData.mhway_time_ku;
            gstTotalShaddo.TotalKm[16] = tblData.mhway_distance_ku;
            gstTotalShaddo.TotalTime[17] = tblData.mhway_time_ji;
            gstTotalShaddo.TotalKm[17] = tblData.mhway_distance_ji;
            gstTotalShaddo.JsyaKm = tblData.jisya_distance;
            gstTotalShaddo.KsyaKm = tblData.kusya_distance;
            // When dblClickFlg is true, Utilization keeps the copied value. For func modes 10500
            // and 10800, LeposeTime is subtracted from the existing value. Otherwise Utilization
            // is rebuilt as span seconds minus LeposeTime, e.g. 36000 − 3600 = 32400.
            if (!dblClickFlg)
            {
                if ((glFuncMode == 10500) || (glFuncMode == 10800))
                {
                    gstTotalShaddo.Utilization -= gstTotalShaddo.LeposeTime;
                }
                else
                {
                    gstTotalShaddo.Utilization = Convert.ToInt32((gstTotalShaddo.EndTime - gstTotalShaddo.StartTime).TotalDays * 24 * 3600 - gstTotalShaddo.LeposeTime);
                }

            }
            // Utilization must be settled before WorkTime is derived. WorkTime = Utilization −
            // DrivingTime − RestTime, e.g. 32400 − 18000 − 5400 = 9000, and it goes negative if
            // driving plus rest exceed utilization.
            gstTotalShaddo.DrivingKm = gstTotalShaddo.KsyaKm + gstTotalShaddo.JsyaKm;
            gstTotalShaddo.DrivingTime = movementData.time_total;
            gstTotalShaddo.WorkTime = gstTotalShaddo.Utilization - gstTotalShaddo.DrivingTime - gstTotalShaddo.RestTime;
            // A300 time that failed the lepose check is taken out of both the primary and the "2"
            // variants of the loaded (j) and empty (k) times.
            gstTotalShaddo.JsyaTime -= lBreakTime_j;
            gstTotalShaddo.JsyaTime2 -= lBreakTime_j;
            gstTotalShaddo.KsyaTime -= lBreakTime_k;
            gstTotalShaddo.KsyaTime2 -= lBreakTime_k;
            gstTotalShaddo.TotalOilTime = lBreakTime_Js;
            gstTotalShaddo.TotalInspectTime = lBreakTime_Ks;
            gstTotalShaddo.TotalOtherTime = lBreakTime_t;
            return gstTotalShaddo;
        }

        /// <summary>
        /// Runs only the row accumulation stage of MakeWorkTotal, on a new model. It skips the
        /// per-kind switch, the stored slots 10–17 and the utilization math.
        /// </summary>
        public static RecTotalBusinessModel MakeWorkTotalTypeE2(TypeRoadBusinessModel roadModel,
                                                                List<RecWorkBusinessModel> recWorkModelList,
                                                                List<KubunMasterBusinessModel> kubunMasterList)
        {
            long ulSuccTime = 0;
            long lWorkTime = 0;
            long lWorkKm = 0;
            RecTotalBusinessModel gstTotalShaddo = new RecTotalBusinessModel();
            // Clears slots 0–19, so TotalTime and TotalKm must hold at least 20 entries or this
            // loop throws.
            for (int i = 0; i < 20; i++)
            {
                gstTotalShaddo.TotalTime[i] = 0;
                gstTotalShaddo.TotalKm[i] = 0;
            }
            int wRow1_count = 10;

            List<string> lstTemp = null;
            List<KubunMasterBusinessModel> filterData = new List<KubunMasterBusinessModel>();
            Dictionary<int, List<string>> work_code_list = new Dictionary<int, List<string>>();

            for (int row = 0; row < wRow1_count; row++)
            {
                lstTemp = new List<string>();
                foreach (KubunMasterBusinessModel wRow in kubunMasterList.FindAll(e => e.DispMode1 == row))
                {
                    lstTemp.Add(wRow.Code);
                }
                work_code_list.Add(row, lstTemp);
            }

            bool ramp_flg = false;
            bool instraction_flg = false;
            List<RecWorkBusinessModel> ramp_records = new List<RecWorkBusinessModel>();
            foreach (KeyValuePair<int, List<string>> wRow1 in work_code_list)
            {
                // Guard clauses replace the nested ifs of MakeWorkTotal: empty rows, negative-mode
                // segments and rows without counted records are skipped with continue.
                if (wRow1.Value.Count == 0)
                {
                    continue;
                }

                instraction_flg = wRow1.Value.Contains("RD01");
                if (instraction_flg)
                {
                    for (int i = 0; i < roadModel.Road.Count; ++i)
                    {
                        if (roadModel.Road[i].Mode < 0)
                        {
                            continue;
                        }
                        gstTotalShaddo.TotalKm[wRow1.Key] += roadModel.Road[i].WorkDistance;
                        gstTotalShaddo.TotalTime[wRow1.Key] += (long)roadModel.Road[i].WorkTime;
                    }
                }

                // As in MakeWorkTotal, the Kind match is exact and only records flagged with
                // GLW_COUNTFLG_ON are taken.
                ramp_records = recWorkModelList.FindAll(e => wRow1.Value.Contains(e.Kind) &&
                                             e.DispMode2 == Define.GLW_COUNTFLG_ON);
                if (ramp_records.Count == 0)
                {
                    continue;
                }

                ramp_flg = wRow1.Value.Contains("A570");
                foreach (RecWorkBusinessModel record in ramp_records)
                {
                    lWorkTime = Convert.ToInt32(record.WorkTime);
                    lWorkKm = Convert.ToInt32(record.WorkKm);
                    if (!instraction_flg)
                    {
                        gstTotalShaddo.TotalTime[wRow1.Key] += lWorkTime;
                        gstTotalShaddo.TotalKm[wRow1.Key] += lWorkKm;
                    }
                    if (!ramp_flg)
                    {
                        ulSuccTime += lWorkTime;
                    }
                }
            }
            return gstTotalShaddo;
        }
        /// <summary>   
        /// ワークテーブル更新処理
        /// </summary>
        public static void Upadate_Worktotaldata(RecTotalBusinessModel gstTotal, MovementDataBusinessModel gstMove)
        {
            // The master list is reloaded on each call; it maps codes such as A401 to a
            // TotalTime/TotalKm slot through DispMode2.
            List<KubunMasterBusinessModel> gwlKubunMaster = GetKubunMaster();

            worktotaldata workTotalData = new worktotaldata();
            workTotalData.db_id = gstMove.db_id;
            workTotalData.delivery_number = gstMove.delivery_number;
            workTotalData.movement_number = gstMove.movement_number;
            // Year, month and day come from AllStartTime, while the end date is taken whole from
            // AllEndTime.
            workTotalData.year = gstTotal.AllStartTime.Year;
            workTotalData.month = Convert.ToByte(gstTotal.AllStartTime.Month);
            workTotalData.day = Convert.ToByte(gstTotal.AllStartTime.Day);
            workTotalData.movement_end_date = gstTotal.AllEndTime;
            workTotalData.driver_code = gstTotal.DriverCode;
            // "D16" zero-pads the integer code to 16 digits, e.g. 123 becomes "0000000000000123".
            workTotalData.driver_section_code = gstTotal.DriverSectionCode.ToString("D16");
            workTotalData.driver_group_code = gstTotal.DriverGroupCode.ToString("D16");
            workTotalData.driver_name = gstTotal.DriverName;
            workTotalData.fellow_code = gstTotal.FellowCode;
            workTotalData.fellow_name = gstTotal.FellowName;
            // The same variable serves both parses. A string that fails to parse leaves the
            // matching field at the new row's default rather than at a stale value.
            DateTime time = new DateTime();
            if (DateTime.TryParse(gstTotal.OpeningTime, out time))
            {
                workTotalData.opening_time = time;
            }

            if (DateTime.TryParse(gstTotal.CloseTime, out time))
            {
                workTotalData.closing_time = time;
            }
            workTotalData.movemtnt_start_distance = gstTotal.DistanceST;
            workTotalData.movemtnt_end_distance = gstTotal.DistanceED;
            // Both binding_time and utilization take Utilization, narrowed to int by the cast.
            workTotalData.binding_time = (int)gstTotal.Utilization;
            workTotalData.utilization = (int)gstTotal.Utilization;
            // Get_WorkTbl_DispMode2 returns the slot index for the code, or −1 when the code is
            // missing; −1 makes the field 0.
            int indexOf = Get_WorkTbl_DispMode2("A401", gwlKubunMaster);
            workTotalData.loading_time = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.loading_count = (int)gstTotal.LoadingNum;
            workTotalData.loading_data1_total = (int)gstTotal.LoadingDt1;
            workTotalData.loading_data2_total = (int)gstTotal.LoadingDt2;
            indexOf = Get_WorkTbl_DispMode2("A411", gwlKubunMaster);
            workTotalData.unloading_time = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.unloading_count = (int)gstTotal.UnloadingNum;
            workTotalData.unloading_data1_total = (int)gstTotal.UnloadingDt1;
            workTotalData.unloading_data2_total = (int)gstTotal.UnloadingDt2;
            // Slots 10–17 are read in the ku-even, ji-odd layout that MakeWorkTotal writes from
            // the stored row.
            workTotalData.lst1_distance_ji = (int)gstTotal.TotalKm[11];
            workTotalData.lst1_distance_ku = (int)gstTotal.TotalKm[10];
            workTotalData.lst2_distance_ji = (int)gstTotal.TotalKm[13];
            workTotalData.lst2_distance_ku = (int)gstTotal.TotalKm[12];
            workTotalData.hway_distance_ji = (int)gstTotal.TotalKm[15];
            workTotalData.hway_distance_ku = (int)gstTotal.TotalKm[14];
            workTotalData.mhway_distance_ji = (int)gstTotal.TotalKm[17];
            workTotalData.mhway_distance_ku = (int)gstTotal.TotalKm[16];
            workTotalData.lst1_time_ji = (int)gstTotal.TotalTime[11];
            workTotalData.lst1_time_ku = (int)gstTotal.TotalTime[10];
            // Each road group's driving time is its ji plus ku time, and driving_time_total is the
            // sum of the four groups.
            workTotalData.lst1_driving_time = workTotalData.lst1_time_ji + workTotalData.lst1_time_ku;
            workTotalData.lst2_time_ji = (int)gstTotal.TotalTime[13];
            workTotalData.lst2_time_ku = (int)gstTotal.TotalTime[12];
            workTotalData.lst2_driving_time = workTotalData.lst2_time_ji + workTotalData.lst2_time_ku;
            workTotalData.hway_time_ji = (int)gstTotal.TotalTime[15];
            workTotalData.hway_time_ku = (int)gstTotal.TotalTime[14];
            workTotalData.hway_driving_time = workTotalData.hway_time_ji + workTotalData.hway_time_ku;
            workTotalData.mhway_time_ji = (int)gstTotal.TotalTime[17];
            workTotalData.mhway_time_ku = (int)gstTotal.TotalTime[16];
            workTotalData.mhway_driving_time = workTotalData.mhway_time_ji + workTotalData.mhway_time_ku;
            workTotalData.driving_time_total = workTotalData.lst1_driving_time + workTotalData.lst2_driving_time +
                                               workTotalData.hway_driving_time + workTotalData.mhway_driving_time;
            // jisya sums the four ji times and kusya the four ku times. Example: ji times 100,
            // 200, 0, 50 give jisya_time 350, and soukou_time adds kusya_time to it.
            workTotalData.jisya_time = workTotalData.lst1_time_ji + workTotalData.lst2_time_ji + workTotalData.hway_time_ji +
                                       workTotalData.mhway_time_ji;
            workTotalData.kusya_time = workTotalData.lst1_time_ku + workTotalData.lst2_time_ku + workTotalData.hway_time_ku +
                                       workTotalData.mhway_time_ku;
            workTotalData.soukou_time = workTotalData.jisya_time + workTotalData.kusya_time;
            workTotalData.jisya_distance = workTotalData.lst1_distance_ji + workTotalData.lst2_distance_ji +
                                           workTotalData.hway_distance_ji + workTotalData.mhway_distance_ji;
            workTotalData.kusya_distance = workTotalData.lst1_distance_ku + workTotalData.lst2_distance_ku +
                                           workTotalData.hway_distance_ku + workTotalData.mhway_distance_ku;
            workTotalData.soukou_distance = workTotalData.jisya_distance + workTotalData.kusya_distance;
            // Adds LeposeTime back onto Utilization, e.g. 32400 + 3600 = 36000.
            workTotalData.total_soukou_time = (int)(gstTotal.Utilization + gstTotal.LeposeTime);
            // The total distance is the odometer difference between the movement's end and start
            // readings.
            workTotalData.total_soukou_distance = (int)(workTotalData.movemtnt_end_distance - workTotalData.movemtnt_start_distance);
            // apl1–apl14 hold time/distance pairs for the slots of A560, A401, A411, A500, A510
            // and A300/A550. Each pair is 0 when its code is not in the master.
            indexOf = Get_WorkTbl_DispMode2("A560", gwlKubunMaster);
            workTotalData.apl1 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl2 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            indexOf = Get_WorkTbl_DispMode2("A401", gwlKubunMaster);
            workTotalData.apl3 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl4 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            indexOf = Get_WorkTbl_DispMode2("A411", gwlKubunMaster);
            workTotalData.apl5 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl6 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            indexOf = Get_WorkTbl_DispMode2("A500", gwlKubunMaster);
            workTotalData.apl7 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl8 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            // wait_time copies apl7, the time in the A500 slot.
            workTotalData.wait_time = workTotalData.apl7;
            indexOf = Get_WorkTbl_DispMode2("A510", gwlKubunMaster);
            // A510's slot is preferred. Without it, A999's time fills apl9 and apl10 stays at the
            // row's default.
            if (indexOf > -1)
            {
                workTotalData.apl9 = (int)gstTotal.TotalTime[indexOf];
                workTotalData.apl10 = (int)gstTotal.TotalKm[indexOf];
            }
            else
            {
                indexOf = Get_WorkTbl_DispMode2("A999", gwlKubunMaster);
                workTotalData.apl9 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            }
            // break_time copies whichever time apl9 ended with.
            workTotalData.break_time = workTotalData.apl9;
            indexOf = Get_WorkTbl_DispMode2("A300", gwlKubunMaster);
            workTotalData.apl11 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl12 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            indexOf = Get_WorkTbl_DispMode2("A550", gwlKubunMaster);
            workTotalData.apl13 = indexOf > -1 ? (int)gstTotal.TotalTime[indexOf] : 0;
            workTotalData.apl14 = indexOf > -1 ? (int)gstTotal.TotalKm[indexOf] : 0;
            // apl15/apl16 take the "2" variants of loaded/empty time, which already had the A300
            // break time deducted in MakeWorkTotal.
            workTotalData.apl15 = (int)gstTotal.JsyaTime2;
            workTotalData.apl16 = (int)gstTotal.KsyaTime2;
            // The comment row is written before the work total row is updated.
            Write_CommentInfo(gstMove.db_id, gstTotal); // コメント追加処理
            // "#0" writes whole numbers with at least one digit, so a zero total is stored as "0".
            workTotalData.user5 = gstTotal.Lst1TimeJi.ToString("#0");
            workTotalData.user6 = gstTotal.Lst1TimeKu.ToString("#0");
            workTotalData.user7 = gstTotal.Lst2TimeJi.ToString("#0");
            workTotalData.user8 = gstTotal.Lst2TimeKu.ToString("#0");
            workTotalData.user9 = gstTotal.HwayTimeJi.ToString("#0");
            workTotalData.user10 = gstTotal.HwayTimeKu.ToString("#0");
            workTotalData.user11 = gstTotal.MhwayTimeJi.ToString("#0");
            workTotalData.user12 = gstTotal.MhwayTimeKu.ToString("#0");
            WorkTotalDataDAL.Instance().Update(workTotalData);
        }

        /// <summary>   
        /// コメント追加処理
        /// </summary>
        public static void Write_CommentInfo(int dbId, RecTotalBusinessModel gstTotal)
        {
            // Acts only when at least one comment has more than 4 characters after trimming. For
            // example "abc  " trims to 3 and does not qualify; if neither qualifies, nothing is
            // read or written.
            if ((!string.IsNullOrEmpty(gstTotal.Comment1) && (gstTotal.Comment1.Trim().Length > 4)) ||
                (!string.IsNullOrEmpty(gstTotal.Comment2) && (gstTotal.Comment2.Trim().Length > 4)))
            {
                // The comment row key is the driver code parsed to an integer and zero-padded to
                // 16 digits, matching the "D16" format used for the other codes.
                string driverCode = NumberUtil.IntParseFast(gstTotal.DriverCode).ToString("D16");
                tb_comment commentData = tb_commentDAL.Instance().GetByPk(dbId, driverCode);

                // With no existing row, a new one is inserted with car code, start/end time and
                // both comments, and the method returns.
                if (commentData == null)
                {
                    commentData = new tb_comment();
                    commentData.db_id = dbId;
                    commentData.driver_code = driverCode;

                    commentData.car_code = NumberUtil.IntParseFast(gstTotal.CarCode).ToString("D16");
                    commentData.start_time = gstTotal.StartTime;
                    commentData.end_time = gstTotal.EndTime;
                    commentData.reflect_comment = gstTotal.Comment1;
                    commentData.view_comment = gstTotal.Comment2;
                    tb_commentDAL.Instance().Insert(commentData);
                    return;
                }

                // For an existing row only the two comment fields change. Once either comment
                // qualifies, both are written, so a short or empty comment still overwrites the
                // stored one.
                commentData.reflect_comment = gstTotal.Comment1;
                commentData.view_comment = gstTotal.Comment2;
                tb_commentDAL.Instance().Update(commentData);

            }
        }



        /// <summary>   
        /// 作業記録テーブル表示モード2から取得する
        /// </summary>
        public static int Get_WorkTbl_DispMode2(string workName, List<KubunMasterBusinessModel> kubunMasters)
        {
            // Takes the first master entry whose Code equals workName in upper case. Code itself
            // is not upper-cased, so "a401" finds "A401" but a lower-case Code never matches. The
            // DispMode2 returned is used by callers as a slot index, or −1 when nothing matches.
            KubunMasterBusinessModel kubunMaster = kubunMasters.Find(e => !string.IsNullOrEmpty(e.Code) && workName.ToUpper() == e.Code);
            return kubunMaster != null ? kubunMaster.DispMode2 : -1;
        }

        /// <summary>   
        /// 安全運転得点計算
        /// </summary>
        public static PointRankBusinessModel GetTokuten(long funcmode,
                                                        MovementDataBusinessModel movementData,
                                                        RecTotalBusinessModel workTotal,
                                                        List<safetydata> safetyDataList,
                                                        int gVioReCalcCountFlag,
                                                        List<CarSetupInfoExBusinessModel>
                                                        selectedCarSetupInfoExList)
        {
            // The car's setup entry is matched on movementData.car_code and decides the long-run
            // threshold.
            CarSetupInfoExBusinessModel data = selectedCarSetupInfoExList.FirstOrDefault(x => x.code == movementData.car_code);
            long lLongUDrvTimeForInfo = 0;
            // For unit_kind 2 only the voice time counts; any other kind adds the record time to
            // it.
            if (data.unit_kind == 2)
            {
                lLongUDrvTimeForInfo = data.long_run_voice_tm;
            }
            else
            {
                lLongUDrvTimeForInfo = data.long_run_voice_tm + data.long_run_record_tm;
            }
            // Integer division rounds down to a multiple of 60, e.g. 7250 → 120 → 7200.
            lLongUDrvTimeForInfo = (lLongUDrvTimeForInfo / 60) * 60;
            // Score −1 with an empty rank is what the caller gets when the scoring branch below
            // does not run.
            PointRankBusinessModel Rec_Data = new PointRankBusinessModel
            {
                Point_Rank = string.Empty,
                Point_Score = -1
            };
            bool NeedGetEconomyData = false;
            // Scoring runs only when funcmode is not 10500, the recalculation flag is 0, and both
            // safety and economy counts are found.
            if ((funcmode != 10500) && gVioReCalcCountFlag == 0)
            {
                SafetyCountBusinessModel gstSafety = GetSafetyCount(movementData.db_id, movementData.movement_number,
                                                        Convert.ToInt32(movementData.driver_code));
                int SafetyData = gstSafety == null ? 0 : 1;
                EconomyCountBusinessModel gstUcount = GetEconomyCount(movementData.db_id, movementData.movement_number,
                                                       Convert.ToInt32(movementData.driver_code));
                NeedGetEconomyData = (gstUcount == null) ? false : true;
                if ((SafetyData != 0) && (NeedGetEconomyData == true))
                {
                    // Both helpers fill Rec_Data through ref. The total score is then the sum of
                    // the two parts, e.g. 45 + 40 = 85.
                    GetVioSafeData(funcmode, lLongUDrvTimeForInfo, ref Rec_Data, gstSafety);
                    GetVioEconData(ref Rec_Data, gstUcount);

                    Rec_Data.Point_Score_Safe = gstSafety.Point_Score;
                    Rec_Data.Point_Score_Econ = gstUcount.Point_Score;
                    Rec_Data.Point_Score = Rec_Data.Point_Score_Safe + Rec_Data.Point_Score_Econ;
                    // A rank stored in gstSafety.user1 takes priority; Get_Rank works one out from
                    // the total score only when user1 is empty.
                    if (string.IsNullOrEmpty(gstSafety.user1))
                    {
                        Rec_Data.Point_Rank = Get_Rank(Rec_Data.Point_Score);
                    }
                    else
                    {
                        Rec_Data.Point_Rank = gstSafety.user1;
                    }
                }
            }
            // Max-speed details are filled on every path, including when scoring was skipped.
            GetMaxSpeedDate(ref Rec_Data, safetyDataList);
            return Rec_Data;
        }

        #endregion

        #region 安全データ系メソッド

        /// <summary>   
        /// 安全運転情報作成
        /// </summary>
        public static List<RecVaioBusinessModel> MakeRecVaioInfoList(List<safetydata> safetyDataList, long searchRange)
        {
            // Builds one entry per safety record in the same order, copying the record's start and
            // end time, position, place, road and load. Kind is upper-cased and Delete starts
            // false; an empty input gives an empty list.
            RecVaioBusinessModel[] lstData = new RecVaioBusinessModel[safetyDataList.Count];
            long count = 0;
            for (int i = 0; i < safetyDataList.Count; i++)
            {
                lstData[i] = new RecVaioBusinessModel();
                lstData[i].Pos = count;
                lstData[i].Kind = safetyDataList[i].record_kind.ToUpper();
                lstData[i].StartTime = safetyDataList[i].date_st;
                lstData[i].StartIdo = safetyDataList[i].start_latitude;
                lstData[i].StartKdo = safetyDataList[i].start_longitude;
                lstData[i].StartPlace = safetyDataList[i].start_place_name;
                lstData[i].EndTime = safetyDataList[i].date_et;
                lstData[i].EndIdo = safetyDataList[i].end_latitude;
                lstData[i].EndKdo = safetyDataList[i].end_longitude;
                lstData[i].EndPlace = safetyDataList[i].end_place_name;
                lstData[i].Road = safetyDataList[i].road;
                lstData[i].Load = safetyDataList[i].loading_info;
                lstData[i].Delete = false;
            }
            return lstData.ToList();
        }

        /// <summary>   
        /// 安全運転情報作成
        /// </summary>
        public VaioBusinessModel MakeVaioBusinessModel(long funcmode,
                                              RecTotalBusinessModel workTotal,
                                              MovementDataBusinessModel movementData,
                                              int gVioReCalcCountFlag,
                                              long searchRange,
                                              List<CarSetupInfoExBusinessModel> selectedCarSetupInfoExList,
                                              int vheOutVio, int vheDisVio)
        {
            VaioBusinessModel VaioData = new VaioBusinessModel();
            // The safety-record query is filtered by db_id, driver, car and the two violation
            // flags.
            List<safetydata> safetyDataList = _safetyDataDAL.GetSafetyDataListByCode((long)movementData.db_id, movementData.driver_code,
                                                                    movementData.car_code, vheOutVio, vheDisVio);
            // A null result becomes an empty list, so the counting and list-building below work
            // when there are no records.
            safetyDataList = safetyDataList == null ? new List<safetydata>() : safetyDataList;
            // Rank_Tbl is refreshed before GetTokuten runs, so it holds the current list
            // throughout scoring.
            Rank_Tbl = GetRankSafeList();
            PointRankBusinessModel Point_data = GetTokuten(funcmode, movementData, workTotal, safetyDataList,
                                              gVioReCalcCountFlag, selectedCarSetupInfoExList);
            VaioData.Score = Point_data.Point_Score;
            VaioData.Rank = Point_data.Point_Rank;
            // MaxSpeed, MaxDay and MaxScore index 0–3 carry the I, I2, K and S max-speed figures
            // in that order.
            VaioData.MaxSpeed[0] = Point_data.I_Max_Speed;
            VaioData.MaxDay[0] = Point_data.I_Max_Speed_Date;
            VaioData.MaxScore[0] = Point_data.I_Max_Speed_Score;
            VaioData.MaxSpeed[1] = Point_data.I2_Max_Speed;
            VaioData.MaxDay[1] = Point_data.I2_Max_Speed_Date;
            VaioData.MaxScore[1] = Point_data.I2_Max_Speed_Score;
            VaioData.MaxSpeed[2] = Point_data.K_Max_Speed;
            VaioData.MaxDay[2] = Point_data.K_Max_Speed_Date;
            VaioData.MaxScore[2] = Point_data.K_Max_Speed_Score;
            VaioData.MaxSpeed[3] = Point_data.S_Max_Speed;
            VaioData.MaxDay[3] = Point_data.S_Max_Speed_Date;
            VaioData.MaxScore[3] = Point_data.S_Max_Speed_Score;
            VaioData.OverSpdCnt = Point_data.SpOv_Cnt;
            VaioData.OverSpdTime = Point_data.SpOv_Time;
            VaioData.OverSpdScore = Point_data.SpOv_Score;
            VaioData.AccDelCnt = Point_data.SpUD_Cnt;
            VaioData.AccdelScore = Point_data.SpUD_Score;
            VaioData.AccelCnt = Point_data.SpUp_Cnt;
            VaioData.AccelScore = Point_data.SpUp_Score;
            VaioData.DebooCnt = Point_data.SpDw_Cnt;
            VaioData.DebooScore = Point_data.SpDw_Score;
            VaioData.LongIdlCnt = Point_data.Idol_Cnt;
            VaioData.LongIdlTime = Point_data.Idol_Time;
            VaioData.LongIdlScore = Point_data.Idol_Score;
            VaioData.LongDriveCnt = Point_data.LgMv_Cnt;
            VaioData.LongDriveTime = Point_data.LgMv_Time;
            VaioData.LongDriveScore = Point_data.LgMv_Score;
            VaioData.OverEngCnt = Point_data.EgOv_Cnt;
            VaioData.OverEngTime = Point_data.EgOv_Time;
            VaioData.OverEngScore = Point_data.EgOv_Score;
            VaioData.SuddenTurnCnt = Point_data.Sudden_Turn_Cnt;
            VaioData.SuddenTurnCntScore = Point_data.Sudden_Turn_Score;
            List<string> recored_kind = new List<string>();
            // vheOutVio adds kinds F2B0 and F2B2 and vheDisVio adds F2B8. When both are 0,
            // RoadMarkingsCnt is never assigned.
            if (vheOutVio != 0)
            {
                recored_kind.Add("F2B0");
                recored_kind.Add("F2B2");
            }
            if (vheDisVio != 0)
            {
                recored_kind.Add("F2B8");
            }
            if (recored_kind.Count > 0)
            {
                // Counts safety records whose upper-cased record_kind is one of the chosen kinds.
                VaioData.RoadMarkingsCnt = safetyDataList.FindAll(e => recored_kind.Any(x => x == e.record_kind.ToUpper())).Count;
            }
            VaioData.RecVaioList = MakeRecVaioInfoList(safetyDataList, searchRange);

            // 運転時間再集計
            VaioData.LongDriveTime = 0;
            // Together with the reset above, this discards the times copied from Point_data. Both
            // totals are rebuilt from the record list as sums of end − start in seconds.
            VaioData.LongIdlTime = 0;
            for (int i = 0; i < VaioData.RecVaioList.Count; ++i)
            {
                // Example: an F7FF record from 08:00 to 12:30 adds 16200 seconds to LongDriveTime.
                if (VaioData.RecVaioList[i].Kind.ToUpper() == "F7FF")
                {
                    // 長時間運転
                    VaioData.LongDriveTime = VaioData.LongDriveTime +
                        Convert.ToInt32((VaioData.RecVaioList[i].EndTime - VaioData.RecVaioList[i].StartTime).TotalDays *
                        24 * 3600);
                }

                // F118 records add their duration to LongIdlTime in the same way.
                if (VaioData.RecVaioList[i].Kind.ToUpper() == "F118")
                {
                    // アイドリング
                    VaioData.LongIdlTime = VaioData.LongIdlTime +
                        Convert.ToInt32((VaioData.RecVaioList[i].EndTime - VaioData.RecVaioList[i].StartTime).TotalDays *
                        24 * 3600);
                }
            }
            return VaioData;
        }
        #endregion
    }
}
