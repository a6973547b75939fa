/*
 * Turns a day's road, load, drive-recorder, device and work records into row tables for the daily
 * report's work-overview charts, and builds a one-entry summary of violation times, counts, scores
 * and per-road maximum speeds. Both chart builders start a typed WorkDetailBarChart table seeded
 * with empty rows for odd Pos lanes. They then append rows whose Pos picks the lane and whose
 * StartTime and EndTime text, in yyyy/MM/dd HH:mm:ss form, give the bar's span; point markers
 * carry one time in both. Fill colours come from caller-supplied colour arrays indexed by record
 * kind. Lookups go through DAL singletons and the ini file FILE_NAME, and GetOpenClose forwards to
 * the work-manage DAL.
 */
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 日報示 BLL クラス
    /// </summary>
    public partial class DailyReportBLL
    {
        #region 作業概要

        /// <summary>
        /// 棒グラフに表示する時刻リストを作成
        /// </summary>
        /// <returns></returns>
        public static DataTable MakeWorkDetailBarChart(TypeRoadBusinessModel roadModel,
            TypeLoadBusinessModel loadModel,
            List<RecWorkBusinessModel> recWorkModelList,
            List<KubunMasterBusinessModel> kubunMasterList,
            VaioBusinessModel vaioModel,
            MovementDataBusinessModel movementData,
            int rowNumber,
            string[] WorkBarColor,
            string workColorA300,
            string checkRecord)
        {
            // Seed one empty row for each odd Pos from 19 down to 1, so all ten lanes exist on the
            // chart even when no data reaches them; the data rows added below reuse these Pos
            // values.
            DataTable workDetailBarChart = new CyneRo.DailyReport.DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            DataRow workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 19;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 17;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 15;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 13;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 11;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 9;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 7;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 5;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 3;
            workDetailBarChart.Rows.Add(workDetail_row);

            workDetail_row = workDetailBarChart.NewRow();
            workDetail_row["Pos"] = 1;
            workDetailBarChart.Rows.Add(workDetail_row);

            // Maps each display row index, from 0 to rowNumber - 1, to the kubun codes shown in
            // that row; the same index is later matched against DispMode2 of the work records.
            List<string> kubunCodeInOneRow = null;
            Dictionary<int, List<string>> kubunCodeInRow = new Dictionary<int, List<string>> { };

            // 1行に指定されている全区分　コードのリストを作る
            for (int iPos = 0; iPos < rowNumber; iPos++)
            {
                kubunCodeInOneRow = new List<string>();

                // A master entry joins row iPos only when its DispMode2 equals iPos, its GraphFlg
                // is 1 and its upper-cased code does not occur as a substring of checkRecord; an
                // empty list is still stored, so the row keeps its slot.
                foreach (var km in kubunMasterList.FindAll(k => k.DispMode2 == iPos && k.GraphFlg == 1 && !checkRecord.Contains(k.Code.ToUpper())))
                {
                    kubunCodeInOneRow.Add(km.Code);
                }
                kubunCodeInRow.Add(iPos, kubunCodeInOneRow);
            }

            // nowPos grows by 2 for every row visited, empty or not, and bars go to Pos 20 -
            // nowPos, so the n-th row visited lands on Pos 21 - 2n: the first on 19, the third on
            // 15, the tenth on 1, matching the seeded lanes.
            int nowPos = 1;
            foreach (var kubunData in kubunCodeInRow)
            {
                // An empty row draws nothing, but still uses up its lane, so the rows after it
                // keep their positions.
                if (kubunData.Value.Count == 0)
                {
                    nowPos += 2;
                    continue;
                }
                // 該当行に表示する種別によってチェックする
                if (kubunData.Value.Contains("RD01"))
                {
                    // Road segments for a row holding RD01. Because RD01 is tested first, then
                    // LD01, DR01 and SW01, a row holding several of these codes draws only the
                    // first match and none of its master work kinds.
                    for (int i = 0; i < roadModel.Road.Count; i++)
                    {
                        // Only segments with Mode of 0 or more are drawn; skipped segments leave
                        // no gap and do not move the lane.
                        if (roadModel.Road[i].Mode >= 0)
                        {
                            workDetail_row = workDetailBarChart.NewRow();
                            workDetail_row["Pos"] = 20 - nowPos; // 1段下げて表示する
                            workDetail_row["StartTime"] = roadModel.Road[i].StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                            workDetail_row["EndTime"] = roadModel.Road[i].EndTime.ToString("yyyy/MM/dd HH:mm:ss");
                            // RoadKind 1 and 2 share the fixed fill string, 3 takes
                            // WorkBarColor[0], and any other value falls through to
                            // WorkBarColor[1].
                            if (roadModel.Road[i].RoadKind == 1 || roadModel.Road[i].RoadKind == 2)// 一般道
                            {
                                workDetail_row["FillColor"] = "#00ffffff";
                            }
                            else if (roadModel.Road[i].RoadKind == 3)// 高速
                            {
                                workDetail_row["FillColor"] = WorkBarColor[0];
                            }
                            else // 専用
                            {
                                workDetail_row["FillColor"] = WorkBarColor[1];
                            }
                            workDetailBarChart.Rows.Add(workDetail_row);
                        }
                    }
                    nowPos += 2;
                }
                else if (kubunData.Value.Contains("LD01"))
                {
                    // Load intervals with Mode of 0 or more; only LoadingInfo 2 gets
                    // WorkBarColor[2], and every other value gets the same fixed fill used for
                    // RoadKind 1 and 2.
                    for (int i = 0; i < loadModel.Load.Count; i++)
                    {
                        if (loadModel.Load[i].Mode >= 0)
                        {
                            workDetail_row = workDetailBarChart.NewRow();
                            workDetail_row["Pos"] = 20 - nowPos; // 1段下げて表示する
                            workDetail_row["StartTime"] = loadModel.Load[i].StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                            workDetail_row["EndTime"] = loadModel.Load[i].EndTime.ToString("yyyy/MM/dd HH:mm:ss");
                            if (loadModel.Load[i].LoadingInfo == 2)
                            {
                                workDetail_row["FillColor"] = WorkBarColor[2];
                            }
                            else
                            {
                                workDetail_row["FillColor"] = "#00ffffff";
                            }
                            workDetailBarChart.Rows.Add(workDetail_row);
                        }
                    }
                    nowPos += 2;
                }
                else if (kubunData.Value.Contains("DR01"))
                {
                    // AddDorarekoData appends the drive-recorder rows for this lane, given the
                    // current nowPos and WorkBarColor[10]; the lane advances after it like any
                    // other row.
                    AddDorarekoData(workDetailBarChart, movementData, nowPos, WorkBarColor[10]);
                    nowPos += 2;
                }
                else if (kubunData.Value.Contains("SW01"))
                {
                    // SW3_Kind is read afresh from the ENVIRONMENT section of the ini file
                    // FILE_NAME for each SW01 row, and its text is converted to int by
                    // StringUtil.ConvertFromString.
                    int switchKindNum = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("SW3_Kind", "ENVIRONMENT", FILE_NAME));
                    // SW3_Kind=0　の場合のみ、グラフを作成する
                    if (switchKindNum == 0)
                    {
                        for (int i = 0; i < vaioModel.RecVaioList.Count; i++)
                        {
                            // Each F17E record becomes a point: StartTimeCircle, StartTime and
                            // EndTime all hold its start, so the chart draws a circle marker
                            // rather than a bar. No FillColor is set for these rows.
                            if (vaioModel.RecVaioList[i].Kind == "F17E") // 始業
                            {
                                workDetail_row = workDetailBarChart.NewRow();
                                workDetail_row["Pos"] = 20 - nowPos;   // 1段下げて表示する
                                workDetail_row["StartTimeCircle"] = vaioModel.RecVaioList[i].StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                                workDetail_row["StartTime"] = workDetail_row["StartTimeCircle"];
                                workDetail_row["EndTime"] = workDetail_row["StartTimeCircle"];
                                workDetailBarChart.Rows.Add(workDetail_row);
                            }
                        }
                    }
                    // The lane advances even when SW3_Kind is not 0, leaving that row empty on the
                    // chart.
                    nowPos += 2;
                }
                else// マスタで指定された作業区分の場合
                {
                    // Fallback colour for kinds not listed in the switch. The integer 0x00FF00 is
                    // handed to ConvertStringToBrush as its decimal text, and the result is turned
                    // back into a hex string once per row, before the record loop.
                    int defaultBarColor = (int)0x00FF00; // 以下のBarColorに該当しない場合の色
                    string brokenColorCode = ImageUtils.ColorToHexString(ImageUtils.ConvertStringToBrush(defaultBarColor.ToString()).Color);

                    for (int i = 0; i < recWorkModelList.Count; i++)
                    {
                        // Only records whose DispMode2 equals this row's index are drawn. A record
                        // whose DispMode2 matches no visited row, or points at a row with an empty
                        // code list, never appears on the chart.
                        if (recWorkModelList[i].DispMode2 == kubunData.Key)
                        {
                            workDetail_row = workDetailBarChart.NewRow();
                            workDetail_row["Pos"] = 20 - nowPos; // 1段下げて表示する
                            // The colour follows the record kind and reads WorkBarColor indexes 3
                            // to 8 and 10 to 14, so the array must be long enough for every kind
                            // that occurs; A300 takes the separate workColorA300 argument, and
                            // unknown kinds take the fallback colour.
                            switch (recWorkModelList[i].Kind)
                            {
                                case "A590": // 業務開始
                                case "A401": // 作業開始
                                    workDetail_row["FillColor"] = WorkBarColor[3];
                                    break;
                                case "A5B0": // 業務終了
                                case "A411": // 作業終了
                                    workDetail_row["FillColor"] = WorkBarColor[4];
                                    break;
                                case "A5A0": // 途中休憩開始
                                case "A500": // 休憩
                                    workDetail_row["FillColor"] = WorkBarColor[5];
                                    break;
                                case "A510": // 集中
                                case "A999": // 移動
                                    workDetail_row["FillColor"] = WorkBarColor[6];
                                    break;
                                case "A560": // 配送
                                    workDetail_row["FillColor"] = WorkBarColor[7];
                                    break;
                                case "A570": // 集配
                                    workDetail_row["FillColor"] = WorkBarColor[8];
                                    break;
                                case "A520": // 移動体
                                case "A521": // 移動体開始
                                    workDetail_row["FillColor"] = WorkBarColor[10];
                                    break;
                                case "A530": // 荷下し
                                    workDetail_row["FillColor"] = WorkBarColor[11];
                                    break;
                                case "A540": // 荷積み
                                    workDetail_row["FillColor"] = WorkBarColor[12];
                                    break;
                                case "A550": // 作業
                                case "A551":
                                case "A552":
                                case "A553":
                                case "A554":
                                    workDetail_row["FillColor"] = WorkBarColor[13];
                                    break;
                                case "A580": // 荷主指示
                                    workDetail_row["FillColor"] = WorkBarColor[14];
                                    break;
                                case "A300":
                                    workDetail_row["FillColor"] = workColorA300;
                                    break;
                                default:
                                    workDetail_row["FillColor"] = brokenColorCode;
                                    break;
                            }

                            // Kinds named in checkRecord, found by an upper-cased substring test,
                            // are moved to Pos 1, the bottom lane, whatever row they were listed
                            // under.
                            if (checkRecord.Contains(recWorkModelList[i].Kind.ToUpper()))
                            {
                                workDetail_row["Pos"] = 1;
                            }
                            workDetail_row["StartTime"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                            // A zero-length record gets one extra second on its end so that it
                            // still has width; for example, 09:00:00 to 09:00:00 becomes 09:00:00
                            // to 09:00:01.
                            if (recWorkModelList[i].DateTimeST == recWorkModelList[i].DateTimeED)
                            {
                                workDetail_row["EndTime"] = recWorkModelList[i].DateTimeED.AddSeconds(1).ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            else
                            {
                                workDetail_row["EndTime"] = recWorkModelList[i].DateTimeED.ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            // Before the row is added, look for a row already on the same Pos with
                            // the same StartTime text. While one exists, this start moves one
                            // second later and the search repeats, so three records starting at
                            // 08:00:00 on one lane end up at 08:00:00, 08:00:01 and 08:00:02.
                            // EndTime is left as it was.
                            DataRow[] rows = workDetailBarChart.Select("Pos = " + workDetail_row["Pos"]?.ToString() + "and StartTime = '" + workDetail_row["StartTime"]?.ToString() + "'");
                            while (rows.Length > 0)
                            {
                                workDetail_row["StartTime"] = DateTime.Parse(workDetail_row["StartTime"].ToString()).AddSeconds(1).ToString("yyyy/MM/dd HH:mm:ss");
                                rows = workDetailBarChart.Select("Pos = " + workDetail_row["Pos"]?.ToString() + "and StartTime = '" + workDetail_row["StartTime"]?.ToString() + "'");
                            }
                            workDetailBarChart.Rows.Add(workDetail_row);
                        }
                    }
                    nowPos += 2;
                }
            }
            return workDetailBarChart;
        }

        /// <summary>
        /// 日報示しの「作業概要」エリアのアイコン等の値を作成
        /// </summary>
        /// <returns></returns>
        public static List<WorkTotalDetailInBarChartBusinessModel> MakeWorkTotalDetailInBarChart(MovementDataBusinessModel movenentData,
            RecTotalBusinessModel recTotal,
            VaioBusinessModel vaioModel)
        {
            // Exactly one summary entry is built, and it is returned wrapped in a list.
            List<WorkTotalDetailInBarChartBusinessModel> vaioModelList = new List<WorkTotalDetailInBarChartBusinessModel> { };
            WorkTotalDetailInBarChartBusinessModel vaioModelFirst = new WorkTotalDetailInBarChartBusinessModel();

            // Durations of 0 or less show as TIME0; positive ones are formatted by GetTime6.
            const string TIME0 = "0:00:00";
            vaioModelFirst.OverSpdTime = vaioModel.OverSpdTime > 0 ? GetTime6(vaioModel.OverSpdTime) : TIME0;
            vaioModelFirst.OverSpdCnt = vaioModel.OverSpdCnt.ToString();
            vaioModelFirst.OverSpdScore = vaioModel.OverSpdScore.ToString();
            // The combined figure adds the Accel, Deboo and SuddenTurn counts, and the score
            // beside it adds their three scores.
            vaioModelFirst.AccelDebooCnt = (vaioModel.AccelCnt + vaioModel.DebooCnt + vaioModel.SuddenTurnCnt).ToString();
            vaioModelFirst.AccelDebooScore = (vaioModel.AccelScore + vaioModel.DebooScore + vaioModel.SuddenTurnCntScore).ToString();
            vaioModelFirst.LongIdlTime = vaioModel.LongIdlTime > 0 ? GetTime6(vaioModel.LongIdlTime) : TIME0;
            vaioModelFirst.LongIdlCnt = vaioModel.LongIdlCnt.ToString();
            vaioModelFirst.LongIdlScore = vaioModel.LongIdlScore.ToString();
            vaioModelFirst.LongDriveTime = vaioModel.LongDriveTime > 0 ? GetTime6(vaioModel.LongDriveTime) : TIME0;
            vaioModelFirst.LongDriveCnt = vaioModel.LongDriveCnt.ToString();
            vaioModelFirst.LongDriveScore = vaioModel.LongDriveScore.ToString();
            vaioModelFirst.OverEngTime = vaioModel.OverEngTime > 0 ? GetTime6(vaioModel.OverEngTime) : TIME0;
            vaioModelFirst.OverEngCnt = vaioModel.OverEngCnt.ToString();
            vaioModelFirst.OverEngScore = vaioModel.OverEngScore.ToString();
            vaioModelFirst.RoadMarkingsCnt = vaioModel.RoadMarkingsCnt.ToString();

            // 道路名称表示テーブルより名称を取得
            st_NameSetting roadName = NameSettingDAL.Instance().GetDataById(1);
            // 道路名１
            if (vaioModel.MaxSpeed[0] > 0)
            {
                // MaxSpeed and MaxScore are read at indexes 0 to 3, so both need at least four
                // entries. A road slot is filled only when its speed is above 0; otherwise its
                // name, speed and score stay unset. The name comes from NameSetting record 1 when
                // that record exists and the field is non-empty, or else from the fixed default.
                // The "#0" format prints a whole number, so 62.6 would show as 63.
                vaioModelFirst.RoadName1 = (roadName != null && !string.IsNullOrEmpty(roadName.road_name1)) ? roadName.road_name1 : "一般道";
                vaioModelFirst.MaxSpeed1 = vaioModel.MaxSpeed[0].ToString("#0");
                vaioModelFirst.MaxScore1 = vaioModel.MaxScore[0].ToString("#0");
            }
            // 道路名２
            if (vaioModel.MaxSpeed[1] > 0)
            {
                vaioModelFirst.RoadName2 = (roadName != null && !string.IsNullOrEmpty(roadName.road_name2)) ? roadName.road_name2 : "一般２";
                vaioModelFirst.MaxSpeed2 = vaioModel.MaxSpeed[1].ToString("#0");
                vaioModelFirst.MaxScore2 = vaioModel.MaxScore[1].ToString("#0");
            }
            // 道路名３
            if (vaioModel.MaxSpeed[2] > 0)
            {
                vaioModelFirst.RoadName3 = (roadName != null && !string.IsNullOrEmpty(roadName.road_name3)) ? roadName.road_name3 : "高速道";
                vaioModelFirst.MaxSpeed3 = vaioModel.MaxSpeed[2].ToString("#0");
                vaioModelFirst.MaxScore3 = vaioModel.MaxScore[2].ToString("#0");
            }
            // 道路名４
            if (vaioModel.MaxSpeed[3] > 0)
            {
                vaioModelFirst.RoadName4 = (roadName != null && !string.IsNullOrEmpty(roadName.road_name4)) ? roadName.road_name4 : "専用道";
                vaioModelFirst.MaxSpeed4 = vaioModel.MaxSpeed[3].ToString("#0");
                vaioModelFirst.MaxScore4 = vaioModel.MaxScore[3].ToString("#0");
            }
            vaioModelList.Add(vaioModelFirst);

            return vaioModelList;
        }

        /// <summary>
        /// Get OpenClose Time From Work
        /// </summary>
        /// <param name="dbId">db_id number</param>
        /// <param name="driverCode">driver_code number</param>
        /// <param name="openingTime">time on return result</param>
        /// <param name="closingTime">time on return result</param>
        /// <returns>TRUE or FALSE</returns>
        public static bool GetOpenClose(long dbId, int driverCode, ref string openingTime, ref string closingTime)
        {
            // Delegates entirely to _workWorkManageDAL.GetOpenClose, which fills openingTime and
            // closingTime through ref; its bool result is returned unchanged.
            return _workWorkManageDAL.GetOpenClose(dbId, driverCode, ref openingTime, ref closingTime);
        }

        /// <summary>
        /// Create data for chart work place or safe drive.
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="vaioBusinessModel"></param>
        /// <returns></returns>
        public static DataTable MakeWorkSafeDetailBarChartReportTypeA(MovementDataBusinessModel movementData, VaioBusinessModel vaioBusinessModel, string[] WorkColor, string[] WorkBarColor, bool isShowNoVehViloation, int dispMode)
        {
            // Builds the safe-driving lanes: interval kinds become bars, and event kinds become
            // glyph markers placed at shifted times.
            DataTable workSafeDetailBarChart = new CyneRo.DailyReport.DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();

            // The offset is 2 or 0 and is subtracted from every lane Pos below. With 2, the seeded
            // lanes are 1, 3, 5, 7 and 9, and the F2B kinds are skipped; with 0, the lanes run
            // from 1 to 11.
            int posOffsetForNoVehViolation = isShowNoVehViloation ? 2 : 0;
            int _lastTime = 0;
            // (12 - offset) / 2 gives 6 or 5 empty seed rows at Pos 1, 3, 5 and so on, so each
            // lane exists even without data.
            for (int i = (12 - posOffsetForNoVehViolation) / 2, j = 0; j < i; j++)
            {
                var dr = workSafeDetailBarChart.NewRow();
                dr["Pos"] = 1 + 2 * j;
                workSafeDetailBarChart.Rows.Add(dr);
            }

            // With no records, only the seeded lanes are returned.
            if (vaioBusinessModel.RecVaioList.Count > 0)
            {
                // 違反情報をkindの昇順、記録時刻の昇順でソート
                List<RecVaioBusinessModel> vaioModelList = vaioBusinessModel.RecVaioList.OrderBy(x => x.Kind).ThenBy(x => x.StartTime).ToList();
                // Sorting by Kind and then StartTime keeps each kind's records together and in
                // time order, and the merge step below relies on that because it looks only at the
                // newest row on a lane.
                for (int i = 0; i < vaioModelList.Count; i++)
                {
                    RecVaioBusinessModel item = vaioModelList[i];
                    // Records flagged Delete are skipped entirely.
                    if (item.Delete) continue;

                    DataRow vaiow_row;

                    // _lastTime is a threshold in minutes of the day, used only by the F2B kinds.
                    // With dispMode 1 it is 10, so any such event at 00:10 or later is drawn 10
                    // minutes early (08:30 becomes 08:20). Otherwise it is the item's own start
                    // minute plus 10, so the test start >= start + 10 never passes and the marker
                    // stays at the real time.
                    if (dispMode == 1)
                    {
                        _lastTime = 10;
                    }
                    else
                    {
                        _lastTime = (int)item.StartTime.TimeOfDay.TotalMinutes + 10;
                    }

                    // Normalize data.
                    vaiow_row = workSafeDetailBarChart.NewRow();
                    // Every row this loop adds gets WorkColor[2] as its fill; kinds not matched
                    // below add nothing.
                    vaiow_row["FillColor"] = WorkColor[2];
                    // The three event markers share lane 9 minus the offset. Each is a point with
                    // start equal to end; F120 and F128 are moved 15 minutes earlier, F191 20
                    // minutes earlier, and the Label glyph tells them apart.
                    if ("F120" == item.Kind)// 急加速
                    {
                        vaiow_row["StartTimeTriangle"] = item.StartTime.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        vaiow_row["StartTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["EndTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["Pos"] = 9 - posOffsetForNoVehViolation;
                        vaiow_row["Label"] = "▲";
                        workSafeDetailBarChart.Rows.Add(vaiow_row);
                        continue;
                    }
                    if ("F128" == item.Kind)// 急減速 
                    {
                        vaiow_row["StartTimeTriangle"] = item.StartTime.AddMinutes(-15).ToString("yyyy/MM/dd HH:mm:ss");
                        vaiow_row["StartTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["EndTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["Pos"] = 9 - posOffsetForNoVehViolation;
                        vaiow_row["Label"] = "▼";
                        workSafeDetailBarChart.Rows.Add(vaiow_row);
                        continue;
                    }
                    if ("F191" == item.Kind)// 急ハンドル
                    {
                        vaiow_row["StartTimeTriangle"] = item.StartTime.AddMinutes(-20).ToString("yyyy/MM/dd HH:mm:ss");
                        vaiow_row["StartTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["EndTime"] = vaiow_row["StartTimeTriangle"];
                        vaiow_row["Pos"] = 9 - posOffsetForNoVehViolation;
                        vaiow_row["Label"] = "◆";
                        workSafeDetailBarChart.Rows.Add(vaiow_row);
                        continue;
                    }
                    if ("F118" == item.Kind
                    || "F130" == item.Kind
                    || "F140" == item.Kind
                    || "F7FF" == item.Kind)
                    {
                        // A zero-length F7FF interval is widened to one minute. Normally its end
                        // moves forward, but at 23:59 its start moves back instead, so 23:59–23:59
                        // becomes 23:58–23:59 and does not cross into the next day. The item's own
                        // times are changed before they are formatted.
                        if ("F7FF".Equals(item.Kind))
                        {
                            if (item.EndTime.Equals(item.StartTime))
                            {
                                if (item.EndTime.Hour == 23 && item.EndTime.Minute == 59)
                                {
                                    item.StartTime = item.StartTime.AddMinutes(-1);
                                }
                                else
                                {
                                    item.EndTime = item.EndTime.AddMinutes(1);
                                }
                            }
                        }

                        vaiow_row["StartTime"] = item.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                        vaiow_row["EndTime"] = item.EndTime.ToString("yyyy/MM/dd HH:mm:ss");
                        int pos = 0;
                        bool isHandleJoint = false;
                        // Lanes before the offset: F140 on 3, F7FF on 5, F118 on 7 and F130 on 11;
                        // with an offset of 2 they become 1, 3, 5 and 9.
                        switch (item.Kind)
                        {
                            case "F118":
                                pos = 7 - posOffsetForNoVehViolation;
                                break;
                            case "F130":
                                pos = 11 - posOffsetForNoVehViolation;
                                break;
                            case "F140":
                                pos = 3 - posOffsetForNoVehViolation;
                                break;
                            case "F7FF":
                                pos = 5 - posOffsetForNoVehViolation;
                                break;
                        }

                        vaiow_row["Pos"] = pos;

                        // Scan from the newest row backwards for the latest row on the same lane
                        // that has an EndTime; seeded rows have none and are passed over, and row
                        // 0 is never checked. If that row ends no more than one minute before this
                        // start, its EndTime is replaced by this end and no new row is added.
                        // Either way the scan stops at that first match. For example, 10:00–10:05
                        // followed by 10:06–10:12 becomes one 10:00–10:12 bar, while a start at
                        // 10:07 stays separate.
                        for (int j = workSafeDetailBarChart.Rows.Count - 1; j > 0; j--)
                        {
                            if (int.Parse(workSafeDetailBarChart.Rows[j]["Pos"].ToString()) == pos && !string.IsNullOrEmpty(workSafeDetailBarChart.Rows[j]["EndTime"].ToString()))
                            {
                                var timeST = DateTime.Parse(workSafeDetailBarChart.Rows[j]["EndTime"].ToString());
                                var timeStOfRow = DateTime.Parse(vaiow_row["StartTime"].ToString());

                                if (timeST.AddMinutes(1) >= timeStOfRow)
                                {
                                    workSafeDetailBarChart.Rows[j]["EndTime"] = vaiow_row["EndTime"];
                                    isHandleJoint = true;
                                }
                                break;
                            }
                        }

                        if (!isHandleJoint)
                        {
                            workSafeDetailBarChart.Rows.Add(vaiow_row);
                        }

                        continue;
                    }

                    // Square markers are drawn only when the offset is 0, on lane 1. F2B0 and F2B2
                    // get an open square and F2B8 a filled one, each a point whose start and end
                    // equal StartTimeRhombus.
                    if (posOffsetForNoVehViolation == 0)
                    {
                        if ("F2B0".Equals(item.Kind) || "F2B2".Equals(item.Kind))
                        {
                            // startTimeRhombus(別フィールド)
                            if (item.StartTime.TimeOfDay.TotalMinutes >= _lastTime)
                            {
                                vaiow_row["StartTimeRhombus"] = item.StartTime.AddMinutes(-10).ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            else
                            {
                                vaiow_row["StartTimeRhombus"] = item.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                            }

                            vaiow_row["StartTime"] = vaiow_row["StartTimeRhombus"];
                            vaiow_row["EndTime"] = vaiow_row["StartTimeRhombus"];
                            vaiow_row["Pos"] = 1;
                            vaiow_row["Label"] = "□";
                            workSafeDetailBarChart.Rows.Add(vaiow_row);
                            continue;
                        }
                        if ("F2B8".Equals(item.Kind))
                        {
                            // startTimeRhombus(別フィールド)
                            if (item.StartTime.TimeOfDay.TotalMinutes >= _lastTime)
                            {
                                vaiow_row["StartTimeRhombus"] = item.StartTime.AddMinutes(-10).ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            else
                            {
                                vaiow_row["StartTimeRhombus"] = item.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            vaiow_row["StartTime"] = vaiow_row["StartTimeRhombus"];
                            vaiow_row["EndTime"] = vaiow_row["StartTimeRhombus"];
                            vaiow_row["Pos"] = 1;
                            vaiow_row["Label"] = "■";
                            workSafeDetailBarChart.Rows.Add(vaiow_row);
                            continue;
                        }
                    }
                }
            }

            // The table holds the seeded lanes first, then the marker and bar rows in sorted
            // record order, with merged intervals folded into earlier rows.
            return workSafeDetailBarChart;
        }

        #endregion 作業概要
    }  // End of class
}  // End of namespace
