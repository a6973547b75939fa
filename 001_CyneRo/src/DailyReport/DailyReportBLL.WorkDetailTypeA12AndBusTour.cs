/*
 * Turns a list of work records into rows of a typed report table, in two layouts:
 * MakeDisplayWorkDetailTypeA12 and MakeDetailDataBusTour2. Both methods filter the list, then walk
 * it once, numbering each displayed record and filling time, place, work-time, distance and status
 * columns according to the record's Kind and IGoods values. The B-type method also fills driver
 * names and the time between records. If the display mode is 0, each row goes straight into the
 * result table. If it is 1, rows are grouped into one table per start date, missing dates are
 * added, and every day is padded with blank rows to a fixed block size before being copied back in
 * date order.
 */
using static CyneRo.DailyReport.DataSet.WorkDetailReportTypeABusinessDataSet;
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
        #region 稼動集計表作成

        #region  稼動集計表 種別A-1・2
        /// <summary>
        /// 稼動集計表用 詳細区間データ作成
        /// </summary>
        /// <param name="recWorkModelList">稼動リスト</param>
        /// <param name="name">所有者設定</param>
        /// <param name="workColorA300">数値集約 色</param>
        /// <param name="giNDispMode">表示モード</param>
        /// <returns>稼動集計表用 詳細区間データ</returns>
        public static DataTable MakeDisplayWorkDetailTypeA12(List<RecWorkBusinessModel> recWorkModelList, st_NameSetting name, string workColorA300, int giNDispMode)
        {
            // Counts the displayed rows. It supplies the WorkNo values, and later it tells the
            // distance logic which row is the first one displayed.
            var n = 0;
            // Reads the distance mode from the INI file, defaulting to "0" when the key is absent.
            // With 0, the distance column shows the gap between consecutive records' meters. With
            // any other value, each row shows its own DistanceST.
            var env = Convert.ToInt32(_iniFileMasterDAL.GetStringReturn("DISTANCE_SETTING", "ENVIRONMENT", FILE_NAME, "0"));
            // Holds the DistanceED of the last record that qualified for distance calculation. The
            // next qualifying row measures its distance from this baseline.
            decimal distance = 0;
            long distanceWk = 0;
            var szDistance = string.Empty;
            //表示モードが日付改行の場合はデータの日付単位でKeyとする
            var dic = new SortedDictionary<DateTime, DataTable>();
            var dataTable = new WorkDetailReportTypeABusinessDataTable();

            //その他の作業を表示しない場合はリストから削除する
            if (name.other_work_count == 0)
            {
                // When no other-work entries are to be shown, records of kinds A551 to A554 are
                // removed before numbering. As a result, they neither consume WorkNo values nor
                // act as distance baselines.
                recWorkModelList = recWorkModelList.Where(x => !x.Kind.Equals("A551")
                                                               && !x.Kind.Equals("A552")
                                                               && !x.Kind.Equals("A553")
                                                               && !x.Kind.Equals("A554")).ToList();
            }
            for (var i = 0; i < recWorkModelList.Count; i++)
            {
                //表示モードがOFFの場合、表示しない
                if (recWorkModelList[i].DispMode1 < 0) continue;

                // The row is only created here and is not attached yet. It is added to dataTable
                // or copied into a per-date table at the end of the loop body.
                var dataRow = dataTable.NewRow();
                n++;
                dataRow["WorkNo"] = n;
                dataRow["WorkName"] = recWorkModelList[i].ShortWork.Trim();
                dataRow["WorkKind"] = recWorkModelList[i].Kind.Trim();
                dataRow["IsDisplay"] = true;
                if (dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A300")
                {
                    // Only A300 rows get the caller-supplied colour. Every other kind gets the
                    // fixed colour string below.
                    dataRow["FillColor"] = workColorA300;
                }
                else
                {
                    dataRow["FillColor"] = "#00ffffff";
                }

                //開始時間のセット
                if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A200") ||
                    dataRow["WorkKind"].ToString() == "A702" || recWorkModelList[i].IGoods == 1)
                {
                    // The time columns are filled by an else-if chain, so the first matching test
                    // wins. A200, A702 or IGoods 1 fill only the start columns, even if the kind
                    // would also match a later branch.
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    //終了時間のセット
                }
                else if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A100") ||
                         dataRow["WorkKind"].ToString() == "A701" || recWorkModelList[i].IGoods == 9999)
                {
                    // In the end-only branch, IGoods 9999 takes the end from DateTimeED00. Kinds
                    // A100 and A701 with any other IGoods show DateTimeST00 as their end.
                    if (recWorkModelList[i].IGoods == 9999)
                    {
                        dataRow["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                        dataRow["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                    }
                    else
                    {
                        dataRow["EndDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                        dataRow["EndTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    }
                }
                else if (dataRow["WorkKind"].ToString() == "F188" || dataRow["WorkKind"].ToString() == "F189" ||
                         dataRow["WorkKind"].ToString() == "F195" || dataRow["WorkKind"].ToString() == "C500")
                {
                    // Card kinds F188, F189 and F195, plus C500, show only a start day and time.
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                }
                else if (recWorkModelList[i].IGoods == 0)
                {
                    // Any other kind with IGoods 0 shows both start and end. A row whose IGoods is
                    // none of 0, 1 or 9999 and whose kind is unlisted leaves all four time columns
                    // unset.
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    dataRow["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                }

                //作業時間のセット
                if (dataRow["WorkKind"].ToString() == "A5C0")
                {
                    // A5C0 is checked after the time chain, so it blanks whatever that chain
                    // wrote. Its place column instead shows a range built from start_data1 and
                    // start_data2. Each of these is parsed as a long and converted by
                    // DateUtil.ConvertToDateFromSeconds.
                    dataRow["StartDay"] = string.Empty;
                    dataRow["EndDay"] = string.Empty;
                    dataRow["StartTime"] = string.Empty;
                    dataRow["EndTime"] = string.Empty;
                    dataRow["PlaceName"] = "(" + DateUtil
                        .ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(
                            recWorkModelList[i]
                                .start_data1))
                        .ToString("MM/dd HH:mm") + "～ " + DateUtil
                        .ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(
                            recWorkModelList[i]
                                .start_data2))
                        .ToString("MM/dd HH:mm") + ")";
                }
                else
                {
                    dataRow["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                }

                //稼動時間は日付改行でもトータルで計算する
                if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() != "A100") &&
                    dataRow["WorkKind"].ToString() != "A701" && dataRow["WorkKind"].ToString() != "A200" &&
                    dataRow["WorkKind"].ToString() != "A702")
                {
                    // Work time is skipped for the start/end kinds A100, A701, A200 and A702. For
                    // other kinds it is blank when Property is "AA" or Mode is negative; otherwise
                    // it is formatted by GetTime5. WorkTime must fit in an int, or Convert.ToInt32
                    // throws.
                    if (recWorkModelList[i].Property != "AA" && recWorkModelList[i].Mode >= 0)
                    {
                        dataRow["WorkTime"] = GetTime5(Convert.ToInt32(recWorkModelList[i].WorkTime));
                    }
                    else
                    {
                        dataRow["WorkTime"] = string.Empty;
                    }
                }

                //発送
                if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A401") ||
                    dataRow["WorkKind"].ToString() == "A405" || dataRow["WorkKind"].ToString() == "A411" ||
                    dataRow["WorkKind"].ToString() == "A415")
                {
                    // The four shipping kinds fill the goods columns. Each text column falls back
                    // to its code in parentheses when the name is empty, and to an empty string
                    // when the code is also empty or 0.
                    dataRow["Order"] = recWorkModelList[i].Order;
                    if (!string.IsNullOrEmpty(recWorkModelList[i].Shipper))
                    {
                        dataRow["Shipper"] = recWorkModelList[i].Shipper;
                    }
                    else
                    {
                        dataRow["Shipper"] = (!string.IsNullOrEmpty(recWorkModelList[i].ShipperCode))
                            ? "(" + recWorkModelList[i].ShipperCode + ")"
                            : string.Empty;
                    }
                    if (!string.IsNullOrEmpty(recWorkModelList[i].ClasssName))
                    {
                        dataRow["ProductType"] = recWorkModelList[i].ClasssName;
                    }
                    else
                    {
                        // Numeric codes are zero-padded to eight digits. For example, ClasssCode
                        // 1234 becomes "(00001234)".
                        dataRow["ProductType"] = (recWorkModelList[i].ClasssCode != 0)
                            ? "(" + recWorkModelList[i].ClasssCode.ToString("D8") + ")"
                            : string.Empty;
                    }
                    if (string.IsNullOrEmpty(recWorkModelList[i].SzGoods))
                    {
                        dataRow["ProductName"] = (recWorkModelList[i].GoodsCode != 0)
                            ? "(" + recWorkModelList[i].GoodsCode.ToString("D8") + ")"
                            : string.Empty;
                    }
                    else
                    {
                        dataRow["ProductName"] = recWorkModelList[i].SzGoods.Trim();
                    }
                    if (recWorkModelList[i].Num > 0)
                    {
                        // Quantity and weight are written only when they are positive; otherwise
                        // they stay unset. The weight is TNum divided by 1000 with three decimals,
                        // so 1234567 becomes "1,234.567".
                        dataRow["ProductQuantity"] = recWorkModelList[i].Num.ToString("#0");
                    }
                    if (recWorkModelList[i].TNum > 0)
                    {
                        //小数点第3位までにする
                        dataRow["ProductWeight"] = (recWorkModelList[i].TNum / (double)1000).ToString("##,##0.000");
                    }
                }

                #region 区間距離

                //距離リレー専用
                if (recWorkModelList[i].Property != "AA")
                {
                    // Distance is computed only for records whose Property is not "AA" and whose
                    // Mode is non-negative. The other records neither show a distance nor move the
                    // baseline.
                    if (recWorkModelList[i].Mode >= 0)
                    {
                        if (n == 1)
                        {
                            // The first displayed row only seeds the baseline with its DistanceED
                            // and shows no distance. If that first row fails the checks above, the
                            // baseline stays 0, and the next qualifying row just records its
                            // DistanceED without showing a value.
                            distance = recWorkModelList[i].DistanceED;
                        }
                        else if (env == 0 && recWorkModelList[i].DistanceST > 0)
                        {
                            if (distance > 0)
                            {
                                // Shows the gap from the previous end reading to this start
                                // reading. For example, a baseline of 12000 and a DistanceST of
                                // 15500 give 3500, which is passed to GetKm; a negative gap is
                                // shown as 0.
                                distanceWk = Convert.ToInt32((recWorkModelList[i].DistanceST - distance));
                                if (distanceWk < 0)
                                {
                                    distanceWk = 0;
                                }
                                dataRow["Distance"] = GetKm(distanceWk);
                            }
                            // The baseline moves forward only for rows whose DistanceST is
                            // positive. A row with DistanceST 0 shows nothing and leaves the
                            // previous baseline in place.
                            distance = recWorkModelList[i].DistanceED;
                        }
                        else if (env != 0)
                        {
                            // In the non-zero mode, no baseline is kept. Each row simply shows its
                            // own DistanceST through GetKm.
                            szDistance = GetKm(recWorkModelList[i].DistanceST);
                            dataRow["Distance"] = szDistance;
                        }
                    }
                }
                #endregion

                //積配
                if (recWorkModelList[i].HaitiCode == 0)
                {
                    // HaitiCode 0 uses the record's own trimmed Haiti text, or an empty string if
                    // that text is empty. Codes 1 to 8 use the matching load_state label from the
                    // name settings.
                    dataRow["Status"] = string.IsNullOrEmpty(recWorkModelList[i].Haiti)
                        ? string.Empty
                        : recWorkModelList[i].Haiti.Trim();
                }
                else
                    switch (recWorkModelList[i].HaitiCode)
                    {
                        case 1:
                            dataRow["Status"] = name.load_state1;
                            break;

                        case 2:
                            dataRow["Status"] = name.load_state2;
                            break;

                        case 3:
                            dataRow["Status"] = name.load_state3;
                            break;

                        case 4:
                            dataRow["Status"] = name.load_state4;
                            break;

                        case 5:
                            dataRow["Status"] = name.load_state5;
                            break;

                        case 6:
                            dataRow["Status"] = name.load_state6;
                            break;

                        case 7:
                            dataRow["Status"] = name.load_state7;
                            break;

                        case 8:
                            dataRow["Status"] = name.load_state8;
                            break;

                        default:
                            // Codes outside 0 to 8 leave the status empty.
                            dataRow["Status"] = string.Empty;
                            break;
                    }
                //集計表納品・配送のときにカード枚数を入れる
                if (dataRow["WorkKind"].ToString() == "F188" ||
                         dataRow["WorkKind"].ToString() == "F189" ||
                         dataRow["WorkKind"].ToString() == "F195")
                {
                    // Card kinds overwrite the goods and status values written above. The
                    // product-quantity column is reused for the card count, CardData1.
                    dataRow["Shipper"] = string.Empty;
                    dataRow["ProductName"] = string.Empty;
                    dataRow["ProductType"] = string.Empty;
                    dataRow["ProductQuantity"] = recWorkModelList[i].CardData1;
                    dataRow["ProductWeight"] = string.Empty;
                    dataRow["Status"] = string.Empty;
                }
                //集計表 備考 データをセット
                if (dataRow["WorkKind"].ToString() == "C500")
                {
                    // C500 rows reuse the goods columns as well. The product-type column shows
                    // Deliver and the quantity column shows DeliverCode, while the work time is
                    // cleared.
                    dataRow["WorkTime"] = string.Empty;
                    dataRow["Shipper"] = string.Empty;
                    dataRow["ProductName"] = string.Empty;
                    dataRow["ProductType"] = recWorkModelList[i].Deliver;
                    dataRow["ProductQuantity"] = recWorkModelList[i].DeliverCode;
                    dataRow["ProductWeight"] = string.Empty;
                    dataRow["Status"] = string.Empty;
                }
                // With display mode 0, the row is attached directly and the table is returned as
                // it stands, without any blank-row padding.
                if (giNDispMode == 0)
                {
                    dataTable.Rows.Add(dataRow);
                }
                else
                {
                    // TableDate keeps the full start timestamp. The grouping key, however, is
                    // DateTimeST.Date, the calendar day of the start time.
                    dataRow["TableDate"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                    if (dic.ContainsKey(recWorkModelList[i].DateTimeST.Date))
                    {
                        // The row's ItemArray is copied as values because dataRow belongs to
                        // dataTable. Each per-date table is a Clone of dataTable, so it shares the
                        // same schema.
                        dic[recWorkModelList[i].DateTimeST.Date].Rows.Add(dataRow.ItemArray);
                    }
                    else
                    {
                        // The first row of a new day creates that day's table.
                        var dt = dataTable.Clone();
                        dt.Rows.Add(dataRow.ItemArray);
                        dic.Add(recWorkModelList[i].DateTimeST.Date, dt);
                    }
                }
            }

            //日付改行の場合は、データのない日付を補完してから不足行を追加して12行刻みにする
            if (giNDispMode == 1 && dic.Count > 0)
            {
                var dataCount = 0;
                var keyList = dic.Keys.ToList();
                // The key list is a copy of the keys. Adding the missing days to dic below
                // therefore does not disturb this loop.
                keyList.Sort((a, b) => a.CompareTo(b));
                var dtNext = keyList.First();
                for (int i = 1; i < keyList.Count; i++)
                {
                    // Compares each key with the previous one. When the gap exceeds one day, empty
                    // tables are added for the days in between. For example, keys for the 1st and
                    // the 4th add empty tables for the 2nd and 3rd.
                    if ((keyList[i] - dtNext).TotalDays > 1)
                    {
                        //前の日付と現在の日付が連続していない場合はデータのない日付を補完する
                        while (dtNext < keyList[i].AddDays(-1))
                        {
                            dtNext = dtNext.AddDays(1);
                            var dt = dataTable.Clone();
                            dic.Add(dtNext, dt);
                        }
                    }
                    // Always moves to the next real key, whether or not any days were filled in.
                    dtNext = keyList[i];
                }

                //日付改行で表示するとき　稼動集計表
                foreach (var wkTable in dic)
                {
                    // Runs in date order over both real and filled-in days, so every calendar day
                    // from the first to the last record appears in the output.
                    dataCount = wkTable.Value.Rows.Count;
                    if (dataCount <= 0)
                    {
                        //その日のデータがない場合は12行分の空行を挿入してループすぎ
                        for (int i = 0; i < 12; i++)
                        {
                            // An empty day becomes 12 blank rows. Only their WorkNo is set,
                            // continuing from n.
                            var dataRow = dataTable.NewRow();
                            n++;
                            dataRow["WorkNo"] = n;
                            dataTable.Rows.Add(dataRow);
                        }
                        continue;
                    }
                    // The day's rows are copied back in the same order they were grouped, keeping
                    // the WorkNo values given in the first pass.
                    foreach (DataRow row in wkTable.Value.Rows)
                    {
                        dataTable.Rows.Add(row.ItemArray);
                    }
                    // Pads each day to a multiple of 12 rows. For example, 14 rows get 10 blank
                    // rows, making 24. The blank rows number on from n, which starts at the total
                    // count of displayed rows.
                    while (dataCount % 12 != 0)
                    {
                        n++;
                        dataCount++;
                        var dataRow = dataTable.NewRow();
                        dataRow["WorkNo"] = n;
                        dataTable.Rows.Add(dataRow);
                    }
                }
            }

            // In date mode, the returned table holds only the merged, padded days. The rows were
            // never added to it directly during the first loop.
            return dataTable;
        }

        #endregion 稼動集計表 種別A-1・2

        #region  稼動集計表 種別B-1・2
        /// <summary>
        /// 稼動集計表用 詳細区間データ作成
        /// </summary>
        /// <param name="recWorkModelList">稼動リスト</param>
        /// <param name="workTotal">稼動トータル</param>
        /// <param name="name">所有者設定</param>
        /// <param name="workColorA300">数値集約 色</param>
        /// <param name="giNDispMode">表示モード</param>
        /// <param name="workTableDispMode">帳票モード</param>
        /// <returns>稼動集計表用 詳細区間データ</returns>
        public static DataTable MakeDetailDataBusTour2(List<RecWorkBusinessModel> recWorkModelList,
            RecTotalBusinessModel workTotal, st_NameSetting name, string workColorA300, int giNDispMode, int workTableDispMode)
        {
            // Uses the same distance-mode switch as the A-type method. It applies here to the
            // WorkDistance column.
            var env = Convert.ToInt32(_iniFileMasterDAL.GetStringReturn("DISTANCE_SETTING", "ENVIRONMENT", FILE_NAME, "0"));
            var szDistance = string.Empty;
            long distanceWk = 0;
            // Holds the seconds between the previous record's end and the current record's start.
            long nCostTime = 0;
            var n = 0;
            decimal zDistance = 0;
            // A new DateTime equals DateTime.MinValue. The check further down uses this value to
            // recognise that no previous end time has been recorded yet.
            DateTime wTim = new DateTime();
            //表示モードが日付改行の場合はデータの日付単位でKeyとする
            var dic = new SortedDictionary<DateTime, DataTable>();
            var dataTable = new WorkDetailReportTypeABusinessDataTable();

            //その他の作業を表示しない場合はリストから削除する
            if (name.other_work_count == 0)
            {
                // Filtered by Kind exactly as in the A-type method, before any numbering.
                recWorkModelList = recWorkModelList.Where(x => !x.Kind.Equals("A551")
                                                               && !x.Kind.Equals("A552")
                                                               && !x.Kind.Equals("A553")
                                                               && !x.Kind.Equals("A554")).ToList();
            }
            //C500 運行報告書　非表示
            if (recWorkModelList != null && workTableDispMode == 17)
            {
                // In report mode 17, kinds A405 and A415 are removed as well. Kind is trimmed
                // before the comparison here.
                recWorkModelList = recWorkModelList.Where(x => !x.Kind.Trim().Equals("A405")
                                                               && !x.Kind.Trim().Equals("A415")).ToList();
            }
            for (var i = 0; i < recWorkModelList.Count; i++)
            {

                //表示モードがOFFの場合、表示しない
                if (recWorkModelList[i].DispMode1 < 0) continue;
                // n is incremented before the row is built. It therefore matches WorkNo and marks
                // the first displayed row for the relay logic.
                n++;
                var dataRow = dataTable.NewRow();
                dataRow["WorkNo"] = n;
                dataRow["WorkName"] = recWorkModelList[i].ShortWork.Trim();
                dataRow["WorkKind"] = recWorkModelList[i].Kind.Trim();
                dataRow["IsDisplay"] = true;
                if (dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A300")
                {
                    dataRow["FillColor"] = workColorA300;
                }
                else
                {
                    dataRow["FillColor"] = "#00ffffff";
                }

                //開始時間のセット
                if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A200") ||
                    dataRow["WorkKind"].ToString() == "A702" || recWorkModelList[i].IGoods == 1)
                {
                    // Same first-match-wins time chain as the A-type method. Note that A5C0 rows
                    // are blanked again further down.
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    //終了時間のセット
                }
                else if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() == "A100") ||
                         dataRow["WorkKind"].ToString() == "A701" || recWorkModelList[i].IGoods == 9999)
                {
                    if (recWorkModelList[i].IGoods == 9999)
                    {
                        dataRow["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                        dataRow["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                    }
                    else
                    {
                        dataRow["EndDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                        dataRow["EndTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    }
                }
                else if (dataRow["WorkKind"].ToString() == "F188" || dataRow["WorkKind"].ToString() == "F189" ||
                         dataRow["WorkKind"].ToString() == "F195" || dataRow["WorkKind"].ToString() == "C500")
                {
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                }
                else if (recWorkModelList[i].IGoods == 0)
                {
                    dataRow["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                    dataRow["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                    dataRow["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                    dataRow["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                }

                //作業時間
                if ((dataRow["WorkKind"] != null && dataRow["WorkKind"].ToString() != "A100") &&
                    dataRow["WorkKind"].ToString() != "A200")
                {
                    // Unlike the A-type method, every kind except A100 and A200 gets a work time.
                    // There is no check on Property or Mode.
                    dataRow["WorkTime"] = GetTime5(Convert.ToInt32(recWorkModelList[i].WorkTime));
                }

                //場所名
                if (dataRow["WorkKind"].ToString() != "C500")
                {
                    dataRow["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                    // Distance here is DistanceST divided by 1000 with two decimals, so 15500
                    // becomes "15.50". C500 rows show Deliver as the place and leave the distance
                    // blank.
                    dataRow["Distance"] = (recWorkModelList[i].DistanceST / (decimal)1000).ToString("#0.00");
                }
                else
                {
                    dataRow["PlaceName"] = recWorkModelList[i].Deliver;
                    dataRow["Distance"] = string.Empty;
                }

                //作業時間の日付表示
                if (dataRow["WorkKind"].ToString() == "A5C0")
                {
                    dataRow["StartDay"] = string.Empty;
                    dataRow["EndDay"] = string.Empty;
                    dataRow["StartTime"] = string.Empty;
                    dataRow["EndTime"] = string.Empty;
                    // Runs after the place assignment, so it replaces the place name written above
                    // for A5C0 rows.
                    dataRow["PlaceName"] = "(" + DateUtil
                        .ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(
                            recWorkModelList[i]
                                .start_data1))
                        .ToString("MM/dd HH:mm") + "～ " + DateUtil
                        .ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(
                            recWorkModelList[i]
                                .start_data2))
                        .ToString("MM/dd HH:mm") + ")";
                }
                //走行距離、経過時間はリレー専用
                if (recWorkModelList[i].Property != "AA")
                {
                    if (recWorkModelList[i].Mode >= 0)
                    {
                        if (n == 1)
                        {
                            // The first displayed row seeds both baselines, the end distance and
                            // the end time, and shows neither value.
                            zDistance = recWorkModelList[i].DistanceED;
                            wTim = recWorkModelList[i].DateTimeED00;
                        }
                        else
                        {
                            if (env == 0 && recWorkModelList[i].DistanceST > 0)
                            {
                                if (zDistance > 0)
                                {
                                    // The distance between consecutive qualifying rows is clamped
                                    // at 0 and goes into WorkDistance, following the same rules as
                                    // the A-type relay.
                                    distanceWk =
                                        Convert.ToInt32((recWorkModelList[i].DistanceST - zDistance));
                                    if (distanceWk < 0)
                                    {
                                        distanceWk = 0;
                                    }
                                    dataRow["WorkDistance"] = GetKm(distanceWk);
                                }
                                zDistance = recWorkModelList[i].DistanceED;
                            }
                            else if (env != 0)
                            {
                                szDistance = GetKm(recWorkModelList[i].DistanceST);
                                dataRow["WorkDistance"] = szDistance;
                            }
                            // wTim is still MinValue only if the first displayed row failed the
                            // Property and Mode checks. In that case no cost time is shown for
                            // this row, but the update just below sets the baseline for the next
                            // one.
                            if (wTim != DateTime.MinValue)
                            {
                                // Cost time is this start minus the previous end, clamped at 0.
                                // For example, a previous end of 10:00 and a start of 10:45 give
                                // 2700 seconds, which is formatted by GetTime5.
                                nCostTime =
                                    Convert.ToInt32((recWorkModelList[i].DateTimeST00 - wTim).TotalSeconds);
                                if (nCostTime < 0)
                                {
                                    nCostTime = 0;
                                }
                                dataRow["CostTime"] = GetTime5(nCostTime);
                                wTim = recWorkModelList[i].DateTimeED00;
                            }
                            // The end-time baseline moves to each row that passes the Property and
                            // Mode checks, even when no cost time was shown.
                            wTim = recWorkModelList[i].DateTimeED00;
                        }
                    }
                }

                //作業者
                if (dataRow["WorkKind"] != null)
                {
                    if (dataRow["WorkKind"].ToString() == "A100" || dataRow["WorkKind"].ToString() == "A701" ||
                        dataRow["WorkKind"].ToString() == "A200" || dataRow["WorkKind"].ToString() == "A702")
                    {
                        // Start and end kinds show the driver. When the name is empty, DriverCode
                        // is parsed and zero-padded to eight digits, so a non-numeric code makes
                        // int.Parse throw.
                        dataRow["DriverName"] = string.IsNullOrEmpty(workTotal.DriverName)
                            ? "(" + int.Parse(workTotal.DriverCode).ToString("D8") + ")"
                            : workTotal.DriverName;
                    }
                    else if (dataRow["WorkKind"].ToString() == "A999")
                    {
                        // A999 rows show the fellow name. The same code fallback applies, and it
                        // throws in the same way on a non-numeric code.
                        dataRow["DriverName"] = string.IsNullOrEmpty(workTotal.FellowName)
                            ? "(" + int.Parse(workTotal.FellowCode).ToString("D8") + ")"
                            : workTotal.FellowName;
                    }
                }
                //積配
                if (recWorkModelList[i].HaitiCode == 0)
                {
                    // Status mapping matches the A-type method: Haiti text for code 0, the
                    // load_state labels for codes 1 to 8.
                    dataRow["Status"] = string.IsNullOrEmpty(recWorkModelList[i].Haiti)
                        ? string.Empty
                        : recWorkModelList[i].Haiti.Trim();
                }
                else
                    switch (recWorkModelList[i].HaitiCode)
                    {
                        case 1:
                            dataRow["Status"] = name.load_state1;
                            break;

                        case 2:
                            dataRow["Status"] = name.load_state2;
                            break;

                        case 3:
                            dataRow["Status"] = name.load_state3;
                            break;

                        case 4:
                            dataRow["Status"] = name.load_state4;
                            break;

                        case 5:
                            dataRow["Status"] = name.load_state5;
                            break;

                        case 6:
                            dataRow["Status"] = name.load_state6;
                            break;

                        case 7:
                            dataRow["Status"] = name.load_state7;
                            break;

                        case 8:
                            dataRow["Status"] = name.load_state8;
                            break;

                        default:
                            // Any other code leaves the status blank.
                            dataRow["Status"] = string.Empty;
                            break;
                    }

                //走行報告書
                //日火～月列のカード枚数を作業時間(ps_work_data3)に、
                //日火～月列のカードに記入があった場合には場所名(ps_plc1)の左にタイプ名。
                //日火～月前日までの空の走行を合算して、運行距離(ps_sdata1)とする
                if (workTableDispMode == 17)
                {
                    // In report mode 17, card kinds clear the other numeric columns and reuse
                    // WorkDistance for the card count.
                    if (dataRow["WorkKind"].ToString() == "F188" ||
                        dataRow["WorkKind"].ToString() == "F189" ||
                        dataRow["WorkKind"].ToString() == "F195")
                    {
                        dataRow["Distance"] = string.Empty;
                        dataRow["WorkTime"] = string.Empty;
                        dataRow["WorkDistance"] = recWorkModelList[i].CardData1;
                        dataRow["Status"] = string.Empty;
                        dataRow["CostTime"] = string.Empty;
                    }
                    else if (dataRow["WorkKind"].ToString() == "C500")
                    {
                        dataRow["Distance"] = string.Empty;
                        dataRow["WorkTime"] = string.Empty;
                        dataRow["WorkDistance"] = string.Empty;
                        dataRow["Status"] = string.Empty;
                        // C500 rows in mode 17 reuse the cost-time column for DeliverCode.
                        dataRow["CostTime"] = recWorkModelList[i].DeliverCode;
                    }
                }
                else if (workTableDispMode == 18)
                {
                    // In report mode 18, the card count and DeliverCode go into the status column
                    // instead. The driver name is cleared in both cases.
                    if (dataRow["WorkKind"].ToString() == "F188" ||
                        dataRow["WorkKind"].ToString() == "F189" ||
                        dataRow["WorkKind"].ToString() == "F195")
                    {
                        dataRow["WorkTime"] = string.Empty;
                        dataRow["DriverName"] = string.Empty;
                        dataRow["Status"] = recWorkModelList[i].CardData1;
                    }
                    else if (dataRow["WorkKind"].ToString() == "C500")
                    {
                        dataRow["WorkTime"] = string.Empty;
                        dataRow["DriverName"] = string.Empty;
                        dataRow["Status"] = recWorkModelList[i].DeliverCode;
                    }
                }
                if (giNDispMode == 0)
                {
                    dataTable.Rows.Add(dataRow);
                }
                else
                {
                    // Grouping by start date works exactly as in the A-type method. The row is
                    // copied as values into its day's cloned table.
                    dataRow["TableDate"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                    if (dic.ContainsKey(recWorkModelList[i].DateTimeST.Date))
                    {
                        dic[recWorkModelList[i].DateTimeST.Date].Rows.Add(dataRow.ItemArray);
                    }
                    else
                    {
                        var dt = dataTable.Clone();
                        dt.Rows.Add(dataRow.ItemArray);
                        dic.Add(recWorkModelList[i].DateTimeST.Date, dt);
                    }
                }
            }

            //日付改行の場合は、データのない日付を補完してから不足行を追加して24行刻みにする
            if (giNDispMode == 1 && dic.Count > 0)
            {
                var dataCount = 0;
                var keyList = dic.Keys.ToList();
                keyList.Sort((a, b) => a.CompareTo(b));
                var dtNext = keyList.First();
                for (int i = 1; i < keyList.Count; i++)
                {
                    // Compares against a one-day TimeSpan, which is equivalent to the TotalDays
                    // test in the A-type method.
                    if (keyList[i] - dtNext > new TimeSpan(1, 0, 0, 0))
                    {
                        //前の日付と現在の日付が連続していない場合はデータのない日付を補完する
                        while (dtNext < keyList[i].AddDays(-1))
                        {
                            dtNext = dtNext.AddDays(1);
                            var dt = dataTable.Clone();
                            dic.Add(dtNext, dt);
                        }
                    }
                    dtNext = keyList[i];
                }
                foreach (var wkTable in dic)
                {
                    dataCount = wkTable.Value.Rows.Count;
                    if (dataCount <= 0)
                    {
                        //24行分の空行を挿入してループすぎ
                        for (int i = 0; i < 24; i++)
                        {
                            // An empty day in this layout becomes 24 blank rows.
                            var dataRow = dataTable.NewRow();
                            n++;
                            dataRow["WorkNo"] = n;
                            dataTable.Rows.Add(dataRow);
                        }
                        continue;
                    }
                    foreach (DataRow row in wkTable.Value.Rows)
                    {
                        dataTable.Rows.Add(row.ItemArray);
                    }
                    // Pads each day to a multiple of 24 rows. For example, 30 rows get 18 blank
                    // rows, making 48.
                    while (dataCount % 24 != 0)
                    {
                        n++;
                        dataCount++;
                        var dataRow = dataTable.NewRow();
                        dataRow["WorkNo"] = n;
                        dataTable.Rows.Add(dataRow);
                    }
                }
            }

            // Returns the directly built table in mode 0, or the merged and padded days in mode 1.
            return dataTable;
        }
        #endregion 稼動集計表 種別B-1・2
        #endregion 稼動集計表作成
    }
}
