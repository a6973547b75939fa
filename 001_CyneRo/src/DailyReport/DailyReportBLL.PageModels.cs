/*
 * Builds the rows and page layouts for a daily driving report. GetALCDetails merges
 * alcohol-measurement readings into a driver's work list as zero-length entries and re-sorts it.
 * AddDsmData, AddDorarekoData and AddOpenCloseData each add one point-in-time row per fetched
 * event to a caller-supplied chart DataTable, using the columns Pos, StartTime and EndTime plus a
 * marker column. CreateDynamicReportPageModels picks a report type per movement from the car's
 * kind, then fills that page's slot-to-part numbers and hidden flags. It does this from a fixed
 * layout, a stored template, or the "A-1" fallback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyneRo;
using System.Data;
using CalmeVio;
using MelsaTra;
using System.Data.Common;
using MelsaTra.Common;
using MelsaTra.Resouces;
using System.Windows;
using CyneRo.DailyReport.DynamicReport;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// Returns the input list unchanged when no kubun with code "C500" exists or no
        /// measurements are found. Otherwise it appends one entry per measurement to the caller's
        /// list, so that list is changed in place. It then returns a new list produced by
        /// SortMainWork.
        /// </summary>
        public static List<RecWorkBusinessModel> GetALCDetails(List<RecWorkBusinessModel> recWorkList, List<KubunMasterBusinessModel> kubunMasterList, DateTime start, DateTime end, string driverCode, int searchTime)
        {
            // Only the first kubun whose Code is exactly "C500" is used; its DispMode1 and
            // ShortName are copied onto every generated row.
            KubunMasterBusinessModel ALCKubun = kubunMasterList.Find(element => element.Code == "C500");
            if (ALCKubun == null)
            {
                return recWorkList;
            }

            List<CalmeVio.tb_ALCMeasurement> alcMeasurementList = CalmeVio.ALCMeasurementDAL.Instance().GetAllALCRecords(start, end, driverCode, searchTime);
            if (alcMeasurementList == null || alcMeasurementList.Count == 0)
            {
                return recWorkList;
            }

            RecWorkBusinessModel newData = new RecWorkBusinessModel();
            foreach (CalmeVio.tb_ALCMeasurement alc in alcMeasurementList)
            {
                // A fresh object is made on each pass, so every added row is a separate instance
                // rather than one shared object overwritten each time.
                newData = new RecWorkBusinessModel();
                newData.Mode = -1;
                newData.DispMode1 = ALCKubun.DispMode1;
                newData.DispMode2 = -1;
                // When the kubun has no short name, the label falls back to the fixed text "測定結果".
                newData.Work = ((string.IsNullOrEmpty(ALCKubun.ShortName)) ? "測定結果" : ALCKubun.ShortName);
                newData.ShortWork = newData.Work;
                newData.Recordid = 0;
                newData.Kind = "C500";
                newData.DateTime = alc.mesurement_date;
                newData.DateTimeST = alc.mesurement_date;
                // Subtracting the seconds value drops the seconds from the minute-level time:
                // 08:15:42 becomes 08:15:00. Any sub-second part is left as it was.
                newData.DateTimeST00 = alc.mesurement_date.AddSeconds(alc.mesurement_date.Second * -1);
                // Start and end are the same instant, and WorkTime, distances and WorkKm are zero,
                // so the measurement is a point event with no duration or distance.
                newData.DateTimeED = newData.DateTimeST;
                newData.DateTimeED00 = newData.DateTimeST00;
                newData.WorkTime = 0;
                newData.DistanceST = 0;
                newData.DistanceED = 0;
                newData.WorkKm = 0;
                // No coordinates are stored for the measurement; only the place name is filled,
                // the same for start and end.
                newData.IdoST = string.Empty;
                newData.KdoST = string.Empty;
                newData.PlaceNameST = alc.mesurement_place;
                newData.IdoED = string.Empty;
                newData.KdoED = string.Empty;
                newData.PlaceNameED = alc.mesurement_place;
                // The value is shown with at least one integer digit and three decimals plus the
                // unit: 0.15 becomes "0.150 mg/L".
                newData.Deliver = alc.mesurement_value.ToString("#0.000") + " mg/L";
                // DeliverCode carries the measurement's rate field, not a delivery code, for these
                // rows.
                newData.DeliverCode = alc.mesurement_rate;
                recWorkList.Add(newData);
            }
            // Sorting runs after all measurements are appended, so the new rows end up interleaved
            // with the existing work rows in the order SortMainWork defines.
            recWorkList = SortMainWork(recWorkList).ToList();

            return recWorkList;
        }

        /// <summary>
        /// Adds one row per safety record for the movement to the chart table, all on bar position
        /// 4. Each row's start and end are both set to the marker time, so every row is drawn as a
        /// single point.
        /// </summary>
        private static void AddDsmData(DataTable workDetailBarChar, MovementDataBusinessModel movement, DateTime startTimeChart)
        {
            List<safetydata> dsmDataList = SafetyDataDAL.Instance().GetDsmDataForDailyReport((long)movement.db_id, movement.driver_code, movement.car_code);
            // With no records the table is left untouched.
            if (dsmDataList.Count > 0)
            {
                DataRow row;
                foreach (safetydata saftyF in dsmDataList)
                {
                    row = workDetailBarChar.NewRow();
                    row["Pos"] = 4;
                    // Record kinds are matched without regard to case. F507, F509, F50B and F50D
                    // each get a different marker symbol. A record of any other kind gets no label
                    // and no start time here, but its row is still added.
                    if (saftyF.record_kind.ToLower() == "F507".ToLower())
                    {
                        // The marker is placed 15 minutes before the event and clamped to the
                        // chart start. With a chart start of 09:00, an event at 09:10 gives 08:55,
                        // which is clamped to 09:00. An event at 09:30 gives 09:15.
                        if (DateTime.Compare(saftyF.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = (saftyF.date_st.AddMinutes(-15)).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "□";
                    }
                    else if (saftyF.record_kind.ToLower() == "F509".ToLower())
                    {
                        if (DateTime.Compare(saftyF.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = (saftyF.date_st.AddMinutes(-15)).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "●";
                    }
                    else if (saftyF.record_kind.ToLower() == "F50B".ToLower())
                    {
                        if (DateTime.Compare(saftyF.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = (saftyF.date_st.AddMinutes(-15)).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "■";
                    }
                    else if (saftyF.record_kind.ToLower() == "F50D".ToLower())
                    {
                        if (DateTime.Compare(saftyF.date_st.AddMinutes(-15), startTimeChart) <= 0)
                        {
                            row["StartTimeDSM"] = startTimeChart.ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        else
                        {
                            row["StartTimeDSM"] = (saftyF.date_st.AddMinutes(-15)).ToString("yyyy/MM/dd HH:mm:ss");
                        }
                        row["Label"] = "○";
                    }
                    // StartTime and EndTime copy the marker time so the row spans zero width on
                    // the chart.
                    row["StartTime"] = row["StartTimeDSM"];
                    row["EndTime"] = row["StartTimeDSM"];
                    workDetailBarChar.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Adds one circle marker per worksheet event returned for the movement. Each marker sits
        /// on bar position rowIndex in the given fill colour, with start and end equal to the event
        /// time.
        /// </summary>
        public static void AddDorarekoData(DataTable workDetailBarChar, MovementDataBusinessModel movement, int rowIndex, string color)
        {
            List<worksheet> listDorarekoEvent = WorkSheetDAL.Instance().GetDorarekoData((long)movement.db_id, movement.driver_code, movement.car_code);
            if (listDorarekoEvent.Count > 0)
            {
                foreach (worksheet item in listDorarekoEvent)
                {
                    DataRow row = workDetailBarChar.NewRow();
                    row["Pos"] = rowIndex;
                    row["FillColor"] = color;
                    // date_t is read through .Value, so every returned event must carry a time.
                    row["StartTimeCircle"] = item.date_t.Value.ToString("yyyy/MM/dd HH:mm:ss");
                    row["StartTime"] = row["StartTimeCircle"];
                    row["EndTime"] = row["StartTimeCircle"];
                    workDetailBarChar.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Reads the same worksheet events as AddDorarekoData but places them at position 20 minus
        /// rowIndex. For example, rowIndex 3 puts the markers on position 17.
        /// </summary>
        public static void AddOpenCloseData(DataTable workDetailBarChar, MovementDataBusinessModel movement, int rowIndex, string color)
        {
            List<worksheet> listDorarekoEvent = WorkSheetDAL.Instance().GetDorarekoData((long)movement.db_id, movement.driver_code, movement.car_code);
            if (listDorarekoEvent.Count > 0)
            {
                foreach (worksheet item in listDorarekoEvent)
                {
                    DataRow row = workDetailBarChar.NewRow();
                    row["Pos"] = 20 - rowIndex;
                    row["FillColor"] = color;
                    row["StartTimeCircle"] = item.date_t.Value.ToString("yyyy/MM/dd HH:mm:ss");
                    row["StartTime"] = row["StartTimeCircle"];
                    row["EndTime"] = row["StartTimeCircle"];
                    workDetailBarChar.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Produces one page model per movement, in input order. Both template tables are read once
        /// up front and searched in memory for every movement.
        /// </summary>
        public static List<DynamicReportTypeModel> CreateDynamicReportPageModels(List<MovementDataBusinessModel> movementDataList, List<CarSetupInfoExBusinessModel> carSetupInfoExList, long[] NippouMode, int enableTypeE)
        {
            List<DynamicReportTypeModel> listModel = new List<DynamicReportTypeModel>();
            List<tb_reporttemplate> reportTemplateList = ReportTemplateDAL.Instance().GetAllReportTemplate();
            List<tb_subreporttemplate> subReporttemplate = SubReportTemplateDAL.Instance().GetAllSubReportTemplate();
            int carKind = 0;
            int reportID = 0;
            string carCode = string.Empty;
            tb_reporttemplate templateSelected = null;
            DynamicReportTypeModel pageModel = null;
            CarSetupInfoExBusinessModel carInfo = null;
            tb_subreporttemplate subTemplate = null;

            foreach (MovementDataBusinessModel movement in movementDataList)
            {
                carCode = movement.car_code;
                carInfo = carSetupInfoExList.Find(car => car.code == carCode);
                // A car with no setup entry, or with a negative kind, is treated as kind 0.
                carKind = (carInfo != null && carInfo.car_kind >= 0 ? carInfo.car_kind : 0);
                // NippouMode is indexed by car kind 0 to 6, so it needs at least seven entries for
                // kinds up to 6. Any larger kind uses entry 0: kind 9 reads NippouMode[0].
                reportID = 0 <= carKind && carKind <= 6 ? (int)NippouMode[carKind] : (int)NippouMode[0];

                pageModel = new DynamicReportTypeModel();
                pageModel.DbId = movement.db_id;
                pageModel.DriverCode = movement.driver_code;
                pageModel.CarCode = movement.car_code;
                pageModel.ReportTypeId = reportID;

                // Report types 6000 and 7000 use fixed slot-to-part layouts, and 9000 carries only
                // the identifiers. Every other id is looked up as a stored template.
                if (reportID == 6000)
                {
                    pageModel.Type = "TBus";
                    pageModel.Header1DisplayPart = 2;
                    pageModel.Header2DisplayPart = 3;
                    pageModel.Header3DisplayPart = 4;
                    pageModel.Header4DisplayPart = 0;
                    pageModel.Header5DisplayPart = 0;
                    pageModel.WorkTableDisplayPart = 17;
                    pageModel.MainGraph1DisplayPart = 25;
                    pageModel.MainGraph2DisplayPart = 0;
                    pageModel.MainGraph3DisplayPart = 22;
                    pageModel.MainBottomGraphDisplayPart = 23;
                    pageModel.FooterDisplayPart = 0;
                    pageModel.RankDisplayPart = 0;
                    pageModel.BonusCheck1DisplayPart = 0;
                    pageModel.BonusCheck2DisplayPart = 37;

                    //hiden empty output part
                    pageModel.Header5Hidden = true;
                    pageModel.MainGraph2Hidden = true;
                    pageModel.FooterHidden = true;
                    pageModel.RankHidden = true;
                    listModel.Add(pageModel);
                }
                else if (reportID == 7000)
                {
                    pageModel.PageIndex = 1;
                    pageModel.Type = ResourceItems.LABEL_REPORT_SETTING_FIX_REPORT_TYPE_TITLE;
                    pageModel.Header1DisplayPart = 2;
                    pageModel.Header2DisplayPart = 3;
                    pageModel.Header3DisplayPart = 9;
                    pageModel.Header4DisplayPart = 0;
                    pageModel.Header5DisplayPart = 8;
                    pageModel.WorkTableDisplayPart = 15;
                    pageModel.MainGraph1DisplayPart = 25;
                    pageModel.MainGraph2DisplayPart = 0;
                    pageModel.MainGraph3DisplayPart = 22;
                    pageModel.MainRightGraphDisplayPart = 36;
                    pageModel.MainBottomGraphDisplayPart = 23;
                    pageModel.FooterDisplayPart = 27;
                    pageModel.RankDisplayPart = 37;
                    pageModel.BonusCheck1DisplayPart = 0;
                    pageModel.BonusCheck2DisplayPart = 0;

                    pageModel.Header1Hidden = false;
                    pageModel.Header2Hidden = false;
                    pageModel.Header3Hidden = false;
                    pageModel.Header4Hidden = true;
                    pageModel.Header5Hidden = false;
                    pageModel.WorkTableHidden = false;
                    pageModel.MainGraph1Hidden = false;
                    pageModel.MainGraph2Hidden = true;
                    pageModel.MainGraph3Hidden = false;
                    pageModel.MainBottomGraphHidden = false;
                    pageModel.BonusCheck1Hidden = true;
                    pageModel.BonusCheck2Hidden = true;
                    pageModel.FooterHidden = false;
                    pageModel.RankHidden = false;
                    pageModel.MainRightGraphHidden = false;

                    listModel.Add(pageModel);
                }
                else if (reportID == int.Parse("9000"))
                {
                    listModel.Add(pageModel);
                }
                else
                {
                    templateSelected = reportTemplateList.Find(rep => rep.Id == reportID);
                    // When no stored template has this id, a fixed "A-1" layout is used instead,
                    // with MainGraph2 and both bonus checks hidden.
                    if (templateSelected == null)
                    {
                        pageModel.PageIndex = 1;
                        pageModel.Type = "A-1";
                        pageModel.Header1DisplayPart = 2;
                        pageModel.Header2DisplayPart = 3;
                        pageModel.Header3DisplayPart = 4;
                        pageModel.Header4DisplayPart = 6;
                        pageModel.Header5DisplayPart = 8;
                        pageModel.WorkTableDisplayPart = 15;
                        pageModel.MainGraph1DisplayPart = 25;
                        pageModel.MainGraph2DisplayPart = 0;
                        pageModel.MainGraph3DisplayPart = 22;
                        pageModel.MainRightGraphDisplayPart = 36;
                        pageModel.MainBottomGraphDisplayPart = 23;
                        pageModel.FooterDisplayPart = 26;
                        pageModel.RankDisplayPart = 37;
                        pageModel.BonusCheck1DisplayPart = 0;
                        pageModel.BonusCheck2DisplayPart = 0;

                        pageModel.Header1Hidden = false;
                        pageModel.Header2Hidden = false;
                        pageModel.Header3Hidden = false;
                        pageModel.Header4Hidden = false;
                        pageModel.Header5Hidden = false;
                        pageModel.WorkTableHidden = false;
                        pageModel.MainGraph1Hidden = false;
                        pageModel.MainGraph2Hidden = true;
                        pageModel.MainGraph3Hidden = false;
                        pageModel.MainBottomGraphHidden = false;
                        pageModel.BonusCheck1Hidden = true;
                        pageModel.BonusCheck2Hidden = true;
                        pageModel.FooterHidden = false;
                        pageModel.RankHidden = false;
                        pageModel.MainRightGraphHidden = false;
                    }
                    else
                    {
                        // Each Pos field maps to one slot in order: Pos1 to Pos5 are headers, then
                        // work table, three main graphs, bottom graph, footer, rank, right graph
                        // and two bonus checks. A missing Pos gives part 0.
                        pageModel.Type = templateSelected.Name;
                        pageModel.Header1DisplayPart = templateSelected.Pos1 != null ? templateSelected.Pos1.Value : 0;
                        pageModel.Header2DisplayPart = templateSelected.Pos2 != null ? templateSelected.Pos2.Value : 0;
                        pageModel.Header3DisplayPart = templateSelected.Pos3 != null ? templateSelected.Pos3.Value : 0;
                        pageModel.Header4DisplayPart = templateSelected.Pos4 != null ? templateSelected.Pos4.Value : 0;
                        pageModel.Header5DisplayPart = templateSelected.Pos5 != null ? templateSelected.Pos5.Value : 0;

                        // A part whose sub-template Size is above 1 takes over the following slot,
                        // so that slot is hidden. For example, a Header3 part of Size 2 hides
                        // Header4. A part with no matching sub-template hides nothing. A matched
                        // sub-template must have a Size value, since it is read through .Value.
                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.Header3DisplayPart);
                        pageModel.Header4Hidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;

                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.Header4DisplayPart);
                        pageModel.Header5Hidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;
                        pageModel.WorkTableDisplayPart = templateSelected.Pos6 != null ? templateSelected.Pos6.Value : 0;
                        pageModel.MainGraph1DisplayPart = templateSelected.Pos7 != null ? templateSelected.Pos7.Value : 0;
                        pageModel.MainGraph2DisplayPart = templateSelected.Pos8 != null ? templateSelected.Pos8.Value : 0;
                        pageModel.MainGraph3DisplayPart = templateSelected.Pos9 != null ? templateSelected.Pos9.Value : 0;

                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.MainGraph1DisplayPart);
                        pageModel.MainGraph2Hidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;

                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.MainGraph2DisplayPart);
                        pageModel.MainGraph3Hidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;
                        pageModel.MainBottomGraphDisplayPart = templateSelected.Pos10 != null ? templateSelected.Pos10.Value : 0;

                        // This lookup, on the bottom-graph part, drives both FooterHidden and
                        // RankHidden, so the two flags always come out equal.
                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.MainBottomGraphDisplayPart);
                        pageModel.FooterDisplayPart = templateSelected.Pos11 != null ? templateSelected.Pos11.Value : 0;
                        pageModel.FooterHidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;

                        pageModel.RankDisplayPart = templateSelected.Pos12 != null ? templateSelected.Pos12.Value : 0;
                        pageModel.RankHidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;

                        pageModel.MainRightGraphDisplayPart = templateSelected.Pos13 != null ? templateSelected.Pos13.Value : 0;
                        pageModel.BonusCheck1DisplayPart = templateSelected.Pos14 != null ? templateSelected.Pos14.Value : 0;
                        pageModel.BonusCheck2DisplayPart = templateSelected.Pos15 != null ? templateSelected.Pos15.Value : 0;

                        // The right graph can span up to two following slots. A Size of 2 hides
                        // BonusCheck1 only, while a Size of 3 or more hides both bonus checks.
                        subTemplate = subReporttemplate.Find(sub => sub.Id == pageModel.MainRightGraphDisplayPart);
                        pageModel.BonusCheck1Hidden = (subTemplate != null && subTemplate.Size.Value > 1) ? true : false;
                        pageModel.BonusCheck2Hidden = (subTemplate != null && subTemplate.Size.Value > 2) ? true : false;
                    }

                    // The page model is added whichever way it was filled, stored template or
                    // fallback, so the result holds exactly one entry per movement.
                    listModel.Add(pageModel);
                }
            }

            return listModel;
        }
    }
}
