/*
 * Builds the data for a daily report from two kinds of input. MakeDailyReportCheckedData turns
 * start (A520) and end (A521) check records into per-day arrays of 40 flags, one list per day for
 * each kind. MakeDailyReportRoadIc sorts toll-road entries and lays them out as printable rows of
 * three columns, in blocks of five rows. It loads the IC master table through GetIcMasterData and
 * resolves missing place names with GetIcName. Both builders write back into the records they are
 * given: trimmed check strings in the first, filled-in place names in the second.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;
using Newtonsoft.Json;
using MelsaTra;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// チェックポイント（開始／終了）の日毎情報を作成する
        /// </summary>
        public void MakeDailyReportCheckedData(MovementDataBusinessModel movementData, RecTotalBusinessModel workTotal, int maxCheckPoint, int checkType, int iADflg, int giNDispMode,
                                               out List<int[]> gstDriveDaily, out List<int[]> gstDriveDailyEnd, out List<RecDailyBusinessModel> checkList, out List<RecDailyBusinessModel> checkEndList,
                                               List<workacacdata> workAcacDataList)
        {
            // alphaFlg, firstData, dayIndex and endData live outside the record loop. Each A520 or
            // A521 record sets them again, apart from dayIndex, which keeps its old value when a
            // record has no start time.
            int alphaFlg = 0;
            string firstData = string.Empty;
            int dayCount;
            // Mode 1 counts calendar days from midnight of the start day, while other modes count
            // whole 24-hour spans from the exact start time. Example: start on the 10th at 22:00
            // and end on the 12th at 01:00 gives 3 days in mode 1 (2 days 3 hours from midnight)
            // but 2 days otherwise (1 day 3 hours).
            if (giNDispMode == 1)
            {
                dayCount = (workTotal.EndTime - workTotal.StartTime.Date).Days + 1;
            }
            else
            {
                dayCount = (workTotal.EndTime - workTotal.StartTime).Days + 1;
            }

            // All four outputs start fresh and hold one entry per day, each with 40 zeroed slots,
            // so every later write can index them by dayIndex directly. Slots 0-19 hold the first
            // flag set and slots 20-39 the second (the 'B' flags of the letter format).
            gstDriveDaily = new List<int[]>();
            gstDriveDailyEnd = new List<int[]>();
            checkList = new List<RecDailyBusinessModel>();
            checkEndList = new List<RecDailyBusinessModel>();

            for (int day = 0; day < dayCount; day++)
            {
                RecDailyBusinessModel checkModel = new RecDailyBusinessModel();
                // DateDiff is the day's offset from the first report day, so entry N of each list
                // has DateDiff N.
                checkModel.DateDiff = day;
                checkModel.Data = new int[40];
                checkList.Add(checkModel);

                RecDailyBusinessModel checkEndModel = new RecDailyBusinessModel();
                checkEndModel.DateDiff = day;
                checkEndModel.Data = new int[40];
                checkEndList.Add(checkEndModel);

                gstDriveDaily.Add(new int[40]);
                gstDriveDailyEnd.Add(new int[40]);
            }

            // bits is only used by the check lists. It is replaced before each 4-flag group, so no
            // value carries over from one group to the next.
            int[] bits = new int[4];
            int dayIndex = 0;
            string endData = string.Empty;
            workacacdata record = null;

            for (int recIdx = 0; recIdx < workAcacDataList.Count; recIdx++)
            {
                endData = string.Empty;
                record = workAcacDataList[recIdx];
                string letter;

                #region 開始チェック（A520）
                // The record kind is trimmed and upper-cased before the compare, so " a520 " also
                // matches. A record whose kind is neither A520 nor A521 is skipped.
                if (record.record_kind.Trim().ToUpper() == "A520")
                {
                    // Null fields become empty strings and the rest are trimmed, so the Length and
                    // Substring checks below never see null. These writes change the record
                    // objects in the caller's list.
                    record.end_data1 = record.end_data1 == null ? string.Empty : record.end_data1.Trim();
                    record.end_data2 = record.end_data2 == null ? string.Empty : record.end_data2.Trim();
                    record.end_data3 = record.end_data3 == null ? string.Empty : record.end_data3.Trim();
                    record.end_data4 = record.end_data4 == null ? string.Empty : record.end_data4.Trim();
                    record.end_data5 = record.end_data5 == null ? string.Empty : record.end_data5.Trim();
                    firstData = record.end_data1;
                    // Picks the encoding of the five strings. If end_data1 has at least two
                    // characters and its first is below '@' (any digit), alphaFlg is 0 and the
                    // strings are read as '0'/'1' digit flags. Otherwise alphaFlg is 1 and they
                    // are read as A/B/C letters. Example: "1010" gives 0, "AB" gives 1, and an
                    // empty or one-character "1" gives 1.
                    alphaFlg = firstData.Length > 1 && firstData.ToCharArray(0, 1)[0] < '@' ? 0 : 1;

                    if (record.start_time.HasValue)
                    {
                        if (giNDispMode == 1)
                        {
                            // dayIndex is the whole-day offset of the record's start time, and it
                            // must fall between 0 and dayCount-1 because the lists are indexed
                            // directly. Example in mode 1: report start on the 10th at 22:00 and
                            // record at 03:00 on the 11th gives dayIndex 1.
                            dayIndex = (record.start_time.Value - workTotal.StartTime.Date).Days;
                        }
                        else
                        {
                            dayIndex = (record.start_time.Value - workTotal.StartTime00).Days;
                        }
                    }

                    // The check list is only filled when iADflg is 1, the calendar-day mode is on,
                    // and the record has its own start time. The drive array below is filled for
                    // every A520 record whatever these flags are.
                    if (iADflg == 1 && giNDispMode == 1 && record.start_time.HasValue)
                    {
                        // With checkType 0 the day's flags are cleared before each record, so only
                        // the last A520 record of that day counts. With any other value the
                        // records of a day add up.
                        if (checkType == 0)
                        {
                            checkList[dayIndex].Data = new int[40];
                        }

                        if (alphaFlg == 0)
                        {
                            // Each step reads one string of four flags. Steps 0, 4, 8 and 12 use
                            // end_data1 to end_data4, and every later step (16, 20, ...) uses
                            // end_data5. Example: maxCheckPoint 8 reads only end_data1 into slots
                            // 0-3 and end_data2 into slots 4-7. Keeping maxCheckPoint at 40 or
                            // below keeps point+3 inside the 40-slot array.
                            for (int point = 0; point < maxCheckPoint; point += 4)
                            {
                                bits = new int[4];
                                switch (point)
                                {
                                    case 0:
                                        endData = record.end_data1;
                                        break;
                                    case 4:
                                        endData = record.end_data2;
                                        break;
                                    case 8:
                                        endData = record.end_data3;
                                        break;
                                    case 12:
                                        endData = record.end_data4;
                                        break;
                                    default:
                                        endData = record.end_data5;
                                        break;
                                }
                                // A flag counts only when that character exists and is exactly
                                // "1". Example: "10" gives bits 1,0,0,0, because the missing third
                                // and fourth characters count as 0.
                                bits[0] = endData.Length > 0 && endData.Substring(0, 1) == "1" ? 1 : 0;
                                bits[1] = endData.Length > 1 && endData.Substring(1, 1) == "1" ? 1 : 0;
                                bits[2] = endData.Length > 2 && endData.Substring(2, 1) == "1" ? 1 : 0;
                                bits[3] = endData.Length > 3 && endData.Substring(3, 1) == "1" ? 1 : 0;

                                // OR merge: a slot that was already 1 for this day stays 1, so a
                                // later record can set flags but never clear them (unless
                                // checkType 0 reset the day above).
                                checkList[dayIndex].Data[point] = checkList[dayIndex].Data[point] == 1 || bits[0] == 1 ? 1 : 0;
                                checkList[dayIndex].Data[point + 1] = checkList[dayIndex].Data[point + 1] == 1 || bits[1] == 1 ? 1 : 0;
                                checkList[dayIndex].Data[point + 2] = checkList[dayIndex].Data[point + 2] == 1 || bits[2] == 1 ? 1 : 0;
                                checkList[dayIndex].Data[point + 3] = checkList[dayIndex].Data[point + 3] == 1 || bits[3] == 1 ? 1 : 0;
                            }
                        }
                        else
                        {
                            // The letter format always reads all five strings, four characters
                            // each, and ignores maxCheckPoint. Characters past a string's length
                            // are skipped.
                            for (int block = 0; block < 5; block++)
                            {
                                switch (block)
                                {
                                    case 0:
                                        endData = record.end_data1;
                                        break;
                                    case 1:
                                        endData = record.end_data2;
                                        break;
                                    case 2:
                                        endData = record.end_data3;
                                        break;
                                    case 3:
                                        endData = record.end_data4;
                                        break;
                                    default:
                                        endData = record.end_data5;
                                        break;
                                }
                                for (int pos = 0; pos < 4; pos++)
                                {
                                    if (endData.Length < pos + 1)
                                    {
                                        continue;
                                    }
                                    letter = endData.Substring(pos, 1);
                                    // 'A' sets slot block*4+pos in the first half, 'B' sets the
                                    // same position in the second half (+20), and 'C' sets both.
                                    // Any other letter changes nothing. Example: end_data2 = "ABC"
                                    // sets slot 4, slot 25, and slots 6 and 26.
                                    switch (letter)
                                    {
                                        case "A":
                                            checkList[dayIndex].Data[block * 4 + pos] = 1;
                                            break;
                                        case "B":
                                            checkList[dayIndex].Data[block * 4 + pos + 20] = 1;
                                            break;
                                        case "C":
                                            checkList[dayIndex].Data[block * 4 + pos] = 1;
                                            checkList[dayIndex].Data[block * 4 + pos + 20] = 1;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                    }

                    // gstDriveDaily uses the same checkType rule: with 0 the day's array is
                    // replaced before this record is applied.
                    if (checkType == 0)
                    {
                        gstDriveDaily[dayIndex] = new int[40];
                    }

                    // Unlike the check list, the digit path here assigns each slot directly rather
                    // than OR-ing it. A later record on the same day therefore overwrites slots 0
                    // up to maxCheckPoint's last group, and only slots beyond that keep earlier
                    // values.
                    if (alphaFlg == 0)
                    {
                        for (int point = 0; point < maxCheckPoint; point += 4)
                        {
                            switch (point)
                            {
                                case 0:
                                    endData = record.end_data1;
                                    break;
                                case 4:
                                    endData = record.end_data2;
                                    break;
                                case 8:
                                    endData = record.end_data3;
                                    break;
                                case 12:
                                    endData = record.end_data4;
                                    break;
                                default:
                                    endData = record.end_data5;
                                    break;
                            }
                            gstDriveDaily[dayIndex][point] = endData.Length > 0 && endData.Substring(0, 1) == "1" ? 1 : 0;
                            gstDriveDaily[dayIndex][point + 1] = endData.Length > 1 && endData.Substring(1, 1) == "1" ? 1 : 0;
                            gstDriveDaily[dayIndex][point + 2] = endData.Length > 2 && endData.Substring(2, 1) == "1" ? 1 : 0;
                            gstDriveDaily[dayIndex][point + 3] = endData.Length > 3 && endData.Substring(3, 1) == "1" ? 1 : 0;
                        }
                    }
                    else
                    {
                        // The letter path only ever sets slots to 1, with the same A/B/C mapping
                        // as above, so letter flags from several records on one day add up unless
                        // checkType 0 reset the array.
                        for (int block = 0; block < 5; block++)
                        {
                            switch (block)
                            {
                                case 0:
                                    endData = record.end_data1;
                                    break;
                                case 1:
                                    endData = record.end_data2;
                                    break;
                                case 2:
                                    endData = record.end_data3;
                                    break;
                                case 3:
                                    endData = record.end_data4;
                                    break;
                                default:
                                    endData = record.end_data5;
                                    break;
                            }
                            for (int pos = 0; pos < 4; pos++)
                            {
                                if (endData.Length < pos + 1)
                                {
                                    continue;
                                }
                                letter = endData.Substring(pos, 1);
                                switch (letter)
                                {
                                    case "A":
                                        gstDriveDaily[dayIndex][block * 4 + pos] = 1;
                                        break;
                                    case "B":
                                        gstDriveDaily[dayIndex][block * 4 + pos + 20] = 1;
                                        break;
                                    case "C":
                                        gstDriveDaily[dayIndex][block * 4 + pos] = 1;
                                        gstDriveDaily[dayIndex][block * 4 + pos + 20] = 1;
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
                #endregion

                #region 終了チェック（A521）
                // End-check records take the same steps as A520, but write into checkEndList and
                // gstDriveDailyEnd. They share dayIndex with start records.
                if (record.record_kind.Trim().ToUpper() == "A521")
                {
                    record.end_data1 = record.end_data1 == null ? string.Empty : record.end_data1.Trim();
                    record.end_data2 = record.end_data2 == null ? string.Empty : record.end_data2.Trim();
                    record.end_data3 = record.end_data3 == null ? string.Empty : record.end_data3.Trim();
                    record.end_data4 = record.end_data4 == null ? string.Empty : record.end_data4.Trim();
                    record.end_data5 = record.end_data5 == null ? string.Empty : record.end_data5.Trim();
                    firstData = record.end_data1;
                    alphaFlg = firstData.Length > 1 && firstData.ToCharArray(0, 1)[0] < '@' ? 0 : 1;

                    // With no start time, dayIndex keeps the previous record's value, so the end
                    // flags fall on that day (day 0 if none came before). The A520 branch above
                    // applies the same rule.
                    if (record.start_time.HasValue)
                    {
                        if (giNDispMode == 1)
                        {
                            dayIndex = (record.start_time.Value - workTotal.StartTime.Date).Days;
                        }
                        else
                        {
                            dayIndex = (record.start_time.Value - workTotal.StartTime00).Days;
                        }
                    }

                    // The end check list has the same gate as the start list: iADflg 1,
                    // calendar-day mode 1, and a start time on the record.
                    if (iADflg == 1 && giNDispMode == 1 && record.start_time.HasValue)
                    {
                        if (checkType == 0)
                        {
                            checkEndList[dayIndex].Data = new int[40];
                        }

                        if (alphaFlg == 0)
                        {
                            for (int point = 0; point < maxCheckPoint; point += 4)
                            {
                                bits = new int[4];
                                switch (point)
                                {
                                    case 0:
                                        endData = record.end_data1;
                                        break;
                                    case 4:
                                        endData = record.end_data2;
                                        break;
                                    case 8:
                                        endData = record.end_data3;
                                        break;
                                    case 12:
                                        endData = record.end_data4;
                                        break;
                                    default:
                                        endData = record.end_data5;
                                        break;
                                }
                                bits[0] = endData.Length > 0 && endData.Substring(0, 1) == "1" ? 1 : 0;
                                bits[1] = endData.Length > 1 && endData.Substring(1, 1) == "1" ? 1 : 0;
                                bits[2] = endData.Length > 2 && endData.Substring(2, 1) == "1" ? 1 : 0;
                                bits[3] = endData.Length > 3 && endData.Substring(3, 1) == "1" ? 1 : 0;

                                checkEndList[dayIndex].Data[point] = checkEndList[dayIndex].Data[point] == 1 || bits[0] == 1 ? 1 : 0;
                                checkEndList[dayIndex].Data[point + 1] = checkEndList[dayIndex].Data[point + 1] == 1 || bits[1] == 1 ? 1 : 0;
                                checkEndList[dayIndex].Data[point + 2] = checkEndList[dayIndex].Data[point + 2] == 1 || bits[2] == 1 ? 1 : 0;
                                checkEndList[dayIndex].Data[point + 3] = checkEndList[dayIndex].Data[point + 3] == 1 || bits[3] == 1 ? 1 : 0;
                            }
                        }
                        else
                        {
                            for (int block = 0; block < 5; block++)
                            {
                                switch (block)
                                {
                                    case 0:
                                        endData = record.end_data1;
                                        break;
                                    case 1:
                                        endData = record.end_data2;
                                        break;
                                    case 2:
                                        endData = record.end_data3;
                                        break;
                                    case 3:
                                        endData = record.end_data4;
                                        break;
                                    default:
                                        endData = record.end_data5;
                                        break;
                                }
                                for (int pos = 0; pos < 4; pos++)
                                {
                                    if (endData.Length < pos + 1)
                                    {
                                        continue;
                                    }
                                    letter = endData.Substring(pos, 1);
                                    switch (letter)
                                    {
                                        case "A":
                                            checkEndList[dayIndex].Data[block * 4 + pos] = 1;
                                            break;
                                        case "B":
                                            checkEndList[dayIndex].Data[block * 4 + pos + 20] = 1;
                                            break;
                                        case "C":
                                            checkEndList[dayIndex].Data[block * 4 + pos] = 1;
                                            checkEndList[dayIndex].Data[block * 4 + pos + 20] = 1;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                    }

                    if (checkType == 0)
                    {
                        gstDriveDailyEnd[dayIndex] = new int[40];
                    }

                    // As with gstDriveDaily, the digit path overwrites the day's end slots instead
                    // of merging them, while the letter path below only sets slots.
                    if (alphaFlg == 0)
                    {
                        for (int point = 0; point < maxCheckPoint; point += 4)
                        {
                            switch (point)
                            {
                                case 0:
                                    endData = record.end_data1;
                                    break;
                                case 4:
                                    endData = record.end_data2;
                                    break;
                                case 8:
                                    endData = record.end_data3;
                                    break;
                                case 12:
                                    endData = record.end_data4;
                                    break;
                                default:
                                    endData = record.end_data5;
                                    break;
                            }
                            gstDriveDailyEnd[dayIndex][point] = endData.Length > 0 && endData.Substring(0, 1) == "1" ? 1 : 0;
                            gstDriveDailyEnd[dayIndex][point + 1] = endData.Length > 1 && endData.Substring(1, 1) == "1" ? 1 : 0;
                            gstDriveDailyEnd[dayIndex][point + 2] = endData.Length > 2 && endData.Substring(2, 1) == "1" ? 1 : 0;
                            gstDriveDailyEnd[dayIndex][point + 3] = endData.Length > 3 && endData.Substring(3, 1) == "1" ? 1 : 0;
                        }
                    }
                    else
                    {
                        for (int block = 0; block < 5; block++)
                        {
                            switch (block)
                            {
                                case 0:
                                    endData = record.end_data1;
                                    break;
                                case 1:
                                    endData = record.end_data2;
                                    break;
                                case 2:
                                    endData = record.end_data3;
                                    break;
                                case 3:
                                    endData = record.end_data4;
                                    break;
                                default:
                                    endData = record.end_data5;
                                    break;
                            }
                            for (int pos = 0; pos < 4; pos++)
                            {
                                if (endData.Length < pos + 1)
                                {
                                    continue;
                                }
                                letter = endData.Substring(pos, 1);
                                switch (letter)
                                {
                                    case "A":
                                        gstDriveDailyEnd[dayIndex][block * 4 + pos] = 1;
                                        break;
                                    case "B":
                                        gstDriveDailyEnd[dayIndex][block * 4 + pos + 20] = 1;
                                        break;
                                    case "C":
                                        gstDriveDailyEnd[dayIndex][block * 4 + pos] = 1;
                                        gstDriveDailyEnd[dayIndex][block * 4 + pos + 20] = 1;
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// ICマスタを読み込む（数値の列は先頭0を除いた値に揃える）
        /// </summary>
        public static DataTable GetIcMasterData()
        {
            // The schema of twelve string columns is handed to FileUtil.Read, and the result
            // replaces this table. Column names are kept exactly as spelled, because GetIcName
            // filters on "Column5" and "Column6" by name.
            DataTable icMaster = new DataTable();
            icMaster.Columns.Add("Column1", typeof(string));
            icMaster.Columns.Add("Column2", typeof(string));
            icMaster.Columns.Add("Column3", typeof(string));
            icMaster.Columns.Add("Column4", typeof(string));
            icMaster.Columns.Add("Column5", typeof(string));
            icMaster.Columns.Add("Column6", typeof(string));
            icMaster.Columns.Add("Column7", typeof(string));
            icMaster.Columns.Add("Column8", typeof(string));
            icMaster.Columns.Add("Column9", typeof(string));
            icMaster.Columns.Add("Colum10", typeof(string));
            icMaster.Columns.Add("Colum11", typeof(string));
            icMaster.Columns.Add("Colum12", typeof(string));

            // Which file this reads is set by the constant, and the columns are filled from it in
            // the order defined above.
            icMaster = FileUtil.Read(FileConsts.DataFiles.Mbc3.Master.IcmasterFile, icMaster);

            if (icMaster.Rows.Count > 0)
            {
                long value;
                for (int row = 0; row < icMaster.Rows.Count; row++)
                {
                    for (int col = 0; col < 12; col++)
                    {
                        // Every cell in the first 12 columns that parses as a long is written back
                        // as that number. Because the columns hold strings, it is stored again as
                        // the number's text without leading zeros or padding: "0012" becomes "12"
                        // and " 7 " becomes "7". Empty cells come back as DBNull, whose text fails
                        // to parse, so they are left as they are.
                        if (icMaster.Rows[row][col] != null && long.TryParse(icMaster.Rows[row][col].ToString(), out value))
                        {
                            icMaster.Rows[row][col] = value;
                        }
                    }
                }
            }
            return icMaster;
        }

        /// <summary>
        /// ICコード（上位-下位）からIC名を取得する
        /// </summary>
        public static string GetIcName(DataTable icMasterData, string code)
        {
            try
            {
                // A null code gives an empty name rather than the bracketed fallback.
                if (code == null)
                {
                    return string.Empty;
                }
                code = code.Trim();
                // The code must have the form upper-lower. Each part goes through long.Parse and
                // back to text so it matches the normalized master cells. Example: "0012-003"
                // becomes "12" and "3". Any parts after the second dash are ignored.
                string[] codes = code.Split('-');
                string upperCode = long.Parse(codes[0]).ToString();
                string lowerCode = long.Parse(codes[1]).ToString();
                // The master row is found by matching the upper part against Column5 and the lower
                // part against Column6. Since both values come from parsed longs, only digits and
                // a minus sign can reach the filter text.
                DataRow[] rows = icMasterData.Select("Column5 = '" + upperCode + "' AND Column6 = '" + lowerCode + "'");
                if (rows.Count() > 0)
                {
                    // When several rows match, the fourth column (index 3) of the first one is
                    // used as the IC name.
                    return rows[0][3].ToString();
                }
                // When nothing matches, the trimmed code is returned in brackets, for example
                // "(0012-003)", so the report still shows the raw code.
                return "(" + code + ")";
            }
            catch
            {
                // A missing dash, a non-numeric part or a number too large for a long all end
                // here. A code that trims to empty gives an empty string, and any other code gives
                // its bracketed form.
                return string.IsNullOrEmpty(code) ? string.Empty : "(" + code + ")";
            }
        }

        /// <summary>
        /// 日報の高速道路IC情報（3列×5行単位）を作成する
        /// </summary>
        public static List<RecRoadIcPrintBusinessModel> MakeDailyReportRoadIc(TypeCostBusinessModel costModel, CarSetupInfoExBusinessModel carEx, int glETC_Mode)
        {
            List<RecRoadIcPrintBusinessModel> printList = new List<RecRoadIcPrintBusinessModel>();

            // With no road entries the report still gets one block of five blank rows, numbered 1
            // to 5.
            if (costModel.RecRoadIcModel.Count == 0)
            {
                for (int row = 1; row <= 5; row++)
                {
                    printList.Add(new RecRoadIcPrintBusinessModel(row));
                }
                return printList;
            }

            long etcUsed = 0L;
            // etcUsed stays 0 unless mode 3 is active and carEx is given. A value whose text does
            // not parse as a long also leaves it at 0.
            if (glETC_Mode == 3 && carEx != null)
            {
                long.TryParse(carEx.etc_used.ToString(), out etcUsed);
            }

            int rowNo = 1;
            bool rowAdded = false;
            List<int> usedIndexes = new List<int>();
            RecRoadIcBusinessModel roadIc = null;
            RecRoadIcPrintBusinessModel printModel = null;
            DataTable icMaster = GetIcMasterData();
            // Entries are printed in order of start time, and by charge when start times are
            // equal. The sorted list holds the same objects, so the name lookups below change the
            // caller's entries too.
            List<RecRoadIcBusinessModel> sortedList = costModel.RecRoadIcModel.OrderBy(e => e.StartTime).ThenBy(e => e.Charge).ToList();

            for (int idx = 0; idx < sortedList.Count; idx++)
            {
                // Each page holds 15 entries in 5 rows of 3 columns. Row r takes entries r, r+5
                // and r+10 of its page. When idx reaches 5 past a page start, the next 10 were
                // already placed in columns 2 and 3, so it jumps to the next page. Example with 17
                // entries: rows 1-5 use 0-14, idx 5 jumps to 15, and rows 6 and 7 hold entries 15
                // and 16 in column 1 only.
                if (idx % 15 == 5)
                {
                    idx += 10;
                    if (idx >= sortedList.Count)
                    {
                        break;
                    }
                }

                rowAdded = false;
                // The row number only moves forward when a row is actually added, so numbering
                // stays continuous from 1.
                printModel = new RecRoadIcPrintBusinessModel(rowNo);

                // 1列目
                if (!usedIndexes.Contains(idx))
                {
                    // Column 1 takes the current entry. The list of used indexes keeps an entry
                    // from being printed in two places.
                    roadIc = sortedList[idx];
                    // Names already on the entry are kept. Missing ones are looked up from the
                    // master by code, which can give "" for a null code or a bracketed code when
                    // there is no match.
                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST) ? GetIcName(icMaster, roadIc.PlaceCodeST) : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED) ? GetIcName(icMaster, roadIc.PlaceCodeED) : roadIc.PlaceNameED;
                    // Place names are cut to their first 12 characters, and the end name is
                    // prefixed with "～ " to show it as the destination of the trip.
                    printModel.PlaceNameST1 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    printModel.PlaceNameED1 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    printModel.PlaceNameED1 = "～ " + printModel.PlaceNameED1;
                    // "dd HH:mm" prints the day of the month and the 24-hour time. Example: the
                    // 5th at 14:30 prints as "05 14:30".
                    printModel.DateTime1 = roadIc.StartTime.ToString("dd HH:mm");
                    // In ETC mode 3 with etcUsed 0, the charge field is left unassigned. In every
                    // other case a charge or error text is filled in.
                    if (glETC_Mode != 3 || etcUsed != 0L)
                    {
                        // "エラー" is shown when Work has at least two characters, starts with "3",
                        // and the charge is exactly zero. A one-character Work of "3" with zero
                        // charge still prints "0".
                        if (!string.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            printModel.Charge1 = "エラー";
                        }
                        else
                        {
                            // The format adds thousands separators and always shows at least one
                            // digit. Example: 12345 prints as "12,345" and 0 as "0".
                            printModel.Charge1 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    // rowAdded is set only here, so a row exists only when its column-1 entry was
                    // placed.
                    usedIndexes.Add(idx);
                    rowAdded = true;
                }

                // 2列目
                if (idx + 5 < costModel.RecRoadIcModel.Count && !usedIndexes.Contains(idx + 5))
                {
                    // Column 2 takes the entry five places further on, if it exists and was not
                    // used yet. It is formatted the same way as column 1.
                    roadIc = sortedList[idx + 5];
                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST) ? GetIcName(icMaster, roadIc.PlaceCodeST) : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED) ? GetIcName(icMaster, roadIc.PlaceCodeED) : roadIc.PlaceNameED;
                    printModel.PlaceNameST2 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    printModel.PlaceNameED2 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    printModel.PlaceNameED2 = "～ " + printModel.PlaceNameED2;
                    printModel.DateTime2 = roadIc.StartTime.ToString("dd HH:mm");
                    if (glETC_Mode != 3 || etcUsed != 0L)
                    {
                        if (!string.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            printModel.Charge2 = "エラー";
                        }
                        else
                        {
                            printModel.Charge2 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    usedIndexes.Add(idx + 5);
                }

                // 3列目
                if (idx + 10 < costModel.RecRoadIcModel.Count && !usedIndexes.Contains(idx + 10))
                {
                    // Column 3 takes the entry ten places further on, with the same formatting and
                    // the same check for used entries.
                    roadIc = sortedList[idx + 10];
                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST) ? GetIcName(icMaster, roadIc.PlaceCodeST) : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED) ? GetIcName(icMaster, roadIc.PlaceCodeED) : roadIc.PlaceNameED;
                    printModel.PlaceNameST3 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    printModel.PlaceNameED3 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    printModel.PlaceNameED3 = "～ " + printModel.PlaceNameED3;
                    printModel.DateTime3 = roadIc.StartTime.ToString("dd HH:mm");
                    if (glETC_Mode != 3 || etcUsed != 0L)
                    {
                        if (!string.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            printModel.Charge3 = "エラー";
                        }
                        else
                        {
                            printModel.Charge3 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    usedIndexes.Add(idx + 10);
                }

                // A row without a column-1 entry is dropped along with anything placed in its
                // other columns. Entries are only added to the used list here, though, so nothing
                // prevents such a row from being built in the first place.
                if (rowAdded)
                {
                    printList.Add(printModel);
                    rowNo++;
                }
            }

            // 5行単位になるまで空行を追加する
            int lastRowNo = rowNo - 1;
            // lastRowNo is the count of rows added so far, and blank rows are added until it is a
            // multiple of 5. Example: 7 rows get blank rows 8, 9 and 10, while 5 rows get none.
            while (lastRowNo % 5 != 0)
            {
                lastRowNo++;
                printList.Add(new RecRoadIcPrintBusinessModel(lastRowNo));
            }
            return printList;
        }
    }
}
