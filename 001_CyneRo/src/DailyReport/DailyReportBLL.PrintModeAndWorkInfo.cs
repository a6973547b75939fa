/*
 * Turns vehicle settings and raw work records into the rows and print settings a daily report is
 * built from, as part of the partial DailyReportBLL class. GetCarSetupInfoExList loads vehicle
 * settings, which GetPrintModeList uses to turn each movement record's car kind into print-mode
 * flags and a type label. MakeWorkInfo converts raw work records into RecWorkBusinessModel rows,
 * tracking goods runs and start and end kinds across its loop, and appends generated closing rows.
 * AddWorkInfo fills time gaps between rows with A570 rows using GetLoadInfo, and MakeCutWork
 * splits rows at chart step boundaries; both skip rows whose DispMode2 is -1, which MakeWorkInfo
 * gives to unknown kinds. AddDB_CostInfo runs a charge-distance step chosen by the ETC settings
 * and then rewrites the cost rows stored for one movement record.
 */
using CalmeVio;
using MelsaTra;
using MpgCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 日報BLLクラス
    /// </summary>
    public partial class DailyReportBLL
    {
        /// <summary> 車種マスタ取得処理 </summary>
        /// <param name="carCodeList"></param>
        /// <returns></returns>
        public static List<CarSetupInfoExBusinessModel> GetCarSetupInfoExList(List<string> carCodeList)
        {
            // Fetches the entities for all requested codes in one call and copies each into a new
            // business model with GetPropertiesFromEntity, keeping the order the DAL returned them
            // in.
            List<carsetupinfoex> tmpList = _carSetupInfoExDAL.GetCarSetupInfoExByCodes(carCodeList);
            var resList = new CarSetupInfoExBusinessModel[tmpList.Count];

            for (int i = 0; i < tmpList.Count; i++)
            {
                resList[i] = new CarSetupInfoExBusinessModel();
                resList[i].GetPropertiesFromEntity(tmpList[i]);
            }
            return resList.ToList();
        }

        /// <summary> 印刷モード番号取得 </summary>
        /// <param name="movementDataList">稼働情報</param>
        /// <param name="carSetupInfoExList">車種詳細一覧</param>
        /// <param name="giNippouMode">車種区分リスト</param>
        /// <returns></returns>
        public static List<DailyReportPrintTypeBusinessModel> GetPrintModeList(List<MovementDataBusinessModel> movementDataList,
                                                List<CarSetupInfoExBusinessModel> carSetupInfoExList, long[] giNippouMode)
        {
            long lBacTailMode = 0;
            long lAnnyMode = 0, lAnnyMode1 = 0, lAnnyMode2 = 0, lAnnyMode3 = 0, lAnnyMode5 = 0;
            long lCarKind = 0;
            // These locals are declared outside the loop and are reset at the start of each
            // vehicle.
            string type="";

            // One print-type entry is produced per movement record, in the same order, so the
            // result lines up index for index with movementDataList.
            DailyReportPrintTypeBusinessModel[] printTypeList = new DailyReportPrintTypeBusinessModel[movementDataList.Count];

            for (int i = 0; i < movementDataList.Count; i++)
            {
                printTypeList[i] = new DailyReportPrintTypeBusinessModel();
                printTypeList[i].DbId = movementDataList[i].db_id;
                printTypeList[i].DriverCode = movementDataList[i].driver_code;
                printTypeList[i].CarCode = movementDataList[i].car_code;
                lAnnyMode = 0;
                lAnnyMode2 = 0;
                type = "";

                // Each movement record's car code needs an entry in carSetupInfoExList, because
                // Find returns null when nothing matches and car_kind is read from its result. Car
                // kinds outside 0 to 9 use the mode number 1000; kinds inside that range index
                // giNippouMode, which must therefore cover every such kind that occurs.
                lCarKind = carSetupInfoExList.Find(element => element.code == movementDataList[i].car_code).car_kind;
                long lNippouMode = lCarKind > 9 || lCarKind < 0 ? 1000 : giNippouMode[lCarKind];

                // The mode number is split into decimal digits. Example: 1213 gives lBacTailMode
                // 1, lAnnyMode5 2, lAnnyMode3 1 and lAnnyMode1 3, while the fallback 1000 gives 1,
                // 0, 0 and 0. Only lBacTailMode values 1, 2, 4, 5 and 6 have a branch below; any
                // other value leaves Type unset and reaches the default block at the end.
                lBacTailMode = lNippouMode / 1000;
                lAnnyMode5   = lNippouMode % 1000 / 100;
                lAnnyMode3   = lNippouMode % 100  / 10;
                lAnnyMode1   = lNippouMode % 10;

                if (lBacTailMode == 1)
                {
                    printTypeList[i].HeadMode = 1;
                    printTypeList[i].DetailMode = 1; ;
                    printTypeList[i].WorkMode = 1;
                    printTypeList[i].SafeMode = 1;
                    printTypeList[i].RankMode = 1;
                    printTypeList[i].TollMode = 0;
                    // In mode 1 the hundreds digit is the graph mode and also picks the A type
                    // family: with lAnnyMode5 1, ones digits 1 to 4 give TYPE A-1 to A-4, and with
                    // 2 they give TYPE A-5 to A-8, in both cases with AnnyMode equal to the ones
                    // digit. Any other combination leaves AnnyMode 0.
                    printTypeList[i].GraphMode = lAnnyMode5;
                    if (lAnnyMode3 == 1)
                    {
                        lAnnyMode2 = 1;
                    }
                    if (lAnnyMode5 == 1)
                    {
                        switch (lAnnyMode1)
                        {
                            case 1:
                                lAnnyMode = 1;
                                type = "TYPE A-1";
                                break;
                            case 2:
                                lAnnyMode = 2;
                                type = "TYPE A-2";
                                break;
                            case 3:
                                lAnnyMode = 3;
                                type = "TYPE A-3";
                                break;
                            case 4:
                                lAnnyMode = 4;
                                type = "TYPE A-4";
                                break;
                            default:
                                lAnnyMode = 0;
                                break;
                        }
                    }
                    else if (lAnnyMode5 == 2)
                    {
                        switch (lAnnyMode1)
                        {
                            case 1:
                                lAnnyMode = 1;
                                type = "TYPE A-5";
                                break;
                            case 2:
                                lAnnyMode = 2;
                                type = "TYPE A-6";
                                break;
                            case 3:
                                lAnnyMode = 3;
                                type = "TYPE A-7";
                                break;
                            case 4:
                                lAnnyMode = 4;
                                type = "TYPE A-8";
                                break;
                            default:
                                lAnnyMode = 0;
                                break;
                        }
                    }
                    else
                    {
                        lAnnyMode = 0;
                    }
                    // A tens digit of 1 appends " 12" to the label, reports the flag through
                    // TypeALateral and clears AnnyMode2. Tracing 1213: TYPE A-7 becomes "TYPE A-7
                    // 12" with AnnyMode 3, AnnyMode2 0, TypeALateral 1 and GraphMode 2.
                    if (lAnnyMode2 == 1)
                    {
                        type = type + " 12";
                        lAnnyMode3 = 0;
                    }

                    printTypeList[i].AnnyMode = lAnnyMode;
                    printTypeList[i].AnnyMode2 = lAnnyMode3;
                    printTypeList[i].TypeALateral = lAnnyMode2;
                    printTypeList[i].Type = type;
                }
                else if (lBacTailMode == 2)
                {
                    // Mode 2 assigns no HeadMode, TollMode or GraphMode. Ones digits 1 to 4 pick
                    // TYPE B-1 to B-4 when the hundreds digit is 1 and TYPE B-5 to B-8 when it is
                    // 2, with AnnyMode 1, 2, 3 and 2 respectively; any other digits leave Type
                    // empty, so the default block applies.
                    printTypeList[i].DetailMode = 2;
                    printTypeList[i].WorkMode = 1;
                    printTypeList[i].SafeMode = 1;
                    printTypeList[i].RankMode = 1;
                    if (lAnnyMode5 == 1)
                    {
                        switch (lAnnyMode1)
                        {
                            case 1:
                                lAnnyMode = 1;
                                type = "TYPE B-1";
                                break;
                            case 2:
                                lAnnyMode = 2;
                                type = "TYPE B-2";
                                break;
                            case 3:
                                lAnnyMode = 3;
                                type = "TYPE B-3";
                                break;
                            case 4:
                                lAnnyMode = 2;
                                type = "TYPE B-4";
                                break;
                        }
                    }
                    else if (lAnnyMode5 == 2)
                    {
                        switch (lAnnyMode1)
                        {
                            case 1:
                                lAnnyMode = 1;
                                type = "TYPE B-5";
                                break;
                            case 2:
                                lAnnyMode = 2;
                                type = "TYPE B-6";
                                break;
                            case 3:
                                lAnnyMode = 3;
                                type = "TYPE B-7";
                                break;
                            case 4:
                                lAnnyMode = 2;
                                type = "TYPE B-8";
                                break;
                        }
                    }

                    // lAnnyMode2 is only set in the mode 1 branch and is cleared for each vehicle,
                    // so TypeALateral receives 0 here, while AnnyMode2 carries the raw tens digit.
                    printTypeList[i].AnnyMode = lAnnyMode;
                    printTypeList[i].AnnyMode2 = lAnnyMode3;
                    printTypeList[i].TypeALateral = lAnnyMode2;
                    printTypeList[i].Type = type;
                }
                else if (lBacTailMode == 4)
                {
                    // Mode 4 ignores the lower digits and gives TYPE D with TollMode 1; no other
                    // branch sets TollMode to 1.
                    printTypeList[i].DetailMode = 4;
                    printTypeList[i].Type = "TYPE D";
                    printTypeList[i].WorkMode = 1;
                    printTypeList[i].SafeMode = 1;
                    printTypeList[i].RankMode = 1;
                    printTypeList[i].AnnyMode = 4;
                    printTypeList[i].TollMode = 1;
                }
                else if (lBacTailMode == 5)
                {
                    printTypeList[i].DetailMode = 1;
                    printTypeList[i].WorkMode = 5;
                    printTypeList[i].SafeMode = 1;
                    printTypeList[i].RankMode = 1;
                    printTypeList[i].AnnyMode = lAnnyMode1;
                }
                else if (lBacTailMode == 6)
                {
                    // Mode 6 uses fixed values and the TYPE TBus label whatever the lower digits
                    // are; TypeALateral receives the per-vehicle lAnnyMode2, which is 0 outside
                    // mode 1.
                    printTypeList[i].HeadMode = 6;
                    printTypeList[i].DetailMode = 6;
                    printTypeList[i].WorkMode = 6;
                    printTypeList[i].SafeMode = 6;
                    printTypeList[i].RankMode = 1;
                    printTypeList[i].AnnyMode = 2;
                    printTypeList[i].GraphMode = 1;
                    printTypeList[i].TypeALateral = lAnnyMode2;
                    printTypeList[i].Type = "TYPE TBus";
                }

                // iNippouMode未定義の場合
                if (string.IsNullOrEmpty(printTypeList[i].Type))
                {
                    // A vehicle whose branch left Type null or empty gets the complete TYPE A-1
                    // set of modes, which overwrites any value a branch already assigned. Example:
                    // an out-of-range car kind gives 1000, whose hundreds digit 0 chooses no A
                    // type, so the vehicle ends up here.
                    printTypeList[i].HeadMode   = 1;
                    printTypeList[i].DetailMode = 1;
                    printTypeList[i].WorkMode   = 1;
                    printTypeList[i].SafeMode   = 1;
                    printTypeList[i].RankMode   = 1;
                    printTypeList[i].TollMode   = 0;
                    printTypeList[i].AnnyMode   = 1;
                    printTypeList[i].AnnyMode2  = 0;
                    printTypeList[i].GraphMode  = 1;
                    printTypeList[i].TypeALateral = 0;
                    printTypeList[i].Type = "TYPE A-1";
                }
            }

            return printTypeList.ToList();
        }

        /// <summary> 稼働情報を作成する </summary>
        /// <returns> 稼働情報リスト </returns>
        public List<RecWorkBusinessModel> MakeWorkInfo(MovementDataBusinessModel movementData, List<KubunMasterBusinessModel> kubunMasterList,
                                    long gSanpaiFlag, long gRangeClient, long glFuncMode, string call881001Flg, List<workacacdata> workAcacDataList)
        {
            // Exactly one row is produced per input work record, in input order, before generated
            // closing rows are appended and the list is re-sorted. The locals declared here carry
            // state across iterations: goodsCount and goodsBaseIndex track the open goods run,
            // a401_iA415 records whether an A100 (1) or A701 (2) record was seen, and iA411
            // whether an A200 (1) or A702 (2) record was seen; a later record overwrites an
            // earlier value.
            var recWorkModelList = new RecWorkBusinessModel[workAcacDataList.Count];
            long lngGoodsCode = 0;
            int iHaitiCode = 0, iA411 = 0, goodsBaseIndex = 0, a401_iA415 = 0, goodsCount = 0, countA401 = 0;
            string call899936_06 = string.Empty;
            string kind = string.Empty;
            productmaster product = null;
            workacacdata workAcac = null;
            KubunMasterBusinessModel tmpKubunMasterBusinessModel = null;

            for (int index = 0; index < workAcacDataList.Count; index++)
            {
                workAcac = workAcacDataList[index];
                // The record kind is matched after trimming and upper-casing it; for records with
                // property AA it is instead derived from work_distance through Decimal2Hex, and
                // the kind master lookups below use that value.
                kind = workAcac.record_kind.Trim().ToUpper();
                if (workAcac.record_property == "AA")
                {
                    kind = Decimal2Hex(System.Convert.ToInt32(workAcac.work_distance), 2);
                }
                // Kinds missing from the kind master still get a row, holding only the ids and
                // DispMode1 and DispMode2 set to -1, and they leave the goods and start/end state
                // untouched. Codes are zero-padded to eight digits, so 123 becomes 00000123.
                if (kubunMasterList.FindAll(element => element.Code == kind).Count < 1)
                {
                    recWorkModelList[index] = new RecWorkBusinessModel();
                    recWorkModelList[index].DbId = workAcac.db_id;
                    recWorkModelList[index].DriverCode = System.Convert.ToInt32(workAcac.driver_code).ToString("D8");
                    recWorkModelList[index].CarCode = System.Convert.ToInt32(workAcac.car_code).ToString("D8");
                    recWorkModelList[index].DispMode1 = -1;
                    recWorkModelList[index].DispMode2 = -1;
                }
                else
                {
                    // The first master entry with this kind supplies Mode, the display modes and,
                    // further down, the Work name; further entries with the same code are ignored.
                    tmpKubunMasterBusinessModel = kubunMasterList.Where(element => element.Code == kind).First();
                    recWorkModelList[index] = new RecWorkBusinessModel();
                    recWorkModelList[index].DbId = workAcac.db_id;
                    recWorkModelList[index].DriverCode = System.Convert.ToInt32(workAcac.driver_code).ToString("D8");
                    recWorkModelList[index].CarCode = System.Convert.ToInt32(workAcac.car_code).ToString("D8");
                    recWorkModelList[index].Mode = tmpKubunMasterBusinessModel.Mode;
                    recWorkModelList[index].DispMode1 = tmpKubunMasterBusinessModel.DispMode1;
                    recWorkModelList[index].DispMode2 = tmpKubunMasterBusinessModel.DispMode2;
                    recWorkModelList[index].Recordid = workAcac.record_id;
                    recWorkModelList[index].Kind = kind;

                    // This switch records which start and end kinds occurred and, when gSanpaiFlag
                    // is non-zero, renames AA records A401 to A405 and A411 to A415; from here on
                    // Kind may differ from kind.
                    switch (kind)
                    {
                        case "A100":
                            a401_iA415 = 1;
                            break;
                        case "A701":
                            a401_iA415 = 2;
                            break;
                        case "A401":
                            recWorkModelList[index].Kind = gSanpaiFlag != 0 && workAcac.record_property == "AA" ? "A405" : recWorkModelList[index].Kind;
                            break;
                        case "A411":
                            recWorkModelList[index].Kind = gSanpaiFlag != 0 && workAcac.record_property == "AA" ? "A415" : recWorkModelList[index].Kind;
                            break;
                        case "A200":
                            iA411 = 1;
                            break;
                        case "A702":
                            iA411 = 2;
                            break;
                    }
                    // Work comes from the master entry of the original kind, while ShortWork is
                    // looked up again with the possibly renamed Kind and falls back to 未登録 when
                    // that code has no master entry.
                    recWorkModelList[index].Work = tmpKubunMasterBusinessModel.Name;
                    if (kubunMasterList.FindAll(element => element.Code == recWorkModelList[index].Kind).Count < 1)
                    {
                        recWorkModelList[index].ShortWork = "未登録";
                    }
                    else
                    {
                        recWorkModelList[index].ShortWork = kubunMasterList.FindAll(element => element.Code == recWorkModelList[index].Kind)[0].ShortName;
                    }
                    recWorkModelList[index].Property = workAcac.record_property;
                    // start_time and end_time must have values, since reading .Value of an empty
                    // nullable throws InvalidOperationException. The 00 variants subtract the
                    // seconds component, so 10:15:42 becomes 10:15:00; any fraction of a second is
                    // kept.
                    recWorkModelList[index].DateTime = workAcac.start_time.Value;
                    recWorkModelList[index].DateTimeST = workAcac.start_time.Value;
                    recWorkModelList[index].DateTimeED = workAcac.end_time.Value;
                    recWorkModelList[index].DateTimeST00 = workAcac.start_time.Value.AddSeconds(0 - workAcac.start_time.Value.Second);
                    recWorkModelList[index].DateTimeED00 = workAcac.end_time.Value.AddSeconds(0 - workAcac.end_time.Value.Second);
                    recWorkModelList[index].PlaceCodeST = workAcac.remarks1;
                    recWorkModelList[index].PlaceNameST = workAcac.start_place_name;
                    recWorkModelList[index].PlaceCodeED = workAcac.remarks2;
                    recWorkModelList[index].PlaceNameED = workAcac.end_place_name;
                    recWorkModelList[index].DataSt1 = workAcac.end_data1;
                    recWorkModelList[index].DataSt2 = workAcac.end_data2;
                    recWorkModelList[index].DataSt3 = workAcac.end_data3;
                    recWorkModelList[index].DataSt4 = workAcac.end_data4;
                    recWorkModelList[index].DataSt5 = workAcac.end_data5;
                    recWorkModelList[index].start_data1 = workAcac.start_data1;
                    recWorkModelList[index].start_data2 = workAcac.start_data2;
                    // lngGoodsCode is a scratch variable reused for several parsed numbers, and
                    // countA401 is simply the current index.
                    lngGoodsCode = 0;
                    countA401 = index;
                    switch (recWorkModelList[index].Kind)
                    {
                        // A delivery header (A401, A411, A405 or A415) first closes an open goods
                        // run by setting IGoods 9999 on that run's last goods row, then becomes
                        // the base of a new run with IGoods 0.
                        case "A401":
                        case "A411":
                        case "A405":
                        case "A415":
                            if (goodsCount != 0)
                            {
                                goodsBaseIndex = countA401 > 0 && goodsBaseIndex <= countA401 - 1 ? goodsBaseIndex : countA401 - 1;
                                recWorkModelList[goodsBaseIndex].IGoods = 9999;
                            }
                            goodsBaseIndex = countA401 > 0 ? countA401 : 0;
                            goodsCount = 0;

                            recWorkModelList[index].IGoods = 0;
                            iHaitiCode = 0;
                            // HaitiCode is parsed from end_data3 only in function modes 10500 and
                            // 10800 and when call881001Flg is not TT010507; text that fails to
                            // parse gives 0 because TryParse clears its output on failure, and
                            // values of 332767 or more are replaced by 0.
                            if (glFuncMode == 10500 || glFuncMode == 10800)
                            {
                                if (call881001Flg != "TT010507" && !string.IsNullOrEmpty(workAcac.end_data3))
                                {
                                    int.TryParse(workAcac.end_data3, out iHaitiCode);
                                    iHaitiCode = iHaitiCode < 332767 ? iHaitiCode : 0;
                                }
                            }
                            recWorkModelList[index].HaitiCode = iHaitiCode;
                            break;
                        case "A403":
                        case "A413":
                            // Goods rows (A403 or A413) read the goods code from end_data3 and,
                            // only when it is non-zero, look up the product with the code padded
                            // to 16 digits, so 42 becomes 0000000000000042, and its class name
                            // with the class code padded to 8 digits.
                            lngGoodsCode = 0;
                            long.TryParse(workAcac.end_data3, out lngGoodsCode);
                            recWorkModelList[index].GoodsCode = lngGoodsCode;
                            if (recWorkModelList[index].GoodsCode != 0)
                            {
                                product = _productMasterDAL.GetName(recWorkModelList[index].GoodsCode.ToString("D16"));
                                recWorkModelList[index].SzGoods = product.name;
                                recWorkModelList[index].ClasssCode = MelsaTra.Common.StringUtil.ConvertFromString<long>(product.branch_code, 0L);
                                recWorkModelList[index].ClasssName = string.Empty;
                                if (recWorkModelList[index].ClasssCode != 0)
                                {
                                    recWorkModelList[index].ClasssName = CalmeVio.ProductMasterDAL.Instance().GetProductTypeName(recWorkModelList[index].ClasssCode.ToString("D8"));
                                }
                            }
                            // Num and TNum come from end_data1 and end_data2; text that fails to
                            // parse leaves 0.
                            lngGoodsCode = 0;
                            long.TryParse(workAcac.end_data1, out lngGoodsCode);
                            recWorkModelList[index].Num = lngGoodsCode;
                            lngGoodsCode = 0;
                            long.TryParse(workAcac.end_data2, out lngGoodsCode);
                            recWorkModelList[index].TNum = lngGoodsCode;
                            // Goods rows are numbered within their run: the first goods row after
                            // a header sets the header's IGoods to 1 and takes 2, later ones take
                            // 3, 4 and so on, and goodsBaseIndex follows the latest goods row so
                            // the run's end can later be marked. Trace: header at 3, goods at 4
                            // and 5, another kind at 6 gives IGoods 1, 2 and 3, then row 5 is set
                            // to 9999.
                            if (goodsCount == 0)
                            {
                                goodsCount = 2;
                                goodsBaseIndex = countA401 > 0 && goodsBaseIndex <= countA401 - 1 ? goodsBaseIndex : countA401 - 1;
                                recWorkModelList[goodsBaseIndex].IGoods = 1;
                            }
                            else
                            {
                                goodsCount += 1;
                            }
                            goodsBaseIndex = countA401;
                            recWorkModelList[index].IGoods = goodsCount;

                            // When gSanpaiFlag is non-zero, Num and TNum are swapped and Unit is
                            // the unit master name of the new Num; when GetName returns non-zero,
                            // Unit is the number padded to four digits in parentheses, so Num 7
                            // gives (0007).
                            if (gSanpaiFlag != 0)
                            {
                                if (gSanpaiFlag != 0)
                                {
                                    lngGoodsCode = recWorkModelList[index].Num;
                                    recWorkModelList[index].Num = recWorkModelList[index].TNum;
                                    recWorkModelList[index].TNum = lngGoodsCode;
                                    call899936_06 = string.Empty;
                                    if (_unitMasterDAL.GetName(recWorkModelList[index].Num, ref call899936_06) != 0)
                                    {
                                        call899936_06 = string.Format("({0})", recWorkModelList[index].Num.ToString("D4"));
                                    }
                                    recWorkModelList[index].Unit = call899936_06;
                                }
                            }
                            break;
                        default:
                            // Any other kind ends an open goods run by marking its last goods row
                            // 9999; without an open run the row simply gets IGoods 0.
                            if (goodsCount == 0)
                            {
                                recWorkModelList[index].IGoods = 0;
                            }
                            else
                            {
                                goodsBaseIndex = countA401 > 0 && goodsBaseIndex <= countA401 - 1 ? goodsBaseIndex : countA401 - 1;
                                recWorkModelList[goodsBaseIndex].IGoods = 9999;
                            }
                            goodsCount = 0;
                            break;
                    }
                    // Work Time
                    if (recWorkModelList[index].Property == "AA")
                    {
                        // AA records take time and distance directly from work_time and
                        // work_distance; other records use the elapsed seconds between end and
                        // start (08:00:00 to 08:20:30 gives 1230) and the difference between
                        // end_distance and start_distance.
                        recWorkModelList[index].WorkTime = workAcac.work_time;
                        recWorkModelList[index].WorkKm = (decimal)workAcac.work_distance;
                    }
                    else
                    {
                        recWorkModelList[index].WorkTime = (recWorkModelList[index].DateTimeED - recWorkModelList[index].DateTimeST).TotalSeconds;
                        recWorkModelList[index].WorkKm = workAcac.end_distance - workAcac.start_distance;
                    }
                    recWorkModelList[index].DistanceST = workAcac.start_distance;
                    recWorkModelList[index].DistanceED = workAcac.end_distance;
                    recWorkModelList[index].IdoST = workAcac.start_latitude;
                    recWorkModelList[index].KdoST = workAcac.start_longitude;
                    recWorkModelList[index].IdoED = workAcac.end_latitude;
                    recWorkModelList[index].KdoED = workAcac.end_longitude;
                    recWorkModelList[index].Jyou = string.Empty;
                    recWorkModelList[index].Delete = false;
                    if (recWorkModelList[index].Kind == "A401" || recWorkModelList[index].Kind == "A405" || recWorkModelList[index].Kind == "A411" || recWorkModelList[index].Kind == "A415")
                    {
                        // Header rows with a missing end latitude or longitude take the trimmed
                        // start coordinates and the start place name as their end values.
                        if (string.IsNullOrEmpty(recWorkModelList[index].IdoED) || string.IsNullOrEmpty(recWorkModelList[index].KdoED))
                        {
                            recWorkModelList[index].IdoED = recWorkModelList[index].IdoST.Trim();
                            recWorkModelList[index].KdoED = recWorkModelList[index].KdoST.Trim();
                            recWorkModelList[index].PlaceNameED = recWorkModelList[index].PlaceNameST;
                        }
                        // A401 and A411 take the delivery code from remarks8, or from remarks1
                        // when remarks8 is empty, and look up its name in the client master; A405
                        // and A415 instead take the order from remarks7 and the shipper code and
                        // name from remarks8.
                        if (recWorkModelList[index].Kind == "A401" || recWorkModelList[index].Kind == "A411")
                        {
                            if (!string.IsNullOrEmpty(workAcac.remarks8))
                            {
                                recWorkModelList[index].DeliverCode = workAcac.remarks8.Trim();
                            }
                            else if (!string.IsNullOrEmpty(workAcac.remarks1))
                            {
                                recWorkModelList[index].DeliverCode = workAcac.remarks1.Trim();
                            }
                            recWorkModelList[index].Deliver = _clientMasterDAL.GetName(recWorkModelList[index].DeliverCode);
                        }
                        else
                        {
                            recWorkModelList[index].Order = !string.IsNullOrEmpty(workAcac.remarks7) ? workAcac.remarks7 : string.Empty;
                            if (!string.IsNullOrEmpty(workAcac.remarks8))
                            {
                                recWorkModelList[index].ShipperCode = workAcac.remarks8.Trim();
                                recWorkModelList[index].Shipper = _shipperMasterDAL.GetName(recWorkModelList[index].ShipperCode);
                            }
                        }
                    }
                    if (recWorkModelList[index].Kind == "A401" || recWorkModelList[index].Kind == "A405" ||
                        recWorkModelList[index].Kind == "A411" || recWorkModelList[index].Kind == "A415" ||
                        recWorkModelList[index].Kind == "A100" || recWorkModelList[index].Kind == "A200")
                    {
                        // For header rows and A100 and A200 rows, HaitiCode is parsed from
                        // end_data5, giving 0 when parsing fails, and Haiti is taken from
                        // end_data6.
                        iHaitiCode = 0;
                        int.TryParse(workAcac.end_data5, out iHaitiCode);
                        recWorkModelList[index].HaitiCode = iHaitiCode;
                        recWorkModelList[index].Haiti = workAcac.end_data6;
                    }
                    // Road comes from remarks5 and Load from remarks6; a Load of 2 gives the label
                    // 実車 and any other value, including 0 from unparsable text, gives 空車.
                    // AddWorkInfo later reads Road from the row before each gap.
                    lngGoodsCode = 0;
                    long.TryParse(workAcac.remarks5, out lngGoodsCode);
                    recWorkModelList[index].Road = lngGoodsCode;
                    lngGoodsCode = 0;
                    long.TryParse(workAcac.remarks6, out lngGoodsCode);
                    recWorkModelList[index].Load = lngGoodsCode;
                    recWorkModelList[index].Jyou = lngGoodsCode == 2 ? "実車" : "空車";
                }
            }

            // If no start record (A100 or A701) was found, a closing record is generated and
            // appended to recWorkModelList.
            if (a401_iA415 == 0 && recWorkModelList.Length > 1)
            {
                // Closing rows are generated only in function modes 10500 and 10800 and when there
                // are at least two rows. The kind is A701 unless an A200 record was seen, in which
                // case A100 is used; when the kind master lacks that code, the whole result is
                // dropped and an empty list is returned. The new row starts empty and
                // GenerateLastRecWorkModel fills it from movementData and gRangeClient.
                if (glFuncMode == 10500 || glFuncMode == 10800)
                {
                    var kind1 = "A701";
                    if (iA411 == 1)
                    {
                        kind1 = "A100";
                    }
                    if (kubunMasterList.FindAll(element => element.Code == kind1).Count == 0)
                    {
                        // error
                        return new List<RecWorkBusinessModel>();
                    }
                    tmpKubunMasterBusinessModel = kubunMasterList.Where(element => element.Code == kind1).FirstOrDefault();
                    var rec = new RecWorkBusinessModel();
                    GenerateLastRecWorkModel(movementData, tmpKubunMasterBusinessModel, gRangeClient, ref rec);
                    recWorkModelList = recWorkModelList.Concat(new[] { rec }).ToArray();
                }
            }
            // Rows are sorted with SortMainWork before MakeWorkSetting1A processes them, and the
            // second closing check below runs on that result, so its length already includes any
            // row appended above.
            recWorkModelList = SortMainWork(recWorkModelList.ToList());
            recWorkModelList = MakeWorkSetting1A(recWorkModelList.ToList());

            if (iA411 == 0 && recWorkModelList.Length > 1)
            {
                // When no A200 or A702 record was seen, a second generated row uses A702, or A200
                // if an A100 record was seen; as above, a missing master entry empties the whole
                // result. It is appended after sorting, so it is the last row returned.
                if (glFuncMode == 10500 || glFuncMode == 10800)
                {
                    var kind2 = "A702";
                    if (a401_iA415 == 1)
                    {
                        kind2 = "A200";
                    }
                    if (kubunMasterList.FindAll(element => element.Code == kind2).Count == 0)
                    {
                        // error
                        return new List<RecWorkBusinessModel>();
                    }
                    tmpKubunMasterBusinessModel = kubunMasterList.Where(element => element.Code == kind2).FirstOrDefault();
                    // rec is a copy of the last record and is passed by ref, so the existing last
                    // record is not changed; the generated record is appended to the array.
                    var rec = recWorkModelList[recWorkModelList.Length - 1].CopyProperties();
                    GenerateLastRecWorkModel(movementData, tmpKubunMasterBusinessModel, gRangeClient, ref rec);
                    recWorkModelList = recWorkModelList.Concat(new[] { rec }).ToArray();
                }
            }
            return recWorkModelList.ToList();
        }

        /// <summary>
        /// 稼働以外情報を稼働リストに追加処理
        /// </summary>
        /// <returns></returns>
        public void AddWorkInfo(MovementDataBusinessModel movementData, List<KubunMasterBusinessModel> kubunMasterList,
                                    TypeLoadBusinessModel loadModel, RecTotalBusinessModel workTotal, ref List<RecWorkBusinessModel> recWorkModelList)
        {
            // Gap rows are collected separately and only added after the loop, so the j - 1
            // lookups below always see the original neighbour. Nothing is added unless the kind
            // master has an A570 entry, but the list is still re-sorted and the caller's reference
            // replaced through ref.
            var recWorkModelListTmp = new List<RecWorkBusinessModel>();

            if (kubunMasterList.FindAll(element => element.Code == "A570").Count > 0)
            {
                var kubunMaster = kubunMasterList.FindAll(element => element.Code == "A570")[0];
                var gsCheckJyou = string.Empty;
                long longRoad = 1;
                long longLoad = 1;
                // dCheckTime marks the end of the last displayed row, starting at the total's
                // StartTime, and the loop relies on recWorkModelList being in time order. longRoad
                // starts at 1, so a gap before the first row gets Road 1.
                var dCheckTime = workTotal.StartTime;
                int i = recWorkModelList.Count - 1;
                RecWorkBusinessModel recWorkModel = null;

                for (int j = 0; j <= i; j++)
                {
                    // 表示区分２が -1 のものはスキップ
                    if (recWorkModelList[j].DispMode2 != -1)
                    {
                        // A displayed row that starts after dCheckTime leaves a gap, which becomes
                        // an A570 row copied from that row and spanning dCheckTime to its start.
                        // WorkTime is in seconds: a gap from 09:00:00 to 09:12:30 gives 750.
                        if (recWorkModelList[j].DateTimeST > dCheckTime)
                        {
                            recWorkModel = recWorkModelList[j].CopyProperties();
                            recWorkModel.Mode = kubunMaster.Mode;
                            recWorkModel.DispMode1 = kubunMaster.DispMode1;

                            recWorkModel.DispMode2 = kubunMaster.DispMode2;
                            recWorkModel.Work = "その他";
                            recWorkModel.ShortWork = "その他";
                            recWorkModel.Recordid = 0;
                            recWorkModel.Kind = "A570"; //ADD
                            recWorkModel.Property = "11";
                            recWorkModel.DateTime = dCheckTime;
                            recWorkModel.DateTimeST = dCheckTime;
                            recWorkModel.DateTimeST00 = dCheckTime.AddSeconds(0 - dCheckTime.Second);
                            recWorkModel.DateTimeED = recWorkModelList[j].DateTimeST;
                            recWorkModel.DateTimeED00 = recWorkModelList[j].DateTimeST00;
                            recWorkModel.WorkTime = (recWorkModel.DateTimeED - recWorkModel.DateTimeST).TotalDays * 86400;
                            // The gap's distance runs from the previous row's end distance, or 0
                            // for the first row, to this row's start distance, and WorkKm stays 0
                            // when either end is 0.
                            recWorkModel.DistanceST = j > 0 && j > 0 ? recWorkModelList[j - 1].DistanceED : 0L;
                            recWorkModel.DistanceED = recWorkModelList[j].DistanceST;
                            if (recWorkModel.DistanceST == 0 || recWorkModel.DistanceED == 0)
                            {
                                recWorkModel.WorkKm = 0;
                            }
                            else
                            {
                                recWorkModel.WorkKm = recWorkModel.DistanceED - recWorkModel.DistanceST;
                            }
                            // Start coordinates and place name come from the previous row and end
                            // values from this row, so a gap before the first row has empty start
                            // values.
                            recWorkModel.IdoST = j > 0 ? recWorkModelList[j - 1].IdoED : string.Empty;
                            recWorkModel.KdoST = j > 0 ? recWorkModelList[j - 1].KdoED : string.Empty;
                            recWorkModel.PlaceNameST = j > 0 ? recWorkModelList[j - 1].PlaceNameST : string.Empty;
                            recWorkModel.IdoED = recWorkModelList[j].IdoST;
                            recWorkModel.KdoED = recWorkModelList[j].KdoST;
                            recWorkModel.PlaceNameED = recWorkModelList[j].PlaceNameST;
                            // The load state is read from loadModel at the gap start, but a gap
                            // directly after an A401 row is set to Load 2 and 実車 regardless.
                            longLoad = GetLoadInfo(dCheckTime,loadModel);
                            gsCheckJyou = longLoad == 2 ? "実車" : "空車";

                            recWorkModel.Road = longRoad;
                            recWorkModel.Load = longLoad;
                            recWorkModel.Jyou = gsCheckJyou;
                            
                            //add for 自社混
                            if(j > 0 && recWorkModelList[j-1].Kind == "A401")
                            {
                                recWorkModel.Load = 2;
                                recWorkModel.Jyou = "実車";
                            }

                            recWorkModelListTmp.Add(recWorkModel);
                            // dCheckTime moves to the current row's end whether or not a gap was
                            // added.
                            dCheckTime = recWorkModelList[j].DateTimeED;
                        }
                        else
                        {
                            dCheckTime = recWorkModelList[j].DateTimeED;
                        }
                    }
                    // Road, Load and the label are carried forward from every row, including rows
                    // with DispMode2 -1, so the next gap takes Road from its immediate
                    // predecessor; Load is recomputed by GetLoadInfo before it is used.
                    longRoad = recWorkModelList[j].Road;
                    longLoad = recWorkModelList[j].Load;
                    gsCheckJyou = string.IsNullOrEmpty(recWorkModelList[j].Jyou) ? string.Empty : recWorkModelList[j].Jyou;
                }
            }
            // SortMainWork's result is copied into a new list and assigned to the ref parameter,
            // so the caller ends up holding a different list instance from the one it passed.
            recWorkModelList.AddRange(recWorkModelListTmp);
            recWorkModelList = SortMainWork(recWorkModelList).ToList();
        }

        /// <summary>
        /// 指定時刻の積載情報を取得する
        /// </summary>
        /// <param name="dCheckTime">確認時刻</param>
        /// <param name="loadModel">積載情報</param>
        /// <returns> 積載情報 </returns>
        public static long GetLoadInfo(DateTime dCheckTime, TypeLoadBusinessModel loadModel)
        {
            // Returns the LoadingInfo of the last entry whose StartTime is at or before
            // dCheckTime, with entries expected in ascending StartTime order; if every entry
            // starts later, the first entry's value is returned, and an empty list gives 0.
            // Example with entries 08:00 at 1, 10:00 at 2 and 12:00 at 1: 11:00 gives 2, 10:00
            // stops at the exact match with 2, and 07:00 gives 1.
            long loadingInfo = 0;

            for (int i = 0; i < loadModel.Load.Count; i++)
            {
                var load = loadModel.Load[i];
                if (i == 0)
                {
                    loadingInfo = load.LoadingInfo;
                }
                if (load.StartTime > dCheckTime)
                {
                    break;
                }
                loadingInfo = load.LoadingInfo;
                if (load.StartTime == dCheckTime)
                {
                    break;
                }
            }
            return loadingInfo;
        }

        /// <summary>
        /// 稼働情報を再分割する
        /// </summary>
        /// <param name="recWorkModelList">記録ワーク</param>
        /// <param name="gdStartChart">グラフデータ</param>
        /// <param name="stepHours">ステップ時間</param>
        /// <returns> 記録ワーク </returns>
        public List<RecWorkBusinessModel> MakeCutWork(List<RecWorkBusinessModel> recWorkModelList, DateTime gdStartChart, int stepHours)
        {
            // The window starts at gdStartChart and is stepHours long; it only moves forward, so
            // rows must be in start-time order, and stepHours must be greater than zero for the
            // window to advance.
            DateTime dCutWorkTime = gdStartChart;
            DateTime dCutWorkTimeEnd = gdStartChart.AddHours(stepHours);
            DateTime dCheckTimePoint;
            DateTime dCheckTimePointEnd;
            List<RecWorkBusinessModel> recWorkModelListTmp = new List<RecWorkBusinessModel>();
            RecWorkBusinessModel recWorkModel = null;
            int iMainSubDiv = 0;
            RecWorkBusinessModel recWorkModelTmp = null;

            for (int i = 0; i < recWorkModelList.Count; i++)
            {
                recWorkModel = recWorkModelList[i];

                // Rows already hidden with DispMode2 -1, including unknown kinds and originals
                // hidden by earlier cuts, are not split.
                if (recWorkModel.DispMode2 != -1)
                {
                    while (true)
                    {
                        // A row that reaches or crosses the window end is split: the original is
                        // hidden by setting DispMode2 to -1, and one piece per step is created
                        // from the window start up to the row end, each clipped to the row's own
                        // start and end. Example with window 00:00 to 06:00, step 6 and a row from
                        // 05:00 to 13:30: pieces 05:00 to 06:00, 06:00 to 12:00 and 12:00 to
                        // 13:30.
                        if (recWorkModel.DateTimeST <= dCutWorkTimeEnd && recWorkModel.DateTimeED >= dCutWorkTimeEnd)
                        {
                            iMainSubDiv = recWorkModel.DispMode2;
                            dCheckTimePoint = dCutWorkTime;
                            dCheckTimePointEnd = dCutWorkTimeEnd;
                            recWorkModel.DispMode2 = -1;

                            for (DateTime dCheckTimePoint1 = dCheckTimePoint; dCheckTimePoint1 <= recWorkModel.DateTimeED; dCheckTimePoint1 = dCheckTimePoint1.AddHours(stepHours))
                            {
                                recWorkModelTmp = recWorkModel.CopyProperties();
                                // Each piece takes over the original DispMode2, gets DispMode1 -1,
                                // keeps the original DateTime and is flagged Delete.
                                recWorkModelTmp.DispMode1 = -1;
                                recWorkModelTmp.DispMode2 = iMainSubDiv;
                                recWorkModelTmp.DateTimeST = dCheckTimePoint >= recWorkModel.DateTimeST ? dCheckTimePoint : recWorkModel.DateTimeST;
                                recWorkModelTmp.DateTimeED = dCheckTimePointEnd <= recWorkModel.DateTimeED ? dCheckTimePointEnd : recWorkModel.DateTimeED;
                                recWorkModelTmp.DateTime = recWorkModel.DateTime;
                                recWorkModelTmp.WorkTime = (recWorkModelTmp.DateTimeED - recWorkModelTmp.DateTimeST).TotalDays * 24 * 3600;
                                // WorkTime is rounded to whole minutes, and Convert.ToInt32 rounds
                                // halves to the even number, so 5430 seconds (90.5 minutes)
                                // becomes 5400.
                                recWorkModelTmp.WorkTime = System.Convert.ToInt32(recWorkModelTmp.WorkTime / 60) * 60;
                                recWorkModelTmp.Delete = true;
                                recWorkModelListTmp.Add(recWorkModelTmp);

                                dCheckTimePoint = dCheckTimePointEnd;
                                dCheckTimePointEnd = dCheckTimePoint.AddHours(stepHours);
                            }
                            // After a split the window is not advanced, so the next row is checked
                            // against the same window first.
                            break;
                        }
                        else if (recWorkModel.DateTimeST >= dCutWorkTimeEnd)
                        {
                            // A row starting at or after the window end moves the window one step
                            // forward and is checked again; a row that ends before the window end
                            // is left whole.
                            dCutWorkTime = dCutWorkTimeEnd;
                            dCutWorkTimeEnd = dCutWorkTime.AddHours(stepHours);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            // Pieces are appended to the same list that was passed in, which is also the one
            // returned, so the hidden originals stay in place and all pieces follow the existing
            // rows.
            recWorkModelList.AddRange(recWorkModelListTmp);
            return recWorkModelList;
        }

        /// <summary> 獲得情報生成処理 </summary>
        /// <param name="movementData">稼働情報レコード</param>
        /// <param name="glETC_Mode">ETC利用 1:ETC2.0</param>
        /// <param name="glETC_Used">ETC使用有無</param>
        /// <param name="giTimeSetETC">ETCタイムセット</param>
        public bool AddDB_CostInfo(MovementDataBusinessModel movementData, int glETC_Mode, int glETC_Used, int giTimeSetETC, long searchRange)
        {
            //キロ程
            try
            {
                // The charge-distance step runs only when glETC_Mode is non-zero and
                // movementData.work1 is 0: mode 2 calls DB_HW_ChargeDistanceMake2 with 2, mode 3
                // passes 2 or 1 for a glETC_Used of 1 or 0 and calls DB_HW_ChargeDistanceMake for
                // any other glETC_Used, and other modes call DB_HW_ChargeDistanceMake. DB_HW_Open
                // and DB_HW_Close bracket this step.
                DB_HW_Open();
                if (glETC_Mode != 0)
                {
                    if (movementData.work1 == 0)
                    {
                        if (glETC_Mode == 2)
                        {
                            DB_HW_ChargeDistanceMake2(movementData.db_id, movementData.delivery_number, 2);
                        }
                        else if (glETC_Mode == 3)
                        {
                            if (glETC_Used == 1)
                            {
                                DB_HW_ChargeDistanceMake2(movementData.db_id, movementData.delivery_number, 2);
                            }
                            else if (glETC_Used == 0)
                            {
                                DB_HW_ChargeDistanceMake2(movementData.db_id, movementData.delivery_number, 1);
                            }
                            else
                            {
                                DB_HW_ChargeDistanceMake(movementData.db_id, movementData.delivery_number);
                            }
                        }
                        else
                        {
                            DB_HW_ChargeDistanceMake(movementData.db_id, movementData.delivery_number);
                        }
                    }
                }
                DB_HW_Close();
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception with the same message; the original exception
                // is not attached to it.
                throw new Exception(ex.Message);
            }

            var szKind = string.Empty;
            // Add_CostData_IC builds the initial cost rows from the fee master; then each work
            // total record whose kind, upper-cased, is C100, C200, C300, C301 or C400 goes to
            // Add_CostData_1A, which adds to costWorkList through ref. Records with a null or
            // empty kind are skipped.
            List<KeihiMasterBusinessModel> feeMasterList = GetFeeMasterDataList();
            
            List<worktotalcalc> worktotalcalcList = _WorkTotalCalcDAL.GetWorkTotalCalc(movementData.db_id);
            List<tricostdata> tricostdataList = Add_CostData_IC(movementData, feeMasterList, glETC_Mode, glETC_Used, giTimeSetETC, searchRange);
            List<CostWorkBusinessModel> costWorkList = new List<CostWorkBusinessModel>();
            for (var x = 0; x < worktotalcalcList.Count; x++)
            {
                szKind = !string.IsNullOrEmpty(worktotalcalcList[x].record_kind) ? worktotalcalcList[x].record_kind.ToUpper() : string.Empty;
                if (szKind == "C100" || szKind == "C200" || szKind == "C300" || szKind == "C301" || szKind == "C400")
                {
                    Add_CostData_1A(movementData, worktotalcalcList[x], feeMasterList, szKind, glETC_Mode, glETC_Used, ref costWorkList);
                }
            }
            if (costWorkList.Count > 0)
            {
                // Add_CostData_1B runs only when at least one cost work row was produced, and it
                // updates tricostdataList through ref.
                Add_CostData_1B(movementData, costWorkList, feeMasterList, glETC_Mode, glETC_Used, ref tricostdataList);
            }
            if (movementData.work1 == 0)
            {
                // Only when work1 is 0 are record ids renumbered 1, 2, 3 and so on in list order
                // and the stored rows replaced, with the existing rows for this db_id deleted
                // before the new ones are inserted.
                for (int i = 0; i < tricostdataList.Count; i++)
                {
                    tricostdataList[i].record_id = i + 1;
                }
                _triCostDataDAL.Delete(movementData.db_id);
                _triCostDataDAL.Insert(tricostdataList);
            }
            // 読み込んだ車種区分と、ダイアログから選んだ車種区分から、プリント様式を決める
            Get_CarKindCode(movementData, giTimeSetETC);
            // Returns true whenever no exception escapes; failures only surface as exceptions.
            return true;
        }
    }
}
