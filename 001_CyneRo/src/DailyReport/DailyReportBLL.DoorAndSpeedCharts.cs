/*
 * Builds the data behind the daily report's charts: the door open/close bar chart, empty lane
 * layouts for the door and safe-mode bar charts, the work-speed line chart and the daily check
 * list, which is always 30 rows. MakeWorkDoorBarChart reads up to four open/close kind pairs from
 * the ini ENVIRONMENT section and turns the door records into one bar per open. It calls
 * FindNextCloseModel to stretch a bar over a run of closes, clamps bars to the chart window, and
 * adds copies of bars that cross a one-day boundary counted from the chart start. Rows are placed
 * on lanes by their Pos value, and times are stored as yyyy/MM/dd HH:mm:ss text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 日報：一覧Class
    /// </summary>
    public partial class DailyReportBLL
    {
        /// <summary>
        /// 作業詳細バーチャートHeatのMakeWorkDoorBarChart
        /// </summary>
        public static DataTable MakeWorkDoorBarChart(MovementDataBusinessModel movementData, List<RecDoorBusinessModel> doorList, string[] WorkBarColor, int giDoorMode,
                                                              int giSw3Kind, DateTime startTimeChart, DateTime endTimeChart, bool isShowDSM)
        {
            // Starts with one empty row per door lane (Pos 1, 3, 5, 7) so all four lanes are drawn
            // even when no door event falls in the window; InitDataTableForDoorBarChart builds the
            // same layout.
            DataTable workDetailTable = new DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            for (var i = 0; i < 4; i++)
            {
                var row = workDetailTable.NewRow();
                row["Pos"] = 1 + 2 * i;
                workDetailTable.Rows.Add(row);
            }
            // Door
            if (isShowDSM)
            {
                // In DSM mode the table is filled only by AddDsmData; the door pairing, the day
                // split and the ドラレコ rows below are all skipped.
                AddDsmData(workDetailTable, movementData, startTimeChart);
            }
            else
            {
                // Door bars are built only when giSw3Kind is 0, giDoorMode is 1 or 2 and there is
                // at least one door record; otherwise the lane rows stay empty.
                if (giSw3Kind == 0)
                {
                    if (giDoorMode == 1 || giDoorMode == 2)
                    {
                        if (doorList.Count > 0)
                        {
                            var glDoorNum = 0;
                            var doorOpen = string.Empty;
                            var doorClose = string.Empty;
                            var gszDoorOpen = new string[4];
                            var gszDoorClose = new string[4];
                            // A pair is kept only when both its open and close names are
                            // non-empty, and it is stored upper-cased in the next free slot, so
                            // slots stay packed: if only pairs 1 and 3 are set they land in slots
                            // 0 and 1, and the unused slots stay null.
                            for (var i = 1; i <= 4; ++i)
                            {
                                doorOpen = _iniFileMasterDAL.GetStringReturn("OPEN_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();
                                doorClose = _iniFileMasterDAL.GetStringReturn("CLOSE_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();
                                if (!string.IsNullOrEmpty(doorOpen) && !string.IsNullOrEmpty(doorClose))
                                {
                                    gszDoorOpen[glDoorNum] = doorOpen.ToUpper();
                                    gszDoorClose[glDoorNum] = doorClose.ToUpper();
                                    glDoorNum++;
                                }
                            }
                            DataRow workDetailRow = null;
                            RecDoorBusinessModel doorModelST = null;
                            RecDoorBusinessModel doorModelED = null;
                            RecDoorBusinessModel nextDoorModelED = null;
                            var doorOpenList = new List<RecDoorBusinessModel>();
                            // Collects every record already represented by a bar; both the skip
                            // test in the main loop and the leftover pass below depend on it.
                            var drawedList = new List<RecDoorBusinessModel>();
                            // Drops records without a start time and sorts by start time; the
                            // later Find calls rely on this order to return the earliest match.
                            doorList = doorList.FindAll(dr => dr.DateTimeST > DateTime.MinValue).OrderBy(door => door.DateTimeST).ToList();
                            // Keeps only the first record per start time and kind; GroupBy keeps
                            // first-appearance order, so the list stays sorted.
                            doorList = doorList.GroupBy(dr => new { dr.DateTimeST, dr.Kind }).
                                                Select(dr => dr.First()).ToList();
                            for (var y = 0; y < doorList.Count; y++)
                            {
                                doorModelST = doorList[y];
                                // Only configured open kinds start a bar, and a record already
                                // absorbed into an earlier bar is skipped, so repeated opens
                                // before one close give a single bar.
                                if (!gszDoorOpen.Contains(doorModelST.Kind) || drawedList.Contains(doorModelST))
                                {
                                    continue;
                                }
                                // The slot of the open kind chooses both the lane and the close
                                // kind that ends the bar.
                                glDoorNum = Array.IndexOf(gszDoorOpen, doorModelST.Kind);
                                workDetailRow = workDetailTable.NewRow();
                                workDetailRow["StartTime"] = doorModelST.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                // Without a later matching close, the bar is 10 seconds long.
                                workDetailRow["EndTime"] = doorModelST.DateTimeST.AddSeconds(10).ToString("yyyy/MM/dd HH:mm:ss");
                                // Slot 0 goes to the top lane Pos 7 and slot 3 to the bottom lane
                                // Pos 1; the slot's own start column gets the same start text.
                                switch (glDoorNum)
                                {
                                    case 0:
                                        workDetailRow["StartTimeF17A"] = workDetailRow["StartTime"];
                                        workDetailRow["Pos"] = 7;
                                        break;
                                    case 1:
                                        workDetailRow["StartTimeF17C"] = workDetailRow["StartTime"];
                                        workDetailRow["Pos"] = 5;
                                        break;
                                    case 2:
                                        workDetailRow["StartTimeF17E"] = workDetailRow["StartTime"];
                                        workDetailRow["Pos"] = 3;
                                        break;
                                    case 3:
                                        workDetailRow["StartTimeF180"] = workDetailRow["StartTime"];
                                        workDetailRow["Pos"] = 1;
                                        break;
                                }
                                // Because the list is sorted, this is the first close of the
                                // paired kind in time; a close at exactly the open time is
                                // accepted but leaves the 10-second end in place because of the
                                // check below.
                                doorModelED = doorList.Find(dr => dr.DateTimeST >= doorModelST.DateTimeST && dr.Kind == gszDoorClose[glDoorNum]);
                                if (doorModelED != null)
                                {
                                    if (doorModelED.DateTimeST > doorModelST.DateTimeST)
                                    {
                                        workDetailRow["EndTime"] = doorModelED.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                    }
                                    // darw door end first 
                                    drawedList.Add(doorModelED);
                                    // Extends the bar across a run of closes with no open of this
                                    // pair between them; e.g. open 10:00, closes 10:05 and 10:20,
                                    // open 10:30: the bar ends at 10:20 instead of 10:05.
                                    nextDoorModelED = FindNextCloseModel(doorList, doorModelED, gszDoorOpen[glDoorNum], gszDoorClose[glDoorNum]);
                                    if (nextDoorModelED != doorModelED && nextDoorModelED.DateTimeST > doorModelED.DateTimeST)
                                    {
                                        workDetailRow["EndTime"] = nextDoorModelED.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                        drawedList.Add(nextDoorModelED);
                                        // Close records from the first close up to, but not
                                        // including, the last close of the run; more than one
                                        // means intermediate closes exist, and they are marked
                                        // drawn so they don't turn into stray 10-second bars
                                        // later; the first close is removed because it was already
                                        // added.
                                        var removeOpenList = doorList.FindAll(dr => dr.DateTimeST >= doorModelED.DateTimeST && dr.DateTimeST < nextDoorModelED.DateTimeST && dr.Kind == doorModelED.Kind).ToList();
                                        if (removeOpenList.Count > 1)
                                        {
                                            removeOpenList.Remove(doorModelED);
                                            drawedList.AddRange(removeOpenList);
                                        }
                                    }
                                    // Marks every open of the same kind from this open up to the
                                    // first close, this one included, as drawn, merging them into
                                    // this bar.
                                    doorOpenList = doorList.FindAll(dr => dr.DateTimeST >= doorModelST.DateTimeST && dr.DateTimeST < doorModelED.DateTimeST && dr.Kind == doorModelST.Kind).ToList();
                                    if (doorOpenList.Count > 0)
                                    {
                                        drawedList.AddRange(doorOpenList);
                                    }
                                }

                                drawedList.Add(doorModelST);
                                // Clamps the bar to the chart window by parsing back the text just
                                // written: the start is raised to startTimeChart and the end
                                // lowered to endTimeChart.
                                if (DateTime.Parse(workDetailRow["StartTime"].ToString()) < startTimeChart)
                                {
                                    workDetailRow["StartTime"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                                }

                                if (DateTime.Parse(workDetailRow["EndTime"].ToString()) > endTimeChart)
                                {
                                    workDetailRow["EndTime"] = endTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                                }
                                workDetailTable.Rows.Add(workDetailRow);
                            }

                            // Records never absorbed into a bar; among them only close kinds are
                            // drawn, such as a close that comes before any open of its pair, each
                            // as a 10-second mark in its lane and without clamping to the window.
                            var NotDrawDoorList = doorList.Where(dr => !drawedList.Contains(dr)).ToList();
                            if (NotDrawDoorList.Count > 0)
                            {
                                for (var z = 0; z < NotDrawDoorList.Count; z++)
                                {
                                    doorModelST = NotDrawDoorList[z];
                                    if (gszDoorClose.Contains(doorModelST.Kind))
                                    {
                                        glDoorNum = Array.IndexOf(gszDoorClose, doorModelST.Kind);
                                        workDetailRow = workDetailTable.NewRow();
                                        workDetailRow["StartTime"] = doorModelST.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                        workDetailRow["EndTime"] = doorModelST.DateTimeST.AddSeconds(10).ToString("yyyy/MM/dd HH:mm:ss");
                                        switch (glDoorNum)
                                        {
                                            
                                            case 0:
                                                workDetailRow["StartTimeF17A"] = workDetailRow["StartTime"];
                                                workDetailRow["Pos"] = 7;
                                                break;
                                            case 1:
                                                workDetailRow["StartTimeF17C"] = workDetailRow["StartTime"];
                                                workDetailRow["Pos"] = 5;
                                                break;
                                            case 2:
                                                workDetailRow["StartTimeF17E"] = workDetailRow["StartTime"];
                                                workDetailRow["Pos"] = 3;
                                                break;
                                            case 3:
                                                workDetailRow["StartTimeF180"] = workDetailRow["StartTime"];
                                                workDetailRow["Pos"] = 1;
                                                break;
                                        }
                                        workDetailTable.Rows.Add(workDetailRow);
                                    }
                                }
                            }
                        }
                    }
                }

                
                // Split data By Date Time
                // Only ドラレコ will not split because the start time and end time are same
                var currentRunDate = startTimeChart.AddDays(1);
                var splitDates = new List<DateTime>();
                // Day boundaries are counted from startTimeChart, not from midnight, and only
                // those strictly before endTimeChart are kept; e.g. a window from D 08:00 to D+2
                // 08:00 gives one boundary, D+1 08:00.
                while (currentRunDate < endTimeChart)
                {
                    splitDates.Add(currentRunDate);
                    currentRunDate = currentRunDate.AddDays(1);
                }

                if (splitDates.Count > 0)
                {
                    var startTime = new DateTime();
                    var endTime = new DateTime();
                    // Clone copies only the schema, so the pieces are collected separately and
                    // merged in after the loop, leaving the table being enumerated unchanged.
                    var mergeSplitedData = workDetailTable.Clone();
                    foreach (DataRow dr in workDetailTable.Rows)
                    {
                        // Rows without a parseable StartTime, such as the empty lane rows whose
                        // DBNull value gives empty text, are skipped.
                        if (dr["StartTime"] != null && DateTime.TryParse(dr["StartTime"].ToString(), out startTime) && 
                            DateTime.TryParse(dr["EndTime"].ToString(), out endTime))
                        {
                            foreach (var r in splitDates)
                            {
                                // For each boundary strictly inside the bar, a copy is added that
                                // starts at the boundary and ends one day later, or at the bar's
                                // own end if that comes first; the original row keeps its full
                                // span. E.g. a bar from D 20:00 to D+1 12:00 with boundary D+1
                                // 08:00 gives an extra row from D+1 08:00 to D+1 12:00.
                                if (startTime < r && endTime > r)
                                {
                                    DataRow dr_split = mergeSplitedData.NewRow();
                                    dr_split.ItemArray = dr.ItemArray;
                                    dr_split["StartTime"] = r.ToString("yyyy/MM/dd HH:mm:ss");
                                    if (r.AddDays(1) < endTime)
                                    {
                                        dr_split["EndTime"] = r.AddDays(1).ToString("yyyy/MM/dd HH:mm:ss");
                                    }
                                    
                                    mergeSplitedData.Rows.Add(dr_split);
                                }
                            }
                        }
                    }

                    if (mergeSplitedData.Rows.Count > 0)
                    {
                        workDetailTable.Merge(mergeSplitedData);
                    }
                }

                // ドラレコ
                if (giSw3Kind == 0)
                {
                    // These rows are added after the split, so they are never copied across day
                    // boundaries; the bar colour is element 10 of WorkBarColor, so that array
                    // needs at least 11 entries.
                    if (giDoorMode == 3)
                    {
                        AddDorarekoData(workDetailTable, movementData, 4,
                                        WorkBarColor[10]);
                    }
                }
            }
            return workDetailTable;
        }

        /// <summary>
        /// Walks forward through closes of closedKind and returns the last close of a run with no
        /// openedKind record between them, or currentModel itself when there is no later close or
        /// an open comes before it. It relies on doorList being sorted so Find yields the next
        /// close. E.g. with closes at 10:05, 10:20 and 10:40 and an open at 10:30, a call from
        /// 10:05 returns 10:20. Each close in the run adds one level of recursion.
        /// </summary>
        public static RecDoorBusinessModel FindNextCloseModel(List<RecDoorBusinessModel> doorList, RecDoorBusinessModel currentModel, string openedKind, string closedKind)
        {
            var nextDoorModelED = doorList.Find(dr => dr.DateTimeST > currentModel.DateTimeST && dr.Kind == closedKind);
            if (nextDoorModelED != null)
            {
                // The window includes currentModel's own time, so an open at that same instant
                // also ends the run.
                var nextOpenedModel = doorList.Exists(dr => dr.DateTimeST >= currentModel.DateTimeST && dr.DateTimeST < nextDoorModelED.DateTimeST && dr.Kind == openedKind);
                if (!nextOpenedModel)
                {
                    return FindNextCloseModel(doorList, nextDoorModelED, openedKind, closedKind);
                }
                else
                {
                    return currentModel;
                }
            }
            else
            {
                return currentModel;
            }
        }

        /// <summary>
        /// Gives the same four empty lane rows (Pos 1, 3, 5, 7) that MakeWorkDoorBarChart starts
        /// from, for drawing a door chart with no data.
        /// </summary>
        public static DataTable InitDataTableForDoorBarChart()
        {
            DataTable workDetailTable = new DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            for (var i = 0; i < 4; i++)
            {
                var row = workDetailTable.NewRow();
                row["Pos"] = 1 + 2 * i;
                workDetailTable.Rows.Add(row);
            }
            return workDetailTable;
        }

        /// <summary>
        /// ドラレコ Label Text getting
        /// </summary>
        /// <returns>ドラレコ Label Text</returns>
        public static string GetTextForDoraekoLabel(int giDoorMode)
        {
            typefilemaster ret = null;
            // Mode 1 or 2 takes the door state name from the name setting with id 1 and falls back
            // to ドア開閉 only when that record is missing; a record with an empty name is returned as
            // it is. Mode 3 takes reserve1 of the RECORD/record_kind/DR01 entry and falls back to
            // ドラレコ when the entry is missing or reserve1 is empty. Any other mode gives an empty
            // label.
            switch (giDoorMode)
            {
                case 1:
                case 2:
                    {
                        var door_state_name = NameSettingDAL.Instance().GetDataById(1);
                        if (door_state_name != null)
                        {
                            return door_state_name.door_state_name;
                        }

                        return "ドア開閉";
                    }
                case 3:
                    ret = TypeFileMasterDAL.Instance().GetByKey("RECORD", "record_kind", "DR01");
                    if (ret != null && !string.IsNullOrEmpty(ret.reserve1))
                    {
                        return ret.reserve1;
                    }

                    return "ドラレコ";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// InitDataTable For Safe Mode Detail Bar Chart.
        /// </summary>
        /// <returns>DataTable For Safe Mode Detail Bar Chart.</returns>
        public static DataTable InitDataTableForSafeDetailBarChart()
        {
            // Uses the same table type as the door chart, but with six lanes instead of four.
            DataTable workDetailTable = new DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            DataRow workDetailRow = workDetailTable.NewRow();
            // Six lanes from top to bottom, the first at 11 and then 9 down to 1,
            // one row each so every lane is drawn.
            workDetailRow["Pos"] = 11;
            workDetailTable.Rows.Add(workDetailRow);

            workDetailRow = workDetailTable.NewRow();
            workDetailRow["Pos"] = 9;
            workDetailTable.Rows.Add(workDetailRow);

            workDetailRow = workDetailTable.NewRow();
            workDetailRow["Pos"] = 7;
            workDetailTable.Rows.Add(workDetailRow);

            workDetailRow = workDetailTable.NewRow();
            workDetailRow["Pos"] = 5;
            workDetailTable.Rows.Add(workDetailRow);

            workDetailRow = workDetailTable.NewRow();
            workDetailRow["Pos"] = 3;
            workDetailTable.Rows.Add(workDetailRow);

            workDetailRow = workDetailTable.NewRow();
            workDetailRow["Pos"] = 1;
            workDetailTable.Rows.Add(workDetailRow);

            return workDetailTable;
        }

        /// <summary>
        /// Init data For Work Speed.
        /// </summary>
        public static WorkSpeedLineChartReportTypeABusinessModel InitDefaultDataForWorkSpeed()
        {
            WorkSpeedLineChartReportTypeABusinessModel model = new WorkSpeedLineChartReportTypeABusinessModel();
            // Only StartTime is set, to the current time; MakeWorkSpeedChartReportTypeA adds the
            // same kind of point when it has nothing else to show.
            model.StartTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            return model;
        }

        /// <summary>
        /// 作業速度 MakeWorkSpeed
        /// </summary>
        /// <param name="recTimeList"></param>
        /// <param name="vaioModel"></param>
        /// <param name="giEnjinMax"></param>
        /// <param name="setSpeed"></param>
        /// <param name="workColor"></param>
        public static List<WorkSpeedLineChartReportTypeABusinessModel> MakeWorkSpeedChartReportTypeA(List<RecTimeBusinessModel> recTimeList,
                                                                                               VaioBusinessModel vaioModel,
                                                                                               int giEnjinMax,
                                                                                               int[] setSpeed,
                                                                                               string[] workColor)
        {
            var resultData = new List<WorkSpeedLineChartReportTypeABusinessModel>();
            // This fallback point is added only when neither records nor markers produce a point.
            var model = new WorkSpeedLineChartReportTypeABusinessModel();
            model.StartTime = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            // Engine scale: with giEnjinMax 0 a raw value of 5000 maps to 100, otherwise 3000 maps
            // to 120.
            var engi = 5000;
            var maxEngi = 100;
            if (giEnjinMax != 0)
            {
                engi = 3000;
                maxEngi = 120;
            }

            for (var i = 0; i < recTimeList.Count; i++)
            {
                var element = new WorkSpeedLineChartReportTypeABusinessModel();
                element.StartTime = recTimeList[i].Time.ToString("yyyy/MM/dd HH:mm:ss");
                element.ActualSpeed = recTimeList[i].SpeedMax.ToString();
                // Douro 1 to 4 selects setSpeed[0] to setSpeed[3], so setSpeed needs four entries;
                // any other value leaves SetSpeed unset.
                if (recTimeList[i].Douro == 1)
                {
                    element.SetSpeed = setSpeed[0].ToString();
                }
                else if (recTimeList[i].Douro == 2)
                {
                    element.SetSpeed = setSpeed[1].ToString();
                }
                else if (recTimeList[i].Douro == 3)
                {
                    element.SetSpeed = setSpeed[2].ToString();
                }
                else if (recTimeList[i].Douro == 4)
                {
                    element.SetSpeed = setSpeed[3].ToString();
                }

                // Computed in decimal and then converted; e.g. EnjinMax 2500 on the 5000 scale
                // gives 2500/5000*100 = 50. With giEnjinMax set, 3300 gives 132, which the clamp
                // below cuts to 120, and negative results become 0.
                var actualEngi = Convert.ToDouble(recTimeList[i].EnjinMax / (decimal)engi * maxEngi);
                element.ActualEngi = actualEngi.ToString();
                element.ActualEngi = (actualEngi < 0) ? 0.ToString() : element.ActualEngi;
                element.ActualEngi = (actualEngi > maxEngi) ? maxEngi.ToString() : element.ActualEngi;
                resultData.Add(element);
            }

            // Adds up to four maximum-speed markers, one for each slot whose MaxSpeed is above 0;
            // the plotted value is MaxSpeed + 8, so 40 becomes 48, drawn as ▼ in workColor[2].
            for (var i = 0; i < 4; i++)
            {
                if (vaioModel.MaxSpeed[i] > 0)
                {
                    var vaioElement = new WorkSpeedLineChartReportTypeABusinessModel();
                    vaioElement.StartTime = vaioModel.MaxDay[i].ToString("yyyy/MM/dd HH:mm:ss");
                    vaioElement.VaioMaxSpeed = (vaioModel.MaxSpeed[i] + 8).ToString();
                    vaioElement.Label = "▼";
                    vaioElement.FillColor = workColor[2];
                    // The other series values are copied from the first entry in list order whose
                    // time is at or after the marker; the list holds the record points first, in
                    // recTimeList order, followed by any earlier markers.
                    var workSpeed = resultData.Find(element => element.StartTime != null &&
                                                               DateTime.Parse(element.StartTime) >= vaioModel.MaxDay[i]);
                    if (workSpeed != null)
                    {
                        vaioElement.SetSpeed = workSpeed.SetSpeed;
                        vaioElement.ActualEngi = workSpeed.ActualEngi;
                        vaioElement.ActualSpeed = workSpeed.ActualSpeed;
                    }

                    resultData.Add(vaioElement);
                }
            }

            if (resultData != null && resultData.Count == 0)
            {
                resultData.Add(model);
            }

            // Sorting the formatted strings gives time order because the format is fixed width
            // from year down to second.
            var result = resultData.OrderBy(speed => speed.StartTime).ToList();
            return result;
        }

        /// <summary>
        /// Make Daily check report data.
        /// </summary>
        /// <returns>List for Daily check report data.</returns>
        public static List<DailyReportTypeACheckWorkModel> MakeDailyCheckList()
        {
            var resultData = new List<DailyReportTypeACheckWorkModel>();
            var lstType = _typeFileMasterDAL.GetBySessionType(new string[] { "CHECK" });
            var lstCheckKind = _checkItemDAL.ListCheckKindName();
            var group = 0;
            var temp = new DailyReportTypeACheckWorkModel();
            var CheckKindName = lstCheckKind.Select(item =>item).ToList();
            // Group numbers: the first item takes its check_kind_id, and each later item keeps the
            // previous item's group when its kind id equals the previous one, otherwise it gets i
            // + Count. E.g. kinds 2, 2, 7 in three items give groups 2, 2, 5 (2 + 3). Only
            // neighbouring items are compared, so a kind that reappears after another kind starts
            // a new group.
            for (var i = 0; i < CheckKindName.Count; ++i)
            {
                temp = new DailyReportTypeACheckWorkModel();
                var code = CheckKindName[i].check_kind_id.ToString();
                if (i > 0)
                {
                    var temp_code = CheckKindName[i - 1].check_kind_id.ToString();
                    temp.Group = (code == temp_code) ? group : (int)(i + CheckKindName.Count);
                }
                else
                {
                    temp.Group = (int)CheckKindName[i].check_kind_id;
                }

                // The group name is the name of the CHECK type entry whose code equals the kind id
                // text, or empty when there is none.
                var lstTypeName = lstType.Where(item => item.code == code).FirstOrDefault();
                temp.GroupName = (lstTypeName != null) ? lstTypeName.name : string.Empty;

                group = temp.Group;
                temp.ItemId = CheckKindName[i].check_item_id;
                // check_item_code goes through Convert.ToInt32, so a value that cannot be
                // converted throws here.
                temp.ItemCode = Convert.ToInt32(CheckKindName[i].check_item_code);
                temp.ItemName = (CheckKindName[i].check_item_name != null) ? CheckKindName[i].check_item_name.Trim() : string.Empty;
                resultData.Add(temp);
            }

            var count = 0;
            count = 30;
            // The result always has exactly 30 rows: a shorter list is padded with blank items
            // (Group int.MaxValue, ItemCode equal to their index, so 26 items get codes 26 to 29),
            // and a longer one is cut to its first 30.
            if (resultData.Count < count)
            {
                for (var i = resultData.Count; i < count; ++i)
                {
                    temp = new DailyReportTypeACheckWorkModel();
                    temp.Group = int.MaxValue;
                    temp.ItemCode = i;
                    resultData.Add(temp);
                }
            }
            else if (resultData.Count > count)
            {
                resultData = resultData.Select(item => item).Take(count).ToList();
            }

            return resultData;
        }
    }
}
