/*
 * Builds the data table behind a per-vehicle door bar chart. It seeds four empty lane rows. It
 * then either passes the table to AddDsmData, or, for output kind 0 with door mode 1 or 2, reads
 * up to four open/close kind pairs from the ENVIRONMENT settings and turns each door-open event
 * into a bar that runs to its matching close, with unmatched closes drawn as short markers. A
 * shared drawn list keeps an event from being used twice, bars are clamped to the chart window,
 * and a bar crossing a day boundary gets an extra row starting at that boundary. Door mode 3
 * appends rows from AddDorarekoData instead.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using CyneRo.DailyReport;
using CyneRo.DailyReport.DataSet;
using MelsaTra.Common;
using CalmeVio;
using System.Data;
using System.Resources;

#endregion using

namespace CyneRo.DailyReport.ReportTypeE
{
    public partial class DailyReportTypeEBLL
    {
        #region public static : DailyReportTypeEBLL

        #region public static : _0pos_a Method

        #region public static : MakeWorkDoorBarChart(List<VehicleReportManagementBusinessModel>, List<RecDoorBusinessModel>, string[], int, int, DateTime, DateTime, bool)

        /// <summary>
        /// Barのテーブルを作成する。
        /// </summary>
        /// <param name="vehicleList">List<VehicleReportManagementBusinessModel></param>
        /// <param name="doorList">List<RecDoorBusinessModel></param>
        /// <param name="WorkBarColor">色</param>
        /// <param name="giDoorMode">出力ドア区分	０指定なし	１ドア制御(開)	2ドア制御(開/閉)	3擬装ドレ</param>
        /// <param name="giSw3Kind">出力区分（0：SW2）</param>
        /// <param name="startTimeChart">今日の業務開始時間</param>
        /// <param name="endTimeChart">明日の業務終了時間</param>
        /// <param name="isShowDSM">DSMを表示するか</param>
        public static System.Data.DataTable MakeWorkDoorBarChart(List<VehicleReportManagementBusinessModel> vehicleList, List<RecDoorBusinessModel> doorList, string[] WorkBarColor, int giDoorMode, int giSw3Kind, DateTime startTimeChart, DateTime endTimeChart, bool isShowDSM)
        {
            #region local

            // Typed table from the report dataset, so every row made below already has the
            // StartTime, EndTime, Pos and per-slot start columns that get set.
            DataTable dtResult = new CyneRo.DailyReport.DataSet.WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();

            // Seeds one row per lane with only Pos set: i = 0..3 gives Pos 1, 3, 5 and 7, so each
            // lane has a row even when no event lands in it. These rows have no StartTime, which
            // is why the day-split pass below skips them.
            for (int i = 0; i < 4; i++)
            {
                DataRow nRow = dtResult.NewRow();
                nRow["Pos"] = 1 + (2 * i);
                dtResult.Rows.Add(nRow);
            }

            #endregion local

            #region show dsm
            // With DSM shown, the table gets DSM rows and the whole door branch is skipped,
            // whatever the door mode.
            if (isShowDSM)
            {
                AddDsmData(dtResult, vehicleList, startTimeChart);
            }
            #endregion show dsm
            else
            {
                #region out put door bar chart
                // Door bars are built only for output kind 0, door mode 1 or 2, and a non-empty
                // event list; any other combination leaves the four seed rows, apart from mode 3
                // below.
                if (giSw3Kind == 0)
                {
                    if (giDoorMode == 1 || giDoorMode == 2)
                    {
                        if (doorList.Count > 0)
                        {
                            // glDoorNum first counts filled slots and is later reused as the slot
                            // index of the current event.
                            int glDoorNum = 0;
                            string gszDoorOpen = string.Empty;
                            string gszDoorClose = string.Empty;
                            string[] gszDoorOpenNew = new string[4];
                            string[] gszDoorCloseNew = new string[4];
                            #region doorBarchart
                            // Packs only pairs where both the open and close settings are
                            // non-empty into consecutive slots, upper-cased, so the slot can
                            // differ from the setting number: with division 2 blank, division 3
                            // lands in slot 1. Unused slots stay null.
                            for (var i = 1; i <= 4; i++)
                            {
                                gszDoorOpen = IniFileMasterDAL.Instance().GetStringReturn("OPEN_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();
                                gszDoorClose = IniFileMasterDAL.Instance().GetStringReturn("CLOSE_DIVISION" + i.ToString("0"), "ENVIRONMENT").Trim();
                                if (!string.IsNullOrEmpty(gszDoorOpen) && !string.IsNullOrEmpty(gszDoorClose))
                                {
                                    gszDoorOpenNew[glDoorNum] = gszDoorOpen.ToUpper();
                                    gszDoorCloseNew[glDoorNum] = gszDoorClose.ToUpper();
                                    glDoorNum = glDoorNum + 1;
                                }
                            }
                            DataRow nRowCMDByColor = null;

                            RecDoorBusinessModel doorModelST = null;
                            RecDoorBusinessModel doorModelED = null;
                            RecDoorBusinessModel nextDoorModelED = null;
                            List<RecDoorBusinessModel> listDoorMatchST = new List<RecDoorBusinessModel>();
                            List<RecDoorBusinessModel> listDoorCloseOpen = new List<RecDoorBusinessModel>();
                            List<RecDoorBusinessModel> drawedList = new List<RecDoorBusinessModel>();
                            // Drops events whose start was never set and sorts the rest by start
                            // time, which the Find calls below rely on to return the earliest
                            // match.
                            doorList = doorList.FindAll(delegate(RecDoorBusinessModel dr)
                            {
                                return dr.DateTimeST > DateTime.MinValue;
                            }).OrderBy(door => door.DateTimeST).ToList();

                            // Keeps one event per start time and kind, the first of each group;
                            // GroupBy keeps the order in which keys first appear, so the list
                            // stays sorted.
                            doorList = doorList.GroupBy(dr => new { dr.DateTimeST, dr.Kind }).Select(dr => dr.First()).ToList();

                            /*draw door open message with its matching close message*/
                            for (var i = 0; i < doorList.Count; i++)
                            {
                                doorModelST = doorList[i];
                                // Only open-kind events not already absorbed into an earlier bar
                                // start a new bar. Kind is compared as is against the upper-cased
                                // settings, so the match is case-sensitive.
                                if (gszDoorOpenNew.Contains(doorModelST.Kind) && !drawedList.Contains(doorModelST))
                                {
                                    // Slot index picks the lane: slot 0 goes to Pos 7, 1 to Pos 5,
                                    // 2 to Pos 3 and 3 to Pos 1, and the start is also copied into
                                    // that slot's own start column.
                                    glDoorNum = Array.IndexOf(gszDoorOpenNew, doorModelST.Kind);
                                    nRowCMDByColor = dtResult.NewRow();
                                    nRowCMDByColor["StartTime"] = doorModelST.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                    // Default end is ten seconds after the open, so an open with
                                    // no close still shows as a short bar.
                                    nRowCMDByColor["EndTime"] = doorModelST.DateTimeST.AddSeconds(10.0).ToString("yyyy/MM/dd HH:mm:ss");
                                    switch (glDoorNum)
                                    {
                                        case 0:
                                            nRowCMDByColor["StartTimeF17A"] = nRowCMDByColor["StartTime"];
                                            nRowCMDByColor["Pos"] = 7;
                                            break;
                                        case 1:
                                            nRowCMDByColor["StartTimeF17C"] = nRowCMDByColor["StartTime"];
                                            nRowCMDByColor["Pos"] = 5;
                                            break;
                                        case 2:
                                            nRowCMDByColor["StartTimeF17E"] = nRowCMDByColor["StartTime"];
                                            nRowCMDByColor["Pos"] = 3;
                                            break;
                                        case 3:
                                            nRowCMDByColor["StartTimeF180"] = nRowCMDByColor["StartTime"];
                                            nRowCMDByColor["Pos"] = 1;
                                            break;
                                        default:
                                            break;
                                    }
                                    // Earliest event at or after the open whose kind is this
                                    // slot's close kind; an equal timestamp counts.
                                    doorModelED = doorList.Find(delegate(RecDoorBusinessModel dr)
                                    {
                                        return dr.DateTimeST >= doorModelST.DateTimeST && dr.Kind == gszDoorCloseNew[glDoorNum];
                                    });
                                    if (doorModelED != null)
                                    {
                                        // A close at exactly the open time keeps the ten-second
                                        // default end.
                                        if (doorModelED.DateTimeST > doorModelST.DateTimeST)
                                        {
                                            nRowCMDByColor["EndTime"] = doorModelED.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                        }
                                        drawedList.Add(doorModelED);
                                        // When the helper returns a different event later than the
                                        // first close, the bar is stretched to it, and that event
                                        // plus any events of the first close's kind in between are
                                        // marked drawn, so the leftover pass does not draw them as
                                        // markers.
                                        nextDoorModelED = DailyReportBLL.FindNextCloseModel(doorList, doorModelED, gszDoorOpenNew[glDoorNum], gszDoorCloseNew[glDoorNum]);
                                        if ((object)nextDoorModelED != (object)doorModelED && nextDoorModelED.DateTimeST > doorModelED.DateTimeST)
                                        {
                                            nRowCMDByColor["EndTime"] = nextDoorModelED.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                            drawedList.Add(nextDoorModelED);
                                            listDoorCloseOpen = doorList.FindAll(delegate(RecDoorBusinessModel dr)
                                            {
                                                return dr.DateTimeST >= doorModelED.DateTimeST && dr.DateTimeST < nextDoorModelED.DateTimeST && dr.Kind == doorModelED.Kind;
                                            }).ToList();
                                            if (listDoorCloseOpen.Count > 1)
                                            {
                                                listDoorCloseOpen.Remove(doorModelED);
                                                drawedList.AddRange(listDoorCloseOpen);
                                            }
                                        }
                                        // Repeated opens of the same kind before the close are
                                        // marked drawn so they do not start bars of their own; the
                                        // range starts at the open itself, so that event is
                                        // included.
                                        listDoorMatchST = doorList.FindAll(delegate(RecDoorBusinessModel dr)
                                        {
                                            return dr.DateTimeST >= doorModelST.DateTimeST && dr.DateTimeST < doorModelED.DateTimeST && dr.Kind == doorModelST.Kind;
                                        }).ToList();
                                        if (listDoorMatchST.Count > 0)
                                        {
                                            drawedList.AddRange(listDoorMatchST);
                                        }
                                    }
                                    drawedList.Add(doorModelST);
                                    // Clamps to the chart window: an open at 04:59:50 with the
                                    // window starting at 05:00:00 is drawn from 05:00:00.
                                    if (DateTime.Parse(nRowCMDByColor["StartTime"].ToString()) < startTimeChart)
                                    {
                                        nRowCMDByColor["StartTime"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                                    }
                                    if (DateTime.Parse(nRowCMDByColor["EndTime"].ToString()) > endTimeChart)
                                    {
                                        nRowCMDByColor["EndTime"] = endTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                                    }
                                    dtResult.Rows.Add(nRowCMDByColor);
                                }
                            }

                            /*deal door close message not match*/
                            List<RecDoorBusinessModel> drawableList = doorList.Where(dr => { return !drawedList.Contains(dr); }).ToList<RecDoorBusinessModel>();
                            // Every open-kind event was marked drawn above, so what remains are
                            // closes with no matching open and events of other kinds; only the
                            // closes are drawn, as ten-second markers in their slot's lane.
                            if (drawableList.Count > 0)
                            {
                                for (int z = 0; z < drawableList.Count; z++)
                                {
                                    doorModelST = drawableList[z];
                                    if (gszDoorCloseNew.Contains(doorModelST.Kind))
                                    { 
                                        glDoorNum = Array.IndexOf(gszDoorCloseNew, doorModelST.Kind);
                                        nRowCMDByColor = dtResult.NewRow();
                                        nRowCMDByColor["StartTime"] = doorModelST.DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                                        nRowCMDByColor["EndTime"] = doorModelST.DateTimeST.AddSeconds(10.0).ToString("yyyy/MM/dd HH:mm:ss");
                                        switch (glDoorNum)
                                        {
                                            case 0:
                                                nRowCMDByColor["StartTimeF17A"] = nRowCMDByColor["StartTime"];
                                                nRowCMDByColor["Pos"] = 7;
                                                break;
                                            case 1:
                                                nRowCMDByColor["StartTimeF17C"] = nRowCMDByColor["StartTime"];
                                                nRowCMDByColor["Pos"] = 5;
                                                break;
                                            case 2:
                                                nRowCMDByColor["StartTimeF17E"] = nRowCMDByColor["StartTime"];
                                                nRowCMDByColor["Pos"] = 3;
                                                break;
                                            case 3:
                                                nRowCMDByColor["StartTimeF180"] = nRowCMDByColor["StartTime"];
                                                nRowCMDByColor["Pos"] = 1;
                                                break;
                                            default:
                                                break;
                                        }
                                        dtResult.Rows.Add(nRowCMDByColor);
                                    }
                                }
                            }
                            #endregion doorBarchart

                            #region correct bar chart
                            // Collects each whole-day step after the chart start that falls
                            // strictly before the end. A 48-hour window yields one boundary at
                            // start + 24h, since start + 48h is not less than the end.
                            DateTime midDayOfNowTime = startTimeChart.AddDays(1.0);
                            List<DateTime> middayList = new List<DateTime>();
                            while (midDayOfNowTime < endTimeChart)
                            {
                                middayList.Add(midDayOfNowTime);
                                midDayOfNowTime = midDayOfNowTime.AddDays(1.0);
                            }
                            if (middayList.Count > 0)
                            {
                                DateTime drawStartDate = new DateTime();
                                DateTime drawEndDate = new DateTime();

                                // Clone copies only the schema; split rows are gathered here and
                                // merged in after the loop over dtResult.
                                DataTable dtMergeTable = dtResult.Clone();
                                foreach (DataRow dr in dtResult.Rows)
                                {
                                    if (dr["StartTime"] != null && DateTime.TryParse(dr["StartTime"].ToString(), out drawStartDate) && DateTime.TryParse(dr["EndTime"].ToString(), out drawEndDate))
                                    {
                                        foreach (DateTime inTime in middayList)
                                        {
                                            // A bar strictly crossing a boundary gets a copy
                                            // starting there, ending one day later only if the bar
                                            // runs past that, otherwise at the bar's own end; the
                                            // original row is unchanged. A bar from start + 20h to
                                            // + 30h adds a copy from + 24h to + 30h.
                                            if (drawStartDate < inTime && drawEndDate > inTime)
                                            {
                                                DataRow nRow = dtMergeTable.NewRow();
                                                nRow.ItemArray = dr.ItemArray;
                                                nRow["StartTime"] = inTime.ToString("yyyy/MM/dd HH:mm:ss");
                                                if (inTime.AddDays(1.0) < drawEndDate)
                                                {
                                                    nRow["EndTime"] = inTime.AddDays(1.0).ToString("yyyy/MM/dd HH:mm:ss");
                                                }
                                                dtMergeTable.Rows.Add(nRow);
                                            }
                                        }
                                    }
                                }
                                if (dtMergeTable.Rows.Count > 0)
                                {
                                    dtResult.Merge(dtMergeTable);
                                }
                            }
                            #endregion correct bar chart
                        }
                    }
                }
                // Passes 4 and the eleventh bar colour, so WorkBarColor needs at least 11 entries.
                if (giSw3Kind == 0 && giDoorMode == 3)
                {
                    AddDorarekoData(dtResult, vehicleList, 4, WorkBarColor[10]);
                }
                #endregion out put door bar chart
            }

            #region return datatabel
            return dtResult;
            #endregion return datatabel
        }
        #endregion public static : MakeWorkDoorBarChart(List<VehicleReportManagementBusinessModel>, List<RecDoorBusinessModel>, string[], int, int, DateTime, DateTime, bool)

        #endregion public static : _0pos_a Method

        #endregion public static : DailyReportTypeEBLL
    }
}
