/*
 * Builds the data for the detailed daily report: vehicle info split into display pages of up to
 * four slots, a main header of codes, names, times, places and totals, and a DataTable of work
 * detail rows. One paging method uses fixed positions; the other starts a page on each date change
 * and writes the page number back into each entry. The header and detail builders read the records
 * passed in and query DAL singletons for master names, times and settings. Both builders format
 * values through GetKm and GetTimeHHMM, which turn meters into tenths of a kilometer and seconds
 * into hours and minutes. The private helpers loop over the ledger list, pad ids to 16 digits and
 * gather door or safety records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using MelsaTra.Common;

using CalmeVio;

using CyneRo.DailyReport.DataSet;

namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// 日報BLL（標準式２：詳細式）
    /// </summary>
    public partial class DailyReportTypeEBLL
    {
        /// <summary>
        /// 車両情報表示用データの作成（1枚分）
        /// </summary>
        /// <param name="carList">車両情報表示用データ一覧</param>
        /// <param name="pageNo">表示するページ番号</param>
        /// <returns>車両情報表示用データ</returns>
        public static DailyReportTypeECarInfoDisplay MakeCarDisplayInfo(List<DailyReportTypeECarInfoList> carList, int pageNo)
        {
            // pageNo is 1-based, so page n starts at entry (n-1)*4. For pageNo 2, slots 1 to 4
            // take entries 4 to 7 of carList.
            int allIndex = (pageNo - 1) * 4;
            DailyReportTypeECarInfoDisplay carDisplay = new DailyReportTypeECarInfoDisplay();

            // A slot is filled only if the list reaches that far, so the last page may leave later
            // slots at their defaults. With 6 entries, page 2 fills slots 1 and 2 only.
            if (carList.Count > allIndex)
            {
                carDisplay.SetCarInfoByIndex(1, carList[allIndex]);
            }
            if (carList.Count > allIndex + 1)
            {
                carDisplay.SetCarInfoByIndex(2, carList[allIndex + 1]);
            }
            if (carList.Count > allIndex + 2)
            {
                carDisplay.SetCarInfoByIndex(3, carList[allIndex + 2]);
            }
            if (carList.Count > allIndex + 3)
            {
                carDisplay.SetCarInfoByIndex(4, carList[allIndex + 3]);
            }

            return carDisplay;
        }

       
        /// <summary>
        /// 車両情報表示用データの作成（日付単位）
        /// </summary>
        /// <param name="carList">車両情報表示用データ一覧</param>
        /// <param name="startChartMovement">表示開始日</param>
        /// <returns>車両情報表示用データ配列</returns>
        public static List<DailyReportTypeECarInfoDisplay> MakeCarDisplayInfoByDate(List<DailyReportTypeECarInfoList> carList, DateTime startChartMovement)
        {
            // A null list gives an empty result. An empty list still returns one blank display,
            // because the display created before the loop is added after it.
            if (carList == null)
            {
                return new List<DailyReportTypeECarInfoDisplay>();
            }

            List<DailyReportTypeECarInfoDisplay> listCarInfo = new List<DailyReportTypeECarInfoDisplay>();
            // pageNo and count track the page being filled and the slot last used. count starts at
            // 0, so the first entry on the start date lands in slot 1.
            int pageNo = 1;
            int count = 0;
            
            // date is the day the current page belongs to. If the first entry falls on a different
            // day than startChartMovement, the first check breaks at once: a blank display is
            // added and that entry begins page 2.
            DateTime date = startChartMovement;
            DailyReportTypeECarInfoDisplay carInfo = new DailyReportTypeECarInfoDisplay();
            foreach (DailyReportTypeECarInfoList data in carList)
            {
                DateTime currentDate = data.StartMovementDate.Date;
                // A new page starts when the date changes or when four vehicles are already
                // placed. count is reset to 1 so the current entry goes in slot 1 of the new page.
                // The expected date moves to the current entry's date on each break, so this
                // assumes entries are sorted by start date.
                if (currentDate.CompareTo(date.Date) != 0 || (count >= 4))
                {
                    count = 1;
                    pageNo++;
                    // The page just filled is stored before a new display object takes its place.
                    listCarInfo.Add(carInfo);
                    carInfo = new DailyReportTypeECarInfoDisplay();
                    date = currentDate;
                }
                else
                {
                    count++;
                }

                // Writes the page number back into the caller's entry, so the input list is
                // changed as a side effect.
                data.PageNo = pageNo;

                // count is 1 to 4 here, because the break resets it to 1 once it reaches 4.
                carInfo.SetCarInfoByIndex(count, data);
            }
            // Adds the page that was still being filled when the list ran out.
            listCarInfo.Add(carInfo);

            return listCarInfo;
        }


        /// <summary>
        /// 車両情報ページのメインヘッダ部用データ作成
        /// </summary>
        /// <param name="vehicleList">日報用車両データ</param>
        /// <param name="workTotalList">作業集計データ一覧</param>
        /// <param name="carInfoList">車両データ一覧</param>
        /// <param name="recworkList">作業データ一覧</param>
        /// <param name="movementDataList">移動データ（AB無し）</param>
        /// <param name="roadModel">高速・一般道の動作時間</param>
        /// <param name="giManageOPT">区間計算方法</param>
        /// <returns>日報メインヘッダ用データ</returns>
        public static DailyReportTypeEMainHeader MakeMainHeaderData(List<VehicleReportManagementBusinessModel> vehicleList, List<worktotaldata> workTotalList, List<DailyReportTypeECarInfoList> carInfoList, List<RecWorkBusinessModel> recworkList, List<MovementDataBusinessModel> movementDataList, TypeRoadBusinessModel roadModel, int giManageOPT)
        {
            DailyReportTypeEMainHeader mainHeader = new DailyReportTypeEMainHeader();

            // First throws on an empty sequence, so workTotalList and vehicleList must each hold
            // at least one item. top is the record with the earliest movement start and last the
            // one with the latest movement start; the end date and closing data below come from
            // last.
            worktotaldata top = workTotalList.OrderBy(w => w.movement_start_date).First();
            worktotaldata last = workTotalList.OrderByDescending(w => w.movement_start_date).First();
            // topVeh is the ledger entry with the earliest start and lastVeh the one with the
            // latest end. They are chosen separately, so they may be different entries.
            VehicleReportManagementBusinessModel topVeh = vehicleList.OrderBy(x => x.movement_start_time).First();
            VehicleReportManagementBusinessModel lastVeh = vehicleList.OrderByDescending(x => x.movement_end_time).First();

            long diverCode = 0;
            // 所属
            long branchCode = 0;
            // The code is shown padded to eight digits, so "123" displays from "00000123". If the
            // string is empty or not a number, BranchCode is not assigned and branchCode stays 0.
            if (!string.IsNullOrEmpty(top.driver_branch_code) &&
                long.TryParse(top.driver_branch_code, out branchCode))
            {
                mainHeader.BranchCode = (branchCode == 0 ? string.Empty : AddBrackets(branchCode.ToString("D8")));
            }

            branchmaster bMaster = null;
            // A name carried on the record wins. The branch master is queried only when that name
            // is empty and the parsed code is non-zero; a missing master or name yields an empty
            // string.
            if (string.IsNullOrEmpty(top.driver_branch_name1))
            {
                if (branchCode != 0)
                {
                    // The master lookup uses the code padded to 16 digits, e.g. 123 becomes
                    // 0000000000000123.
                    bMaster = BranchMasterDAL.Instance().GetBranchByCode(branchCode.ToString("D16"));
                }
                mainHeader.BranchName = (bMaster != null && !string.IsNullOrEmpty(bMaster.name) ?
                                        bMaster.name : string.Empty);
            }
            else
            {
                mainHeader.BranchName = top.driver_branch_name1;
            }

            // DRIVER上段
            drivermaster dMaster = null;
            diverCode = 0;
            // TryParse leaves diverCode at 0 on failure, which both blanks the code and skips the
            // name lookup below.
            if (long.TryParse(top.driver_code, out diverCode))
            {
                mainHeader.DriverCode = (diverCode != 0 ? AddBrackets(diverCode.ToString("D8")) : string.Empty);
            }
            else
            {
                mainHeader.DriverCode = string.Empty;
            }

            // Same order as the branch: the record's driver name first, then the driver master by
            // the 16-digit code, but only when the code is non-zero.
            if (string.IsNullOrEmpty(top.driver_name))
            {
                if (diverCode != 0)
                {
                    dMaster = DriverMasterDAL.Instance().GetDriverByCode(diverCode.ToString("D16"));
                }
                mainHeader.DriverName = (dMaster != null && !string.IsNullOrEmpty(dMaster.name) ?
                                        dMaster.name : string.Empty);
            }
            else
            {
                mainHeader.DriverName = top.driver_name;
            }

            // DRIVER下段
            diverCode = 0;
            // diverCode and dMaster are reused for the fellow, so both are reset to keep the
            // driver's lookup result from carrying over when the fellow has no code.
            dMaster = null;
            if (long.TryParse(top.fellow_code, out diverCode))
            {
                mainHeader.FellowCode = (diverCode != 0 ? AddBrackets(diverCode.ToString("D8")) : string.Empty);
            }
            else
            {
                mainHeader.FellowCode = string.Empty;
            }

            if (string.IsNullOrEmpty(top.fellow_name))
            {
                if (diverCode != 0)
                {
                    dMaster = DriverMasterDAL.Instance().GetDriverByCode(diverCode.ToString("D16"));
                }
                mainHeader.FellowName = (dMaster != null && !String.IsNullOrEmpty(dMaster.name) ?
                                        dMaster.name : string.Empty);
            }
            else
            {
                mainHeader.FellowName = top.fellow_name;
            }
            
            //開始日時、終了日時
            // 中抜け運行のように正常IN-OUTが出来てない場合は従来のやり方で
            string openingString = string.Empty;
            string closingString = string.Empty;
            // Opening and closing times come from the first source that applies. The ledger's work
            // start and end are used when both are set. Otherwise WorkWorkManageDAL is used when
            // giManageOPT is 1. Otherwise the totals' own times are used, with WorkSheetDAL as a
            // fallback. A source that yields nothing leaves the field unset.
            if (topVeh.work_start_time != null && lastVeh.work_end_time != null)
            {
                // Header times use MM/dd HH:mm, so the year is not shown.
                mainHeader.OpeningTime = topVeh.work_start_time.Value.ToString("MM/dd HH:mm");
                mainHeader.ClosingTime = lastVeh.work_end_time.Value.ToString("MM/dd HH:mm");
            }
            else if (giManageOPT == 1)  //区間計算方法(1…台帳区切り　2…ドラーバー区切り)
            {
                // Both queries take the driver code from top, while the closing query takes its
                // db_id from last.
                if (WorkWorkManageDAL.Instance().GetOpeningTime(top.db_id, Convert.ToInt32(top.driver_code), ref openingString))
                {
                    mainHeader.OpeningTime = openingString;
                }
                if (WorkWorkManageDAL.Instance().GetClosingTime(last.db_id, Convert.ToInt32(top.driver_code), ref closingString) == true)
                {
                    mainHeader.ClosingTime = closingString;
                }
            }
            else
            {
                if (top.opening_time.HasValue)
                {
                    mainHeader.OpeningTime = top.opening_time.Value.ToString("MM/dd HH:mm");
                }

                if (last.closing_time.HasValue)
                {
                    mainHeader.ClosingTime = last.closing_time.Value.ToString("MM/dd HH:mm");
                }

                // The WorkSheetDAL lookups run only for a field the totals left empty, so each
                // side falls back on its own.
                if (string.IsNullOrEmpty(mainHeader.OpeningTime))
                {
                    if (WorkSheetDAL.Instance().GetOpeningTime(top.db_id, ref openingString))
                    {
                        mainHeader.OpeningTime = openingString;
                    }
                }
                if (string.IsNullOrEmpty(mainHeader.ClosingTime))
                {
                    if (WorkSheetDAL.Instance().GetClosingTime(last.db_id, ref closingString))
                    {
                        mainHeader.ClosingTime = closingString;
                    }
                }
            }

            // 運行期間
            mainHeader.MovementStartDate = top.movement_start_date.Value.ToString("MM/dd HH:mm");
            // The period runs from top's start to last's end. Both dates must be set, since .Value
            // on a null Nullable throws.
            mainHeader.MovementEndDate = last.movement_end_date.Value.ToString("MM/dd HH:mm");

            long rest = 0;
            long utilizationTime = 0;
            // EDPM-9004 2018/05 運転時間/作業時間/待機時間の表示を修正
            foreach (DailyReportTypeECarInfoList data in carInfoList)
            {
                // 休憩の合算
                rest += data.RestTime;
                // 稼働の合算
                utilizationTime += data.UtilizationTime;
            }
            // WorkTime is utilization minus rest. If rest exceeds utilization, the negative
            // difference formats as 0:00. Example: 36000 s utilization and 3600 s rest give 10:00,
            // 1:00 and 9:00.
            mainHeader.Utilization = GetTimeHHMM(utilizationTime);
            mainHeader.RestTime = GetTimeHHMM(rest);
            mainHeader.WorkTime = GetTimeHHMM(utilizationTime - rest);

            RecWorkBusinessModel recWorkModel = null;
            // Entries whose DateTime is still DateTime.MinValue are skipped. The start place comes
            // from the earliest A100 or A701 entry and stays unset if there is none.
            List<RecWorkBusinessModel> workList = recworkList.FindAll(work => ((work.DateTime > DateTime.MinValue) && (work.Kind == "A100" || work.Kind == "A701")));
            if (workList.Count > 0)
            {
                recWorkModel = workList.OrderBy(w => w.DateTime).First();
                mainHeader.StartPlaceName = string.IsNullOrEmpty(recWorkModel.PlaceNameST) ?
                                                string.Empty : recWorkModel.PlaceNameST;
            }

            // The end place comes from the latest A200 or A702 entry and uses PlaceNameED rather
            // than PlaceNameST.
            workList = recworkList.FindAll(work => ((work.DateTime > DateTime.MinValue) && (work.Kind == "A200" || work.Kind == "A702")));
            if (workList.Count > 0)
            {
                recWorkModel = workList.OrderByDescending(w => w.DateTime).First();
                mainHeader.EndPlaceName = string.IsNullOrEmpty(recWorkModel.PlaceNameED) ?
                                                string.Empty : recWorkModel.PlaceNameED;
            }

            // 実運転、実積荷
            long realJisyaDist = 0;
            long realKusyaDist = 0;
            long realJisyaTime = 0;
            long realKusyaTime = 0;
            long jisyaTimeKabunuke = 0;
            long kusyaTimeKabunuke = 0;
            // Builds deductions from A300 entries. Each one that CheckTimeInLepose does not report
            // as inside its range adds its WorkTime seconds to the Load 2 bucket or to the other
            // bucket. CheckTimeInLepose is called once per A300 entry.
            foreach (RecWorkBusinessModel workModel in recworkList.Where(x => StringUtil.EqualsIgnoreCase(x.Kind, "A300")).ToList())
            {
                Int32 sec = Convert.ToInt32(workModel.WorkTime);
                if (DriverStatusDAL.Instance().CheckTimeInLepose(workModel.DateTimeST, workModel.DateTimeED, workModel.DbId, workModel.DriverCode))
                {
                    continue;
                }
                if (workModel.Load == 2)
                {
                    jisyaTimeKabunuke += sec;
                }
                else
                {
                    kusyaTimeKabunuke += sec;
                }
            }

            // Sums every worktotaldata record. The deductions are taken off the times only, not
            // the distances. Example: jisya_time totaling 7200 s with a 1800 s deduction shows
            // 1:30.
            foreach (worktotaldata data in workTotalList)
            {
                realJisyaTime += (data.jisya_time);
                realKusyaTime += (data.kusya_time);
                realJisyaDist += data.jisya_distance;
                realKusyaDist += data.kusya_distance;
            }

            // Distances are in meters and are shown as tenths of a kilometer through GetKm.
            mainHeader.JsyaKm = GetKm(realJisyaDist);
            mainHeader.JsyaTime = GetTimeHHMM(realJisyaTime - jisyaTimeKabunuke);

            mainHeader.KsyaKm = GetKm(realKusyaDist);
            mainHeader.KsyaTime = GetTimeHHMM(realKusyaTime - kusyaTimeKabunuke);

            // Driving distance is converted from the summed meters in one step, so it can differ
            // by 0.1 km from adding the two shown values. For example, 150 m plus 150 m shows 0.1
            // and 0.1 but 0.3 in total.
            mainHeader.DrivingKm = GetKm(realJisyaDist + realKusyaDist);

            // Driving time is the sum of time_total over movementDataList, converted to int before
            // formatting.
            mainHeader.DrivingTime = GetTimeHHMM(Convert.ToInt32(movementDataList.Select(move => move).Sum(r => r.time_total)));
            return mainHeader;

        }

        
        /// <summary>
        /// EDPM-9004 2018/05 作業時間、荷役時間の計算処理を修正
        /// EDPM-9697 2018/05 作業時間にA401、A405、A411、A415が含まれていたのを修正
        /// EDPM-10309 合計表で待機時間が不正な時間になっていたのを修正
        /// EDPM-8314 2018/05 運転ログ調査カルテのOPT対応
        /// EDPM-9654 2018/05 オドメータ修正 走行距離がマイナスになるのを修正
        /// EDPM-9702 2018/05 荷役状態が積に積替の場合、不正な文字で荷役状態が表示されるのを修正
        /// EDPM-11682 2018/05 走行距離表示がおかしい場合があるのを修正
        /// EDPM-10880 2018/07  作業、荷役が正しく計算されないのを修正
        /// 日報表示部分のデータ作成
        /// </summary>
        /// <param name="recWorkModelList">作業データ一覧</param>
        /// <param name="name">任意項目</param>
        /// <param name="workColorA300">運転作業行の背景色</param>
        /// <param name="giNDispMode">表示モード(0:完了案件のみ、1:完了・未完了案件)</param>
        /// <returns>画面更新後の作業明細リスト</returns>
        public static DataTable MakeDisplayWorkDetailType(List<RecWorkBusinessModel> recWorkModelList, st_NameSetting name, string workColorA300, int giNDispMode)
        {
            IniFileMasterDAL iniFileMasterDAL = new IniFileMasterDAL();

            // cnt numbers displayed rows from 1 and also marks the first displayed row for the
            // distance logic; later it keeps numbering blank filler rows. The DISTANCE_SETTING
            // value read next (default "0") chooses between odometer differences (0) and each
            // row's raw DistanceST (any other value).
            int cnt = 0;
            //distSetin設定値を取得
            int distSetin = Convert.ToInt32(iniFileMasterDAL.GetStringReturn("DISTANCE_SETTING", "ENVIRONMENT", "TTI.ini", "0"));

            long distance = 0;
            // prevDistance holds the DistanceED of the last row that fed the odometer difference.
            decimal prevDistance = 0;
            string distToDisplay = string.Empty;

            //並び順 日付ごと
            SortedDictionary<DateTime, DataTable> dayTieTable = new SortedDictionary<DateTime, DataTable>();

            // table uses the typed schema. Per-day tables are clones of it, so rows can be copied
            // between them by ItemArray.
            DataTable table = new WorkDetailReportTypeABusinessDataSet.WorkDetailReportTypeABusinessDataTable();
            RecWorkBusinessModel recWorkModelBegin = null;
            // The earliest A100/A701 and latest A200/A702 entries by DateTimeST are found before
            // any filtering. Only these two entries keep their ShortWork as the row name.
            List<RecWorkBusinessModel> workBeginList = recWorkModelList.FindAll(w => (w.Kind == "A100" || w.Kind == "A701"));
            if (workBeginList.Count > 0)
            {
                recWorkModelBegin = workBeginList.OrderBy(w => w.DateTimeST).First();
            }
            RecWorkBusinessModel recWorkModelEnd = null;
            List<RecWorkBusinessModel> workEndtList = recWorkModelList.FindAll(w => (w.Kind == "A200" || w.Kind == "A702"));
            if (workEndtList.Count > 0)
            {
                recWorkModelEnd = workEndtList.OrderByDescending(w => w.DateTimeST).First();
            }

            // When other_work_count is 0, entries of kinds A551 to A554 are dropped before
            // numbering, so they take no row number.
            if (name.other_work_count == 0)
            {
                recWorkModelList = recWorkModelList.Where(x => !x.Kind.Equals("A551") &&
                                                               !x.Kind.Equals("A552") &&
                                                               !x.Kind.Equals("A553") &&
                                                               !x.Kind.Equals("A554")).ToList();
            }

            for (int i = 0; i < recWorkModelList.Count; i++)
            {
                // Entries with a negative DispMode1 produce no row and do not advance cnt.
                if (recWorkModelList[i].DispMode1 >= 0)
                {
                    cnt++;
                    DataRow row;
                    row = table.NewRow();

                    // WorkNo is the running display number, not the index into the list.
                    row["WorkNo"] = cnt;

                    row["WorkKind"] = recWorkModelList[i].Kind.Trim();
                    // Matching uses Equals against the two entries picked above. Other A100/A701
                    // and A200/A702 rows get the fixed labels instead of their ShortWork.
                    if ((recWorkModelBegin != null && recWorkModelList[i].Equals(recWorkModelBegin)) || (recWorkModelEnd != null && recWorkModelList[i].Equals(recWorkModelEnd)))
                    {
                        row["WorkName"] = (recWorkModelList[i].ShortWork.Trim());
                    }
                    else if (row["WorkKind"].ToString() == "A100" || row["WorkKind"].ToString() == "A701")
                    {
                        row["WorkName"] = "乗換乗車";
                    }
                    else if (row["WorkKind"].ToString() == "A200" || row["WorkKind"].ToString() == "A702")
                    {
                        row["WorkName"] = "乗換降車";
                    }
                    else
                    {
                        row["WorkName"] = recWorkModelList[i].ShortWork.Trim();
                    }

                    row["IsDisplay"] = true;
                    // A300 rows take the given color; every other row gets the fixed color string.
                    if (row["WorkKind"] != null && row["WorkKind"].ToString() == "A300")
                    {
                        row["FillColor"] = workColorA300;
                    }
                    else
                    {
                        row["FillColor"] = "#00ffffff";
                    }
                    //
                    //（作業）開始日時
                    //
                    if (row["WorkKind"] != null && (row["WorkKind"].ToString() == "A200" || row["WorkKind"].ToString() == "A702" || recWorkModelList[i].IGoods == 1))
                    {
                        row["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    }
                    else if (row["WorkKind"] != null && (row["WorkKind"].ToString() == "A100" || row["WorkKind"].ToString() == "A701" || recWorkModelList[i].IGoods == 9999))
                    {
                        if (recWorkModelList[i].IGoods == 9999)
                        {
                            row["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                        }
                        else
                        {
                            row["EndTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                        }

                    }
                    else if (row["WorkKind"].ToString() == "F188" || row["WorkKind"].ToString() == "F189" ||
                             row["WorkKind"].ToString() == "F195" || row["WorkKind"].ToString() == "C500")
                    {
                        row["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    }
                    else if (recWorkModelList[i].IGoods == 0)
                    {
                        row["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                        row["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                    }
                    // PlaceName is set here for each row but is overwritten below for A5C0.
                    row["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                    //
                    //（作業）数量、（作業）重量
                    //
                    if (row["WorkKind"].ToString() == "C500")
                    {
                        row["ProductQuantity"] = recWorkModelList[i].Deliver;
                        row["ProductWeight"] = recWorkModelList[i].DeliverCode;
                    }
                    else if (row["WorkKind"] != null && (row["WorkKind"].ToString() == "A401" || row["WorkKind"].ToString() == "A405" ||
                             row["WorkKind"].ToString() == "A411" || row["WorkKind"].ToString() == "A415"))
                    {
                        // 積卸
                        if (string.IsNullOrEmpty(recWorkModelList[i].SzGoods))
                        {
                            // Without a goods name, a non-zero GoodsCode is shown padded to eight
                            // digits in parentheses, e.g. 42 becomes "(00000042)". A zero code
                            // leaves the name empty.
                            row["ProductName"] = recWorkModelList[i].GoodsCode == 0 ? string.Empty : "(" + recWorkModelList[i].GoodsCode.ToString("D8") + ")";
                        }
                        else
                        {
                            row["ProductName"] = recWorkModelList[i].SzGoods.Trim();
                        }

                        if (recWorkModelList[i].Num > 0)
                        {
                            row["ProductQuantity"] = (recWorkModelList[i].Num).ToString("#0");
                        }

                        if (recWorkModelList[i].TNum > 0)
                        {
                            // TNum is divided by 1000 and shown with three decimals, so 12500
                            // becomes "12.500". Zero or negative values leave the column empty.
                            row["ProductWeight"] = (recWorkModelList[i].TNum / 1000d).ToString("##,##0.000");
                        }
                    }
                    else if (row["WorkKind"].ToString() == "A5C0")
                    {
                        // A5C0 rows show no times. Instead, start_data1 and start_data2 are read
                        // as second counts, converted to dates by DateUtil and written into
                        // PlaceName as a range.
                        row["StartDay"] = string.Empty;
                        row["EndDay"] = string.Empty;
                        row["StartTime"] = string.Empty;
                        row["EndTime"] = string.Empty;
                        // 始業時刻・終業時刻を作業場所に表示する
                        row["PlaceName"] = ("(" + DateUtil.ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(recWorkModelList[i].start_data1)).ToString("MM/dd HH:mm")) + "～ " + DateUtil.ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(recWorkModelList[i].start_data2)).ToString("MM/dd HH:mm") + ")";
                    }

                    //
                    // 走行距離
                    //
                    if (recWorkModelList[i].Property != "AA" && recWorkModelList[i].Mode >= 0)
                    {
                        // Only rows whose Property is not "AA" and whose Mode is not negative take
                        // part. If the first displayed row qualifies, it only seeds prevDistance
                        // from its DistanceED and shows nothing. If it does not qualify,
                        // prevDistance stays 0 until a later row seeds it without showing a value.
                        if (cnt == 1)
                        {
                            // イニシャルであればENDの値
                            prevDistance = recWorkModelList[i].DistanceED;
                        }
                        else if (distSetin == 0 && recWorkModelList[i].DistanceST > 0)
                        {
                            // Shows this row's DistanceST minus the previous DistanceED, clamped
                            // at 0; e.g. 112340 - 105000 = 7340 m shows "7.3". Rows with a
                            // DistanceST of 0 are skipped and leave prevDistance unchanged.
                            if (prevDistance > 0)
                            {
                                distance = Convert.ToInt32(recWorkModelList[i].DistanceST - prevDistance);
                                if (distance < 0) distance = 0;
                                row["Distance"] = GetKm(distance);
                            }
                            prevDistance = recWorkModelList[i].DistanceED;
                        }
                        else if (distSetin != 0)
                        {
                            // With a non-zero setting, each row shows its own DistanceST in km,
                            // with no difference taken.
                            distToDisplay = GetKm(recWorkModelList[i].DistanceST);
                            row["Distance"] = distToDisplay;
                        }
                    }
                    //
                    // 所要時間
                    //
                    if ((row["WorkKind"] != null && row["WorkKind"].ToString() != "C500"
                                                 && row["WorkKind"].ToString() != "F188"
                                                 && row["WorkKind"].ToString() != "F189"
                                                 && row["WorkKind"].ToString() != "F195"
                                                 && row["WorkKind"].ToString() != "A100"
                                                 && row["WorkKind"].ToString() != "A701"
                                                 && row["WorkKind"].ToString() != "A200"
                                                 && row["WorkKind"].ToString() != "A702"
                                                 && recWorkModelList[i].Property != "AA" && recWorkModelList[i].Mode >= 0))
                    {
                        // WorkTime is shown only for kinds outside the listed set and only for
                        // rows that also pass the Property and Mode test. The seconds are
                        // converted to int and formatted as hours and minutes.
                        row["WorkTime"] = GetTimeHHMM(Convert.ToInt32(recWorkModelList[i].WorkTime));
                    }
                    else
                    {
                        row["WorkTime"] = string.Empty;
                    }

                    //
                    // 荷役状態
                    //
                    if (recWorkModelList[i].HaitiCode == 0)
                    {
                        // With HaitiCode 0, the record's own Haiti text is shown trimmed, or empty
                        // when missing.
                        row["Status"] = (string.IsNullOrEmpty(recWorkModelList[i].Haiti) ? string.Empty : recWorkModelList[i].Haiti.Trim());
                    }
                    else
                    {
                        // Codes 1 to 8 map to the configured load_state1 to load_state8 labels;
                        // any other code leaves Status empty.
                        switch (recWorkModelList[i].HaitiCode)
                        {
                            case 1:
                                row["Status"] = name.load_state1;
                                break;
                            case 2:
                                row["Status"] = name.load_state2;
                                break;
                            case 3:
                                row["Status"] = name.load_state3;
                                break;
                            case 4:
                                row["Status"] = name.load_state4;
                                break;
                            case 5:
                                row["Status"] = name.load_state5;
                                break;
                            case 6:
                                row["Status"] = name.load_state6;
                                break;
                            case 7:
                                row["Status"] = name.load_state7;
                                break;
                            case 8:
                                row["Status"] = name.load_state8;
                                break;
                            default:
                                row["Status"] = string.Empty;
                                break;
                        }
                    }


                    // ドア開閉
                    if (row["WorkKind"].ToString() == "F188" || row["WorkKind"].ToString() == "F189" || row["WorkKind"].ToString() == "F195")
                    {
                        // For F188, F189 and F195 rows, ProductQuantity carries CardData1.
                        row["ProductQuantity"] = recWorkModelList[i].CardData1;
                    }

                    // Mode 0 adds rows straight to table in input order. In any other mode, each
                    // row is copied into a per-day table keyed by the date part of DateTimeST, and
                    // table stays empty until the per-day tables are merged below.
                    if (giNDispMode == 0)
                    {
                        table.Rows.Add(row);
                    }
                    else
                    {
                        // TableDate stores the full start timestamp as text for the grouped rows.
                        row["TableDate"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");

                        //日付別のテーブルに格納
                        if (dayTieTable.ContainsKey(recWorkModelList[i].DateTimeST.Date))
                        {
                            // Rows.Add(row.ItemArray) creates a new row in the day table from the
                            // values, since the row built by NewRow belongs to table.
                            dayTieTable[recWorkModelList[i].DateTimeST.Date].Rows.Add(row.ItemArray);
                        }
                        else
                        {
                            DataTable table2;
                            // A day seen for the first time gets an empty clone of table's schema.
                            table2 = table.Clone();
                            table2.Rows.Add(row.ItemArray);
                            dayTieTable.Add(recWorkModelList[i].DateTimeST.Date, table2);
                        }
                    }
                }
            }

            //行固定で出力
            if (giNDispMode == 1 && dayTieTable.Count > 0)
            {
                int setin = 0;

                //日付リスト
                List<DateTime> dateList = new List<DateTime>();

                //Key(日付リスト）
                dateList = dayTieTable.Keys.ToList();

                //昇順に並べる
                dateList.Sort(
                    delegate(DateTime date1, DateTime date2)
                    {

                        return date1.CompareTo(date2);
                    });

                // dateList is a copy of the keys, so the dictionary can gain gap days inside this
                // loop without disturbing it. Keys are dates at midnight, so a span over one day
                // means at least one missing day; for the 1st and the 4th, the 2nd and 3rd are
                // added as empty tables.
                DateTime befor = dateList.First();
                for (int i = 1; i < dateList.Count; i++)
                {

                    TimeSpan areaTimeSpan = dateList[i] - befor;

                    if (areaTimeSpan.TotalDays > 1)
                    {
                        //1日以上空いている日付は間を埋める
                        while (befor < dateList[i].AddDays(-1))
                        {
                            befor = befor.AddDays(1);
                            //空のテーブルを新規作成して追加
                            DataTable table2;
                            table2 = table.Clone();
                            dayTieTable.Add(befor, table2);
                        }
                    }

                    befor = dateList[i];
                }
                // SortedDictionary yields days in date order, gap days included. Each day's rows
                // are copied into table and padded with blank rows to a multiple of 20; a day with
                // 23 rows gets 17 blanks, for 40. An empty day gets 20 blank rows.
                foreach (var pair in dayTieTable)
                {
                    setin = pair.Value.Rows.Count;

                    if (setin > 0)
                    {
                        //件数がある場合はそのあとに空白表出力
                        foreach (DataRow rowSetin in pair.Value.Rows)
                        {
                            table.Rows.Add(rowSetin.ItemArray);
                        }

                        while (0 < setin % 20)
                        {
                            // Blank rows carry only WorkNo, which continues from cnt, so numbering
                            // runs on past the last real row.
                            cnt += 1;
                            setin += 1;
                            DataRow rowBlank = table.NewRow();
                            rowBlank["WorkNo"] = cnt;
                            table.Rows.Add(rowBlank);
                        }
                    }
                    else
                    {
                        //空のデータで行を埋める
                        for (int jj = 0; jj < 20; jj++)
                        {
                            DataRow row = table.NewRow();
                            cnt += 1;
                            row["WorkNo"] = cnt;
                            table.Rows.Add(row);
                        }
                    }
                }

            }

            //Kind "A100","A701" の Distanceのセルを消す。
            if (table != null && table.Rows != null && table.Rows.Count > 0)
            {
                // Runs after merging, so A100/A701 rows lose any Distance value in both modes.
                foreach (DataRow row in table.Rows)
                {
                    if (row["WorkKind"].ToString().Equals("A100") || row["WorkKind"].ToString().Equals("A701"))
                    {
                        row["Distance"] = string.Empty;
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// m単位の距離を100m未満切り捨てでkm単位の文字列に変換
        /// </summary>
        /// <param name="dist">m単位の距離</param>
        /// <returns>km単位（小数1桁）の文字列</returns>
        public static string GetKm(decimal dist)
        {
            // Meters are divided by 100, truncated toward zero, then divided by 10. So 12345 m
            // gives "12.3" and 1234567 m gives "1,234.5". Negative input also truncates toward
            // zero, e.g. -150 gives "-0.1".
            return (((double)(Math.Truncate((dist / 100)))) / 10).ToString("#,###,##0.0");
        }

        /// <summary>
        /// 時間の文字列取得
        /// </summary>
        /// <param name="time">秒単位の時間</param>
        /// <returns>時:分 形式の文字列</returns>
        public static string GetTimeHHMM(long time)
        {
            long min = 0;
            long hour = 0;
            // Zero or negative seconds give "0:00". Example: 3725 s leaves 5 s, then 62 minutes
            // mod 60 = 2 and hour (3725-5-120)/3600 = 1, giving "1:02". Hours are not wrapped, so
            // 90000 s gives "25:00", and leftover seconds are dropped.
            if (time > 0)
            {
                long sec = time % 60;
                min = ((time - sec) / 60) % 60;
                hour = (time - sec - (min * 60)) / 3600;
            }

            return string.Format("{0}:{1}", hour.ToString("#0"), min.ToString("00"));
        }

        /// <summary>
        /// ドア開閉情報の取得
        /// </summary>
        /// <param name="vehicleList">台帳リスト</param>
        /// <param name="recordKind">レコード種別</param>
        /// <returns>ドア開閉情報のリスト</returns>
        private static List<worksheet> GetAllDoorData(List<VehicleReportManagementBusinessModel> vehicleList, List<string> recordKind)
        {
            int dbId = 0;
            string vehicleCode = string.Empty;
            string driverCode = string.Empty;
            List<worksheet> retList = new List<worksheet>();
            List<worksheet> workList = new List<worksheet>();

            // Runs one WorkSheetDAL query per ledger entry, with vehicle and driver ids padded to
            // 16 digits. Results are concatenated in ledger order without removing duplicates.
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                dbId = vehicle.db_id;
                vehicleCode = vehicle.vehicle_id.ToString("D16");
                driverCode = vehicle.driver_id.ToString("D16");
                workList = WorkSheetDAL.Instance().GetDoorData(dbId, driverCode, vehicleCode, recordKind);
                retList.AddRange(workList);
            }
            return retList;
        }

        /// <summary>
        /// 安全データ取得
        /// </summary>
        /// <param name="vehicleList">台帳リスト</param>
        /// <returns>安全データのリスト</returns>
        private static List<safetydata> GetAllSafetydata(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            int dbId = 0;
            string vehicleCode = string.Empty;
            string driverCode = string.Empty;
            List<safetydata> retList = new List<safetydata>();
            List<safetydata> dataList = new List<safetydata>();

            // Same per-entry pattern for safety data: retList holds each query's result and
            // dataList accumulates them in ledger order.
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                dbId = vehicle.db_id;
                vehicleCode = vehicle.vehicle_id.ToString("D16");
                driverCode = vehicle.driver_id.ToString("D16");
                retList = SafetyDataDAL.Instance().GetSafetyDataListByCode(dbId, driverCode, vehicleCode);
                dataList.AddRange(retList);
            }
            return dataList;
        }

        /// <summary>
        /// Works like the overload above but passes vheOutVio and vheDisVio through to the DAL
        /// query for each ledger entry.
        /// </summary>
        private static List<safetydata> GetAllSafetydata(List<VehicleReportManagementBusinessModel> vehicleList, int vheOutVio, int vheDisVio)
        {
            int dbId = 0;
            string vehicleCode = string.Empty;
            string driverCode = string.Empty;
            List<safetydata> retList = new List<safetydata>();
            List<safetydata> dataList = new List<safetydata>();

            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                dbId = vehicle.db_id;
                vehicleCode = vehicle.vehicle_id.ToString("D16");
                driverCode = vehicle.driver_id.ToString("D16");
                retList = SafetyDataDAL.Instance().GetSafetyDataListByCode(dbId, driverCode, vehicleCode, vheOutVio, vheDisVio);
                dataList.AddRange(retList);
            }
            return dataList;
        }
    }
}
