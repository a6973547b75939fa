/*
 * Turns per-vehicle records into the data behind a report's bar chart, load, road, door and cost
 * sections. The chart method fills a table with one empty row per lane, then adds a mark or bar
 * row for each event record, merging violation bars that touch. The load and road methods query
 * division records for each vehicle and sum time and distance per kind. The door method reads up
 * to four open/close code pairs from configuration and maps records to door indexes. The cost
 * method totals four toll and four other charge slots and gathers interchange entries, which the
 * last method lays out in three-column print rows, five rows per page.
 */
using Mamt;
using MpgCommon;
using ValderiaBackupFramework;
using System.Net.NetworkInformation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Net.Sockets;
using System.Xml.Serialization;
using Newtonsoft.Json;
using CalmeVio;
using CyneRo;
using CyneRo.DailyReport.DataSet;
using MelsaTra.Common;

namespace CyneRo.DailyReport.ReportTypeE
{
    public partial class DailyReportTypeEBLL
    {
        /// <summary>
        /// Returns a table of chart rows. It starts with one row per lane, at Pos 11, 9, 7, 5, 3
        /// and 1. When isShowNoVehViloation is true, every lane moves down by 2, and the Pos 1 lane
        /// and all records drawn on it are left out. Event rows follow, in the order of the sorted
        /// records.
        /// </summary>
        public static DataTable MakeWorkSafeDetailBarChartReportTypeA(
            VaioBusinessModel vaioBusinessModel,
            string[] WorkColor,
            string[] SwColor,
            int giSw3Kind,
            int giDoorMode,
            bool isShowNoVehViloation,
            int dispMode)
        {
            // Lane offset: 2 when isShowNoVehViloation is true, else 0. With offset 2 the top lane
            // is Pos 9 instead of 11.
            int nTmpViloationDelPos = isShowNoVehViloation ? 2 : 0;
            DataTable workdetailbarchart = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();
            // Minute-of-day threshold for the square marks; it is set again for each record below.
            int starttimeInspect = 0;

            #region 管理矩形、▲、菱形、保安 の表示位置
            // Lane rows carry only Pos, so their StartTime and EndTime stay empty. The merge
            // search below relies on that to pass over them.
            DataRow worksafeInspect = workdetailbarchart.NewRow();
            worksafeInspect["Pos"] = 11 - nTmpViloationDelPos;
            workdetailbarchart.Rows.Add(worksafeInspect);

            // 異常系▲
            DataRow worksafeRepair = workdetailbarchart.NewRow();
            worksafeRepair["Pos"] = 9 - nTmpViloationDelPos;
            workdetailbarchart.Rows.Add(worksafeRepair);

            DataRow worksafeWait = workdetailbarchart.NewRow();
            worksafeWait["Pos"] = 7 - nTmpViloationDelPos;
            workdetailbarchart.Rows.Add(worksafeWait);

            DataRow worksafeAbnormal = workdetailbarchart.NewRow();
            worksafeAbnormal["Pos"] = 5 - nTmpViloationDelPos;
            workdetailbarchart.Rows.Add(worksafeAbnormal);

            DataRow worksafeDoor = workdetailbarchart.NewRow();
            worksafeDoor["Pos"] = 3 - nTmpViloationDelPos;
            workdetailbarchart.Rows.Add(worksafeDoor);

            // The Pos 1 lane exists only without the offset, as do the square-mark branches that
            // draw on it.
            if (nTmpViloationDelPos == 0)
            {
                DataRow worksafeNoVehSelect = workdetailbarchart.NewRow();
                worksafeNoVehSelect["Pos"] = 1;
                workdetailbarchart.Rows.Add(worksafeNoVehSelect);
            }
            #endregion

            // An empty record list returns only the lane rows.
            if (vaioBusinessModel.RecVaioList.Count > 0)
            {
                // Sorting by Kind and then StartTime keeps records of one kind in time order. Each
                // violation kind has its own lane, so the last row in that lane is the previous
                // record of the same kind.
                List<RecVaioBusinessModel> vaioRecTemp = vaioBusinessModel.RecVaioList.OrderBy(x => x.Kind).ThenBy(x => x.StartTime).ToList();

                for (int j = 0; j < vaioRecTemp.Count; j++)
                {
                    RecVaioBusinessModel Rec = vaioRecTemp[j];
                    // Records flagged Delete are skipped and never drawn.
                    if (Rec.Delete)
                    {
                        continue;
                    }

                    if (dispMode != 1)
                    {
                        // For a record at 08:30 (510 minutes), dispMode 1 gives a threshold of 10
                        // and other modes give 520. The square-mark branches compare that same
                        // record's start minute with this value.
                        starttimeInspect = (int)(Rec.StartTime.TimeOfDay.TotalMinutes) + 10;
                    }
                    else
                    {
                        starttimeInspect = 10;
                    }

                    DataRow workdetailbarchartRow = workdetailbarchart.NewRow();
                    // Every row gets the third work colour, so WorkColor needs at least three
                    // entries.
                    workdetailbarchartRow["FillColor"] = WorkColor[2];
                    // F120, F128 and F191 are point marks whose start and end are one moment. They
                    // are drawn 15, 15 and 20 minutes before the record's start, all in the Pos 9
                    // lane (7 with the offset).
                    if (Rec.Kind == "F120")
                    {
                        workdetailbarchartRow["StartTimeTriangle"] = Rec.StartTime.AddMinutes(-15.0).ToString("yyyy/MM/dd HH:mm:ss");
                        workdetailbarchartRow["StartTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["EndTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["Pos"] = 9 - nTmpViloationDelPos;
                        workdetailbarchartRow["Label"] = "▲";
                        workdetailbarchart.Rows.Add(workdetailbarchartRow);
                    }
                    else if (Rec.Kind == "F128")
                    {
                        // 異常系▼
                        workdetailbarchartRow["StartTimeTriangle"] = Rec.StartTime.AddMinutes(-15.0).ToString("yyyy/MM/dd HH:mm:ss");
                        workdetailbarchartRow["StartTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["EndTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["Pos"] = 9 - nTmpViloationDelPos;
                        workdetailbarchartRow["Label"] = "▼";
                        workdetailbarchart.Rows.Add(workdetailbarchartRow);
                    }
                    else if (Rec.Kind == "F191")
                    {
                        // 異常系◆
                        workdetailbarchartRow["StartTimeTriangle"] = Rec.StartTime.AddMinutes(-20.0).ToString("yyyy/MM/dd HH:mm:ss");
                        workdetailbarchartRow["StartTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["EndTime"] = workdetailbarchartRow["StartTimeTriangle"];
                        workdetailbarchartRow["Pos"] = 9 - nTmpViloationDelPos;
                        workdetailbarchartRow["Label"] = "◆";
                        workdetailbarchart.Rows.Add(workdetailbarchartRow);
                    }
                    else if (Rec.Kind == "F118" || Rec.Kind == "F130" || Rec.Kind == "F140" || Rec.Kind == "F7FF")
                    {
                        // 違反
                        workdetailbarchartRow["StartTime"] = Rec.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                        workdetailbarchartRow["EndTime"] = Rec.EndTime.ToString("yyyy/MM/dd HH:mm:ss");
                        // Violations are bars from start to end. Lanes: F118 to 7, F130 to 11,
                        // F140 to 3, and F7FF (the default case) to 5, each minus the offset.
                        int Pos = 0;
                        bool Del = false;
                        switch (Rec.Kind)
                        {
                            case "F118":
                                Pos = 7 - nTmpViloationDelPos;
                                break;
                            case "F130":
                                Pos = 11 - nTmpViloationDelPos;
                                break;
                            case "F140":
                                Pos = 3 - nTmpViloationDelPos;
                                break;
                            default:
                                Pos = 5 - nTmpViloationDelPos;
                                break;
                        }
                        workdetailbarchartRow["Pos"] = Pos;
                        // Scans back from the newest row and stops at the first row in the same
                        // lane that has an EndTime. Lane rows have no EndTime and are passed over.
                        // Index 0 is never checked; it holds the top lane row.
                        for (int r = workdetailbarchart.Rows.Count - 1; r > 0; r--)
                        {
                            if (Int32.Parse(workdetailbarchart.Rows[r]["Pos"].ToString()) == Pos &&
                                !String.IsNullOrEmpty(workdetailbarchart.Rows[r]["EndTime"].ToString()))
                            {
                                // 違反を連続している場合は、行を追加しない
                                DateTime tmpTime = DateTime.Parse(workdetailbarchart.Rows[r]["EndTime"].ToString());
                                DateTime preTime = DateTime.Parse(workdetailbarchartRow["StartTime"].ToString());
                                // A gap of one minute or less extends the earlier bar. Example:
                                // earlier end 10:05:00 and new start 10:05:40 gives 10:06:00 >=
                                // 10:05:40, so the earlier row takes the new end and no row is
                                // added. A start of 10:06:30 would add a separate row.
                                if (tmpTime.AddMinutes(1.0) >= preTime)
                                {
                                    workdetailbarchart.Rows[r]["EndTime"] = workdetailbarchartRow["EndTime"];
                                    Del = true;
                                }
                                break;
                            }
                        }

                        if (!Del)
                        {
                            workdetailbarchart.Rows.Add(workdetailbarchartRow);
                        }
                    }
                    else
                    {
                        // 保安
                        if (nTmpViloationDelPos == 0)
                        {
                            // Without the offset, F2B0 and F2B2 draw an open square and F2B8 below
                            // draws a filled one, all in the Pos 1 lane. Any other kind adds no
                            // row.
                            if (Rec.Kind == "F2B0" || Rec.Kind == "F2B2")
                            {
                                // 通常保安
                                if (Rec.StartTime.TimeOfDay.TotalMinutes >= starttimeInspect)
                                {
                                    // The square moves 10 minutes earlier when the start minute
                                    // reaches the threshold, and otherwise sits at the start. With
                                    // dispMode 1, only starts before 00:10 stay in place; other
                                    // modes never move it.
                                    workdetailbarchartRow["StartTimeRhombus"] = Rec.StartTime.AddMinutes(-10.0).ToString("yyyy/MM/dd HH:mm:ss");
                                }
                                else
                                {
                                    workdetailbarchartRow["StartTimeRhombus"] = Rec.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                                }
                                workdetailbarchartRow["StartTime"] = workdetailbarchartRow["StartTimeRhombus"];
                                workdetailbarchartRow["EndTime"] = workdetailbarchartRow["StartTimeRhombus"];
                                workdetailbarchartRow["Pos"] = 1;
                                workdetailbarchartRow["Label"] = "□";
                                workdetailbarchart.Rows.Add(workdetailbarchartRow);
                                continue;
                            }
                        }

                        if (nTmpViloationDelPos == 0 && Rec.Kind == "F2B8")
                        {
                            // 早出し保安
                            if (Rec.StartTime.TimeOfDay.TotalMinutes >= starttimeInspect)
                            {
                                // Same 10-minute rule as the open square above.
                                workdetailbarchartRow["StartTimeRhombus"] = Rec.StartTime.AddMinutes(-10.0).ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            else
                            {
                                workdetailbarchartRow["StartTimeRhombus"] = Rec.StartTime.ToString("yyyy/MM/dd HH:mm:ss");
                            }
                            workdetailbarchartRow["StartTime"] = workdetailbarchartRow["StartTimeRhombus"];
                            workdetailbarchartRow["EndTime"] = workdetailbarchartRow["StartTimeRhombus"];
                            workdetailbarchartRow["Pos"] = 1;
                            workdetailbarchartRow["Label"] = "■";
                            workdetailbarchart.Rows.Add(workdetailbarchartRow);
                        }
                    }
                }
            }

            return workdetailbarchart;
        }



        /// <summary>
        /// Collects every loading-division record of each vehicle into one model and sums work time
        /// and distance per cargo kind. Vehicles whose query returns null or no rows add nothing.
        /// start_time and end_time are read with .Value, so a record missing either throws
        /// InvalidOperationException.
        /// </summary>
        public static TypeLoadBusinessModel MakeLoadInfo(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            Int32 CargoKind = 0;
            RecLoadBusinessModel LoadRec = null;
            List<loadingdivisiondata> tmpLoadingDivisionList = null;
            TypeLoadBusinessModel TypeLoad = new TypeLoadBusinessModel();
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                // Driver and vehicle ids are passed zero-padded to 16 digits; for example, 123
                // becomes 0000000000000123.
                tmpLoadingDivisionList = LoadingDivisionDataDAL.Instance()
                    .GetLoadingDivisionDataListForTypeE(vehicle.db_id, vehicle.driver_id.ToString("D16"),
                        vehicle.vehicle_id.ToString("D16"));
                if (tmpLoadingDivisionList == null || tmpLoadingDivisionList.Count <= 0) continue;
                for (Int32 k = 0; k < tmpLoadingDivisionList.Count; k++)
                {
                    LoadRec = new RecLoadBusinessModel();
                    LoadRec.Mode = 0;
                    // loading_info outside 1..2 is folded into kind 0, so sums land only in
                    // indexes 0, 1 and 2 of WorkTime and WorkDistance. Values such as 3 or -1
                    // count as 0. The record stores this normalized kind, not the raw value.
                    CargoKind = tmpLoadingDivisionList[k].loading_info <= 0 || tmpLoadingDivisionList[k].loading_info >= 3
                        ? 0
                        : tmpLoadingDivisionList[k].loading_info;
                    LoadRec.LoadingInfo = CargoKind;
                    LoadRec.DriverCode = tmpLoadingDivisionList[k].driver_code;
                    LoadRec.StartTime = tmpLoadingDivisionList[k].start_time.Value;
                    LoadRec.StartDistance = tmpLoadingDivisionList[k].start_distance;
                    LoadRec.EndTime = tmpLoadingDivisionList[k].end_time.Value;
                    LoadRec.EndDistance = tmpLoadingDivisionList[k].end_distance;
                    LoadRec.WorkTime = tmpLoadingDivisionList[k].work_time;
                    LoadRec.WorkDistance = tmpLoadingDivisionList[k].work_distance;
                    TypeLoad.Load.Add(LoadRec);
                    TypeLoad.WorkTime[CargoKind] = TypeLoad.WorkTime[CargoKind] + tmpLoadingDivisionList[k].work_time;
                    TypeLoad.WorkDistance[CargoKind] = TypeLoad.WorkDistance[CargoKind] +
                                                       tmpLoadingDivisionList[k].work_distance;
                }
            }
            return TypeLoad;
        }
        /// <summary>
        /// Same flow as the loading method, for road-division records. Each record is added to
        /// Road, and its time and distance are added to the bucket for its road kind.
        /// </summary>
        public static TypeRoadBusinessModel MakeRoadInfo(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            Int32 RoadKind = 0;
            RecRoadBusinessModel RoadRec = null;
            List<roaddivisiondata> tmpRoadDivisionList = null;
            TypeRoadBusinessModel TypeRoad = new TypeRoadBusinessModel();
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                tmpRoadDivisionList = RoadDivisionDataDAL.Instance()
                    .GetRoadDivisionDataListForTypeE(vehicle.db_id, vehicle.driver_id.ToString("D16"),
                        vehicle.vehicle_id.ToString("D16"));
                if (tmpRoadDivisionList != null && tmpRoadDivisionList.Count > 0)
                {
                    for (Int32 k = 0; k < tmpRoadDivisionList.Count; k++)
                    {
                        RoadRec = new RecRoadBusinessModel();
                        RoadRec.Mode = 0;
                        // road_kind outside 1..4 becomes 0, giving five buckets, 0 to 4; a value
                        // of 5 counts as 0.
                        RoadKind = tmpRoadDivisionList[k].road_kind <= 0 || tmpRoadDivisionList[k].road_kind >= 5
                            ? 0
                            : tmpRoadDivisionList[k].road_kind;
                        RoadRec.RoadKind = RoadKind;
                        RoadRec.DriverCode = tmpRoadDivisionList[k].driver_code;
                        RoadRec.StartTime = tmpRoadDivisionList[k].start_time.Value;
                        RoadRec.StartDistance = tmpRoadDivisionList[k].start_distance;
                        RoadRec.EndTime = tmpRoadDivisionList[k].end_time.Value;
                        RoadRec.EndDistance = tmpRoadDivisionList[k].end_distance;
                        RoadRec.WorkTime = tmpRoadDivisionList[k].work_time;
                        RoadRec.WorkDistance = tmpRoadDivisionList[k].work_distance;
                        TypeRoad.Road.Add(RoadRec);
                        TypeRoad.WorkTime[RoadKind] = TypeRoad.WorkTime[RoadKind] + tmpRoadDivisionList[k].work_time;
                        TypeRoad.WorkDistance[RoadKind] = TypeRoad.WorkDistance[RoadKind] +
                                                          tmpRoadDivisionList[k].work_distance;
                    }
                }
            }
            return TypeRoad;
        }
   
        /// <summary>
        /// Returns door events for all vehicles in time order. Each record's kind is matched
        /// against the configured open and close codes, and the matching pair gives the door index.
        /// Records that match no pair are dropped.
        /// </summary>
        public static List<RecDoorBusinessModel> MakeDispDoorInfo(
            List<VehicleReportManagementBusinessModel> vehicleList,
            int giDoorMode,
            int giSw3Kind)
        {
            int i = 0;
            string[] DivOpen = new string[4];
            string[] DivClose = new string[4];
            List<string> fildList = new List<string>();
            // A pair is kept only when both codes are set, and kept pairs are packed to the front.
            // If only pairs 1 and 3 are set, pair 3 becomes door index 1 and i ends at 2.
            for (int j = 1; j <= 4; j++)
            {
                string tmpOpen =
                    IniFileMasterDAL.Instance().GetStringReturn("OPEN_DIVISION" + j.ToString("0"), "ENVIRONMENT")
                        .Trim();
                string tmpClose =
                    IniFileMasterDAL.Instance().GetStringReturn("CLOSE_DIVISION" + j.ToString("0"), "ENVIRONMENT")
                        .Trim();
                if (!String.IsNullOrEmpty(tmpOpen) && !String.IsNullOrEmpty(tmpClose))
                {
                    DivOpen[i] = tmpOpen.ToUpper();
                    DivClose[i] = tmpClose.ToUpper();
                    i++;

                    // The codes go to the data query as read, not upper-cased. Matching below
                    // compares upper-cased values.
                    fildList.Add(tmpOpen);
                    fildList.Add(tmpClose);
                }
            }

            List<worksheet> tmpDoorDivisionList = GetAllDoorData(vehicleList, fildList);

            string tmpKind = String.Empty;
            int Door = -1;            
            int open;
            int close;

            // A slot stays null when its record matches no door or is filtered out; nulls are
            // removed at the end.
            RecDoorBusinessModel[] Doors = new RecDoorBusinessModel[tmpDoorDivisionList.Count]; ;
            worksheet tmpDoorDivision;

            for (int k = 0; k < tmpDoorDivisionList.Count; k++)
            {
                Door = -1;
                tmpDoorDivision = tmpDoorDivisionList[k];
                tmpKind = tmpDoorDivision.record_kind.ToUpper();

                // The first pair whose open or close code equals the kind wins. Open and close
                // give the same door index, so only Kind tells them apart afterwards.
                for (int j = 0; j < i; j++)
                {
                    open = (tmpKind == DivOpen[j]) ? 1 : -1;
                    close = (tmpKind == DivClose[j]) ? 1 : -1;

                    if (open != -1)
                    {
                        Door = j;
                    }
                    else if (close != -1)
                    {
                        Door = j;
                    }
                    if (Door != -1) break;
                }

                if (Door != -1)
                {
                    // In door modes 3 and 4 with giSw3Kind 0, records of door index 2 are dropped.
                    if (giDoorMode == 3 || giDoorMode == 4)
                    {
                        if (Door == 2 && giSw3Kind == 0)
                        {
                            Doors[k] = null;
                            continue;
                        }
                    }

                    Doors[k] = new RecDoorBusinessModel();
                    Doors[k].DbId = tmpDoorDivision.db_id;
                    Doors[k].CarCode = tmpDoorDivision.car_code;
                    Doors[k].Door = Door;
                    Doors[k].Mode = 0;
                    Doors[k].Kind = tmpDoorDivision.record_kind.ToUpper();
                    // Without date_t, the date fields keep whatever the new object holds.
                    if (tmpDoorDivision.date_t.HasValue)
                    {
                        Doors[k].DateTime = tmpDoorDivision.date_t.Value;
                        Doors[k].DateTimeST = tmpDoorDivision.date_t.Value;
                        Doors[k].DateTimeED = tmpDoorDivision.date_t.Value;
                        // The 00 fields drop the seconds, so 10:15:42 gives 10:15:00.
                        Doors[k].DateTimeST00 =
                            tmpDoorDivision.date_t.Value.AddSeconds(0 - tmpDoorDivision.date_t.Value.Second);
                        Doors[k].DateTimeED00 =
                            tmpDoorDivision.date_t.Value.AddSeconds(0 - tmpDoorDivision.date_t.Value.Second);
                    }
                    // A door event is a single point, so start and end share one position and
                    // place name.
                    Doors[k].IdoST = tmpDoorDivision.latitude;
                    Doors[k].KdoST = tmpDoorDivision.longitude;
                    Doors[k].IdoED = tmpDoorDivision.latitude;
                    Doors[k].KdoED = tmpDoorDivision.longitude;
                    Doors[k].PlaceNameST = tmpDoorDivision.place_name;
                    Doors[k].PlaceNameED = tmpDoorDivision.place_name;
                }
            }
            
            // Nulls are removed and events are sorted by DateTime. OrderBy is stable, so equal
            // times keep record order.
            Doors = Doors.Where(door => door != null).OrderBy(door => door.DateTime).ToArray();
            return Doors.ToList();
        }

        /// <summary>
        /// Sums charges over all vehicles' cost records for up to four toll slots (master code
        /// B0001050) and four other slots (B0001060), and formats them. It also gathers toll
        /// records that carry interchange data.
        /// </summary>
        public static CostTypeEBusinessModel MakeCostInfo(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            string[] KeihiName = new string[4];
            long[] KeihiValue = new long[4] { 0, 0, 0, 0 };
            long[] SCode = new long[4] { 0, 0, 0, 0 };
            string[] OtherName = new string[4];
            long[] OtherValue = new long[4] { 0, 0, 0, 0 };
            long[] OtherSCode = new long[4] { 0, 0, 0, 0 };

            List<KeihiMasterBusinessModel> keihiMasterList = GetFeeMasterDataList();
            // Slot n (1 to 4) takes the name and code of the master row whose Num1 equals n; if
            // several rows match, the last in the list wins. A slot with no match keeps a null
            // name and code 0, and so is never summed.
            for (int k1 = 1; k1 <= 4; k1++)
            {
                foreach (KeihiMasterBusinessModel Rec in keihiMasterList)
                {
                    if (Rec.KbCode == "B0001050" && Rec.Num1 == k1)
                    {
                        KeihiName[k1 - 1] = Rec.Disp1;
                        SCode[k1 - 1] = Rec.SCode;
                    }

                    if (Rec.KbCode == "B0001060" && Rec.Num1 == k1)
                    {
                        OtherName[k1 - 1] = Rec.Disp1;
                        OtherSCode[k1 - 1] = Rec.SCode;
                    }
                }
            }

            int db_id = 0;
            long tmpValue = 0;
            string tmpDriver_id = string.Empty;
            List<RecRoadIcBusinessModel> roadic = new List<RecRoadIcBusinessModel>();
            foreach (VehicleReportManagementBusinessModel vehicle in vehicleList)
            {
                db_id = vehicle.db_id;
                // The cost query key is the vehicle id padded to 16 digits.
                tmpDriver_id = vehicle.vehicle_id.ToString("D16");
                var tmpcostdata = TriCostDataDAL.Instance().GetTriCostData(db_id, tmpDriver_id);
                foreach (tricostdata trifee in tmpcostdata)
                {
                    if (trifee.sub1_kb_code == "B0001050")
                    {
                        // 料金種別名1
                        if (!string.IsNullOrEmpty(KeihiName[0]))
                        {
                            // A cost record counts toward a slot when its sub code equals the slot
                            // code either as written or padded to 6 digits; code 12 matches "12"
                            // or "000012". data1 adds its value only when its text parses as a
                            // long, otherwise it adds 0.
                            if (trifee.sub1_ss_code == SCode[0].ToString() || trifee.sub1_ss_code == SCode[0].ToString("D6"))
                            {
                                KeihiValue[0] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // 料金種別名2
                        if (!string.IsNullOrEmpty(KeihiName[1]))
                        {
                            if (trifee.sub1_ss_code == SCode[1].ToString() || trifee.sub1_ss_code == SCode[1].ToString("D6"))
                            {
                                KeihiValue[1] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // 料金種別名3
                        if (!string.IsNullOrEmpty(KeihiName[2]))
                        {
                            if (trifee.sub1_ss_code == SCode[2].ToString() || trifee.sub1_ss_code == SCode[2].ToString("D6"))
                            {
                                KeihiValue[2] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // 料金種別名4
                        if (!string.IsNullOrEmpty(KeihiName[3]))
                        {
                            if (trifee.sub1_ss_code == SCode[3].ToString() || trifee.sub1_ss_code == SCode[3].ToString("D6"))
                            {
                                KeihiValue[3] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                    }

                    // その他種別名
                    if (trifee.sub1_kb_code == "B0001060")
                    {
                        // その他種別名1
                        if (!String.IsNullOrEmpty(OtherName[0]))
                        {
                            // Other-charge slots use the same matching and summing as the toll
                            // slots.
                            if (trifee.sub1_ss_code == OtherSCode[0].ToString() || trifee.sub1_ss_code == OtherSCode[0].ToString("D6"))
                            {
                                OtherValue[0] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // その他種別名2
                        if (!String.IsNullOrEmpty(OtherName[1]))
                        {
                            if (trifee.sub1_ss_code == OtherSCode[1].ToString() || trifee.sub1_ss_code == OtherSCode[1].ToString("D6"))
                            {
                                OtherValue[1] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // その他種別名3
                        if (!String.IsNullOrEmpty(OtherName[2]))
                        {
                            if (trifee.sub1_ss_code == OtherSCode[2].ToString() || trifee.sub1_ss_code == OtherSCode[2].ToString("D6"))
                            {
                                OtherValue[2] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                        // その他種別名4
                        if (!String.IsNullOrEmpty(OtherName[3]))
                        {
                            if (trifee.sub1_ss_code == OtherSCode[3].ToString() || trifee.sub1_ss_code == OtherSCode[3].ToString("D6"))
                            {
                                OtherValue[3] += long.TryParse(trifee.data1.ToString(), out tmpValue) ? tmpValue : 0;
                            }
                        }
                    }

                    // This kind check ignores case, unlike the exact comparisons above. A toll
                    // record becomes an interchange entry when any of its four place fields is not
                    // blank.
                    if (MelsaTra.Common.StringUtil.EqualsIgnoreCaseNE(trifee.sub1_kb_code, "B0001050"))
                    {
                        // IC情報は高速情報のみ
                        if ((!string.IsNullOrWhiteSpace(trifee.factory_name) || !string.IsNullOrWhiteSpace(trifee.sub2_ss_code) ||
                           !string.IsNullOrWhiteSpace(trifee.work2) || !string.IsNullOrWhiteSpace(trifee.tire_ss_code)))
                        {
                            RecRoadIcBusinessModel roadIc = new RecRoadIcBusinessModel();

                            // StartTime is set only when the record has one.
                            if (trifee.start_time.HasValue)
                            {
                                roadIc.StartTime = (DateTime)trifee.start_time;
                            }

                            roadIc.RecordID = trifee.record_id;
                            // sub2_ss_code and factory_name fill the start code and name;
                            // tire_ss_code and work2 fill the end code and name.
                            roadIc.PlaceCodeST = trifee.sub2_ss_code;
                            roadIc.PlaceNameST = trifee.factory_name;
                            roadIc.PlaceCodeED = trifee.tire_ss_code;
                            roadIc.PlaceNameED = trifee.work2;
                            roadIc.Charge = trifee.data1;
                            roadIc.Work = trifee.work1;
                            roadIc.CarCode = trifee.car_code;
                            roadic.Add(roadIc);
                        }
                    }
                }
            }

            long tmpTotal = 0;
            CostTypeEBusinessModel costInfo = new CostTypeEBusinessModel();
            costInfo.EtcName1 = KeihiName[0];
            costInfo.EtcName2 = KeihiName[1];
            costInfo.EtcName3 = KeihiName[2];
            costInfo.EtcName4 = KeihiName[3];
            // A zero sum prints as an empty string; otherwise digits are grouped, so 1234567 gives
            // 1,234,567.
            costInfo.EtcValue1 = KeihiValue[0] != 0 ? KeihiValue[0].ToString("##,###,##0") : string.Empty;
            costInfo.EtcValue2 = KeihiValue[1] != 0 ? KeihiValue[1].ToString("##,###,##0") : string.Empty;
            costInfo.EtcValue3 = KeihiValue[2] != 0 ? KeihiValue[2].ToString("##,###,##0") : string.Empty;
            costInfo.EtcValue4 = KeihiValue[3] != 0 ? KeihiValue[3].ToString("##,###,##0") : string.Empty;
            // Totals add the four slots and follow the same zero-to-empty rule.
            tmpTotal = KeihiValue[0] + KeihiValue[1] + KeihiValue[2] + KeihiValue[3];
            costInfo.EtcTotal = tmpTotal != 0 ? tmpTotal.ToString("##,###,##0") : string.Empty;
            costInfo.OtherName1 = OtherName[0];
            costInfo.OtherName2 = OtherName[1];
            costInfo.OtherName3 = OtherName[2];
            costInfo.OtherName4 = OtherName[3];
            costInfo.OtherValue1 = OtherValue[0] != 0 ? OtherValue[0].ToString("##,###,##0") : string.Empty;
            costInfo.OtherValue2 = OtherValue[1] != 0 ? OtherValue[1].ToString("##,###,##0") : string.Empty;
            costInfo.OtherValue3 = OtherValue[2] != 0 ? OtherValue[2].ToString("##,###,##0") : string.Empty;
            costInfo.OtherValue4 = OtherValue[3] != 0 ? OtherValue[3].ToString("##,###,##0") : string.Empty;
            tmpTotal = OtherValue[0] + OtherValue[1] + OtherValue[2] + OtherValue[3];
            costInfo.OtherTotal = tmpTotal != 0 ? tmpTotal.ToString("##,###,##0") : string.Empty;
            // Entries are ordered by start time for the print layout.
            costInfo.RecRoadIcModel = roadic.OrderBy(x => x.StartTime).ToList();
            return costInfo;
        }

        /// <summary>
        /// Lays out interchange entries in print rows of three columns. Each page holds 15 entries
        /// in 5 rows: row r shows the page's entries r, r+5 and r+10. The result is padded with
        /// blank rows to a multiple of five.
        /// </summary>
        public static List<RecRoadIcPrintBusinessModel> MakeDailyReportRoadIc(CostTypeEBusinessModel costModel, List<CarSetupInfoExBusinessModel> carExs, int glETC_Mode)
        {
            List<RecRoadIcPrintBusinessModel> commonRoadIcModel = new List<RecRoadIcPrintBusinessModel>();
            // No entries gives one blank page of rows numbered 1 to 5.
            if (costModel.RecRoadIcModel.Count == 0)
            {
                for (int i = 1; i <= 5; i++)
                {
                    commonRoadIcModel.Add(new RecRoadIcPrintBusinessModel(i));
                }
                return commonRoadIcModel;
            }

            int idx = 1;
            bool flgExist = false;
            List<int> existIdx = new List<int>();
            RecRoadIcBusinessModel roadIc = null;
            RecRoadIcPrintBusinessModel tmpRoadIcModel = null;
            DataTable masterIc = GetIcMasterData();
            // Sorted copy with the same count as costModel.RecRoadIcModel, which the bounds checks
            // below use.
            List<RecRoadIcBusinessModel> commonRoadIcModelTmp = costModel.RecRoadIcModel.FindAll(e => true).OrderBy(e => e.StartTime).ThenBy(e => e.Charge).ToList();
            for (int i = 0; i < commonRoadIcModelTmp.Count; i++)
            {
                Int64 gnTmpCarEtcUsed = 0;

                // At the sixth entry of a page (i % 15 == 5), the loop jumps to the next page,
                // because entries 5 to 14 already sit in columns 2 and 3. So 5 becomes 15 and 20
                // becomes 30. With 7 entries the rows are (0,5), (1,6), 2, 3, 4; then 5 jumps to
                // 15 and the loop stops.
                if (i % 15 == 5)
                {
                    i = i + 10;
                    if (i >= commonRoadIcModelTmp.Count)
                        break;
                }
                flgExist = false;
                tmpRoadIcModel = new RecRoadIcPrintBusinessModel(idx);
                // existIdx records placed entries so that none is printed twice.
                if (!existIdx.Contains(i))
                {
                    roadIc = commonRoadIcModelTmp[i];

                    // Empty place names are filled from the IC master by code.
                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST)
                              ? GetIcName(masterIc, roadIc.PlaceCodeST)
                              : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED)
                                ? GetIcName(masterIc, roadIc.PlaceCodeED)
                                : roadIc.PlaceNameED;

                    // Names are cut to 12 characters, and a non-empty end name gets a "～ " prefix.
                    tmpRoadIcModel.PlaceNameST1 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    tmpRoadIcModel.PlaceNameED1 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    CarSetupInfoExBusinessModel carEx = carExs.FirstOrDefault(x => x.code == roadIc.CarCode);
                    // etc_used of the entry's car, or 0 when the car is not in carExs.
                    gnTmpCarEtcUsed = carEx != null ? Int64.Parse(carEx.etc_used.ToString()) : 0;
                    if (!String.IsNullOrEmpty(tmpRoadIcModel.PlaceNameED1))
                        tmpRoadIcModel.PlaceNameED1 = "～ " + tmpRoadIcModel.PlaceNameED1;
                    // Format dd HH:mm, so the 5th at 14:30 prints as 05 14:30.
                    tmpRoadIcModel.DateTime1 = roadIc.StartTime.ToString("dd HH:mm");
                    // In ETC mode 3, the charge stays blank for cars with etc_used 0. Otherwise, a
                    // zero charge whose Work has two or more characters and starts with 3 prints
                    // エラー. Any other charge is formatted, and zero prints as 0.
                    if (!(glETC_Mode == 3 && gnTmpCarEtcUsed == 0))
                    {
                        if (!String.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            tmpRoadIcModel.Charge1 = "エラー";
                        }
                        else
                        {
                            tmpRoadIcModel.Charge1 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    existIdx.Add(i);
                    flgExist = true;
                }

                // Column 2 takes the entry five places on, when it exists.
                if (i + 5 < costModel.RecRoadIcModel.Count && !existIdx.Contains(i + 5))
                {
                    roadIc = commonRoadIcModelTmp[i + 5];

                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST)
                              ? GetIcName(masterIc, roadIc.PlaceCodeST)
                              : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED)
                                ? GetIcName(masterIc, roadIc.PlaceCodeED)
                                : roadIc.PlaceNameED;
                    tmpRoadIcModel.PlaceNameST2 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    tmpRoadIcModel.PlaceNameED2 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    CarSetupInfoExBusinessModel carEx = carExs.FirstOrDefault(x => x.code == roadIc.CarCode);
                    gnTmpCarEtcUsed = carEx != null ? Int64.Parse(carEx.etc_used.ToString()) : 0;
                    if (!String.IsNullOrEmpty(tmpRoadIcModel.PlaceNameED2))
                        tmpRoadIcModel.PlaceNameED2 = "～ " + tmpRoadIcModel.PlaceNameED2;
                    tmpRoadIcModel.DateTime2 = roadIc.StartTime.ToString("dd HH:mm");
                    if (!(glETC_Mode == 3 && gnTmpCarEtcUsed == 0))
                    {
                        if (!String.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            tmpRoadIcModel.Charge2 = "エラー";
                        }
                        else
                        {
                            tmpRoadIcModel.Charge2 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    existIdx.Add(i + 5);
                }

                // Column 3 takes the entry ten places on, when it exists.
                if (i + 10 < costModel.RecRoadIcModel.Count && !existIdx.Contains(i + 10))
                {
                    roadIc = commonRoadIcModelTmp[i + 10];
                    roadIc.PlaceNameST = string.IsNullOrEmpty(roadIc.PlaceNameST)
                              ? GetIcName(masterIc, roadIc.PlaceCodeST)
                              : roadIc.PlaceNameST;
                    roadIc.PlaceNameED = string.IsNullOrEmpty(roadIc.PlaceNameED)
                                ? GetIcName(masterIc, roadIc.PlaceCodeED)
                                : roadIc.PlaceNameED;
                    tmpRoadIcModel.PlaceNameST3 = roadIc.PlaceNameST.Length > 12 ? roadIc.PlaceNameST.Substring(0, 12) : roadIc.PlaceNameST;
                    tmpRoadIcModel.PlaceNameED3 = roadIc.PlaceNameED.Length > 12 ? roadIc.PlaceNameED.Substring(0, 12) : roadIc.PlaceNameED;
                    CarSetupInfoExBusinessModel carEx = carExs.FirstOrDefault(x => x.code == roadIc.CarCode);
                    gnTmpCarEtcUsed = carEx != null ? Int64.Parse(carEx.etc_used.ToString()) : 0;
                    if (!String.IsNullOrEmpty(tmpRoadIcModel.PlaceNameED3))
                        tmpRoadIcModel.PlaceNameED3 = "～ " + tmpRoadIcModel.PlaceNameED3;
                    tmpRoadIcModel.DateTime3 = roadIc.StartTime.ToString("dd HH:mm");
                    if (!(glETC_Mode == 3 && gnTmpCarEtcUsed == 0))
                    {
                        if (!String.IsNullOrEmpty(roadIc.Work) && roadIc.Work.Length > 1 && roadIc.Work.Substring(0, 1) == "3" && roadIc.Charge == decimal.Zero)
                        {
                            tmpRoadIcModel.Charge3 = "エラー";
                        }
                        else
                        {
                            tmpRoadIcModel.Charge3 = roadIc.Charge.ToString("#,###,###,##0");
                        }
                    }
                    existIdx.Add(i + 10);
                }

                // A row is kept only when column 1 was filled, and idx numbers kept rows from 1.
                if (flgExist)
                {
                    commonRoadIcModel.Add(tmpRoadIcModel);
                    idx++;
                }
            }

            // Pads the output to whole pages; 6 rows get 4 blank rows numbered 7 to 10.
            int remainIdx = idx - 1;
            while (remainIdx % 5 != 0)
            {
                remainIdx++;
                commonRoadIcModel.Add(new RecRoadIcPrintBusinessModel(remainIdx));
            }

            return commonRoadIcModel;
        }
    }
}
