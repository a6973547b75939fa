/*
 * Builds cost-display records (`tricostdata`) for a vehicle run, then sums them into per-category
 * cost totals and builds the load and road lists with per-kind totals. `Add_CostData_1A` merges
 * one calculated work row into a shared working list (`gstCostWork`). `Add_CostData_1B` then turns
 * that list into cost records, using `Get_CostPoint` to find an existing IC record within three
 * seconds of each row, so the working list must be filled before it is read. `Add_CostData_IC`
 * creates cost records from the stored ETC charge rows, and `Get_CarKindCode` writes car-kind
 * codes back onto stored records. `MakeCostInfo` and `Type2MakeCostInfo` total the records by the
 * master's category positions, and `MakeCutLoad` splits load periods at fixed hour steps.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;
namespace CyneRo.DailyReport
{
    /// <summary>
    /// 日報BLLクラス
    /// </summary>
    public partial class DailyReportBLL
    {
        #region Class1から移動したもの

        /// <summary>
        /// INTERNAL 費用表示データ追加
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="workTotalCalc"></param>
        /// <param name="keihiList"></param>
        /// <param name="szKind"></param>
        /// <param name="glETC_Mode"></param>
        /// <param name="glETC_Used"></param>
        /// <param name="gstCostWork"></param>
        public static void Add_CostData_1A(MovementDataBusinessModel movementData, worktotalcalc workTotalCalc, List<KeihiMasterBusinessModel> keihiList, String szKind, int glETC_Mode, int glETC_Used, ref List<CostWorkBusinessModel> gstCostWork)
        {
            int iRet = 0;
            long lCodeH = 0L;
            String szKubunH = string.Empty;
            String szKubunN = string.Empty;

            // `C301` is looked up under the `C300` master code, so both kinds get the same cost
            // codes, but each keeps its own `Kind` value below.
            if (szKind == "C301")
            {
                iRet = GetCostCode("C300", ref szKubunH, ref lCodeH, ref szKubunN, keihiList);
            }
            else
            {
                iRet = GetCostCode(szKind, ref szKubunH, ref lCodeH, ref szKubunN, keihiList);
            }

            // A failed code lookup, or a missing `data2` or `data3`, leaves `gstCostWork`
            // unchanged. `data2` becomes the entry number and `data3` the trailer code.
            if (iRet < 0 || string.IsNullOrEmpty(workTotalCalc.data2) || string.IsNullOrEmpty(workTotalCalc.data3))
            {
                return;
            }
            Int32 iIndex = -1;
            int iTrailerCode = 0;   //	トレーラー
            // `TryParse` leaves 0 on failure, so an unparsable `data3` is handled exactly like a
            // row with no trailer.
            Int32.TryParse(workTotalCalc.data3, out iTrailerCode);
            long lNum = 0;
            long.TryParse(workTotalCalc.data2, out lNum);

            // Only trailer rows search for an existing entry with the same upper-cased kind and
            // number. Rows without a trailer always start a new entry.
            if (iTrailerCode != 0)
            {
                for (Int32 i = 0; i < gstCostWork.Count; i++)
                {
                    if (gstCostWork[i].Kind == szKind.ToUpper() && gstCostWork[i].Num == lNum)
                    {

                        iIndex = i;
                        break;
                    }
                }
            }

            CostWorkBusinessModel formCostWork = new CostWorkBusinessModel();
            // A matched entry is reused, so its earlier `Data1A`/`Data1B` values are the base that
            // `Add_CostCal` combines with this row's amount. A matched entry is not appended a
            // second time.
            if (iIndex >= 0)
            {
                formCostWork = gstCostWork[iIndex];
            }

            formCostWork.Kind = szKind.ToUpper();
            formCostWork.Movement = workTotalCalc.movement_number;
            formCostWork.CarCode = workTotalCalc.car_code;

            // Trailer rows never write the time or date fields. A reused entry keeps the values it
            // already had, and a new trailer entry keeps the model's defaults, which
            // `Add_CostData_1B` checks through `Time`.
            if (iTrailerCode == 0)
            {
                // A missing `date_t` falls back to the current clock time.
                formCostWork.Time = workTotalCalc.date_t != null ? workTotalCalc.date_t.Value : DateTime.Now;
                formCostWork.Year = workTotalCalc.year;
                formCostWork.Month = workTotalCalc.month;
                formCostWork.Day = workTotalCalc.day;
            }
            formCostWork.MainCodeKB = szKubunH;
            formCostWork.MainCodeSS = lCodeH.ToString();
            formCostWork.Sub1CodeKB = szKubunN;
            // `data4` is cut to its last six characters and rewritten as a six-digit number, with
            // 0 as the converter's fallback. For example, `12345678` becomes `345678`, and `42`
            // becomes `000042`.
            if (string.IsNullOrEmpty(workTotalCalc.data4))
            {
                formCostWork.Sub1CodeSS = "000000";
            }
            else
            {
                string szTmp = workTotalCalc.data4.Length > 6 ? workTotalCalc.data4.Substring(workTotalCalc.data4.Length - 6) : workTotalCalc.data4;
                formCostWork.Sub1CodeSS = StringUtil.ConvertFromString<int>(szTmp, 0).ToString("D6");
            }
            formCostWork.Distance = Convert.ToDouble(workTotalCalc.distance);
            formCostWork.Latitude = workTotalCalc.latitude;
            formCostWork.Longitude = workTotalCalc.longitude;
            long lCource = 0;

            // `data1` holds the amount. If it is empty or unparsable, the amount stays 0.
            if (!string.IsNullOrEmpty(workTotalCalc.data1))
            {
                long.TryParse(workTotalCalc.data1, out lCource);
            }

            // `C100` and `C200` amounts go to `Data1B` and `C300`/`C301`/`C400` amounts go to
            // `Data1A`, with the other field cleared. Any other kind changes neither amount.
            if ((szKind == "C100") || (szKind == "C200"))
            {
                formCostWork.Data1A = 0;
                formCostWork.Data1B = Add_CostCal(iTrailerCode, formCostWork.Data1B, lCource);
            }
            else if ((szKind == "C300") || (szKind == "C301") || (szKind == "C400"))
            {
                // Only when ETC mode is 3 and ETC-used is 0 are `C300` and `C301` amounts forced
                // to 0. `C400` always accumulates.
                if ((glETC_Mode != 3) || (glETC_Used != 0) || ((szKind != "C300") && (szKind != "C301")))
                {
                    formCostWork.Data1A = Add_CostCal(iTrailerCode, formCostWork.Data1A, lCource);
                }
                else
                {
                    formCostWork.Data1A = 0;
                }
                formCostWork.Data1B = 0;
            }

            formCostWork.Num = lNum;
            formCostWork.Work = "9000000000000000";

            // Only a newly built entry is appended. A matched entry is already in the list.
            if (iIndex < 0)
            {
                gstCostWork.Add(formCostWork);
            }
        }

        /// <summary>
        /// INTERNAL 費用表示データ更新追加（トレーラー）
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="gstCostWork"></param>
        /// <param name="keihiList"></param>
        /// <param name="glETC_Mode"></param>
        /// <param name="glETC_Used"></param>
        /// <param name="triCostData1B"></param>
        public static void Add_CostData_1B(MovementDataBusinessModel movementData, List<CostWorkBusinessModel> gstCostWork, List<KeihiMasterBusinessModel> keihiList, int glETC_Mode, int glETC_Used, ref List<tricostdata> triCostData1B)
        {
            long lCodeH = 0;
            String szKubunH = string.Empty;
            String szKubunN = string.Empty;

            // If the master has no `C300` entry, the fixed fallback codes are used. These are the
            // same literals as in the skip test below.
            int iRet = GetCostCode("C300", ref szKubunH, ref lCodeH, ref szKubunN, keihiList);
            if (iRet < 0)
            {
                szKubunH = "B0001020";
                lCodeH = 10;
                szKubunN = SUB1_KB_CODE_COST;
            }

            tricostdata triTmp = null;
            for (Int32 iLoopCount = 0; iLoopCount < gstCostWork.Count; iLoopCount++)
            {
                // An unparsable `MainCodeSS` gives -1, so it fails the comparison with 10.
                int iCodeH = StringUtil.ConvertFromString<int>(gstCostWork[iLoopCount].MainCodeSS, -1);
                // A row is skipped only when ETC is active (mode 2, or mode 3 with ETC-used
                // non-zero) and the row has the fallback main code, main number 10, sub kubun
                // `SUB1_KB_CODE_COST` and a zero `Data1A`. Every other row is processed.
                if (((glETC_Mode != 2) && ((glETC_Mode != 3) || (glETC_Used == 0))) ||
                    (gstCostWork[iLoopCount].MainCodeKB.Trim() != "B0001020") || (iCodeH != 10) ||
                    (gstCostWork[iLoopCount].Sub1CodeKB.Trim() != SUB1_KB_CODE_COST) ||
                    (gstCostWork[iLoopCount].Data1A != 0))
                {
                    // `iRet` is reset so that a row whose codes differ from the looked-up `C300`
                    // codes always becomes a new record.
                    iRet = -1;
                    if ((gstCostWork[iLoopCount].MainCodeKB.Trim() == szKubunH) &&
                        (iCodeH == lCodeH) && (gstCostWork[iLoopCount].Sub1CodeKB.Trim() == szKubunN))
                    {
                        // `Get_CostPoint` returns the index of a matching IC record, or -1 when
                        // there is none. It returns -2 when the match's flag is 0, 2 or 4; it has
                        // then already relabelled that record, and this work row is dropped.
                        iRet = Get_CostPoint(movementData, gstCostWork[iLoopCount], szKubunH, lCodeH, ref triCostData1B, out triTmp);
                        if (iRet == -2)
                        {
                            continue;
                        }
                    }

                    if (iRet < 0)
                    {
                        triTmp = new tricostdata();
                    }
                    else
                    {
                        if (triTmp == null)
                        {
                            continue;
                        }

                        // On an existing record, only non-zero amounts overwrite `data1`/`data2`,
                        // so a zero from the work row never clears an amount already stored. The
                        // sub code is always replaced.
                        if (gstCostWork[iLoopCount].Data1A != 0)
                        {
                            triTmp.data1 = gstCostWork[iLoopCount].Data1A;
                        }
                        if (gstCostWork[iLoopCount].Data1B != 0)
                        {
                            triTmp.data2 = gstCostWork[iLoopCount].Data1B;
                        }
                        triTmp.sub1_ss_code = gstCostWork[iLoopCount].Sub1CodeSS;
                    }
                    // These fields are written for both matched and new records. `record_id` is
                    // set to 0 in both cases.
                    triTmp.record_id = 0;
                    triTmp.db_id = movementData.db_id;
                    triTmp.branch_code = movementData.branch_code;
                    triTmp.movement_number = Convert.ToInt32(gstCostWork[iLoopCount].Movement);
                    triTmp.car_code = gstCostWork[iLoopCount].CarCode;
                    // Dates are copied only when the work row has a time. Trailer entries from
                    // `Add_CostData_1A` that never received one leave a matched record's dates
                    // untouched.
                    if (gstCostWork[iLoopCount].Time != null)
                    {
                        triTmp.start_time = gstCostWork[iLoopCount].Time.Value;
                        triTmp.year = gstCostWork[iLoopCount].Year;
                        triTmp.month = Convert.ToByte(gstCostWork[iLoopCount].Month);
                        triTmp.day = Convert.ToByte(gstCostWork[iLoopCount].Day);
                    }

                    // Only new records get the car master group, branch and section, looked up by
                    // the movement's car code. They also get the work row's codes and amounts, and
                    // are then appended to `triCostData1B`.
                    if (iRet < 0)
                    {
                        carmaster crTmp = _carMasterDAL.GetCarMasterBycode(movementData.car_code);
                        if (crTmp != null)
                        {
                            triTmp.car_group_code = crTmp.group_code;
                            triTmp.car_branch_code = crTmp.branch_code;
                            triTmp.car_section_code = crTmp.section_code;
                        }
                        triTmp.main_kb_code = gstCostWork[iLoopCount].MainCodeKB;
                        triTmp.main_ss_code = gstCostWork[iLoopCount].MainCodeSS;
                        triTmp.sub1_kb_code = gstCostWork[iLoopCount].Sub1CodeKB;
                        triTmp.sub1_ss_code = gstCostWork[iLoopCount].Sub1CodeSS;
                        triTmp.sub2_kb_code = "";
                        triTmp.sub2_ss_code = "";
                        triTmp.tire_kb_code = "";
                        triTmp.tire_ss_code = "";
                        triTmp.sub_flag = Convert.ToByte(0);
                        triTmp.factory_name = "";
                        triTmp.distance = Convert.ToDecimal(gstCostWork[iLoopCount].Distance);
                        triTmp.latitude = gstCostWork[iLoopCount].Latitude;
                        triTmp.longitude = gstCostWork[iLoopCount].Longitude;
                        triTmp.data1 = gstCostWork[iLoopCount].Data1A;
                        triTmp.data2 = gstCostWork[iLoopCount].Data1B;
                        triTmp.work1 = gstCostWork[iLoopCount].Work;
                        triTmp.work2 = "";
                        triTmp.user1 = "";
                        triTmp.user2 = "";
                        triTmp.user3 = "";
                        // `user4` stores the creation time as text in `yyyy/MM/dd HH:mm:ss` form.
                        triTmp.user4 = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                        triTmp.deletef = Convert.ToByte(0);

                        triCostData1B.Add(triTmp);
                    }
                }
            }
        }

        /// <summary>
        /// INTERNAL 該当する費用表示データを（gstCostWork）より取得する
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="costWork"></param>
        /// <param name="szKubunH"></param>
        /// <param name="lCodeH"></param>
        /// <param name="tricostList"></param>
        /// <param name="currentCostData"></param>
        /// <returns></returns>
        public static int Get_CostPoint(MovementDataBusinessModel movementData, CostWorkBusinessModel costWork, String szKubunH, long lCodeH, ref List<tricostdata> tricostList, out tricostdata currentCostData)
        {
            int iPointFlag = 0;
            int iPoint = -1;

            currentCostData = null;
            if (tricostList.Count > 0)
            {
                DateTime dtTmp, dtPlus, dtMinus;
                // Candidates need the same main kubun and a trimmed main number equal to `lCodeH`
                // as text. For example, 10 matches `" 10"` but not `"010"`.
                List<tricostdata> targetTricostDataList = tricostList.FindAll(element => (element.main_kb_code == szKubunH)
                    && !string.IsNullOrEmpty(element.main_ss_code)
                    && (element.main_ss_code.Trim() == lCodeH.ToString()));

                for (int i = 0; i < targetTricostDataList.Count; i++)
                {
                    // A candidate must have an entrance side (`factory_name` or `sub2_ss_code`)
                    // and an exit side (`work2` or `tire_ss_code`). These are the fields
                    // `Add_CostData_IC` fills from the entrance and exit ICs.
                    if ((string.IsNullOrEmpty(targetTricostDataList[i].factory_name)) && (string.IsNullOrEmpty(targetTricostDataList[i].sub2_ss_code)))
                    {
                        continue;
                    }

                    if ((string.IsNullOrEmpty(targetTricostDataList[i].work2)) && (string.IsNullOrEmpty(targetTricostDataList[i].tire_ss_code)))
                    {
                        continue;
                    }

                    // 時間で判別(自動計算は秒単位で指定されるため、閾値は-3秒から+3秒までとする)
                    dtTmp = targetTricostDataList[i].start_time == null ? DateTime.Now : targetTricostDataList[i].start_time.Value;
                    // The window is inclusive at both ends. A record at 12:00:00 matches work
                    // times from 11:59:57 to 12:00:03. If the work row's `Time` is null, the
                    // lifted comparisons are false, so it never matches.
                    dtMinus = dtTmp.AddSeconds(-3);
                    dtPlus = dtTmp.AddSeconds(3);
                    if ((costWork.Time >= dtMinus) && (costWork.Time <= dtPlus))
                    {
                        // The index is taken in the full list, not the filtered one. The loop goes
                        // on after a hit, so the last matching candidate wins unless an early
                        // return happens.
                        iPoint = tricostList.IndexOf(targetTricostDataList[i]);
                        iPointFlag = 9;
                        currentCostData = targetTricostDataList[i];
                        if ((!string.IsNullOrEmpty(targetTricostDataList[i].work1)))
                        {
                            // Only the first character of `work1` is read. `TryParse` sets 0 on
                            // failure, so a non-digit first character takes the same path as flag
                            // 0.
                            Int32.TryParse(targetTricostDataList[i].work1.Substring(0, 1), out iPointFlag);
                            switch (iPointFlag)
                            {
                                case 0:
                                case 2:
                                case 4:
                                    // For flags 0, 2 and 4, the matched record's sub number is
                                    // rewritten to `000011` and -2 is returned at once, telling
                                    // the caller to drop the work row.
                                    tricostList[tricostList.IndexOf(targetTricostDataList[i])].sub1_ss_code = "000011";
                                    return -2;
                            }
                        }
                    }
                }
            }

            // Returns -1 when the list is empty or no candidate falls in the window.
            return iPoint;
        }

        /// <summary>
        /// INTERNAL 料金計算
        /// </summary>
        /// <param name="iFlag"></param>
        /// <param name="lData1"></param>
        /// <param name="lData2"></param>
        /// <returns></returns>
        public static long Add_CostCal(int iFlag, long lData1, long lData2)
        {
            switch (iFlag)
            {
                case 1:
                    return (lData1 - lData2);
                case 2:
                    return (lData1 + lData2);
                default:
                    return lData2;
            }
        }

        /// <summary>
        /// IC料金データを費用表示データに変換する
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="keihiList"></param>
        /// <param name="glETC_Mode"></param>
        /// <param name="glETC_Used"></param>
        /// <param name="giTimeSetETC"></param>
        /// <param name="searchRange"></param>
        /// <returns></returns>
        public List<tricostdata> Add_CostData_IC(MovementDataBusinessModel movementData, List<KeihiMasterBusinessModel> keihiList, int glETC_Mode, int glETC_Used, int giTimeSetETC, Int64 searchRange)
        {
            int iFlag = 9;
            long lCodeH = 0;
            int iICRecordID = 0;
            string szKubunH = string.Empty;
            string szKubunN = string.Empty;
            ChargeDistance charDistTmp = null;
            List<tricostdata> gTricostDataList = new List<tricostdata>();
            List<ChargeDistance> charDistList = _ChargeDistanceDAL.GetCharDist(movementData.db_id);
            tricostdata triTmp = null;

            for (int iLoopCount = 0; iLoopCount < charDistList.Count; iLoopCount++)
            {
                // The flag is reset to 9 for each charge row, so a row without `reserve1` takes
                // the default branches below.
                iFlag = 9;
                charDistTmp = charDistList[iLoopCount];
                if (!string.IsNullOrEmpty(charDistTmp.reserve1))
                {
                    // A non-digit first character of `reserve1` yields flag 0 through `TryParse`.
                    Int32.TryParse(charDistTmp.reserve1.Substring(0, 1), out iFlag);
                    // With three or more characters and a second character other than `0`, the
                    // charge is set to 0 on the charge row itself. For example, `130` clears it,
                    // while `13` and `100` keep it.
                    if ((charDistTmp.reserve1.Length > 2) && (!string.IsNullOrEmpty(charDistTmp.reserve1.Substring(1, 1))) &&
                        (charDistTmp.reserve1.Substring(1, 1).Trim() != "0")) // 中型、大型はここで金額を0にしておく
                    {
                        charDistTmp.charge = 0;
                    }
                }

                // The ref outputs are cleared before each lookup so that no codes from the
                // previous charge row carry over.
                lCodeH = 0L;
                szKubunH = string.Empty;
                szKubunN = string.Empty;
                int iRet = GetCostCode("C301", ref szKubunH, ref lCodeH, ref szKubunN, keihiList);
                // Without a `C301` master entry, the fallback codes are used. Flags 0, 2 and 4
                // take `SUB1_SS_CODE_COST` as the sub number, and any other flag takes 10.
                if (iRet < 0)
                {
                    szKubunH = "B0001020";
                    szKubunN = SUB1_KB_CODE_COST;
                    switch (iFlag)
                    {
                        case 0:
                        case 2:
                        case 4:
                            lCodeH = SUB1_SS_CODE_COST;
                            break;
                        default:
                            lCodeH = 10;
                            break;
                    }
                }

                // A record is created whenever the sub number is `SUB1_SS_CODE_COST`. Otherwise it
                // is created only if ETC is not active, meaning the mode is not 2, and mode 3 only
                // when ETC-used is 0.
                if (((glETC_Mode != 2) || (lCodeH == SUB1_SS_CODE_COST)) && ((glETC_Mode != 3) || (glETC_Used == 0) || (lCodeH == SUB1_SS_CODE_COST)))
                {
                    triTmp = new tricostdata();
                    // Record ids run from 0 within each call and count only the records actually
                    // created.
                    triTmp.record_id = iICRecordID;
                    iICRecordID++;
                    triTmp.db_id = movementData.db_id;
                    triTmp.branch_code = movementData.branch_code;
                    triTmp.movement_number = movementData.movement_number;
                    triTmp.car_section_code = movementData.car_section_code;
                    triTmp.car_group_code = movementData.car_group_code;
                    triTmp.car_branch_code = movementData.car_branch_code;
                    triTmp.car_code = charDistTmp.car_code;
                    // With `giTimeSetETC` 1, flags 0, 2 and 4 use the exit IC time and other flags
                    // the entrance time. Otherwise the entrance time is always used.
                    if (giTimeSetETC == 1)
                    {
                        switch (iFlag)
                        {
                            case 0:
                            case 2:
                            case 4:
                                triTmp.start_time = charDistTmp.exit_ic_time; // 出口IC通過日時
                                break;
                            default:
                                triTmp.start_time = charDistTmp.entrance_ic_time;
                                break;
                        }
                    }
                    else
                    {
                        triTmp.start_time = charDistTmp.entrance_ic_time; // 入口IC通過日時
                    }

                    // Year, month and day always come from the entrance time, whatever
                    // `start_time` was set to. They are 0 when that time is missing.
                    if (charDistTmp.entrance_ic_time != null)
                    {
                        triTmp.year = charDistTmp.entrance_ic_time.Value.Year;
                        triTmp.month = Convert.ToByte(charDistTmp.entrance_ic_time.Value.Month);
                        triTmp.day = Convert.ToByte(charDistTmp.entrance_ic_time.Value.Day);
                    }
                    else
                    {
                        triTmp.year = 0;
                        triTmp.month = 0;
                        triTmp.day = 0;
                    }
                    triTmp.main_kb_code = szKubunH;
                    // The main number is always `10`. The sub number is `lCodeH` in six digits, so
                    // 10 becomes `000010`.
                    triTmp.main_ss_code = "10"; // IC入口
                    triTmp.sub1_kb_code = szKubunN;
                    triTmp.sub1_ss_code = lCodeH.ToString("D6");
                    triTmp.sub2_kb_code = "";
                    triTmp.sub2_ss_code = "";
                    triTmp.tire_kb_code = "";
                    triTmp.tire_ss_code = "";
                    triTmp.sub_flag = 0;

                    // The entrance IC code and name go into `sub2_ss_code`/`factory_name`.
                    // `Get_CostPoint` and `MakeCostInfo` read these fields as the entrance side.
                    if (string.IsNullOrEmpty(charDistTmp.entrance_ic_code))
                    {
                        triTmp.sub2_ss_code = "";
                        triTmp.distance = 0;
                        triTmp.factory_name = "";
                    }
                    else
                    {
                        triTmp.sub2_ss_code = charDistTmp.entrance_ic_code;
                        triTmp.factory_name = charDistTmp.entrance_ic_name;
                    }
                    triTmp.distance = (decimal)(charDistTmp.distance.HasValue ? charDistTmp.distance.Value : 0);
                    triTmp.latitude = charDistTmp.entrance_ic_latitude;
                    triTmp.longitude = charDistTmp.entrance_ic_longitude;
                    // ETC mode 3 with ETC-used 0 and fallback codes stores a zero amount and the
                    // fixed `work1` literal. Otherwise the charge and `reserve1` are stored, so
                    // `work1`'s first character keeps the flag read later by `Get_CostPoint` and
                    // `Get_CarKindCode`.
                    if ((glETC_Mode == 3) && (glETC_Used == 0) && (szKubunH == "B0001020") && (szKubunN == SUB1_KB_CODE_COST))
                    {
                        triTmp.data1 = 0;
                        triTmp.work1 = "9000000000000000";
                    }
                    else
                    {
                        triTmp.data1 = (decimal)(charDistTmp.charge.HasValue ? charDistTmp.charge.Value : 0);
                        triTmp.work1 = charDistTmp.reserve1;
                    }
                    triTmp.data2 = 0;
                    // The exit IC code and name go into `tire_ss_code`/`work2`, and its
                    // coordinates go into `user1`/`user2`.
                    if (string.IsNullOrEmpty(charDistTmp.exit_ic_code))
                    {
                        triTmp.tire_ss_code = "";
                        triTmp.work2 = "";
                    }
                    else
                    {
                        triTmp.tire_ss_code = charDistTmp.exit_ic_code;
                        triTmp.work2 = charDistTmp.exit_ic_name;
                    }
                    triTmp.user1 = charDistTmp.exit_ic_latitude;
                    triTmp.user2 = charDistTmp.exit_ic_longitude;
                    // ETCのレコードIDを埋め込み
                    triTmp.sub_flag = charDistTmp.record_id > byte.MaxValue ? Convert.ToByte(byte.MaxValue) : Convert.ToByte(charDistTmp.record_id);
                    triTmp.user3 = "";
                    triTmp.user4 = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                    triTmp.deletef = 0;
                    gTricostDataList.Add(triTmp);
                }
            }

            return gTricostDataList;
        }

        /// <summary>
        /// IC費用表示データからN0毎の車種・用途コード取得
        /// </summary>
        /// <param name="movementData">運行データリスト</param>
        /// <param name="giTimeSetETC">通過日時の設定</param>
        public static void Get_CarKindCode(MovementDataBusinessModel movementData, int giTimeSetETC)
        {
            int iFlag = 0;
            List<tricostdata> trCosList;

            // 対象の費用表示テーブルデータを取得
            trCosList = _triCostDataDAL.GetRecordForCarKindCode(movementData.db_id, movementData.car_code);
            for (int iLoopCount = 0; iLoopCount < trCosList.Count; iLoopCount++)
            {
                // `iFlag` is not reset per record, so a record with an empty `work1` reuses the
                // previous record's flag (0 for the first record).
                if (trCosList[iLoopCount].work1.Length > 0)
                {
                    Int32.TryParse(trCosList[iLoopCount].work1.Substring(0, 1), out iFlag);
                }

                // ETC料金データテーブルより車種を取得
                if (trCosList[iLoopCount].start_time != null)
                {
                    // Records without a start time are skipped. Only a positive car-kind code is
                    // written into `data2`, and each record is saved on its own.
                    int iCarKindCode = _ChargeDistanceDAL.GetDataForCarKind(movementData.db_id, movementData.car_code, trCosList[iLoopCount].start_time.Value, giTimeSetETC, iFlag);
                    if (iCarKindCode > 0)
                    {
                        trCosList[iLoopCount].data2 = iCarKindCode;
                        _triCostDataDAL.Update(trCosList[iLoopCount]);
                    }
                }
            }
        }

        /// <summary>
        /// 費用スポット一覧
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="carCode"></param>
        /// <param name="workTotal"></param>
        /// <param name="giFuelCalc">0：時系列キーで計算 1：費用テーブルから取得</param>
        /// <param name="giCostNumMax"></param>
        /// <param name="giEcoSafeMode"></param>
        /// <returns></returns>
        public TypeCostBusinessModel MakeCostInfo(int dbId, string carCode, ref RecTotalBusinessModel workTotal, int giFuelCalc,
            int giCostNumMax, int giEcoSafeMode)
        {
            List<KeihiMasterBusinessModel> keihiList = GetFeeMasterDataList();
            TypeCostBusinessModel retTypeCostModel = new TypeCostBusinessModel();
            string szKubunN = string.Empty;
            string[] keiKubun = new string[4];
            long lCodeH;
            int iFlag;
            List<tricostdata> trCosList = _triCostDataDAL.GetTriCostData(dbId, carCode);

            // Names are filled for `giCostNumMax` positions of each of the four kinds. The sub
            // kubun returned for position 0 becomes the key that identifies that kind's records
            // below.
            for (int iLoopCount = 0; iLoopCount < giCostNumMax; iLoopCount++)
            {
                retTypeCostModel.Name1[iLoopCount] = GetCostName("C100", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[0] = szKubunN.Trim();
                }

                retTypeCostModel.Name2[iLoopCount] = GetCostName("C200", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[1] = szKubunN.Trim();
                }
                retTypeCostModel.Name3[iLoopCount] = GetCostName("C300", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[2] = szKubunN.Trim();
                }
                retTypeCostModel.Name4[iLoopCount] = GetCostName("C400", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[3] = szKubunN.Trim();
                }
            }
            lCodeH = 0;
            iFlag = 0;
            int RoadIcCnt = 0;

            // First pass: counts road IC records so the array can be sized. A record counts when
            // its sub kubun equals the cost constant ignoring case, any entrance or exit field is
            // non-blank, and its sub number parses to `SUB1_SS_CODE_COST`.
            foreach (tricostdata trCos in trCosList)
            {
                if (StringUtil.EqualsIgnoreCaseNE(trCos.sub1_kb_code, SUB1_KB_CODE_COST))
                {
                    if ((!String.IsNullOrWhiteSpace(trCos.factory_name) || !String.IsNullOrWhiteSpace(trCos.sub2_ss_code) ||
                    !String.IsNullOrWhiteSpace(trCos.work2) || !String.IsNullOrWhiteSpace(trCos.tire_ss_code)) &&
                    // マスタに存在しない番号は除外（0はマスタの使用料明細に該当はある）
                    int.TryParse(trCos.sub1_ss_code, out iFlag) && (iFlag == SUB1_SS_CODE_COST))
                    {
                        RoadIcCnt++;
                    }
                }
            }
            tricostdata trCosRaod = null;
            int RoadIcCntKey = 0;
            RecRoadIcBusinessModel[] arrayRoadIc = new RecRoadIcBusinessModel[RoadIcCnt];


            for (int iLoopCount = 0; iLoopCount < trCosList.Count; iLoopCount++)
            {
                trCosRaod = trCosList[iLoopCount];
                // マスタに存在しない番号は除外（0はマスタの使用料明細に該当はある）
                if ((int.TryParse(trCosRaod.sub1_ss_code, out iFlag) == true) && !string.IsNullOrEmpty(trCosRaod.sub1_kb_code))
                {
                    // `GetCostPos` gives a 1-based position, which is why the index is `lCodeH -
                    // 1`. A result of 0 drops the record from both the totals and the road IC
                    // list.
                    lCodeH = GetCostPos(trCosRaod.sub1_kb_code, Convert.ToInt32(trCosRaod.sub1_ss_code), keihiList);
                    if (lCodeH != 0)
                    {
                        // Slot 10 of each total array is the grand total for that kind. The first
                        // two kinds add `data2` and the last two add `data1`, matching where
                        // `Add_CostData_1A` stores each kind's amount.
                        if (trCosRaod.sub1_kb_code == keiKubun[0])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name1[lCodeH - 1]))
                            {
                                retTypeCostModel.Total1[lCodeH - 1] = retTypeCostModel.Total1[lCodeH - 1] + Convert.ToInt64(trCosRaod.data2);
                                retTypeCostModel.Total1[10] = retTypeCostModel.Total1[10] + Convert.ToInt64(trCosRaod.data2);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[1])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name2[lCodeH - 1]))
                            {
                                retTypeCostModel.Total2[lCodeH - 1] = retTypeCostModel.Total2[lCodeH - 1] + Convert.ToInt64(trCosRaod.data2);
                                retTypeCostModel.Total2[10] = retTypeCostModel.Total2[10] + Convert.ToInt64(trCosRaod.data2);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[2])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name3[lCodeH - 1]))
                            {
                                retTypeCostModel.Total3[lCodeH - 1] = retTypeCostModel.Total3[lCodeH - 1] + Convert.ToInt64(trCosRaod.data1);
                                retTypeCostModel.Total3[10] = retTypeCostModel.Total3[10] + Convert.ToInt64(trCosRaod.data1);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[3])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name4[lCodeH - 1]))
                            {
                                retTypeCostModel.Total4[lCodeH - 1] = retTypeCostModel.Total4[lCodeH - 1] + Convert.ToInt64(trCosRaod.data1);
                                retTypeCostModel.Total4[10] = retTypeCostModel.Total4[10] + Convert.ToInt64(trCosRaod.data1);
                            }
                        }
                        // A road IC entry needs the same conditions as the counting pass plus a
                        // non-zero position. An array slot counted in the first pass but not
                        // filled here stays null in the returned list.
                        if (StringUtil.EqualsIgnoreCaseNE(trCosRaod.sub1_kb_code, SUB1_KB_CODE_COST) && (iFlag == SUB1_SS_CODE_COST))
                        {
                            if (!String.IsNullOrWhiteSpace(trCosRaod.factory_name) || !String.IsNullOrWhiteSpace(trCosRaod.sub2_ss_code) ||
                                !String.IsNullOrWhiteSpace(trCosRaod.work2) || !String.IsNullOrWhiteSpace(trCosRaod.tire_ss_code))
                            {
                                arrayRoadIc[RoadIcCntKey] = new RecRoadIcBusinessModel();
                                if (trCosRaod.start_time != null)
                                {
                                    arrayRoadIc[RoadIcCntKey].StartTime = trCosRaod.start_time.Value;
                                }
                                arrayRoadIc[RoadIcCntKey].RecordID = trCosRaod.record_id;
                                arrayRoadIc[RoadIcCntKey].PlaceCodeST = trCosRaod.sub2_ss_code;
                                arrayRoadIc[RoadIcCntKey].PlaceNameST = trCosRaod.factory_name;
                                arrayRoadIc[RoadIcCntKey].PlaceCodeED = trCosRaod.tire_ss_code;
                                arrayRoadIc[RoadIcCntKey].PlaceNameED = trCosRaod.work2;
                                arrayRoadIc[RoadIcCntKey].Charge = trCosRaod.data1; // MakeCostInfoメソッドでのみ使用

                                arrayRoadIc[RoadIcCntKey].Work = trCosRaod.work1;
                                RoadIcCntKey++;
                            }
                        }
                    }
                }
            }
            trCosList = null;
            RecRoadIcBusinessModel wkRoadRecicModel = null;

            // Every pair of entries with the same `RecordID` exchanges places, while entries with
            // distinct ids stay put. For example, ids `[A0, B1, C0]` become `[C0, B1, A0]`.
            for (int i = 0; i < arrayRoadIc.Length; i++)
            {
                for (int j = i + 1; j < arrayRoadIc.Length; j++)
                {
                    if (arrayRoadIc[i] != null && arrayRoadIc[j] != null)
                    {
                        if (arrayRoadIc[i].RecordID == arrayRoadIc[j].RecordID)
                        {
                            wkRoadRecicModel = arrayRoadIc[i];
                            arrayRoadIc[i] = arrayRoadIc[j];
                            arrayRoadIc[j] = wkRoadRecicModel;
                            wkRoadRecicModel = null;
                        }
                    }
                }
            }
            retTypeCostModel.RecRoadIcModel = arrayRoadIc.ToList();

            // A zero total in slot 10 of the first kind gives fuel-per-km 0, which also avoids
            // dividing by zero.
            if (retTypeCostModel.Total1[10] == 0)
            {
                workTotal.FuelKm = 0;
            }
            else
            {
                if (giFuelCalc == 0) // 時系列キーで計算
                {
                    // For example, a driving distance of 3000 and a total of 150 give 3000 / 150 =
                    // 20, then / 10 = 2.
                    workTotal.FuelKm = (workTotal.DrivingKm / retTypeCostModel.Total1[10]) / 10;
                }
                else if (giFuelCalc == 1) // 費用テーブルから取得
                {
                    // The distance figures come from stored cost data for this car before the run
                    // start and for this run. For example, now 12500, last 12000 and a total of
                    // 250 give 500 / 250 / 10 = 0.2.
                    retTypeCostModel.LastDistance = _triCostDataDAL.GetLastDistance(carCode, workTotal.StartTime);
                    retTypeCostModel.NowDistance = _triCostDataDAL.GetFuelDistance(dbId);

                    // If the last distance is 0 or larger than the current one, or if `giFuelCalc`
                    // is neither 0 nor 1, `FuelKm` keeps the value it came in with.
                    if ((retTypeCostModel.LastDistance > 0) && (retTypeCostModel.NowDistance >= retTypeCostModel.LastDistance))
                    {
                        workTotal.FuelKm = ((double)(retTypeCostModel.NowDistance - retTypeCostModel.LastDistance) / retTypeCostModel.Total1[10]) / 10.0;
                    }
                }
            }

            return retTypeCostModel;
        }
        /// <summary>
        /// 費用スポット一覧（費用表示データ指定）
        /// </summary>
        /// <param name="triCostDataList"></param>
        /// <param name="giCostNumMax"></param>
        /// <returns></returns>
        public static TypeCostBusinessModel Type2MakeCostInfo(List<tricostdata> triCostDataList, int giCostNumMax)
        {
            // Computes the same per-kind totals as `MakeCostInfo`, but over a list the caller
            // supplies. It neither reads stored records nor calculates fuel, and its result
            // carries no road IC list.
            List<KeihiMasterBusinessModel> keihiList = GetFeeMasterDataList();
            TypeCostBusinessModel retTypeCostModel = new TypeCostBusinessModel();
            string szKubunN = string.Empty;
            string[] keiKubun = new string[4];
            long lCodeH;
            int iFlag;

            for (int iLoopCount = 0; iLoopCount < giCostNumMax; iLoopCount++)
            {
                retTypeCostModel.Name1[iLoopCount] = GetCostName("C100", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[0] = szKubunN.Trim();
                }

                retTypeCostModel.Name2[iLoopCount] = GetCostName("C200", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[1] = szKubunN.Trim();
                }
                retTypeCostModel.Name3[iLoopCount] = GetCostName("C300", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[2] = szKubunN.Trim();
                }
                retTypeCostModel.Name4[iLoopCount] = GetCostName("C400", iLoopCount, ref szKubunN, keihiList);
                if (iLoopCount == 0)
                {
                    keiKubun[3] = szKubunN.Trim();
                }
            }
            lCodeH = 0;
            iFlag = 0;
            int RoadIcCnt = 0;
            
            foreach (tricostdata trCos in triCostDataList)
            {
                if (StringUtil.EqualsIgnoreCaseNE(trCos.sub1_kb_code, SUB1_KB_CODE_COST))
                {
                    if ((!String.IsNullOrWhiteSpace(trCos.factory_name) || !String.IsNullOrWhiteSpace(trCos.sub2_ss_code) ||
                    !String.IsNullOrWhiteSpace(trCos.work2) || !String.IsNullOrWhiteSpace(trCos.tire_ss_code)) &&
                        // マスタに存在しない番号は除外（0はマスタの使用料明細に該当はある）
                    int.TryParse(trCos.sub1_ss_code, out iFlag) && (iFlag == SUB1_SS_CODE_COST))
                    {
                        RoadIcCnt++;
                    }
                }
            }
            tricostdata trCosRaod = null;
            RecRoadIcBusinessModel[] arrayRoadIc = new RecRoadIcBusinessModel[RoadIcCnt];


            for (int iLoopCount = 0; iLoopCount < triCostDataList.Count; iLoopCount++)
            {
                trCosRaod = triCostDataList[iLoopCount];
                // マスタに存在しない番号は除外（0はマスタの使用料明細に該当はある）
                if ((int.TryParse(trCosRaod.sub1_ss_code, out iFlag) == true) && !string.IsNullOrEmpty(trCosRaod.sub1_kb_code))
                {
                    lCodeH = GetCostPos(trCosRaod.sub1_kb_code, Convert.ToInt32(trCosRaod.sub1_ss_code), keihiList);
                    if (lCodeH != 0)
                    {
                        if (trCosRaod.sub1_kb_code == keiKubun[0])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name1[lCodeH - 1]))
                            {
                                retTypeCostModel.Total1[lCodeH - 1] = retTypeCostModel.Total1[lCodeH - 1] + Convert.ToInt64(trCosRaod.data2);
                                retTypeCostModel.Total1[10] = retTypeCostModel.Total1[10] + Convert.ToInt64(trCosRaod.data2);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[1])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name2[lCodeH - 1]))
                            {
                                retTypeCostModel.Total2[lCodeH - 1] = retTypeCostModel.Total2[lCodeH - 1] + Convert.ToInt64(trCosRaod.data2);
                                retTypeCostModel.Total2[10] = retTypeCostModel.Total2[10] + Convert.ToInt64(trCosRaod.data2);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[2])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name3[lCodeH - 1]))
                            {
                                retTypeCostModel.Total3[lCodeH - 1] = retTypeCostModel.Total3[lCodeH - 1] + Convert.ToInt64(trCosRaod.data1);
                                retTypeCostModel.Total3[10] = retTypeCostModel.Total3[10] + Convert.ToInt64(trCosRaod.data1);
                            }
                        }
                        else if (trCosRaod.sub1_kb_code == keiKubun[3])
                        {
                            if (!string.IsNullOrEmpty(retTypeCostModel.Name4[lCodeH - 1]))
                            {
                                retTypeCostModel.Total4[lCodeH - 1] = retTypeCostModel.Total4[lCodeH - 1] + Convert.ToInt64(trCosRaod.data1);
                                retTypeCostModel.Total4[10] = retTypeCostModel.Total4[10] + Convert.ToInt64(trCosRaod.data1);
                            }
                        }
                    }
                }
            }

            return retTypeCostModel;
        }

        /// <summary>
        /// 荷役データ一覧
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="driverCD"></param>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public TypeLoadBusinessModel MakeLoadInfo(long ldbid, string driverCD, string carCode)
        {
            TypeLoadBusinessModel retTypeLoadModel = new TypeLoadBusinessModel();
            // 荷役データ一覧
            List<loadingdivisiondata> lodDivDataList = _loadingDivisionDataDAL.GetLoadingDivisionDataListByCode(ldbid, driverCD, carCode);
            int iFlag = 0;
            RecLoadBusinessModel[] arrayLoad = new RecLoadBusinessModel[lodDivDataList.Count];

            for (int i = 0; i < lodDivDataList.Count; i++)
            {
                arrayLoad[i] = new RecLoadBusinessModel();
                // Mode 0 marks a period that has not been split yet. `MakeCutLoad` later sets -1
                // on periods it has split.
                arrayLoad[i].Mode = 0;
                // Loading info outside 1..2 is mapped to 0, so slot 0 of the totals collects those
                // records. For example, 3 is counted under 0.
                if ((lodDivDataList[i].loading_info <= 0) || (lodDivDataList[i].loading_info >= 3))
                {
                    iFlag = 0;
                }
                else
                {
                    iFlag = lodDivDataList[i].loading_info;
                }
                arrayLoad[i].LoadingInfo = iFlag;
                arrayLoad[i].DriverCode = lodDivDataList[i].driver_code;
                arrayLoad[i].StartTime = lodDivDataList[i].start_time.Value;
                arrayLoad[i].StartDistance = lodDivDataList[i].start_distance;
                arrayLoad[i].EndTime = lodDivDataList[i].end_time.Value;
                arrayLoad[i].EndDistance = lodDivDataList[i].end_distance;
                arrayLoad[i].WorkTime = lodDivDataList[i].work_time;
                arrayLoad[i].WorkDistance = lodDivDataList[i].work_distance;
                retTypeLoadModel.WorkTime[iFlag] = retTypeLoadModel.WorkTime[iFlag] + lodDivDataList[i].work_time;
                retTypeLoadModel.WorkDistance[iFlag] = retTypeLoadModel.WorkDistance[iFlag] + lodDivDataList[i].work_distance;
            }
            retTypeLoadModel.Load = arrayLoad.ToList();

            return retTypeLoadModel;
        }

        /// <summary>
        /// 荷役データ一覧
        /// </summary>
        /// <param name="baseModel"></param>
        /// <param name="gdStartChart"></param>
        /// <param name="stepHours"></param>
        /// <returns></returns>
        public TypeLoadBusinessModel MakeCutLoad(TypeLoadBusinessModel baseModel, DateTime gdStartChart, int stepHours)
        {
            // The first window runs from the chart start to one step later. It only moves forward,
            // and only when a period starts at or after its end.
            DateTime ldStartTmp = gdStartChart;
            DateTime ldEndTmp = gdStartChart.AddHours(stepHours);
            List<RecLoadBusinessModel> inLoadList = new List<RecLoadBusinessModel>();

            RecLoadBusinessModel pLoadTmp = null;
            int liInfo = 0;
            RecLoadBusinessModel pNewLoadTmp = null;

            for (int i = 0; i < baseModel.Load.Count; i++)
            {
                pLoadTmp = baseModel.Load[i];
                // Periods already split carry Mode -1, so they are never split again.
                if (pLoadTmp.Mode == -1)
                {
                    continue;
                }

                while (true)
                {
                    // A period that spans the window's end is split into step-sized pieces from
                    // the window start up to its end time, and the original is marked -1. For
                    // example, with a 1-hour step, a chart starting at 08:00 and a load from 08:30
                    // to 10:15, the pieces are 08:30–09:00, 09:00–10:00 and 10:00–10:15.
                    if ((pLoadTmp.StartTime <= ldEndTmp) && (pLoadTmp.EndTime >= ldEndTmp)) // 確定
                    {
                        liInfo = pLoadTmp.Mode;
                        DateTime ldStart = ldStartTmp;
                        DateTime ldEnd = ldEndTmp;
                        pLoadTmp.Mode = -1;
                        DateTime ldCheckTmp;
                        for (ldCheckTmp = ldStart; ldCheckTmp <= pLoadTmp.EndTime; ldCheckTmp = ldCheckTmp.AddHours(stepHours))
                        {
                            pNewLoadTmp = pLoadTmp.CopyProperties();
                            pNewLoadTmp.Mode = liInfo;
                            // Each piece is clipped to the original period's start and end, so the
                            // first and last pieces can be shorter than a step.
                            pNewLoadTmp.StartTime = ldStart >= pLoadTmp.StartTime ? ldStart : pLoadTmp.StartTime;
                            pNewLoadTmp.EndTime = ldEnd <= pLoadTmp.EndTime ? ldEnd : pLoadTmp.EndTime;
                            // The time is in seconds, rounded to whole minutes with
                            // `Convert.ToInt32`'s round-half-to-even. For example, 90 s becomes
                            // 120 and 150 s also becomes 120.
                            pNewLoadTmp.WorkTime = (pNewLoadTmp.EndTime - pNewLoadTmp.StartTime).TotalDays * 24 * 3600;
                            pNewLoadTmp.WorkTime = Convert.ToInt32(pNewLoadTmp.WorkTime / 60) * 60;
                            inLoadList.Add(pNewLoadTmp); 
                            ldStart = ldEnd;
                            ldEnd = ldStart.AddHours(stepHours);
                        }
                        break;
                    }
                    else if (pLoadTmp.StartTime >= ldEndTmp) //前後に区切るため追加
                    {
                        ldStartTmp = ldEndTmp;
                        ldEndTmp = ldStartTmp.AddHours(stepHours);
                        continue;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // The pieces are appended after all the original periods. The originals stay in the
            // list with Mode -1.
            baseModel.Load.AddRange(inLoadList);

            return baseModel;
        }

        /// <summary>
        /// 道路データ一覧
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="driverCD"></param>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public TypeRoadBusinessModel MakeRoadInfo(long ldbid, string driverCD, string carCode)
        {
            TypeRoadBusinessModel retTypeRoadModel = new TypeRoadBusinessModel();
            // 道路データ一覧
            List<roaddivisiondata> roadDivDataList = _roadDivisionDataDAL.GetRoadDivisionDataListByCode(ldbid, driverCD, carCode);
            int iFlag;
            RecRoadBusinessModel[] arrayRoad = new RecRoadBusinessModel[roadDivDataList.Count];

            for (int i = 0; i < roadDivDataList.Count; i++)
            {
                arrayRoad[i] = new RecRoadBusinessModel();
                arrayRoad[i].Mode = 0;

                // Road kinds outside 1..4 are mapped to 0, so slot 0 of the time and distance
                // totals collects them. For example, 5 is counted under 0.
                if ((roadDivDataList[i].road_kind <= 0) || (roadDivDataList[i].road_kind >= 5))
                {
                    iFlag = 0;
                }
                else
                {
                    iFlag = roadDivDataList[i].road_kind;
                }

                arrayRoad[i].RoadKind = iFlag;
                arrayRoad[i].DriverCode = roadDivDataList[i].driver_code;
                arrayRoad[i].StartTime = roadDivDataList[i].start_time.Value;
                arrayRoad[i].StartDistance = roadDivDataList[i].start_distance;
                arrayRoad[i].EndTime = roadDivDataList[i].end_time.Value;
                arrayRoad[i].EndDistance = roadDivDataList[i].end_distance;
                arrayRoad[i].WorkTime = roadDivDataList[i].work_time;
                arrayRoad[i].WorkDistance = roadDivDataList[i].work_distance;
                retTypeRoadModel.WorkTime[iFlag] = retTypeRoadModel.WorkTime[iFlag] + roadDivDataList[i].work_time;
                retTypeRoadModel.WorkDistance[iFlag] = retTypeRoadModel.WorkDistance[iFlag] + roadDivDataList[i].work_distance;
            }
            retTypeRoadModel.Road = arrayRoad.ToList();

            return retTypeRoadModel;
        }
        #endregion
    }
}
