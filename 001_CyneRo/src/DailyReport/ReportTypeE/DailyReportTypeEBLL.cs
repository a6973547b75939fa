/*
 * Builds the rows of a work-detail bar chart for daily report type E, and groups movement records
 * into per-vehicle report lists. MakeWorkDetailBarChartTypeE2 sorts master codes into chart lanes,
 * then fills each lane from road, load, switch or work records and gives each bar a fill color.
 * GetVehicleReportByMovementList repeatedly calls GetVehicleReportByMovementStartDate, which
 * removes from the caller's list every record sharing a driver and calendar day, so the caller's
 * list is emptied as groups are built. The other methods load report or work total records through
 * the DAL singletons and return them sorted by time.
 */
using CyneRo.DailyReport.DataSet;
using System;
using System.Collections.Generic;
using System.Linq;
using CyneRo;
using CalmeVio;
using System.Data;
using MelsaTra.Common;
using System.Windows.Media;

namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// Business Class to handle for Daily Report Type E
    /// </summary>
    public partial class DailyReportTypeEBLL
    {
        
        /// <summary>
        /// This function to make Work Detail Bar Chart data for Type E.
        /// </summary>
        /// <param name="roadModel"></param>
        /// <param name="loadModel"></param>
        /// <param name="recWorkModelList"></param>
        /// <param name="kubunMasterList"></param>
        /// <param name="vaioModel"></param>
        /// <param name="rowNumber"></param>
        /// <param name="WorkBarColor"></param>
        /// <param name="workColorA300"></param>
        /// <param name="checkRecord"></param>
        /// <returns></returns>
        public static DataTable MakeWorkDetailBarChartTypeE2(TypeRoadBusinessModel roadModel, TypeLoadBusinessModel loadModel, List<RecWorkBusinessModel> recWorkModelList, List<KubunMasterBusinessModel> kubunMasterList, VaioBusinessModel vaioModel, int rowNumber, string[] WorkBarColor, string workColorA300, string checkRecord)
        {
            // Make report data table.
            DataTable dt = new WorkDetailBarChartReportDataSet.WorkDetailBarChartDataTable();

            DataRow toRow;

            // Make default rows for each position.
            for (int pos = 19; pos > 0; pos -= 2)
            {
                // Ten placeholder rows at the odd positions 19 down to 1 carry only Pos. They give
                // the table one row per lane position even where no bar is added later.
                toRow = dt.NewRow();
                toRow["Pos"] = pos;
                dt.Rows.Add(toRow);
            }

            List<string> listCode = null;
            Dictionary<int, List<string>> dicWorkList = new Dictionary<int, List<string>>();

            #region Make rows of Work Detail Bar Chart

            // Make list work of TypeFLinear sheet.
            for (int row = 0; row < rowNumber; row++)
            {
                // One list is built for each lane number from 0 to rowNumber-1. It holds the
                // graph-enabled codes whose DispMode2 equals that lane. A code is left out when
                // its upper-cased form appears anywhere inside the checkRecord string, since
                // Contains on a string is a substring test. A lane can end up with an empty list,
                // and that list is still added.
                listCode = new List<string>();
                foreach (var item in kubunMasterList.FindAll(k => k.DispMode2 == row && k.GraphFlg == (int)GraphFlg.on && !checkRecord.Contains(k.Code.ToUpper())))
                {
                    listCode.Add(item.Code);
                }
                dicWorkList.Add(row, listCode);
            }
            // index counts lanes from the top, and a bar's Pos is 20 - index, so the first lane
            // gets Pos 19, the top placeholder row. Every branch below, empty or not, advances
            // index by the same interval, so each lane keeps its own slot.
            int index = 1;
            // Make data table.
            foreach (var itemDictionary in dicWorkList)
            {
                // Case do not have code.
                if (itemDictionary.Value.Count == 0)
                {
                    // Set pos default.
                    index += CommonConstBLL.CONST_INTERVAL_POS_OF_ELEMENT;
                    continue;
                }
                else
                {
                    string color;
                    // Only the first of the road, load and switch checks that matches decides how
                    // the lane is drawn. A lane whose codes include both the road and the load
                    // code is drawn from road data only. Any other lane is drawn from work
                    // records.
                    if (itemDictionary.Value.Contains(CommonConstBLL.CONST_ROAD_KUBUN))
                    {
                        // Build road data.
                        for (int j = 0; j < roadModel.Road.Count; j++)
                        {
                            // Road entries with a negative Mode are skipped. High and SH roads get
                            // a transparent fill, city roads get WorkBarColor[0], and every other
                            // kind gets WorkBarColor[1].
                            if (roadModel.Road[j].Mode >= 0)
                            {
                                toRow = dt.NewRow();
                                toRow["Pos"] = 20 - index;
                                toRow["StartTime"] = roadModel.Road[j].StartTime.ToString(ReportConst.CONST_DATE_FORMAT);
                                toRow["EndTime"] = roadModel.Road[j].EndTime.ToString(ReportConst.CONST_DATE_FORMAT);

                                if (roadModel.Road[j].RoadKind == (int)RoadKind.High || roadModel.Road[j].RoadKind == (int)RoadKind.SH)
                                {
                                    toRow["FillColor"] = CommonConstBLL.CONST_TRANSPARENT;
                                }
                                else if (roadModel.Road[j].RoadKind == (int)RoadKind.City)
                                {
                                    toRow["FillColor"] = WorkBarColor[0];
                                }
                                else
                                {
                                    toRow["FillColor"] = WorkBarColor[1];
                                }
                                dt.Rows.Add(toRow);
                            }
                        }

                        // Set pos for the next elements.
                        index += CommonConstBLL.CONST_INTERVAL_POS_OF_ELEMENT;
                    }
                    else if (itemDictionary.Value.Contains(CommonConstBLL.CONST_LOAD_KUBUN))
                    {
                        // Build load data.
                        for (int j = 0; j < loadModel.Load.Count; j++)
                        {
                            // Load entries with a negative Mode are skipped. A bar is filled with
                            // WorkBarColor[2] only while loading information is on; otherwise it
                            // is transparent.
                            if (loadModel.Load[j].Mode >= 0)
                            {
                                toRow = dt.NewRow();
                                toRow["Pos"] = 20 - index;
                                toRow["StartTime"] = loadModel.Load[j].StartTime.ToString(ReportConst.CONST_DATE_FORMAT);
                                toRow["EndTime"] = loadModel.Load[j].EndTime.ToString(ReportConst.CONST_DATE_FORMAT);
                                if (loadModel.Load[j].LoadingInfo == (int)LoadingInformationStatus.On)
                                {
                                    toRow["FillColor"] = WorkBarColor[2];
                                }
                                else
                                {
                                    toRow["FillColor"] = CommonConstBLL.CONST_TRANSPARENT;
                                }
                                dt.Rows.Add(toRow);
                            }
                        }

                        // Set pos for the next elements.
                        index += CommonConstBLL.CONST_INTERVAL_POS_OF_ELEMENT;
                    }
                    else if (itemDictionary.Value.Contains(CommonConstBLL.CONST_SW_KUBUN))
                    {
                        // The SW3_Kind key in the ENVIRONMENT section of the ini file is read each
                        // time a switch lane is built, with 0 passed as the conversion's fallback.
                        // Switch markers are drawn only when the value is 0, but the lane still
                        // advances index either way.
                        int nSW3 = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("SW3_Kind", "ENVIRONMENT", CommonConstDAL.TTI_INI_FILE_NAME), 0);
                        if (nSW3 == 0)
                        {
                            //Build data of SW3 code
                            for (int j = 0; j < vaioModel.RecVaioList.Count; j++)
                            {
                                if (vaioModel.RecVaioList[j].Kind == CommonConstDAL.CONST_CIRCLE_SW3F)
                                {
                                    // Start, end and circle time are set to the same instant, so
                                    // each SW3F record becomes a point marker with no bar length
                                    // and no FillColor.
                                    toRow = dt.NewRow();
                                    toRow["Pos"] = 20 - index;
                                    toRow["StartTimeCircle"] = vaioModel.RecVaioList[j].StartTime.ToString(ReportConst.CONST_DATE_FORMAT);
                                    toRow["StartTime"] = toRow["StartTimeCircle"];
                                    toRow["EndTime"] = toRow["StartTimeCircle"];
                                    dt.Rows.Add(toRow);
                                }
                            }
                        }

                        // Set pos for the next elements.
                        index += CommonConstBLL.CONST_INTERVAL_POS_OF_ELEMENT;
                    }
                    else
                    {
                        // This is the fallback color for kinds not listed in the switch below. The
                        // ColorSetting value is turned into its numeric string, converted to a
                        // brush, and written out as a hex string.
                        int colorSontaku = (int)ColorSetting.CONST_NOT_SETTING_KUBUN_DEFAULT_WORK_CONDITION;
                        color = ImageUtils.ColorToHexString(ImageUtils.ConvertStringToBrush(colorSontaku.ToString()).Color);

                        // Bind any other data.
                        for (int j = 0; j < recWorkModelList.Count; j++)
                        {
                            // Only work records whose DispMode2 equals this lane's key are drawn
                            // in this lane.
                            if (recWorkModelList[j].DispMode2 == itemDictionary.Key)
                            {
                                toRow = dt.NewRow();
                                toRow["Pos"] = 20 - index;
                                // Kinds map onto WorkBarColor indices 3 to 14, skipping 9, so the
                                // array needs at least 15 entries once any of those kinds appears.
                                // A300 takes its own color argument, and any unlisted kind takes
                                // the fallback color.
                                switch (recWorkModelList[j].Kind)
                                {
                                    case "A590":
                                    case "A401":
                                        toRow["FillColor"] = WorkBarColor[3];
                                        break;
                                    case "A5B0":
                                    case "A411":
                                        toRow["FillColor"] = WorkBarColor[4];
                                        break;
                                    case "A5A0":
                                    case "A500":
                                        toRow["FillColor"] = WorkBarColor[5];
                                        break;
                                    case "A510":
                                    case "A999":
                                        toRow["FillColor"] = WorkBarColor[6];
                                        break;
                                    case "A560":
                                        toRow["FillColor"] = WorkBarColor[7];
                                        break;
                                    case "A570":
                                        toRow["FillColor"] = WorkBarColor[8];
                                        break;
                                    case "A520":
                                    case "A521":
                                        toRow["FillColor"] = WorkBarColor[10];
                                        break;
                                    case "A530":
                                        toRow["FillColor"] = WorkBarColor[11];
                                        break;
                                    case "A540":
                                        toRow["FillColor"] = WorkBarColor[12];
                                        break;
                                    case "A550":
                                    case "A551":
                                    case "A552":
                                    case "A553":
                                    case "A554":
                                        toRow["FillColor"] = WorkBarColor[13];
                                        break;
                                    case "A580":
                                        toRow["FillColor"] = WorkBarColor[14];
                                        break;
                                    case "A300": toRow["FillColor"] = workColorA300; break;
                                    default: toRow["FillColor"] = color; break;
                                }
                                // A record whose kind appears in checkRecord is moved to Pos 1,
                                // the bottom placeholder row, whatever lane it came from.
                                if (checkRecord.Contains(recWorkModelList[j].Kind))
                                {
                                    toRow["Pos"] = 1;
                                }
                                toRow["StartTime"] = recWorkModelList[j].DateTimeST.ToString(ReportConst.CONST_DATE_FORMAT);
                                // A zero-length record gets one extra second added to its end so
                                // it still has width. For example, 10:00:00 to 10:00:00 becomes
                                // 10:00:00 to 10:00:01.
                                if (recWorkModelList[j].DateTimeST == recWorkModelList[j].DateTimeED)
                                {
                                    toRow["EndTime"] = recWorkModelList[j].DateTimeED.AddSeconds(1).ToString(ReportConst.CONST_DATE_FORMAT);
                                }
                                else
                                {
                                    toRow["EndTime"] = recWorkModelList[j].DateTimeED.ToString(ReportConst.CONST_DATE_FORMAT);
                                }

                                // This looks for a row already at the same Pos with the same
                                // StartTime string. The placeholder rows have no StartTime, so
                                // they never match.
                                DataRow[] dataRows = dt.Select("Pos = " + toRow["Pos"]?.ToString()
                                    + "and StartTime = '" + toRow["StartTime"]?.ToString()
                                    + "'");
                                // Each clash pushes StartTime one second later and checks again.
                                // With bars at 08:00:00 and 08:00:01 already on Pos 17, a third
                                // 08:00:00 record starts at 08:00:02. EndTime is not moved.
                                while (dataRows.Length > 0)
                                {
                                    // If there are rows overlaping,
                                    // Increase one second
                                    // And check again.
                                    toRow["StartTime"] = DateTime.Parse(toRow["StartTime"].ToString()).AddSeconds(1).ToString(ReportConst.CONST_DATE_FORMAT);
                                    dataRows = dt.Select("Pos = " + toRow["Pos"]?.ToString() + "and StartTime = '" + toRow["StartTime"]?.ToString() + "'");
                                }
                                dt.Rows.Add(toRow);
                            }
                        }

                        // Set pos for the next elements.
                        index += CommonConstBLL.CONST_INTERVAL_POS_OF_ELEMENT;
                    }
                }
            }

            #endregion

            // The table holds the ten placeholder rows first, followed by the bars in the order
            // the lanes were processed.
            return dt;
        }

        /// <summary>
        /// This method is used to group vehicle by movement to list 
        /// Exp: Dictionary&lt;vehicle id, List&lt;second driver&gt;&gt;
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public static Dictionary<int, List<VehicleReportManagementBusinessModel>> GetVehicleReportByMovementList(List<MovementDataBusinessModel> movementDataList)
        {
            List<VehicleReportManagementBusinessModel> vehicleReportList = new List<VehicleReportManagementBusinessModel>();
            Dictionary<int, List<VehicleReportManagementBusinessModel>> dictVehicleMovement = new Dictionary<int, List<VehicleReportManagementBusinessModel>>();

            // The loop walks from the end of the list, and each pass groups the last remaining
            // record with every record of the same driver and calendar day. movement_start_date
            // must be set on every record, because the query reads .Value.
            for (int i = movementDataList.Count - 1; i >= 0; i--)
            {
                // The call removes the whole group from movementDataList, including record i
                // itself, so the list shrinks every time a group is found.
                vehicleReportList = GetVehicleReportByMovementStartDate(movementDataList, movementDataList[i].movement_start_date, movementDataList[i].driver_code);
                if (vehicleReportList.Count > 0)
                {
                    // After the removal, the loop's decrement makes i the new last index. The loop
                    // ends once the list is empty, which leaves the caller's list empty.
                    i = movementDataList.Count; // reset index
                    // A second group with the same vehicle_db_id, for example the same vehicle on
                    // another day or with another driver, is appended to the existing entry.
                    if (dictVehicleMovement.ContainsKey(vehicleReportList[0].vehicle_db_id))
                    {
                        dictVehicleMovement[vehicleReportList[0].vehicle_db_id].AddRange(vehicleReportList);
                    }
                    else
                    {
                        // The group is keyed by the vehicle_db_id of its first record, which after
                        // sorting is the record with the lowest db_id. Records in the same group
                        // that have another vehicle_db_id are still filed under that key.
                        dictVehicleMovement.Add(vehicleReportList[0].vehicle_db_id, vehicleReportList);
                    }
                }
            }

            return dictVehicleMovement;           
        }

        /// <summary>
        /// This mothod is used to get Vehicle Report by Db id
        /// </summary>
        /// <param name="dbId"></param>
        public static List<VehicleReportManagementBusinessModel> GetVehicleReportByDBID(int dbId, String driverCode)
        {
            VehicleReportManagementBusinessModel businessModel = null;
            List<VehicleReportManagementBusinessModel> lstMovement = new List<VehicleReportManagementBusinessModel>();
            // driverCode is parsed with int.Parse, so a null or non-numeric code throws before any
            // data is read.
            List<sk_VehicleReportManagement> movementList = VehicleReportManagementDAL.Instance().GetVehicleReportManageListByDBID(dbId, int.Parse(driverCode));
            foreach (var item in movementList)
            {
                businessModel = new VehicleReportManagementBusinessModel();
                businessModel.GetPropertiesFromEntity(item);
                lstMovement.Add(businessModel); 
            }

            if (lstMovement.Count > 0)
            {
                // Records are sorted by movement_start_time only. The count check just skips
                // sorting an empty list.
                lstMovement = lstMovement.OrderBy(vehicle => vehicle.movement_start_time).ToList<VehicleReportManagementBusinessModel>();

            }
            return lstMovement;
        }

        /// <summary>
        /// This method is used to get Vehicle Report by movement start date
        /// </summary>
        /// <param name="movementStartDate"></param>
        /// <returns></returns>
        public static List<VehicleReportManagementBusinessModel> GetVehicleReportByMovementStartDate(List<MovementDataBusinessModel> movementDataList, DateTime? movementStartDate, string driverCode)
        {
            VehicleReportManagementBusinessModel businessModel = null;
            List<VehicleReportManagementBusinessModel> lstMovement = new List<VehicleReportManagementBusinessModel>();
            // Records match by calendar day alone, ignoring time of day, and by an exact
            // driver_code string. Both the records' dates and movementStartDate must have values,
            // or .Value throws.
            var employeeList = from x in movementDataList
                               where x.movement_start_date.Value.Year == movementStartDate.Value.Year
                               && x.movement_start_date.Value.Month == movementStartDate.Value.Month
                               && x.movement_start_date.Value.Day == movementStartDate.Value.Day
                               && x.driver_code == driverCode
                               select x;

            if (employeeList.Any())
            {
                // ToList copies the matches first, because removing from movementDataList while
                // the deferred query still enumerates it would throw. Each match is then removed
                // from the caller's list.
                foreach (var item in employeeList.ToList())
                {
                    businessModel = new VehicleReportManagementBusinessModel();
                    businessModel.GetPropertiesFromMovementData(item);
                    lstMovement.Add(businessModel);
                    movementDataList.Remove(item);
                }

            }

            if (lstMovement.Count > 0)
            {
                // The result is ordered by db_id, then start time. This decides which element
                // comes first and so supplies the group key in GetVehicleReportByMovementList.
                lstMovement = lstMovement.OrderBy(vehicle => vehicle.db_id).ThenBy(x=>x.movement_start_time).ToList<VehicleReportManagementBusinessModel>();
            }
            return lstMovement;
        }

        /// <summary>
        /// This method is used to get Vehicle Report by movement start date not remove
        /// </summary>
        /// <param name="movementStartDate"></param>
        /// <returns></returns>
        public static List<VehicleReportManagementBusinessModel> GetVehicleReportByMovementStartDateNotRemove(List<MovementDataBusinessModel> movementDataList, DateTime? movementStartDate, string driverCode)
        {
            VehicleReportManagementBusinessModel businessModel = null;
            List<VehicleReportManagementBusinessModel> lstMovement = new List<VehicleReportManagementBusinessModel>();
            // This uses the same day and driver match as GetVehicleReportByMovementStartDate, but
            // leaves the source list unchanged and orders results by movement_start_time only.
            var employeeList = from x in movementDataList
                               where x.movement_start_date.Value.Year == movementStartDate.Value.Year
                               && x.movement_start_date.Value.Month == movementStartDate.Value.Month
                               && x.movement_start_date.Value.Day == movementStartDate.Value.Day
                               && x.driver_code == driverCode
                               select x;

            if (employeeList.Any())
            {
                foreach (var item in employeeList.ToList())
                {
                    businessModel = new VehicleReportManagementBusinessModel();
                    businessModel.GetPropertiesFromMovementData(item);
                    lstMovement.Add(businessModel);
                }
            }

            if (lstMovement.Count > 0)
            {
                lstMovement = lstMovement.OrderBy(vehicle => vehicle.movement_start_time).ToList<VehicleReportManagementBusinessModel>();
            }
            return lstMovement;
        }

        /// <summary>
        /// This method is used to get list all work total by db id and driver id
        /// </summary>        
        /// <param name="vehicleList"></param>
        /// <returns></returns>
        public static List<worktotaldata> GetAllWorkTotalData(List<VehicleReportManagementBusinessModel> vehicleList)
        {
            int vehicleDBId = 0;
            string driverId = string.Empty;
            worktotaldata workTotalData = null;
            List<worktotaldata> lstWork = new List<worktotaldata>();
            foreach (var item in vehicleList)
            {
                vehicleDBId = item.db_id;
                // The driver id is zero-padded to 16 digits and passed as the driver code of the
                // lookup; for example, 123 becomes 0000000000000123.
                driverId = item.driver_id.ToString("D16");
                // There is one DAL lookup per vehicle entry. A result is kept only when it exists
                // and its db_id equals the entry's db_id. Repeated entries with the same db_id and
                // driver add repeated results.
                workTotalData = WorkTotalDataDAL.Instance().GetWorkTotalByKeyAndDriverCode(vehicleDBId, driverId);
                if (workTotalData != null && workTotalData.db_id == item.db_id)
                {
                    lstWork.Add(workTotalData); 
                }
               
            }

            if (lstWork.Count > 0)
            {
                // The kept totals are returned with the earliest movement_start_date first.
                lstWork = lstWork.OrderBy(work => work.movement_start_date).ToList<worktotaldata>();
            }
            return lstWork;
        }
    }
}
