/*
 * Builds door-and-switch rows, award rank tables, expense code lookups and page numbers for the
 * daily report chart. MakeDispDoorInfo turns stored open/close records into door rows, MakeCutDoor
 * splits door rows that cross a chart step boundary, and MakeAddDoorData converts door rows into
 * work rows and merges them, sorted, into an existing work list. The expense lookups all group the
 * rows from GetFeeMasterDataList by header kind through GetKeihiMasterComboModel. MakeDisplayPage
 * gives each work, time, RoadIc, load, route and door entry a page or hour-column number, and
 * reports the largest of these as the page count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using System.Data;
using System.Data.SqlClient;

using CalmeVio;
using CyneRo;
using MpgCommon;
using CyneRo.DailyReport;
using ValderiaBackupFramework;
using MelsaTra.Common;
using System.Transactions;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// INI file and section that GetRankList passes to GetStringReturnExtend for every rank
        /// name, score and comment key.
        /// </summary>
        const string iniFileName = "TTI_safe.ini";
        const string sectionName = "SECURITY_FLEET_GUIDEPOST";

        /// <summary>
        /// 作業表示データ（ドア）作成
        /// </summary>
        /// <param name="recWorkModelList"></param>
        /// <param name="recDoorList"></param>
        /// <param name="kubunMasterList"></param>
        /// <returns></returns>
        public static List<RecWorkBusinessModel> MakeAddDoorData(
            List<RecWorkBusinessModel> recWorkModelList
            , List<RecDoorBusinessModel> recDoorList
            , List<KubunMasterBusinessModel> kubunMasterList)
        {
            // One work row per door row, filled by index so the output order matches recDoorList.
            var workModelList = new RecWorkBusinessModel[recDoorList.Count];
            KubunMasterBusinessModel addDoorMasterData = null;

            for (int i = 0; i < recDoorList.Count; i++)
            {
                workModelList[i] = new RecWorkBusinessModel();
                // Mode -1 marks these rows as built from door data and not from recorded work.
                workModelList[i].Mode = -1;

                // Kind codes are matched against master codes ignoring case, so "ab" and "AB" find
                // the same master entry.
                addDoorMasterData = kubunMasterList.Find(element => string.Equals(element.Code, recDoorList[i].Kind, StringComparison.InvariantCultureIgnoreCase));
                if (addDoorMasterData != null)
                {
                    // A master entry with an empty short name still gets the placeholder label,
                    // like a kind with no master entry.
                    workModelList[i].Work = string.IsNullOrEmpty(addDoorMasterData.ShortName) ? "未登録" : addDoorMasterData.ShortName;
                    workModelList[i].DispMode1 = addDoorMasterData.DispMode1;
                }
                else
                {
                    workModelList[i].Work = "未登録";
                    // DispMode1 -1 keeps an unknown kind out of MakeDisplayPage's row paging,
                    // which only counts DispMode1 >= 0 (or -3 in detail mode 6).
                    workModelList[i].DispMode1 = -1;
                }
                workModelList[i].DbId = recDoorList[i].DbId;
                workModelList[i].DriverCode = recDoorList[i].DriverCode;
                workModelList[i].CarCode = recDoorList[i].CarCode;   //20141112 追加
                // DispMode2 -1 means MakeDisplayPage never gives door-derived rows an hour-column
                // page.
                workModelList[i].DispMode2 = -1;
                workModelList[i].ShortWork = workModelList[i].Work;
                workModelList[i].Recordid = 0;
                workModelList[i].Kind = recDoorList[i].Kind;
                workModelList[i].DateTime = recDoorList[i].DateTime;
                workModelList[i].DateTimeST00 = recDoorList[i].DateTimeST00;
                workModelList[i].DateTimeST = recDoorList[i].DateTimeST;
                workModelList[i].DateTimeED = recDoorList[i].DateTimeED;
                workModelList[i].DateTimeED00 = recDoorList[i].DateTimeED00;
                // A door event has no duration or distance, so time and distance fields are zeroed
                // and only the timestamps and positions are copied.
                workModelList[i].WorkTime = 0;
                workModelList[i].DistanceST = 0.0M;
                workModelList[i].DistanceED = 0.0M;
                workModelList[i].WorkKm = 0.0M;
                workModelList[i].IdoST = recDoorList[i].IdoST;
                workModelList[i].KdoST = recDoorList[i].KdoST;
                workModelList[i].PlaceNameST = recDoorList[i].PlaceNameST;
                workModelList[i].IdoED = recDoorList[i].IdoED;
                workModelList[i].KdoED = recDoorList[i].KdoED;
                workModelList[i].PlaceNameED = recDoorList[i].PlaceNameED;
            }

            //ドアリストデータを結合
            recWorkModelList.AddRange(workModelList.ToList());

            //時刻順にソートして返す
            return SortMainWork(recWorkModelList).ToList();
        }

        /// <summary>
        /// 作業表示データ（ドア）作成
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="driverCD"></param>
        /// <param name="carCode"></param>
        /// <param name="giDoorMode"></param>
        /// <param name="giSw3Kind"></param>
        /// <returns></returns>
        public static List<RecDoorBusinessModel> MakeDispDoorInfo(int ldbid, string driverCD, string carCode, int giDoorMode, int giSw3Kind)
        {
            // Collects every configured open and close kind string, in their original case, as the
            // filter for the database query.
            List<string> listKindStr = new List<string>();

            int giDataCnt = 0;
            string szOpen = string.Empty;
            string szClose = string.Empty;

            // Slot arrays hold at most four open/close pairs; a slot's index becomes the door
            // number stored on each row.
            string[] DoorKeyOpenStr = new string[4] { "", "", "", "" };
            string[] DoorKeyCloseStr = new string[4] { "", "", "", "" };

            //キー設定のセット
            for (int i = 1; i <= 4; i++)
            {
                // Reads OPEN_DIVISION1..4 and CLOSE_DIVISION1..4 from the ENVIRONMENT section,
                // trimmed.
                szOpen = _iniFileMasterDAL.GetStringReturn("OPEN_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();
                szClose = _iniFileMasterDAL.GetStringReturn("CLOSE_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();

                // A pair is kept only when both keys are set, and kept pairs are packed into the
                // next free slot. If division 2 is blank, division 3 goes into slot 1, so the door
                // number can differ from the INI division number.
                if (!string.IsNullOrEmpty(szOpen) && !string.IsNullOrEmpty(szClose))
                {
                    DoorKeyOpenStr[giDataCnt] = szOpen.ToUpper();
                    DoorKeyCloseStr[giDataCnt] = szClose.ToUpper();
                    giDataCnt += 1;

                    listKindStr.Add(szOpen);
                    listKindStr.Add(szClose);
                }
            }

            //ドアアンドスイッチ情報の取得
            var workList = WorkSheetDAL.Instance().GetDoorData(ldbid, driverCD, carCode, listKindStr);
            // No records, or a null result, gives an empty list instead of null.
            if ((workList == null) || (workList.Count() == 0))
            {
                return new List<RecDoorBusinessModel>();
            }

            var workKind = string.Empty;
            int findOpenClose = -1;
            int findOpen = -1;
            int findClose = -1;

            var returnDoorInfoList = new RecDoorBusinessModel[workList.Count];

            for (int dataCnt = 0; dataCnt < workList.Count; dataCnt++)
            {
                // Upper-cased to match the upper-cased slot strings, so the comparison ignores
                // case.
                workKind = workList[dataCnt].record_kind.ToUpper();
                findOpenClose = -1;

                // Slots are scanned in order and the first slot whose open or close string equals
                // the kind wins; within one slot, open is checked before close.
                for (int i = 0; i < giDataCnt; i++)
                {
                    findOpen = (workKind == DoorKeyOpenStr[i]) ? i : -1;
                    findClose = (workKind == DoorKeyCloseStr[i]) ? i : -1;
                    if (findOpen != -1)
                    {
                        findOpenClose = findOpen;
                    }
                    else if (findClose != -1)
                    {
                        findOpenClose = findClose;
                    }

                    if (findOpenClose != -1)
                    {
                        break;
                    }
                }

                // A record whose kind matches no slot is dropped.
                if (findOpenClose == -1)
                {
                    continue;
                }

                // In door modes 3 and 4, slot 2 (the third configured pair) is dropped whenever
                // giSw3Kind is 0.
                if (giDoorMode == 3 || giDoorMode == 4)
                {
                    if (findOpenClose == 2 && giSw3Kind == 0)
                    {
                        returnDoorInfoList[dataCnt] = null;
                        continue;
                    }
                }

                returnDoorInfoList[dataCnt] = new RecDoorBusinessModel();
                returnDoorInfoList[dataCnt].DbId = workList[dataCnt].db_id;
                returnDoorInfoList[dataCnt].DriverCode = driverCD;
                returnDoorInfoList[dataCnt].CarCode = carCode;
                returnDoorInfoList[dataCnt].Door = findOpenClose;
                returnDoorInfoList[dataCnt].Mode = 0;
                returnDoorInfoList[dataCnt].Kind = workList[dataCnt].record_kind.ToUpper();

                // Without a timestamp the row keeps DateTime's default values for all of its time
                // fields.
                if (workList[dataCnt].date_t.HasValue)
                {
                    // A door event is an instant, so the start, end and reference times are all
                    // the same moment.
                    returnDoorInfoList[dataCnt].DateTime = workList[dataCnt].date_t.Value;
                    returnDoorInfoList[dataCnt].DateTimeST = workList[dataCnt].date_t.Value;
                    returnDoorInfoList[dataCnt].DateTimeED = workList[dataCnt].date_t.Value;
                    // The 00 fields drop the whole seconds, so 10:23:45 becomes 10:23:00.
                    returnDoorInfoList[dataCnt].DateTimeST00 = workList[dataCnt].date_t.Value.AddSeconds(0 - workList[dataCnt].date_t.Value.Second);
                    returnDoorInfoList[dataCnt].DateTimeED00 = workList[dataCnt].date_t.Value.AddSeconds(0 - workList[dataCnt].date_t.Value.Second);
                }

                returnDoorInfoList[dataCnt].IdoST = workList[dataCnt].latitude;
                returnDoorInfoList[dataCnt].KdoST = workList[dataCnt].longitude;
                returnDoorInfoList[dataCnt].IdoED = workList[dataCnt].latitude;
                returnDoorInfoList[dataCnt].KdoED = workList[dataCnt].longitude;
                returnDoorInfoList[dataCnt].PlaceNameST = workList[dataCnt].place_name;
                returnDoorInfoList[dataCnt].PlaceNameED = workList[dataCnt].place_name;

            }

            // Removes the skipped slots and orders the rows by event time.
            returnDoorInfoList = returnDoorInfoList.Where(door => door != null).OrderBy(door => door.DateTime).ToArray();

            return returnDoorInfoList.ToList();
        }

        /// <summary>
        /// ドア情報格納配列に連続開閉情報を分割設定する
        /// </summary>
        /// <param name="recDoorList"></param>
        /// <param name="gdStartChart"></param>
        /// <returns></returns>
        public static List<RecDoorBusinessModel> MakeCutDoor(List<RecDoorBusinessModel> recDoorList, DateTime gdStartChart, int stepHours)
        {
            // gdWkTime1..gdWkTime2 is the current chart step window, starting at gdStartChart and
            // stepHours long. It is shared across all rows and only moves forward, so rows are
            // expected in time order and stepHours must be positive for the window to advance.
            DateTime gdWkTime1, gdWkTime2;
            gdWkTime1 = gdStartChart;
            gdWkTime2 = gdStartChart.AddHours(stepHours);
            int wkMode = 0;
            bool isFin = false;

            var addDoorInfoList = new List<RecDoorBusinessModel>();
            for (int i = 0; i < recDoorList.Count; i++)
            {
                RecDoorBusinessModel recDoorModel = recDoorList[i];

                // Rows already marked -1 (split earlier or built as placeholders) are not split
                // again.
                if (recDoorModel.Mode != -1)
                {
                    isFin = false;
                    while (!isFin)
                    {
                        // The row starts before or at the window end and ends at or after it, so
                        // it crosses a step boundary and is split.
                        if (recDoorModel.DateTimeST <= gdWkTime2 && recDoorModel.DateTimeED >= gdWkTime2)
                        {
                            // The mode is saved before the row is marked -1 so that every piece
                            // keeps the original mode.
                            wkMode = recDoorModel.Mode;

                            //桁UP調整
                            DateTime date1 = gdWkTime1;
                            DateTime date2 = gdWkTime2;

                            // The original row stays in the list, marked -1, and the pieces are
                            // added beside it.
                            recDoorModel.Mode = -1;
                            // One piece per step from the window start until the row's end, each
                            // clamped to its own step. With stepHours 1, window 08:00-09:00 and a
                            // row 08:40-10:10, the pieces are 08:40-09:00, 09:00-10:00 and
                            // 10:00-10:10.
                            for (var DateTimeST = date1; DateTimeST <= recDoorModel.DateTimeED; DateTimeST = DateTimeST.AddHours(stepHours))
                            {
                                RecDoorBusinessModel addRecDoorModel = recDoorModel.CopyProperties();
                                addRecDoorModel.Mode = wkMode;
                                addRecDoorModel.DateTimeST = (date1 >= addRecDoorModel.DateTimeST) ? date1 : addRecDoorModel.DateTimeST;
                                addRecDoorModel.DateTimeED = (date2 <= addRecDoorModel.DateTimeED) ? date2 : addRecDoorModel.DateTimeED;
                                // Piece length in seconds, rounded to whole minutes: 1,230 s
                                // becomes 20.5 min, which Convert.ToInt32 rounds to even as 20,
                                // giving 1,200 s.
                                addRecDoorModel.WorkTime = (addRecDoorModel.DateTimeED - addRecDoorModel.DateTimeST).TotalDays * 24 * 3600;
                                addRecDoorModel.WorkTime = Convert.ToInt32(addRecDoorModel.WorkTime / 60d) * 60;

                                addDoorInfoList.Add(addRecDoorModel);
                                date1 = date2;
                                date2 = date1.AddHours(stepHours);
                            }

                            isFin = true;
                        }

                        else if (recDoorModel.DateTimeST >= gdWkTime2)
                        {
                            gdWkTime1 = gdWkTime2;
                            gdWkTime2 = gdWkTime1.AddHours(stepHours);
                        }
                        else
                        {
                            // The row ends before the window end, so it fits inside one step and
                            // is left unsplit.
                            break;
                        }
                    }
                }
            }

            // The pieces keep the DateTime of the row they came from, so sorting by DateTime
            // places each piece next to its source.
            recDoorList.AddRange(addDoorInfoList);

            return recDoorList.OrderBy(e => e.DateTime).ToList<RecDoorBusinessModel>();
        }

        /// <summary>
        /// 表彰ランク読み込み
        /// </summary>
        /// <param name="isSafeRank"></param>
        /// <returns></returns>
        public static List<ScoreRecordBusinessModel> GetRankList(bool isSafeRank)
        {
            var returnModel = new List<ScoreRecordBusinessModel>();

            // Selects the key prefix, "Safe" for safety ranks and "Econ" for economy ranks.
            var rankCat = isSafeRank ? "Safe" : "Econ";

            // Total number of rank entries to read across all rank groups.
            var maxRank = _iniFileMasterDAL.GetMaxRank(rankCat + "_Rank_Disp");

            // Rank groups are numbered from 01 and each group's size comes from its own key.
            int rankType = 1;

            //ランク数の合計が目的のランク数になるまでループ
            for (int totalRank = 1; totalRank <= maxRank; )
            {
                //ランクの中身を取得
                var maxRankPos = (int)_iniFileMasterDAL.GetMaxRank(rankCat + "_Rank_Disp_" + String.Format("{0:D2}", rankType));
                // A group with no entries ends the read, even if the total has not been reached.
                if (maxRankPos <= 0)
                {
                    break;
                }
                for (int i = 1; i <= maxRankPos; i++)
                {
                    // Keys look like Safe_Rank_Disp_01_03 for group 01, position 03; the score and
                    // comment keys use the same group and position suffix.
                    var rankStringKey = rankCat + "_Rank_Disp_" + String.Format("{0:D2}", rankType) + "_" + String.Format("{0:D2}", i);
                    var rankScoreKey = rankCat + "_Rank_Scor_" + String.Format("{0:D2}", rankType) + "_" + String.Format("{0:D2}", i);
                    var rankComeKey = rankCat + "_Rank_Com_" + String.Format("{0:D2}", rankType) + "_" + String.Format("{0:D2}", i);

                    var getScore = String.Empty;
                    var getRank = String.Empty;
                    var getCom = String.Empty;

                    // A position whose rank name or score cannot be read is skipped, but it still
                    // counts toward the total through maxRankPos.
                    if (_iniFileMasterDAL.GetStringReturnExtend(iniFileName, sectionName, rankStringKey, ref getRank, String.Empty) == false || _iniFileMasterDAL.GetStringReturnExtend(iniFileName, sectionName, rankScoreKey, ref getScore, "0") == false)
                    {
                        continue;
                    }
                    var newScoreModel = new ScoreRecordBusinessModel();
                    newScoreModel.Type = rankType;
                    newScoreModel.Score = StringUtil.ConvertFromString<int>(getScore);
                    newScoreModel.Rank = getRank;

                    // Only economy ranks carry a comment.
                    if (rankCat == "Econ" && _iniFileMasterDAL.GetStringReturnExtend(iniFileName, sectionName, rankComeKey, ref getCom, String.Empty) == true)
                    {
                        newScoreModel.Com = getCom;
                    }

                    // The first entry wins when two positions in one group have the same score;
                    // later duplicates are dropped.
                    if (returnModel.FindAll(element => element.Type == rankType && element.Score == newScoreModel.Score).Count == 0)
                    {
                        returnModel.Add(newScoreModel);
                    }
                }

                rankType++;
                // The total grows by the group's declared size, not by how many entries were
                // actually added.
                totalRank += maxRankPos;
            }

            return returnModel;
        }

        /// <summary>
        /// コード取得;
        /// </summary>
        /// <param name="szRec"></param>
        /// <param name="szOutKubunH"></param>
        /// <param name="lOutCodeH"></param>
        /// <param name="szOutKubunS"></param>
        /// <returns></returns>
        public static int GetCostCode(string szRec, ref string szOutKubunH, ref long lOutCodeH, ref string szOutKubunS, List<KeihiMasterBusinessModel> feeMasterDataList)
        {
            // -1 means no match; the ref outputs are changed only on success.
            int iRet = -1;

            var keihiMasterComboList = GetKeihiMasterComboModel(feeMasterDataList);

            // Finds the first header row (non-empty HederKind) whose Disp2 equals the input text.
            var findHeaderKind = feeMasterDataList.Find((element) =>
            {
                return !string.IsNullOrEmpty(element.HederKind) && element.Disp2 == szRec;
            });

            if (findHeaderKind != null)
            {
                var findMaster = keihiMasterComboList.Find((element) =>
                {
                    return element.HederKind == findHeaderKind.HederKind;
                });

                // The group must have at least one member row, because the first member supplies
                // the sub code.
                if (findMaster != null && findMaster.MenbCnt > 0)
                {
                    szOutKubunH = findHeaderKind.KbCode;
                    lOutCodeH = findHeaderKind.SCode;
                    // Members are the rows whose KbCode equals the header kind, so this value is
                    // that header kind.
                    szOutKubunS = findMaster.keihiMasterList[0].KbCode;

                    iRet = 0;
                }
            }
            return iRet;
        }

        /// <summary>
        /// 名称取得
        /// </summary>
        /// <param name="szKubun"></param>
        /// <param name="iPos"></param>
        /// <param name="szName"></param>
        /// <returns></returns>
        public static string GetCostName(string szKubun, int iPos, ref string szName, List<KeihiMasterBusinessModel> feeMasterDataList)
        {
            // Returns an empty string, and leaves szName unchanged, when the header or the
            // position is not found.
            var ret = string.Empty;
            var keihiMasterComboList = GetKeihiMasterComboModel(feeMasterDataList);

            // Same header lookup as GetCostCode, matching on Disp2.
            var findHeaderKind = feeMasterDataList.Find((element) =>
            {
                return !string.IsNullOrEmpty(element.HederKind) && szKubun == element.Disp2;
            });
            if (findHeaderKind != null)
            {
                // Every row with a non-empty HederKind produces a group with that kind, so this
                // search always finds a group once the header row is found.
                var findMaster = keihiMasterComboList.Find((element) =>
                {
                    return element.HederKind == findHeaderKind.HederKind;
                });
                var getmenuMaster = findMaster.keihiMasterList.Find((element) =>
                {
                    // iPos is zero-based while Num1 is one-based, so position 0 matches Num1 1.
                    return iPos + 1 == element.Num1;
                });

                if (getmenuMaster != null)
                {
                    szName = findHeaderKind.HederKind;
                    ret = getmenuMaster.Disp1;
                }

            }
            return ret;
        }

        /// <summary>
        /// 位置取得
        /// </summary>
        /// <param name="szKubun"></param>
        /// <param name="iCode"></param>
        /// <param name="feeMasterDataList"></param>
        /// <returns></returns>
        public static long GetCostPos(string szKubun, long iCode, List<KeihiMasterBusinessModel> feeMasterDataList)
        {
            // Unlike the two lookups above, szKubun is matched directly against HederKind, not
            // against Disp2.
            var keihiMasterComboList = GetKeihiMasterComboModel(feeMasterDataList);
            var findMasterCombo = keihiMasterComboList.Find((element) =>
            {
                return element.HederKind == szKubun;
            });

            // 0 serves as "not found", both for an unknown group and for an unknown code.
            if (findMasterCombo == null)
            {
                return 0;
            }

            for (int i = 0; i < findMasterCombo.keihiMasterList.Count; i++)
            {
                // Returns the Num1 position of the first member whose SCode equals iCode.
                if (iCode == findMasterCombo.keihiMasterList[i].SCode)
                {
                    return (int)findMasterCombo.keihiMasterList[i].Num1;
                }
            }

            return 0;

        }

        /// <summary>
        /// 項目を分類別に分割して保持するリストを返す。
        /// </summary>
        public static List<KeihiMasterComboModel> GetKeihiMasterComboModel(List<KeihiMasterBusinessModel> feeMasterDataList)
        {
            // Header rows are the ones whose HederKind is non-empty; GetFeeMasterDataList turns a
            // null HederKind into an empty string.
            var keihiMasterDataList = feeMasterDataList.FindAll((element) =>
            {
                return !string.IsNullOrEmpty(element.HederKind);
            });

            // One group per header row, with no merging, so two header rows sharing a kind give
            // two identical groups and Find returns the first.
            var keihiMasterComboList = new KeihiMasterComboModel[keihiMasterDataList.Count];
            for (int i = 0; i < keihiMasterDataList.Count; i++)
            {
                keihiMasterComboList[i] = new KeihiMasterComboModel();

                keihiMasterComboList[i].HederKind = keihiMasterDataList[i].HederKind;
                // A group's members are all rows whose KbCode equals the header kind, in list
                // order; header rows themselves are included if their KbCode matches.
                keihiMasterComboList[i].keihiMasterList = feeMasterDataList.FindAll((element) =>
                {
                    return element.KbCode == keihiMasterDataList[i].HederKind;
                });
                keihiMasterComboList[i].MenbCnt = keihiMasterComboList[i].keihiMasterList.Count;
            }

            return keihiMasterComboList.ToList();
        }

        /// <summary>
        /// 経費項目マスタデータを取得する。
        /// </summary>
        public static List<KeihiMasterBusinessModel> GetFeeMasterDataList()
        {
            // Both the raw rows and the converted list are kept in static fields as well as being
            // returned.
            feeTypeFileList = FeeTypeFileDAL.Instance().GetAll();

            keihiMasterDataList = new List<KeihiMasterBusinessModel>();

            foreach (feeTypeFile item in feeTypeFileList)
            {
                // Codes, names and header kinds are trimmed, and null numbers become 0, so the
                // string comparisons in the lookups above match without padding.
                keihiMasterDataList.Add(new KeihiMasterBusinessModel
                {
                    KbCode = item.kb_code.Trim(),
                    SName = item.s_name.Trim(),
                    SCode = Convert.ToInt32(item.s_code),
                    Num1 = item.num1 == null ? 0 : (int)item.num1,
                    Num2 = item.num2 == null ? 0 : (int)item.num2,
                    Num3 = item.num3 == null ? 0 : (int)item.num3,
                    Disp1 = item.disp1,
                    Disp2 = item.disp2,
                    Disp3 = item.disp3,
                    HederKind = string.IsNullOrEmpty(item.hederKind) ? string.Empty : item.hederKind.Trim()
                });
            }

            return keihiMasterDataList;
        }


        /// <summary>
        /// ページとして取り扱うコントロールの配列及び、総ページ数を計算する
        /// </summary>
        /// <param name="recWorkModelList"></param>
        /// <param name="recTimeModelist"></param>
        /// <param name="costModel"></param>
        /// <param name="loadModel"></param>
        /// <param name="roadModel"></param>
        /// <param name="recDoorList"></param>
        /// <param name="startTimeTable"></param>
        /// <param name="endTimeTable"></param>
        /// <param name="printMode"></param>
        /// <param name="maxPage"></param>
        /// <param name="giTimeScale"></param>
        /// <returns>ページ連番（何ページ目を扱うか）</returns>
        public static RecDispPageBusinessModel MakeDisplayPage(
            List<RecWorkBusinessModel> recWorkModelList
            , List<RecTimeBusinessModel> recTimeModelist
            , TypeCostBusinessModel costModel
            , TypeLoadBusinessModel loadModel
            , TypeRoadBusinessModel roadModel
            , List<RecDoorBusinessModel> recDoorList
            , DateTime startTimeTable
            , DateTime endTimeTable
            , DailyReportPrintTypeBusinessModel printMode
            , int maxPage
            , int giTimeScale)
        {
            DateTime gdStartChartSec = startTimeTable;
            // Chart origin: the requested start truncated to the hour. It is taken before the
            // start is widened below, so positions stay relative to the original start hour.
            DateTime date1 = gdStartChartSec.AddSeconds(0 - gdStartChartSec.Second).AddMinutes(0 - gdStartChartSec.Minute);
            var retPageNum = 0;
            int iChartCntN1 = 0;
            int iChartCntAll = 0;

            Double dbGetSec;
            int iChartPos = 0;

            //表示区間に収まるようにかかわらず、その日最初のデータと最後のデータにあわせておく
            var findFirst = recWorkModelList.Count > 0 ? recWorkModelList.Find(w => w.DispMode1 >= 0) : null;

            if (findFirst != null && findFirst.DateTimeST < startTimeTable)
            {
                startTimeTable = findFirst.DateTimeST.Date;
            }

            // The last such row pushes the end out to its own end time.
            var findLast = recWorkModelList.Count > 0 ? recWorkModelList.FindLast(w => w.DispMode1 >= 0) : null;

            if (findLast != null && findLast.DateTimeED > endTimeTable)
            {
                endTimeTable = findLast.DateTimeED;
            }

            var retWorkDisp = new RecWorkDispPageBusinessModel();
            // Page1 is a row-count page and Page2 an hour-column page; 0 in either means the row
            // is not shown.
            retWorkDisp.Page1 = new int[recWorkModelList.Count];
            retWorkDisp.Page2 = new int[recWorkModelList.Count];

            RecWorkBusinessModel workModel = null;
            for (int i = 0; i < recWorkModelList.Count; i++)
            {
                workModel = recWorkModelList[i];
                retWorkDisp.Page1[i] = 0;
                retWorkDisp.Page2[i] = 0;

                //表示対象範囲内の場合
                if (workModel.DateTimeST >= startTimeTable && workModel.DateTimeED <= endTimeTable)
                {
                    //モードセットされているとき（行表示がこんとろ１）
                    if (printMode.DetailMode == 6)
                    {
                        if (workModel.DispMode1 >= 0 || workModel.DispMode1 == -3)
                        {
                            //ページセット
                            retWorkDisp.Page1[i] = (iChartCntN1 / maxPage) + 1;
                            //カウンタインクリメント
                            iChartCntN1 += 1;

                            // Row pages and hour columns share one maximum, which becomes the work
                            // section's page count.
                            if (iChartCntAll < retWorkDisp.Page1[i])
                            {
                                iChartCntAll = retWorkDisp.Page1[i];
                            }
                        }
                    }
                    else
                    {
                        if (workModel.DispMode1 >= 0)
                        {
                            //ページセット
                            retWorkDisp.Page1[i] = (iChartCntN1 / maxPage) + 1;
                            //カウンタインクリメント
                            iChartCntN1 += 1;

                            if (iChartCntAll < retWorkDisp.Page1[i])
                            {
                                iChartCntAll = retWorkDisp.Page1[i];
                            }
                        }
                    }

                    // In work mode, each row also gets the hour column of its start time.
                    if (printMode.WorkMode > 0)
                    {
                        //発時刻で取る
                        dbGetSec = (workModel.DateTimeST.AddSeconds(0 - workModel.DateTimeST.Second).AddMinutes(0 - workModel.DateTimeST.Minute) - date1).TotalDays * 24 * 60 * 60;
                        // Columns hold giTimeScale hours each, counted from 1. With origin 08:00,
                        // start 13:25 and scale 2: 5 h / 2 = 2.5, truncated to 2, plus 1 gives
                        // column 3.
                        iChartPos = (int)(dbGetSec / 3600 / giTimeScale) + 1;

                        if (workModel.DispMode2 >= 0)
                        {
                            //ページセット
                            retWorkDisp.Page2[i] = iChartPos;

                            if(iChartCntAll < retWorkDisp.Page2[i])
                            {
                                iChartCntAll = retWorkDisp.Page2[i];
                            }
                        }
                    }
                }
            }

            retWorkDisp.MaxPage = iChartCntAll;
            retPageNum = iChartCntAll;

            RecTimeBusinessModel timeModel = null;
            var retTimeDispPage = new RecTimePageBusinessModel();
            retTimeDispPage.Page = new int[recTimeModelist.Count];

            // Time entries get columns only in safety mode or AnnyMode 3, 4 or 6; otherwise their
            // page numbers stay 0 and the section adds nothing to the page count.
            if (printMode.SafeMode > 0 || printMode.AnnyMode == 3 || printMode.AnnyMode == 4 || printMode.AnnyMode == 6)
            {
                iChartCntAll = 0;
                for (int i = 0; i < recTimeModelist.Count; i++)
                {
                    timeModel = recTimeModelist[i];
                    retTimeDispPage.Page[i] = 0;
                    // Both ends of the range are inclusive for a point in time.
                    if (timeModel.Time >= startTimeTable && timeModel.Time <= endTimeTable)
                    {
                        dbGetSec = (timeModel.Time.AddSeconds(0 - timeModel.Time.Second).AddMinutes(0 - timeModel.Time.Minute) - date1).TotalDays * 24 * 60 * 60;
                        iChartPos = (int)(dbGetSec / 3600 / giTimeScale) + 1;
                        retTimeDispPage.Page[i] = iChartPos;
                        if (iChartCntAll < retTimeDispPage.Page[i])
                        {
                            iChartCntAll = retTimeDispPage.Page[i];
                        }
                    }
                }

                retTimeDispPage.MaxPage = iChartCntAll;
                if (retPageNum < retTimeDispPage.MaxPage)
                {
                    retPageNum = retTimeDispPage.MaxPage;
                }
            }

            iChartCntAll = 0;
            var retRoadIcDispPage = new RecTimePageBusinessModel();
            retRoadIcDispPage.Page = new int[costModel.RecRoadIcModel.Count];
            
            // RoadIc entries are paged only in AnnyMode 2, with no time filter.
            if (printMode.AnnyMode == 2)
            {
                iChartCntAll = 0;

                for (int i = 1; i <= costModel.RecRoadIcModel.Count; i++)
                {
                    // Fifteen entries per page with 1-based i: entries 1-15 get page 1 and entry
                    // 16 gets page 2.
                    retRoadIcDispPage.Page[i - 1] = (i + 15 - 1) / 15;
                    if (iChartCntAll < retRoadIcDispPage.Page[i - 1])
                    {
                        iChartCntAll = retRoadIcDispPage.Page[i - 1];
                    }
                }

                retRoadIcDispPage.MaxPage = iChartCntAll;
                if (retPageNum < retRoadIcDispPage.MaxPage)
                {
                    retPageNum = retRoadIcDispPage.MaxPage;
                }
            }

            //積込み
            iChartCntAll = 0;
            var retLoadDispPage = new RecTimePageBusinessModel();
            retLoadDispPage.Page = new int[loadModel.Load.Count];
            // Load and route entries are always placed, by the hour column of their start time,
            // when that time is in range.
            for (int i = 0; i < loadModel.Load.Count; i++)
            {
                if (loadModel.Load[i].StartTime >= startTimeTable && loadModel.Load[i].StartTime <= endTimeTable)
                {
                    //時単位で取る
                    dbGetSec = (loadModel.Load[i].StartTime.AddSeconds(0 - loadModel.Load[i].StartTime.Second).AddMinutes(0 - loadModel.Load[i].StartTime.Minute) - date1).TotalDays * 24 * 60 * 60;
                    iChartPos = (int)(dbGetSec / 3600 / giTimeScale) + 1;
                    retLoadDispPage.Page[i] = iChartPos;
                    if (iChartCntAll < retLoadDispPage.Page[i])
                    {
                        iChartCntAll = retLoadDispPage.Page[i];
                    }
                }
            }

            retLoadDispPage.MaxPage = iChartCntAll;
            if (retPageNum < retLoadDispPage.MaxPage)
            {
                retPageNum = retLoadDispPage.MaxPage;
            }

            //経路計算
            iChartCntAll = 0;
            var retRoadDispPage = new RecTimePageBusinessModel();
            retRoadDispPage.Page = new int[roadModel.Road.Count];
            for (int i = 0; i < roadModel.Road.Count; i++)
            {
                if (roadModel.Road[i].StartTime >= startTimeTable && roadModel.Road[i].StartTime <= endTimeTable)
                {
                    //時単位で取る
                    dbGetSec = (roadModel.Road[i].StartTime.AddSeconds(0 - roadModel.Road[i].StartTime.Second).AddMinutes(0 - roadModel.Road[i].StartTime.Minute) - date1).TotalDays * 24 * 60 * 60;
                    iChartPos = (int)(dbGetSec / 3600 / giTimeScale) + 1;
                    retRoadDispPage.Page[i] = iChartPos;
                    if (iChartCntAll < retRoadDispPage.Page[i])
                    {
                        iChartCntAll = retRoadDispPage.Page[i];
                    }
                }
            }
            retRoadDispPage.MaxPage = iChartCntAll;
            if (retPageNum < retRoadDispPage.MaxPage)
            {
                retPageNum = retRoadDispPage.MaxPage;
            }

            //ドアアンドスイッチ情報
            iChartCntAll = 0;
            var retDoorDisp = new RecTimePageBusinessModel();
            retDoorDisp.Page = new int[recDoorList.Count];

            for (int i = 0; i < recDoorList.Count; i++)
            {
                // A door row must start and end inside the range, and it is placed by its start
                // hour.
                if (recDoorList[i].DateTimeST >= startTimeTable && recDoorList[i].DateTimeED <= endTimeTable)
                {
                    //時単位で取る
                    dbGetSec = (recDoorList[i].DateTimeST.AddSeconds(0 - recDoorList[i].DateTimeST.Second).AddMinutes(0 - recDoorList[i].DateTimeST.Minute) - date1).TotalDays * 24 * 60 * 60;
                    iChartPos = (int)(dbGetSec / 3600 / giTimeScale) + 1;
                    retDoorDisp.Page[i] = iChartPos;
                    if (iChartCntAll < retDoorDisp.Page[i])
                    {
                        iChartCntAll = retDoorDisp.Page[i];
                    }
                }
            }
            retDoorDisp.MaxPage = iChartCntAll;
            if (retPageNum < retDoorDisp.MaxPage)
            {
                retPageNum = retDoorDisp.MaxPage;
            }

            var retModel = new RecDispPageBusinessModel();
            // The overall page count is the largest of the section counts, so the longest section
            // decides how many pages the report has.
            retModel.MaxPage = retPageNum;
            retModel.WorkDisp = retWorkDisp;
            retModel.TimeDisp = retTimeDispPage;
            retModel.RoadIcDisp = retRoadIcDispPage;
            retModel.LoadDisp = retLoadDispPage;
            retModel.RoadDisp = retRoadDispPage;
            retModel.DoorDisp = retDoorDisp;

            return retModel;
        }
    }
}
