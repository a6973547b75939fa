/*
 * Turns per-trip work totals and movement records into one statistics row per car and driver pair,
 * then into display strings for a report screen. GetDriverStatisticData loads both record sets for
 * the cars in a condition, wraps them, and hands them to
 * MakeDriverStaticticsByCarPrintTotalDataModelList. That method sums the numeric fields, counts
 * distinct operation days, and derives a safety and economy point score and rank for each pair.
 * MakeDriverStaticticsFinalPrintDataModel and MakeDriverStaticticsFinalTotalDataModel then format
 * those rows and their grand total. Both choose up to twelve variable columns from a
 * SysEnvironment record keyed by report type, so they must run on rows already built by the totals
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CalmeVio;
using CyneRo.DailyReport;
using MelsaTra.Common;
using CyneRo.GeneralReport;

namespace CyneRo.DriverByVehicleReport
{
    /// <summary>
    /// Keeps one piece of instance state, the operation-day cache, so an instance reused across
    /// calls keeps the movement rows from its first load. The data access objects are static and
    /// shared by every instance.
    /// </summary>
    public class DriverByVehicleReportBLL
    {
        /// <summary>
        /// Returns a new object on every call, so each caller starts with an empty operation-day
        /// cache.
        /// </summary>
        public static DriverByVehicleReportBLL Instance()
        {
            return new DriverByVehicleReportBLL();
        }

        /// <summary>
        /// These static readonly data access objects are created once and shared by all instances
        /// of the class.
        /// </summary>
        private static readonly CarMasterDAL _CarMasterDAL = new CarMasterDAL();
        private static readonly SafetyCountDAL _SafetyCountDAL = new SafetyCountDAL();
        private static readonly MovementDataDAL _MovementDataDAL = new MovementDataDAL();
        private static readonly EconomyCountDAL _EconomyCountDAL = new EconomyCountDAL();
        private static readonly DriverMasterDAL _DriverMasterDAL = new DriverMasterDAL();
        private static readonly BranchMasterDAL _BranchMasterDAL = new BranchMasterDAL();
        private static readonly WorkTotalDataDAL _WorkTotalDataDAL = new WorkTotalDataDAL();
        private static readonly SysEnvironmentDAL _SysEnvironmentDAL = new SysEnvironmentDAL();
        private static readonly WorkAcacDataDAL _WorkAcacDataDAL = new WorkAcacDataDAL();
        /// <summary>
        /// Filled at the first call to MakeDriverStaticticsByCarPrintTotalDataModelList that finds
        /// it null or empty, using that call's date range. Later calls on the same instance reuse
        /// it whatever dates they pass.
        /// </summary>
        private List<movementdata> _operationDayList = null;

        /// <summary>
        /// Converts each movementdata entity returned for the date range and car codes into a
        /// business model, keeping the order the data layer returned. No matching rows gives an
        /// empty list.
        /// </summary>
        public List<MovementDataBusinessModel> GetMovementDataByListCar(DateTime startDate, DateTime endDate, List<string> lstCarCode)
        {
            List<MovementDataBusinessModel> result = new List<MovementDataBusinessModel>();
            List<movementdata> entityLst = _MovementDataDAL.GetMovementDataByListCarCode(startDate, endDate, lstCarCode);
            MovementDataBusinessModel businessModel = null;
            foreach (movementdata md in entityLst)
            {
                businessModel = new MovementDataBusinessModel();
                businessModel.GetPropertiesFromEntity(md);
                result.Add(businessModel);
            }

            return result;
        }

        /// <summary>
        /// Same conversion as GetMovementDataByListCar, but for work total rows; an empty result
        /// from the data layer gives an empty list.
        /// </summary>
        public List<WorkTotalDataBusinessModel> GetWorkTotalDataByListCar(DateTime startDate, DateTime endDate, List<string> lstCarCode)
        {
            List<WorkTotalDataBusinessModel> result = new List<WorkTotalDataBusinessModel>();
            List<worktotaldata> entityLst = _WorkTotalDataDAL.GetWorkTotalDataByListCarCode(startDate, endDate, lstCarCode);
            WorkTotalDataBusinessModel businessModel = null;
            foreach (worktotaldata md in entityLst)
            {
                businessModel = new WorkTotalDataBusinessModel();
                businessModel.GetPropertiesFromEntity(md);
                result.Add(businessModel);
            }

            return result;
        }

        /// <summary>
        /// Both fetches use the same StartDate, EndDate and ListCarCode from the condition, so the
        /// movement and work total lists cover the same cars and period. The averaging mode, the
        /// average time and distance, and the point mode are only forwarded for scoring.
        /// </summary>
        public List<DriverStaticticsPrintTotalDataModel> GetDriverStatisticData(DriverSettingsDataModel condition)
        {
            List<MovementDataBusinessModel> movementDataList = GetMovementDataByListCar(condition.StartDate, condition.EndDate, condition.ListCarCode);
            List<WorkTotalDataBusinessModel> workTotalList = GetWorkTotalDataByListCar(condition.StartDate, condition.EndDate, condition.ListCarCode);

            List<DriverStaticticMovementDataModel> tmpMovementDataList = MakeDriverStaticticMovementDataModelList(movementDataList);
            List<DriverStaticticsWorkTotalDataModel> tmpWorkTotalList = MakeDriverStaticticsWorkTotalDataModellList(workTotalList);

            return MakeDriverStaticticsByCarPrintTotalDataModelList(condition.StartDate, condition.EndDate, tmpMovementDataList, tmpWorkTotalList, condition.AverageDistribution, condition.AverageTime, condition.AverageKmm, condition.PointDrop);
        }

        /// <summary>
        /// Builds the rows in car master order, and within each car in ascending numeric driver
        /// code order. A row is added only when the pair has at least one work total row and the
        /// driver exists in the driver master. Index restarts at 1 for each car and counts only the
        /// rows actually added.
        /// </summary>
        public List<DriverStaticticsPrintTotalDataModel> MakeDriverStaticticsByCarPrintTotalDataModelList(DateTime startDate, DateTime endDate, List<DriverStaticticMovementDataModel> movementDataList, List<DriverStaticticsWorkTotalDataModel> workTotalList, int Average_Distribution, double Average_Time, double Average_Kmm, int pointMode)
        {
            // Driver codes come only from work totals (SData008), so a driver who appears only in
            // movement data gets no row.
            List<string> driverCodes = workTotalList.Select(total => total.SData008).Distinct().ToList();
            // Sorting parses each code with Int64.Parse, so a non-numeric driver code throws
            // FormatException. Numeric order puts "9" before "10", where string order would not.
            driverCodes = driverCodes.OrderBy<string, long>(element => Int64.Parse(element)).ToList();
            // Car codes come from work totals (Data088) and must parse as Int64 for the same
            // reason as the driver codes.
            List<string> carCodes = workTotalList.Select(total => total.Data088).Distinct().OrderBy<string, long>(element => Int64.Parse(element)).ToList(); ;
            // Where keeps the order of GetAllCarMaster, so the outer loop follows car master
            // order, not the sorted carCodes. A car code with no master row produces no output.
            List<carmaster> carMasters = _CarMasterDAL.GetAllCarMaster().Where(car => carCodes.Contains(car.code)).ToList();
            List<branchmaster> branchMasters = _BranchMasterDAL.GetAllBranch().ToList();
            //Retrieving all registered driver codes.
            List<drivermaster> driverMasters = _DriverMasterDAL.GetListDriver();

            // Db ids and movement numbers are collected as separate distinct sets, and Int32.Parse
            // throws on a non-numeric value. The fetched safety and economy rows can therefore
            // pair an id and a number from different trips. The exact per-trip match happens
            // later, in the loop over work totals.
            List<int> dbIds = workTotalList.Select(total => Int32.Parse(total.Data001)).Distinct().ToList();
            List<int> movementNumbers = workTotalList.Select(total => Int32.Parse(total.Data003)).Distinct().ToList();
            // The safety and economy queries are also narrowed by driver code, which is why the
            // per-trip filters below match only on db id and movement number.
            List<safetycount> tblSafetyCounts = _SafetyCountDAL.GetSafetyCountByKeyGroup(dbIds, movementNumbers, driverCodes);
            List<economycount> tblEconomyCounts = _EconomyCountDAL.GetEconomyCountByKeyGroup(dbIds, movementNumbers, driverCodes);

            // Only these three record kinds are loaded; each one feeds its own time total
            // (DataA590, DataA5A0, DataA5B0) on the output row.
            List<string> recordKinds = new List<string>() { "A590", "A5A0", "A5B0" };
            // Filtered by db id and driver code but not by movement number, so each work total row
            // rescans these lists to pick out its own trip.
            List<workacacdata> tblWorkAcacMove = _WorkAcacDataDAL.GetWorkAcacDataListWaiting(dbIds, driverCodes, recordKinds);
            // The kind comparison goes through ToUpper, so a lower-case kind in the data still
            // lands in the right list.
            List<workacacdata> tblWorkAcacA590 = tblWorkAcacMove.Where(w => w.record_kind.ToUpper().Equals("A590")).ToList(); //停車
            List<workacacdata> tblWorkAcacA5A0 = tblWorkAcacMove.Where(w => w.record_kind.ToUpper().Equals("A5A0")).ToList(); //アイドリング
            List<workacacdata> tblWorkAcacA5B0 = tblWorkAcacMove.Where(w => w.record_kind.ToUpper().Equals("A5B0")).ToList(); //エンスト

            // Read once per call and used by every pair; its point1 to point4 thresholds and rank1
            // to rank5 labels decide Data013 below.
            GeneralSafetySettingBusinessModel SysEnv_SAFETY_Rank = DailyReport.DailyReportBLL.GetLastestSafetySettingRecord();

            // These accumulators are declared once but reset at the start of each pair that has
            // work totals, so values never carry over between drivers or cars.
            int tmpDBId = 0;
            int tmpMovementNum = 0;
            int sp_score_total = 0;
            int ep_score_total = 0;
            int sp_score_cnt = 0;
            int ep_score_cnt = 0;
            long operationDays = 0;
            long sp_wk_time = 0;
            long sp_wk_distance = 0;
            double total_point = 0;
            double ave_rate = 0;
            double sp_point = 0;
            double ep_point = 0;

            List<safetycount> tbtSafeCountTemp = null;
            List<economycount> tblEconTemp = null;
            DriverStaticticsPrintTotalDataModel tmpFinalData001 = null;
            DriverStaticticsPrintTotalDataModel tmpFinalData = null;
            List<DriverStaticticsWorkTotalDataModel> workTotalListFiltered = null;
            List<DriverStaticticMovementDataModel> movementDataListFiltered = null;

            // The cache is reloaded only when it is null or empty, never because the dates
            // changed.
            if (_operationDayList == null || !_operationDayList.Any())
            {
                _operationDayList = _MovementDataDAL.GetOperationDayList(startDate, endDate);
            }

            List<DriverStaticticsPrintTotalDataModel> dataTotalFinalList = new List<DriverStaticticsPrintTotalDataModel>();

            // These empty-input returns come after all the master and count queries have already
            // run; either list being empty yields an empty result.
            if (movementDataList.Count == 0)
            {
                return dataTotalFinalList;
            }

            if (workTotalList.Count == 0)
            {
                return dataTotalFinalList;
            }

            // One pass per car, with an inner pass over every driver code. The two FindAll scans
            // make the cost grow with cars times drivers times rows.
            foreach (carmaster car in carMasters)
            {
                // Per-car counter that becomes the row's Index; it moves only when a row is
                // appended at the end of the driver block.
                Int32 index = 1; // テンポラリ用緑運転者順 
                // The car's own branch, which becomes CarBranchName. It is separate from the
                // driver's branch looked up later, and a missing branch leaves the name empty.
                branchmaster branchMaster = branchMasters.Where(br => br.code == car.branch_code).FirstOrDefault();

                //-- 運転時間分析情報取得
                foreach (string driverCode in driverCodes)
                {
                    drivermaster driver;
                    // FindAll returns an empty list rather than null, so the count test at the
                    // next condition is what decides whether the pair has data.
                    workTotalListFiltered = workTotalList.FindAll(delegate(DriverStaticticsWorkTotalDataModel element) { return (element.SData008 == driverCode) && (element.Data088 == car.code); });
                    // Movement rows match on Data008 and Data019, the movement model's driver and
                    // car fields, where work totals use SData008 and Data088.
                    movementDataListFiltered = movementDataList.FindAll(delegate(DriverStaticticMovementDataModel element) { return (element.Data008 == driverCode) && (element.Data019 == car.code); });
                    if ((workTotalListFiltered != null) && workTotalListFiltered.Count > 0)
                    {
                        sp_score_total = 0;
                        ep_score_total = 0;
                        sp_score_cnt = 0;
                        ep_score_cnt = 0;
                        operationDays = 0;
                        sp_wk_time = 0;
                        sp_wk_distance = 0;
                        total_point = 0;
                        ave_rate = 0;
                        sp_point = 0;
                        ep_point = 0;

                        tmpFinalData001 = new DriverStaticticsPrintTotalDataModel();
                        // TotalCount is the number of work total rows for this car and driver. It
                        // equals MovementDays, because the loop below adds one per row.
                        tmpFinalData001.TotalCount = workTotalListFiltered.Count;
                        tmpFinalData001.DriverCode = driverCode;
                        driver = driverMasters.Find(element => element.code == driverCode);
                        // A pair whose driver code is missing from the driver master is dropped
                        // entirely. No row is added and Index does not advance.
                        if (driver == null)
                        {
                            continue;
                        }

                        tmpFinalData001.DriverName = driver.name;
                        tmpFinalData001.BranchCode = driver.branch_code;
                        branchmaster driverBranch = branchMasters.Find(element => element.code == driver.branch_code);
                        // The driver's branch can differ from the car's branch. When it is not
                        // found, BranchName keeps the model's default.
                        if (driverBranch != null)
                        {
                            tmpFinalData001.BranchName = driverBranch.name;
                        }

                        // Each work total row is one trip; its string fields are converted to long
                        // and added to the scratch totals on tmpFinalData001.
                        foreach (DriverStaticticsWorkTotalDataModel workTotal in workTotalListFiltered)
                        {
                            tmpFinalData001.MovementDays += 1;
                            tmpFinalData001.Data003 += StringUtil.ConvertFromString<long>(workTotal.Data091, new long[1]);
                            tmpFinalData001.Data004 += StringUtil.ConvertFromString<long>(workTotal.Data092, new long[1]);
                            // Data002 adds the same two fields summed separately into Data003 and
                            // Data004. This is why the output can later derive Data004 as Data002
                            // minus Data003.
                            tmpFinalData001.Data002 += StringUtil.ConvertFromString<long>(workTotal.Data091, new long[1]) + StringUtil.ConvertFromString<long>(workTotal.Data092, new long[1]);
                            tmpFinalData001.Data005 += StringUtil.ConvertFromString<long>(workTotal.Data024, new long[1]);
                            tmpFinalData001.Data006 += StringUtil.ConvertFromString<long>(workTotal.JsyaTime2, new long[1]);
                            tmpFinalData001.Data015 += StringUtil.ConvertFromString<long>(workTotal.KsyaTime2, new long[1]);
                            tmpFinalData001.Data016 += StringUtil.ConvertFromString<long>(workTotal.Data112, new long[1]);
                            tmpFinalData001.Data007 += StringUtil.ConvertFromString<long>(workTotal.Data114, new long[1]);
                            tmpFinalData001.Data008 += StringUtil.ConvertFromString<long>(workTotal.Data116, new long[1]);
                            tmpFinalData001.Data009 += StringUtil.ConvertFromString<long>(workTotal.Data118, new long[1]);
                            tmpFinalData001.Data010 += StringUtil.ConvertFromString<long>(workTotal.Data120, new long[1]);
                            tmpFinalData001.Data011 += StringUtil.ConvertFromString<long>(workTotal.Data122, new long[1]);
                            tmpFinalData001.Data012 += StringUtil.ConvertFromString<long>(workTotal.Data124, new long[1]);
                            tmpFinalData001.Data020 += StringUtil.ConvertFromString<long>(workTotal.Data035, new long[1]);
                            tmpFinalData001.Data021 += StringUtil.ConvertFromString<long>(workTotal.Data036, new long[1]);
                            tmpFinalData001.Data022 += StringUtil.ConvertFromString<long>(workTotal.Data037, new long[1]);
                            tmpFinalData001.Data023 += StringUtil.ConvertFromString<long>(workTotal.Data039, new long[1]);
                            tmpFinalData001.Data024 += StringUtil.ConvertFromString<long>(workTotal.Data040, new long[1]);
                            tmpFinalData001.Data025 += StringUtil.ConvertFromString<long>(workTotal.Data041, new long[1]);
                            tmpFinalData001.Data026 += StringUtil.ConvertFromString<long>(workTotal.Data072, new long[1]);
                            tmpFinalData001.Data027 += StringUtil.ConvertFromString<long>(workTotal.Data073, new long[1]);
                            tmpFinalData001.Data028 += StringUtil.ConvertFromString<long>(workTotal.Data074, new long[1]);
                            tmpFinalData001.Data029 += StringUtil.ConvertFromString<long>(workTotal.Data075, new long[1]);
                            tmpFinalData001.Data030 += StringUtil.ConvertFromString<long>(workTotal.Data076, new long[1]);
                            tmpFinalData001.Data031 += StringUtil.ConvertFromString<long>(workTotal.Data077, new long[1]);
                            tmpFinalData001.Data032 += StringUtil.ConvertFromString<long>(workTotal.Data078, new long[1]);
                            tmpFinalData001.Data033 += StringUtil.ConvertFromString<long>(workTotal.Data079, new long[1]);
                            tmpFinalData001.Data034 += StringUtil.ConvertFromString<long>(workTotal.Data080, new long[1]);
                            tmpFinalData001.Data035 += StringUtil.ConvertFromString<long>(workTotal.Data081, new long[1]);
                            tmpFinalData001.Data036 += StringUtil.ConvertFromString<long>(workTotal.Data082, new long[1]);
                            tmpFinalData001.Data037 += StringUtil.ConvertFromString<long>(workTotal.Data083, new long[1]);
                            tmpFinalData001.Data038 += StringUtil.ConvertFromString<long>(workTotal.Data084, new long[1]);
                            tmpFinalData001.Data039 += StringUtil.ConvertFromString<long>(workTotal.Data085, new long[1]);
                            tmpFinalData001.Data040 += StringUtil.ConvertFromString<long>(workTotal.Data086, new long[1]);
                            tmpFinalData001.Data041 += StringUtil.ConvertFromString<long>(workTotal.Data087, new long[1]);

                            // The movement number and db id of this trip form the key that links
                            // it to the record-kind rows and the safety and economy rows below.
                            tmpMovementNum = StringUtil.ConvertFromString<int>(workTotal.Data003, new int[1]);
                            tmpDBId = StringUtil.ConvertFromString<int>(workTotal.Data001, new int[1]);

                            // Every record-kind row whose db id and movement number match this
                            // trip adds its work_time. Trips repeated across work total rows would
                            // add those rows again.
                            if (tblWorkAcacA590 != null && tblWorkAcacA590.Count > 0)
                            {
                                foreach (workacacdata acac in tblWorkAcacA590)
                                {
                                    if (acac.db_id == tmpDBId && acac.movement_number == tmpMovementNum)
                                    {
                                        tmpFinalData001.DataA590 = tmpFinalData001.DataA590 + acac.work_time;
                                    }
                                }
                            }
                            if (tblWorkAcacA5A0 != null && tblWorkAcacA5A0.Count > 0)
                            {
                                foreach (workacacdata acac in tblWorkAcacA5A0)
                                {
                                    if (acac.db_id == tmpDBId && acac.movement_number == tmpMovementNum)
                                    {
                                        tmpFinalData001.DataA5A0 = tmpFinalData001.DataA5A0 + acac.work_time;
                                    }
                                }
                            }
                            if (tblWorkAcacA5B0 != null && tblWorkAcacA5B0.Count > 0)
                            {
                                foreach (workacacdata acac in tblWorkAcacA5B0)
                                {
                                    if (acac.db_id == tmpDBId && acac.movement_number == tmpMovementNum)
                                    {
                                        tmpFinalData001.DataA5B0 = tmpFinalData001.DataA5B0 + acac.work_time;
                                    }
                                }
                            }

                            // The safety rows for this trip add their score, time, distance and
                            // count. The totals run across all of the pair's trips and feed the
                            // scoring block.
                            tbtSafeCountTemp = tblSafetyCounts.FindAll(element => element.db_id == tmpDBId && element.movement_number == tmpMovementNum);
                            if (tbtSafeCountTemp != null)
                            {
                                foreach (safetycount safety in tbtSafeCountTemp)
                                {
                                    sp_score_total += safety.Point_Score;
                                    sp_wk_time += safety.work_time;
                                    sp_wk_distance += safety.work_kmm;
                                    sp_score_cnt++;
                                }
                            }

                            // Economy rows add only a score and a count. The economy shortfall is
                            // later scaled by the rate taken from safety time or distance.
                            tblEconTemp = tblEconomyCounts.FindAll(element => element.db_id == tmpDBId && element.movement_number == tmpMovementNum);
                            if (tblEconTemp != null)
                            {
                                foreach (economycount economy in tblEconTemp)
                                {
                                    ep_score_total += economy.Point_Score;
                                    ep_score_cnt++;
                                }
                            }
                        }

                        if (movementDataListFiltered != null || movementDataListFiltered.Count > 0)
                        {
                            foreach (DriverStaticticMovementDataModel movement in movementDataListFiltered)
                            {
                                // Data006_X and Data015_X each add four movement fields per row;
                                // their sum becomes Data018 on the output. Passengers are summed
                                // from the same rows.
                                tmpFinalData001.Data006_X += StringUtil.ConvertFromString<long>(movement.Data035, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data039, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data043, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data047, new long[1]);
                                tmpFinalData001.Data015_X += StringUtil.ConvertFromString<long>(movement.Data036, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data040, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data044, new long[1]) + StringUtil.ConvertFromString<long>(movement.Data048, new long[1]);
                                tmpFinalData001.Passengers += StringUtil.ConvertFromString<long>(movement.Passengers, new long[1]);
                            }
                        }

                        // A fresh model receives the final values; tmpFinalData001 served only as
                        // the running sum for this pair.
                        tmpFinalData = new DriverStaticticsPrintTotalDataModel();
                        // Operation days come from the cached movement list filtered to this
                        // driver and car, counted as distinct calendar days by the list overload
                        // of GetOperationDayDriver.
                        operationDays = GetOperationDayDriver(_operationDayList.FindAll(x => x.driver_code.Equals(driverCode) && x.car_code.Equals(car.code)));
                        tmpFinalData.Data001 = operationDays >= 0 ? operationDays : 0;
                        tmpFinalData.MovementDays = tmpFinalData001.MovementDays;
                        tmpFinalData.TotalCount = tmpFinalData001.TotalCount;
                        tmpFinalData.DriverCode = tmpFinalData001.DriverCode;
                        tmpFinalData.DriverName = tmpFinalData001.DriverName;
                        tmpFinalData.BranchCode = tmpFinalData001.BranchCode;
                        tmpFinalData.BranchName = tmpFinalData001.BranchName;
                        tmpFinalData.CarCode = car.code;
                        tmpFinalData.CarName = car.name;
                        tmpFinalData.CarBranchName = branchMaster != null ? branchMaster.name : string.Empty;
                        tmpFinalData.Data002 = tmpFinalData001.Data002;
                        tmpFinalData.Data003 = tmpFinalData001.Data003;
                        // Subtracting gives the same value as the summed Data092, because Data002
                        // was built as Data091 plus Data092 per row.
                        tmpFinalData.Data004 = tmpFinalData001.Data002 - tmpFinalData001.Data003;
                        tmpFinalData.Data005 = tmpFinalData001.Data005;
                        tmpFinalData.Data006 = tmpFinalData001.Data006;
                        tmpFinalData.Data015 = tmpFinalData001.Data015;
                        tmpFinalData.Data016 = tmpFinalData001.Data016;
                        tmpFinalData.Data007 = tmpFinalData001.Data007;
                        tmpFinalData.Data008 = tmpFinalData001.Data008;
                        tmpFinalData.Data009 = tmpFinalData001.Data009;
                        tmpFinalData.Data010 = tmpFinalData001.Data010;
                        tmpFinalData.Data011 = tmpFinalData001.Data011;
                        tmpFinalData.Data012 = tmpFinalData001.Data012;
                        // Data018 joins the two movement sums. Data019 is the sum of the Data007
                        // to Data009 totals.
                        tmpFinalData.Data018 = tmpFinalData001.Data006_X + tmpFinalData001.Data015_X;
                        tmpFinalData.Data019 = tmpFinalData001.Data007 + tmpFinalData001.Data008 + tmpFinalData001.Data009;
                        // Data017 is Data005 minus Data010 and Data016, and it can come out
                        // negative. TimeConvLC then shows a negative value as an empty string.
                        tmpFinalData.Data017 = tmpFinalData001.Data005 - (tmpFinalData001.Data010 + tmpFinalData001.Data016);
                        tmpFinalData.Data020 = tmpFinalData001.Data020;
                        tmpFinalData.Data021 = tmpFinalData001.Data021;
                        tmpFinalData.Data022 = tmpFinalData001.Data022;
                        tmpFinalData.Data023 = tmpFinalData001.Data023;
                        tmpFinalData.Data024 = tmpFinalData001.Data024;
                        tmpFinalData.Data025 = tmpFinalData001.Data025;
                        tmpFinalData.Data026 = tmpFinalData001.Data026;
                        tmpFinalData.Data027 = tmpFinalData001.Data027;
                        tmpFinalData.Data028 = tmpFinalData001.Data028;
                        tmpFinalData.Data029 = tmpFinalData001.Data029;
                        tmpFinalData.Data030 = tmpFinalData001.Data030;
                        tmpFinalData.Data031 = tmpFinalData001.Data031;
                        tmpFinalData.Data032 = tmpFinalData001.Data032;
                        tmpFinalData.Data033 = tmpFinalData001.Data033;
                        tmpFinalData.Data034 = tmpFinalData001.Data034;
                        tmpFinalData.Data035 = tmpFinalData001.Data035;
                        tmpFinalData.Data036 = tmpFinalData001.Data036;
                        tmpFinalData.Data037 = tmpFinalData001.Data037;
                        tmpFinalData.Data038 = tmpFinalData001.Data038;
                        tmpFinalData.Data039 = tmpFinalData001.Data039;
                        tmpFinalData.Data040 = tmpFinalData001.Data040;
                        tmpFinalData.Data041 = tmpFinalData001.Data041;
                        // Data014 0 and an empty Data013 are what a pair keeps when it lacks
                        // safety or economy rows, because the scoring block below is then skipped.
                        tmpFinalData.Data014 = 0;
                        tmpFinalData.Data013 = "";
                        tmpFinalData.Passengers = tmpFinalData001.Passengers;
                        tmpFinalData.DataA590 = tmpFinalData001.DataA590;
                        tmpFinalData.DataA5A0 = tmpFinalData001.DataA5A0;
                        tmpFinalData.DataA5B0 = tmpFinalData001.DataA5B0;

                        // Scoring needs at least one safety row and one economy row. Because of
                        // this guard, the zero-count branch in averaging mode 1 cannot be reached.
                        if (sp_score_cnt > 0 && ep_score_cnt > 0)
                        {
                            // Each safety row contributes 50 minus its Point_Score, so sp_point is
                            // the total shortfall from 50 per row. The economy shortfall is
                            // based on the economy row count. Example: 3 safety rows scoring 120 in
                            // total give 3*50 - 120 = 30.
                            sp_point = sp_score_cnt * 50 - sp_score_total;
                            ep_point = ep_score_cnt * 50 - ep_score_total;

                            // Averaging mode 1 divides by the number of safety rows, mode 2 scales
                            // to Average_Time per recorded safety time, and mode 3 scales to
                            // Average_Kmm per recorded safety distance. Any other mode leaves the
                            // shortfall as it is. Example for mode 1: 3 rows with a shortfall of
                            // 30 give a rate of 1/3 and a shortfall of 10.
                            if (Average_Distribution == 1)
                            {
                                ave_rate = sp_score_cnt == 0 ? 1 : (double)1 / sp_score_cnt;
                            }
                            else if (Average_Distribution == 2)
                            {
                                // Example: Average_Time 3600 with 7200 recorded seconds gives a
                                // rate of 0.5, halving both shortfalls.
                                ave_rate = sp_wk_time == 0 ? 1 : Average_Time / sp_wk_time;
                            }
                            else if (Average_Distribution == 3)
                            {
                                ave_rate = sp_wk_distance == 0 ? 1 : Average_Kmm / sp_wk_distance;
                            }
                            else
                            {
                                ave_rate = 1;
                            }
                            // A zero rate, for example from an Average_Time of 0, is replaced by
                            // 1, so the shortfall is left unscaled rather than wiped out.
                            ave_rate = ave_rate == 0 ? 1 : ave_rate;
                            sp_point *= ave_rate;
                            ep_point *= ave_rate;

                            // Modes 0 and 1 keep one decimal as tenths from 500, rounding or
                            // truncating. Mode 2 keeps two decimals as hundredths from 5000.
                            // Example for mode 0: a shortfall of 10 gives Data_Round 100 and a
                            // score of 400, or 40.0. Other modes leave PointScore_S and
                            // PointScore_E unassigned here.
                            if (pointMode == 0)
                            {
                                tmpFinalData001.PointScore_S = 500 - Data_Round(sp_point, 1, 2);
                                tmpFinalData001.PointScore_E = 500 - Data_Round(ep_point, 1, 2);
                            }
                            else if (pointMode == 1)
                            {
                                tmpFinalData001.PointScore_S = 500 - Data_Cut(sp_point, 1, 2);
                                tmpFinalData001.PointScore_E = 500 - Data_Cut(ep_point, 1, 2);
                            }
                            else if (pointMode == 2)
                            {
                                // Example: a shortfall of 10.257 is cut to 1025, so PointScore_S
                                // becomes 5000 - 1025 = 3975.
                                tmpFinalData001.PointScore_S = 5000 - Data_Cut(sp_point, 1, 3);
                                tmpFinalData001.PointScore_E = 5000 - Data_Cut(ep_point, 1, 3);
                            }

                            // Data014 holds the two scores in scaled units; total_point divides
                            // back by 100 in mode 2 and by 10 otherwise. Example for mode 0: 400 +
                            // 450 = 850 gives 85.0.
                            tmpFinalData.Data014 = tmpFinalData001.PointScore_S + tmpFinalData001.PointScore_E;
                            total_point = pointMode == 2 ? tmpFinalData.Data014 / 100d : tmpFinalData.Data014 / 10d;
                            // Thresholds are tested from point1 down, and the first one met wins.
                            // This gives the intended bands only when point1 ≥ point2 ≥ point3 ≥
                            // point4, and anything below point4 falls to rank5.
                            if (total_point >= SysEnv_SAFETY_Rank.point1)
                            {
                                tmpFinalData.Data013 = SysEnv_SAFETY_Rank.rank1;
                            }
                            else if (total_point >= SysEnv_SAFETY_Rank.point2)
                            {
                                tmpFinalData.Data013 = SysEnv_SAFETY_Rank.rank2;
                            }
                            else if (total_point >= SysEnv_SAFETY_Rank.point3)
                            {
                                tmpFinalData.Data013 = SysEnv_SAFETY_Rank.rank3;
                            }
                            else if (total_point >= SysEnv_SAFETY_Rank.point4)
                            {
                                tmpFinalData.Data013 = SysEnv_SAFETY_Rank.rank4;
                            }
                            else
                            {
                                tmpFinalData.Data013 = SysEnv_SAFETY_Rank.rank5;
                            }
                        }

                        // The row gets its per-car position, and the counter advances only after a
                        // row is actually added.
                        tmpFinalData.Index = index;
                        dataTotalFinalList.Add(tmpFinalData);
                        index++;
                    }
                }//--End of 運転者で抽出
            }

            return dataTotalFinalList;
        }

        /// <summary>
        /// Makes one display row per input row, in the same order. Any report type other than
        /// "DRIVER_STAT" or "CAR_DRIVER_STAT" returns an empty list before the settings are read.
        /// </summary>
        public List<DriverStaticticsFinalPrintDataModel> MakeDriverStaticticsFinalPrintDataModel(List<DriverStaticticsPrintTotalDataModel> driverBaseList, int Average_Distribution, int pointMode, double Average_Time, double Average_Kmm, string reportType)
        {
            double KmmData = 0;
            double wkbase = 0;
            DriverStaticticsFinalPrintDataModel tmpFinalData = null;
            List<DriverStaticticsFinalPrintDataModel> tmpFinalList = new List<DriverStaticticsFinalPrintDataModel>();
            if ((reportType != "DRIVER_STAT") && (reportType != "CAR_DRIVER_STAT"))
            {
                return tmpFinalList;
            }
            //画面表示用作成
            SysEnvironment SysEnv_DRIVER_STAT = _SysEnvironmentDAL.GetData(reportType);
            // SysEnv_DRIVER_STAT is read once for the whole list. When it is null, every row keeps
            // its variable columns Data105 to Data116 and Data205 to Data216 unset.
            for (int j = 0; j < driverBaseList.Count; j++)
            {
                tmpFinalData = new DriverStaticticsFinalPrintDataModel();
                tmpFinalData.Index = driverBaseList[j].Index;
                tmpFinalData.Hide = driverBaseList[j].Hide;
                // The code is parsed as Int32 and zero-padded to eight digits, so "123" shows as
                // "00000123". A non-numeric code throws.
                tmpFinalData.DriverCode = Convert.ToInt32(driverBaseList[j].DriverCode).ToString("D8");
                tmpFinalData.DriverName = driverBaseList[j].DriverName;
                tmpFinalData.BranchCode = driverBaseList[j].BranchCode;
                tmpFinalData.BranchName = driverBaseList[j].BranchName;
                tmpFinalData.PointRank = driverBaseList[j].Data013;
                // GetPointNum turns the scaled Data014 back into a decimal string using the same
                // point mode that produced it.
                tmpFinalData.PointScore = GetPointNum(driverBaseList[j].Data014, pointMode);
                tmpFinalData.MovementDays = driverBaseList[j].MovementDays;
                // The Data1xx fields show totals, and the matching Data2xx fields show the same
                // quantities scaled by wkbase.
                tmpFinalData.Data201 = Convert.ToString(driverBaseList[j].Data001);
                tmpFinalData.Data102 = KmmConvLC(driverBaseList[j].Data002);
                tmpFinalData.Data103 = KmmConvLC(driverBaseList[j].Data003);
                tmpFinalData.Data104 = KmmConvLC(driverBaseList[j].Data004);

                // The display average is based on movement days, total Data005 or total Data002
                // distance. It is not based on the safety rows the scoring rate used, so the two
                // rates can differ for the same pair.
                if (Average_Distribution == 1)
                {
                    wkbase = driverBaseList[j].MovementDays == 0 ? 1 : (double)1 / driverBaseList[j].MovementDays;
                }
                else if (Average_Distribution == 2)
                {
                    wkbase = driverBaseList[j].Data005 == 0 ? 1 : (double)Average_Time / driverBaseList[j].Data005;
                }
                else if (Average_Distribution == 3)
                {
                    wkbase = driverBaseList[j].Data002 == 0 ? 1 : (double)Average_Kmm / driverBaseList[j].Data002;
                }
                else
                {
                    wkbase = 1;
                }
                // A zero base is replaced by 1, which shows the totals unscaled.
                wkbase = wkbase == 0 ? 1 : wkbase;
                // Example: a Data002 of 20000 over 4 movement days gives wkbase 0.25 and 5000,
                // which KmmConvLC shows as "5.0".
                KmmData = (double)driverBaseList[j].Data002 * wkbase;
                tmpFinalData.Data202 = KmmConvLC(KmmData);

                KmmData = (double)driverBaseList[j].Data003 * wkbase;
                tmpFinalData.Data203 = KmmConvLC(KmmData);

                KmmData = (double)driverBaseList[j].Data004 * wkbase;
                tmpFinalData.Data204 = KmmConvLC(KmmData);

                if (SysEnv_DRIVER_STAT != null)
                {
                    // Each non-null useNN slot holds an item number for
                    // GetKahenDataDriverStatictics and GetKahenDataAveNew. Slot 01 fills Data105
                    // and Data205, up to slot 12 filling Data116 and Data216.
                    if (SysEnv_DRIVER_STAT.use01 != null)
                    {
                        tmpFinalData.Data105 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use01, driverBaseList[j]);
                        tmpFinalData.Data205 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use01, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use02 != null)
                    {
                        tmpFinalData.Data106 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use02, driverBaseList[j]);
                        tmpFinalData.Data206 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use02, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use03 != null)
                    {
                        tmpFinalData.Data107 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use03, driverBaseList[j]);
                        tmpFinalData.Data207 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use03, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use04 != null)
                    {
                        tmpFinalData.Data108 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use04, driverBaseList[j]);
                        tmpFinalData.Data208 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use04, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use05 != null)
                    {
                        tmpFinalData.Data109 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use05, driverBaseList[j]);
                        tmpFinalData.Data209 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use05, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use06 != null)
                    {
                        tmpFinalData.Data110 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use06, driverBaseList[j]);
                        tmpFinalData.Data210 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use06, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use07 != null)
                    {
                        tmpFinalData.Data111 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use07, driverBaseList[j]);
                        tmpFinalData.Data211 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use07, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use08 != null)
                    {
                        tmpFinalData.Data112 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use08, driverBaseList[j]);
                        tmpFinalData.Data212 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use08, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use09 != null)
                    {
                        tmpFinalData.Data113 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use09, driverBaseList[j]);
                        tmpFinalData.Data213 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use09, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use10 != null)
                    {
                        tmpFinalData.Data114 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use10, driverBaseList[j]);
                        tmpFinalData.Data214 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use10, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use11 != null)
                    {
                        tmpFinalData.Data115 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use11, driverBaseList[j]);
                        tmpFinalData.Data215 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use11, driverBaseList[j], wkbase);
                    }
                    if (SysEnv_DRIVER_STAT.use12 != null)
                    {
                        tmpFinalData.Data116 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use12, driverBaseList[j]);
                        tmpFinalData.Data216 = GetKahenDataAveNew((int)SysEnv_DRIVER_STAT.use12, driverBaseList[j], wkbase);
                    }
                }
                // CloneToPrint is called only after every display field has been set, so whatever
                // it copies includes them.
                tmpFinalData.CloneToPrint();
                tmpFinalList.Add(tmpFinalData);
            }

            return tmpFinalList;
        }

        /// <summary>
        /// Wraps each business model through the DriverStaticticMovementDataModel constructor,
        /// keeping the input order; empty input gives an empty list.
        /// </summary>
        public List<DriverStaticticMovementDataModel> MakeDriverStaticticMovementDataModelList(List<MovementDataBusinessModel> movementDataList)
        {
            List<DriverStaticticMovementDataModel> tmpMovementDataList = new List<DriverStaticticMovementDataModel>();
            DriverStaticticMovementDataModel drivermovement = null;
            foreach (MovementDataBusinessModel movementData in movementDataList)
            {
                drivermovement = new DriverStaticticMovementDataModel(movementData);
                tmpMovementDataList.Add(drivermovement);
            }
            return tmpMovementDataList;
        }

        /// <summary>
        /// Wraps each work total business model through the DriverStaticticsWorkTotalDataModel
        /// constructor, in input order.
        /// </summary>
        public List<DriverStaticticsWorkTotalDataModel> MakeDriverStaticticsWorkTotalDataModellList(List<WorkTotalDataBusinessModel> workTotalList)
        {
            List<DriverStaticticsWorkTotalDataModel> tmpWorkTotalList = new List<DriverStaticticsWorkTotalDataModel>();
            DriverStaticticsWorkTotalDataModel driverStaticticsWorkTotalDataModel = null;
            foreach (WorkTotalDataBusinessModel workTotalData in workTotalList)
            {
                driverStaticticsWorkTotalDataModel = new DriverStaticticsWorkTotalDataModel(workTotalData);
                tmpWorkTotalList.Add(driverStaticticsWorkTotalDataModel);
            }
            return tmpWorkTotalList;
        }

        /// <summary>
        /// Sums every numeric field of the rows into one model and formats it as a single total
        /// row. The score fields Data013 and Data014 are not summed, and no averaged columns are
        /// produced. An empty input still returns one row of zero totals.
        /// </summary>
        public List<DriverStaticticsFinalTotalDataModel> MakeDriverStaticticsFinalTotalDataModel(List<DriverStaticticsPrintTotalDataModel> driverFinalList, string reportType)
        {
            DriverStaticticsPrintTotalDataModel driverTotal = new DriverStaticticsPrintTotalDataModel();
            foreach (DriverStaticticsPrintTotalDataModel driverFinal in driverFinalList)
            {
                driverTotal.MovementDays += driverFinal.MovementDays;
                // Operation days are added per car and driver pair, so a day on which one driver
                // used two cars counts twice in this total.
                driverTotal.Data001 += driverFinal.Data001;
                driverTotal.Data002 += driverFinal.Data002;
                driverTotal.Data003 += driverFinal.Data003;
                driverTotal.Data004 += driverFinal.Data004;
                driverTotal.Data005 += driverFinal.Data005;
                driverTotal.Data006 += driverFinal.Data006;
                driverTotal.Data007 += driverFinal.Data007;
                driverTotal.Data008 += driverFinal.Data008;
                driverTotal.Data009 += driverFinal.Data009;
                driverTotal.Data010 += driverFinal.Data010;
                driverTotal.Data011 += driverFinal.Data011;
                driverTotal.Data012 += driverFinal.Data012;
                driverTotal.Data015 += driverFinal.Data015;
                driverTotal.Data016 += driverFinal.Data016;
                driverTotal.Data017 += driverFinal.Data017;
                driverTotal.Data018 += driverFinal.Data018;
                driverTotal.Data019 += driverFinal.Data019;
                driverTotal.Data020 += driverFinal.Data020;
                driverTotal.Data021 += driverFinal.Data021;
                driverTotal.Data022 += driverFinal.Data022;
                driverTotal.Data023 += driverFinal.Data023;
                driverTotal.Data024 += driverFinal.Data024;
                driverTotal.Data025 += driverFinal.Data025;
                driverTotal.Data026 += driverFinal.Data026;
                driverTotal.Data027 += driverFinal.Data027;
                driverTotal.Data028 += driverFinal.Data028;
                driverTotal.Data029 += driverFinal.Data029;
                driverTotal.Data030 += driverFinal.Data030;
                driverTotal.Data031 += driverFinal.Data031;
                driverTotal.Data032 += driverFinal.Data032;
                driverTotal.Data033 += driverFinal.Data033;
                driverTotal.Data034 += driverFinal.Data034;
                driverTotal.Data035 += driverFinal.Data035;
                driverTotal.Data036 += driverFinal.Data036;
                driverTotal.Data037 += driverFinal.Data037;
                driverTotal.Data038 += driverFinal.Data038;
                driverTotal.Data039 += driverFinal.Data039;
                driverTotal.Data040 += driverFinal.Data040;
                driverTotal.Data041 += driverFinal.Data041;
                driverTotal.DataA590 += driverFinal.DataA590;
                driverTotal.DataA5A0 += driverFinal.DataA5A0;
                driverTotal.DataA5B0 += driverFinal.DataA5B0;
                driverTotal.Passengers += driverFinal.Passengers;
            }

            DriverStaticticsFinalTotalDataModel driverFinalTotal = new DriverStaticticsFinalTotalDataModel();
            // Total_00 to Total_04 are fixed columns. Total_05 to Total_16 follow the settings
            // slots use01 to use12 in order.
            driverFinalTotal.Total_00 = Convert.ToString(driverTotal.MovementDays);
            driverFinalTotal.Total_01 = Convert.ToString(driverTotal.Data001);
            driverFinalTotal.Total_02 = KmmConvLC(driverTotal.Data002);
            driverFinalTotal.Total_03 = KmmConvLC(driverTotal.Data003);
            driverFinalTotal.Total_04 = KmmConvLC(driverTotal.Data004);
            // Unlike the per-row method, no report type check is made here, so any type with a
            // settings record gets its variable columns.
            SysEnvironment SysEnv_DRIVER_STAT = _SysEnvironmentDAL.GetData(reportType);

            if (SysEnv_DRIVER_STAT != null)
            {
                if (SysEnv_DRIVER_STAT.use01 != null)
                {
                    driverFinalTotal.Total_05 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use01, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use02 != null)
                {
                    driverFinalTotal.Total_06 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use02, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use03 != null)
                {
                    driverFinalTotal.Total_07 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use03, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use04 != null)
                {
                    driverFinalTotal.Total_08 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use04, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use05 != null)
                {
                    driverFinalTotal.Total_09 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use05, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use06 != null)
                {
                    driverFinalTotal.Total_10 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use06, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use07 != null)
                {
                    driverFinalTotal.Total_11 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use07, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use08 != null)
                {
                    driverFinalTotal.Total_12 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use08, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use09 != null)
                {
                    driverFinalTotal.Total_13 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use09, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use10 != null)
                {
                    driverFinalTotal.Total_14 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use10, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use11 != null)
                {
                    driverFinalTotal.Total_15 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use11, driverTotal);
                }
                if (SysEnv_DRIVER_STAT.use12 != null)
                {
                    driverFinalTotal.Total_16 = GetKahenDataDriverStatictics((int)SysEnv_DRIVER_STAT.use12, driverTotal);
                }
            }

            return new List<DriverStaticticsFinalTotalDataModel>() { driverFinalTotal };
        }

        /// <summary>
        /// 計算対象データを取得
        /// </summary>
        /// <param name="itemNo"></param>
        /// <param name="carBaseModel"></param>
        /// <returns></returns>
        public string GetKahenDataCarStatictics(int itemNo, CarStaticticsPrintTotalDataModel carBaseModel)
        {
            // Turns an item number into the formatted value of one car model field. Negative and
            // unknown numbers give an empty string, and items 7 and 8 return the same fields as
            // items 1 and 4.
            if (itemNo < 0)
            {
                return string.Empty;
            }

            switch (itemNo)
            {
                case 1:
                    return carBaseModel.Data011.ToString();
                case 2:
                    // The "###,###,##0" format groups thousands, so 1234567 becomes "1,234,567"
                    // and 0 still shows "0".
                    return carBaseModel.Data012.ToString("###,###,##0");
                case 3:
                    // Divides by 1000 and keeps three decimals, so 1234 becomes "1.234".
                    return (carBaseModel.Data013 / 1000.0).ToString("0.000");
                case 4:
                    return carBaseModel.Data014.ToString();
                case 5:
                    return carBaseModel.Data015.ToString("###,###,##0");
                case 6:
                    return (carBaseModel.Data016 / 1000.0).ToString("0.000");
                case 7:
                    return carBaseModel.Data011.ToString();
                case 8:
                    return carBaseModel.Data014.ToString();
                case 9:
                    return carBaseModel.Passengers.ToString();
                case 10:
                    // TimeConvLC shows these as H:MM:SS, and KmmConvLC shows the distance fields
                    // with one decimal.
                    return TimeConvLC(carBaseModel.Data018);
                case 11:
                    return TimeConvLC(carBaseModel.Data019);
                case 12:
                    return KmmConvLC(carBaseModel.Data020);
                case 13:
                    return KmmConvLC(carBaseModel.Data021);
                case 14:
                    return TimeConvLC(carBaseModel.Data022);
                case 15:
                    return TimeConvLC(carBaseModel.Data023);
                case 16:
                    return KmmConvLC(carBaseModel.Data024);
                case 17:
                    return KmmConvLC(carBaseModel.Data025);
                case 18:
                    return TimeConvLC(carBaseModel.Data026);
                case 19:
                    return TimeConvLC(carBaseModel.Data027);
                case 20:
                    return KmmConvLC(carBaseModel.Data028);
                case 21:
                    return KmmConvLC(carBaseModel.Data029);
                case 22:
                    return TimeConvLC(carBaseModel.Data030);
                case 23:
                    return TimeConvLC(carBaseModel.Data031);
                case 24:
                    return KmmConvLC(carBaseModel.Data032);
                case 25:
                    return KmmConvLC(carBaseModel.Data033);
                case 26:
                    return TimeConvLC(carBaseModel.Data034);
                case 27:
                    return TimeConvLC(carBaseModel.Data035);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// 計算対象データを取得
        /// </summary>
        /// <param name="itemNo"></param>
        /// <param name="driverBaseModel"></param>
        /// <returns></returns>
        public string GetKahenDataDriverStatictics(int itemNo, DriverStaticticsPrintTotalDataModel driverBaseModel)
        {
            // The item number is the value held in a useNN settings slot. Items 1 to 13 are times,
            // 14 to 19 are counts and thousandths values, 20 to 23 repeat items 7, 8, 14 and 17,
            // and 24 is passengers. Items 25 to 40 alternate distance pairs and time pairs, and 41
            // to 43 are the three record-kind times.
            if (itemNo < 0)
            {
                return string.Empty;
            }

            switch (itemNo)
            {
                case 1:
                    return TimeConvLC(driverBaseModel.Data005);
                case 2:
                    return TimeConvLC(driverBaseModel.Data017);
                case 3:
                    return TimeConvLC(driverBaseModel.Data018);
                case 4:
                    return TimeConvLC(driverBaseModel.Data006);
                case 5:
                    return TimeConvLC(driverBaseModel.Data015);
                case 6:
                    return TimeConvLC(driverBaseModel.Data019);
                case 7:
                    return TimeConvLC(driverBaseModel.Data007);
                case 8:
                    return TimeConvLC(driverBaseModel.Data008);
                case 9:
                    return TimeConvLC(driverBaseModel.Data009);
                case 10:
                    return TimeConvLC(driverBaseModel.Data010);
                case 11:
                    return TimeConvLC(driverBaseModel.Data011);
                case 12:
                    return TimeConvLC(driverBaseModel.Data016);
                case 13:
                    return TimeConvLC(driverBaseModel.Data012);
                case 14:
                    return driverBaseModel.Data020.ToString();
                case 15:
                    return driverBaseModel.Data021.ToString("###,###,##0");
                case 16:
                    // Example: a Data022 of 12345 becomes "12.345"; the "#0.000" format keeps a
                    // leading zero for values under 1000.
                    return (driverBaseModel.Data022 / 1000.0).ToString("#0.000");
                case 17:
                    return driverBaseModel.Data023.ToString();
                case 18:
                    return driverBaseModel.Data024.ToString("###,###,##0");
                case 19:
                    return (driverBaseModel.Data025 / 1000.0).ToString("#0.000");
                case 20:
                    return TimeConvLC(driverBaseModel.Data007);
                case 21:
                    return TimeConvLC(driverBaseModel.Data008);
                case 22:
                    return driverBaseModel.Data020.ToString();
                case 23:
                    return driverBaseModel.Data023.ToString();
                case 24:
                    return driverBaseModel.Passengers.ToString();
                case 25:
                    return KmmConvLC(driverBaseModel.Data026);
                case 26:
                    return KmmConvLC(driverBaseModel.Data027);
                case 27:
                    return TimeConvLC(driverBaseModel.Data028);
                case 28:
                    return TimeConvLC(driverBaseModel.Data029);
                case 29:
                    return KmmConvLC(driverBaseModel.Data030);
                case 30:
                    return KmmConvLC(driverBaseModel.Data031);
                case 31:
                    return TimeConvLC(driverBaseModel.Data032);
                case 32:
                    return TimeConvLC(driverBaseModel.Data033);
                case 33:
                    return KmmConvLC(driverBaseModel.Data034);
                case 34:
                    return KmmConvLC(driverBaseModel.Data035);
                case 35:
                    return TimeConvLC(driverBaseModel.Data036);
                case 36:
                    return TimeConvLC(driverBaseModel.Data037);
                case 37:
                    return KmmConvLC(driverBaseModel.Data038);
                case 38:
                    return KmmConvLC(driverBaseModel.Data039);
                case 39:
                    return TimeConvLC(driverBaseModel.Data040);
                case 40:
                    return TimeConvLC(driverBaseModel.Data041);
                case 41:
                    return TimeConvLC(driverBaseModel.DataA590);
                case 42:
                    return TimeConvLC(driverBaseModel.DataA5A0);
                case 43:
                    return TimeConvLC(driverBaseModel.DataA5B0);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same item numbers as GetKahenDataDriverStatictics, but multiplies each total by
        /// wkbase and rounds half up before formatting. Each item therefore lines up with its
        /// unscaled column, and a negative or unknown item gives an empty string.
        /// </summary>
        public string GetKahenDataAveNew(int itemNo, DriverStaticticsPrintTotalDataModel driverBaseModel, double wkbase)
        {

            if (itemNo < 0)
            {
                return string.Empty;
            }

            double tmpData = 0;
            switch (itemNo)
            {
                case 1:
                    tmpData = driverBaseModel.Data005;
                    // Times are rounded to whole seconds. Example: 3600 seconds with wkbase 1/3
                    // gives 1200, shown as "0:20:00".
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 2:
                    tmpData = driverBaseModel.Data017;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 3:
                    tmpData = driverBaseModel.Data018;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 4:
                    tmpData = driverBaseModel.Data006;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 5:
                    tmpData = driverBaseModel.Data015;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 6:
                    tmpData = driverBaseModel.Data019;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 7:
                    tmpData = driverBaseModel.Data007;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 8:
                    tmpData = driverBaseModel.Data008;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 9:
                    tmpData = driverBaseModel.Data009;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 10:
                    tmpData = driverBaseModel.Data010;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 11:
                    tmpData = driverBaseModel.Data011;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 12:
                    tmpData = driverBaseModel.Data016;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 13:
                    tmpData = driverBaseModel.Data012;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 14:
                    tmpData = driverBaseModel.Data020;
                    // Counts keep one decimal: Data_Round with digit 2 returns tenths, and
                    // dividing by 10 restores the decimal. Example: 7 events with wkbase 0.5 give
                    // 3.5, then 35, shown as "3.5".
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("#0.0");
                case 15:
                    tmpData = driverBaseModel.Data021;
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("###,###,##0.0");
                case 16:
                    tmpData = driverBaseModel.Data022;
                    // The value is divided by 1000 and rounded to three decimals, as thousandths,
                    // then divided again. Example with wkbase 1: 12345 becomes 12.345, then 12345,
                    // then "12.345".
                    return (((double)Data_Round((double)tmpData * wkbase / 1000, 1, 4)) / 1000).ToString("#0.000");
                case 17:
                    tmpData = driverBaseModel.Data023;
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("#0.0");
                case 18:
                    tmpData = driverBaseModel.Data024;
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("###,###,##0.0");
                case 19:
                    tmpData = driverBaseModel.Data025;
                    return (((double)Data_Round((double)tmpData * wkbase / 1000, 1, 4)) / 1000).ToString("#0.000"); ;
                case 20:
                    tmpData = driverBaseModel.Data007;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 21:
                    tmpData = driverBaseModel.Data008;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 22:
                    tmpData = driverBaseModel.Data020;
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("#0.0");
                case 23:
                    tmpData = driverBaseModel.Data023;
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("#0.0");
                case 24:
                    tmpData = driverBaseModel.Passengers;
                    // Passengers use the same tenths rounding as the counts, so 5 passengers over
                    // 2 days show "2.5".
                    return (((double)Data_Round((double)tmpData * wkbase, 1, 2)) / 10).ToString("#0.0");
                case 25:
                    tmpData = driverBaseModel.Data026;
                    // The scaled distance is rounded to a whole number and then truncated to
                    // hundreds, which matches KmmConvLC. Example: 12345 becomes "12.3".
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 26:
                    tmpData = driverBaseModel.Data027;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 27:
                    tmpData = driverBaseModel.Data028;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 28:
                    tmpData = driverBaseModel.Data029;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 29:
                    tmpData = driverBaseModel.Data030;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 30:
                    tmpData = driverBaseModel.Data031;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 31:
                    tmpData = driverBaseModel.Data032;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 32:
                    tmpData = driverBaseModel.Data033;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 33:
                    tmpData = driverBaseModel.Data034;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 34:
                    tmpData = driverBaseModel.Data035;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");

                case 35:
                    tmpData = driverBaseModel.Data036;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 36:
                    tmpData = driverBaseModel.Data037;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 37:
                    tmpData = driverBaseModel.Data038;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 38:
                    tmpData = driverBaseModel.Data039;
                    tmpData = Math.Floor((double)Data_Round((double)tmpData * wkbase, 1, 1) / 100);
                    return ((double)tmpData / 10).ToString("#0.0");
                case 39:
                    tmpData = driverBaseModel.Data040;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 40:
                    tmpData = driverBaseModel.Data041;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));

                case 41:
                    tmpData = driverBaseModel.DataA590;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 42:
                    tmpData = driverBaseModel.DataA5A0;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                case 43:
                    tmpData = driverBaseModel.DataA5B0;
                    return TimeConvLC(Data_Round((double)tmpData * wkbase, 1, 1));
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// movement_start_date ~ movement_end_dateまでに対象データの期間運転日数を取得し
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public long GetOperationDayDriver(string driverCode, DateTime startDate, DateTime endDate)
        {
            // Loads the driver's movement rows for the range through the data layer, then counts
            // their distinct days with the list overload.
            List<movementdata> movementDataList = _MovementDataDAL.GetOperationDayDriver(driverCode, startDate, endDate);
            return GetOperationDayDriver(movementDataList);
        }

        /// <summary>
        /// Counts distinct calendar days covered by the trips. Each trip with both dates set claims
        /// ceil(duration / 86400 s) consecutive dates from its start date, and a date seen in any
        /// trip is counted once. Null or empty input gives 0.
        /// </summary>
        public long GetOperationDayDriver(List<movementdata> movementDataList)
        {
            if (movementDataList == null || movementDataList.Count == 0)
            {
                return 0;
            }

            long diff = 0;
            long amari = 0;
            List<string> tmpDayList = new List<string>();
            foreach (movementdata movementData in movementDataList)
            {
                if (movementData.movement_start_date != null)
                {
                    if (movementData.movement_end_date != null)
                    {
                        DateTime start_datetime = (DateTime)movementData.movement_start_date;
                        // Convert.ToInt64 rounds the duration to the nearest whole second. A zero
                        // or negative duration leaves both values at or below zero, so the trip
                        // claims no day.
                        long binodiff = Convert.ToInt64(((DateTime)movementData.movement_end_date - start_datetime).TotalSeconds);
                        amari = binodiff % 86400; //amariに残りの時間をいれる
                        diff = (binodiff - amari) / 86400; //diffに変移の時間をいれる

                        // Any leftover part of a day counts as a whole day. Example: 30 hours is
                        // 108000 s, giving 1 full day plus 21600 s, so 2 days. A trip from 22:00
                        // to 02:00 next day lasts 14400 s, so it claims only its start date.
                        if (amari > 0)
                        {
                            diff++;
                        }

                        // Counting starts from the start's calendar date with the time dropped,
                        // and the day count does not depend on the clock time of the start.
                        DateTime tmpDay = new DateTime(start_datetime.Year, start_datetime.Month, start_datetime.Day);
                        while (diff > 0)
                        {
                            diff--;
                            // Dates are kept as "yyyy/MM/dd" strings and checked with a linear
                            // Contains. Overlapping trips therefore add each date only once, at a
                            // cost that grows with the number of dates.
                            if (tmpDayList.Contains(tmpDay.ToString("yyyy/MM/dd")) == false)
                            {
                                tmpDayList.Add(tmpDay.ToString("yyyy/MM/dd"));
                            }
                            // The date advances only while more days remain, so the final pass
                            // adds the last date without stepping past it.
                            if (diff > 0)
                            {
                                tmpDay = tmpDay.AddDays(1);
                            }

                        }
                    }
                }

            }

            return tmpDayList.Count;
        }

        /// <summary>
        /// movement_start_date ~ movement_end_dateまでに対象データの期間運転日数を取得し
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public long GetOperationDayCar(List<movementdata> movementDataList)
        {
            // Applies the same day counting as the list overload of GetOperationDayDriver to rows
            // the caller has already limited to one car. Null or empty input gives 0.
            if (movementDataList == null || movementDataList.Count == 0)
            {
                return 0;
            }

            long diff = 0;
            long amari = 0;
            List<string> tmpDayList = new List<string>();
            foreach (movementdata movementData in movementDataList)
            {
                if (movementData.movement_start_date != null)
                {
                    if (movementData.movement_end_date != null)
                    {
                        DateTime start_datetime = (DateTime)movementData.movement_start_date;
                        long binodiff = Convert.ToInt64(((DateTime)movementData.movement_end_date - start_datetime).TotalSeconds);
                        // The remainder is the part of a partial day; a positive remainder adds
                        // one more date, as in the driver count.
                        amari = binodiff % 86400; //amariに残りの時間をいれる
                        diff = (binodiff - amari) / 86400; //diffに変移の時間をいれる
                        if (amari > 0)
                        {
                            diff++;
                        }

                        DateTime tmpDay = new DateTime(start_datetime.Year, start_datetime.Month, start_datetime.Day);
                        // The dates from the start date onward are added as "yyyy/MM/dd" strings
                        // unless already present; the count of unique strings is the result.
                        while (diff > 0)
                        {
                            diff--;
                            if (tmpDayList.Contains(tmpDay.ToString("yyyy/MM/dd")) == false)
                            {
                                tmpDayList.Add(tmpDay.ToString("yyyy/MM/dd"));
                            }
                            if (diff > 0)
                            {
                                tmpDay = tmpDay.AddDays(1);
                            }
                        }
                    }
                }
            }

            return tmpDayList.Count;
        }

        #region Private

        /// <summary>
        /// ポイントを取得する
        /// </summary>
        /// <param name="PointNum"></param>
        /// <returns></returns>
        private string GetPointNum(long PointNum, int gPointMode)
        {
            // PointNum is in tenths for point modes 0 and 1 and in hundredths for mode 2, as built
            // into Data014. Example: 850 in mode 0 shows "85.0", and 8537 in mode 2 shows "85.37".
            double tmpPoint = PointNum;
            double tmpPoint1 = tmpPoint / 10;

            //ポイント方式　２桁表示
            if (gPointMode == 2)
            {
                // In mode 2 the low-end test still divides by 10, so any PointNum of -99900 or
                // less shows the fixed "-999.00".
                return tmpPoint1 > -9990 ? (tmpPoint / 100f).ToString("#0.00") : (-999).ToString("#0.00");
            }
            // Other modes show PointNum / 10 with one decimal, down to a floor where -99990 or
            // less shows "-9999.0".
            return tmpPoint1 > -9999 ? (tmpPoint / 10f).ToString("#0.0") : (-9999).ToString("#0.0");
        }

        /// <summary>
        /// 平均系で丸め指定する場合　引数１：の誤差を修正している
        /// </summary>
        /// <param name="value"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Round(Double value, long digit)
        {
            // Multiplies by 10, digit - 1 times, and truncates toward zero. Example: 12.34 with
            // digit 3 becomes 1234.
            for (int lp = 0; lp < digit - 1; lp++)
            {
                value = value * 10;
            }

            return (long)value;
        }

        /// <summary>
        /// 平均計算を計算した後のだめす最適な値探し用関数
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Round(double data1, double data2, long digit)
        {
            // Returns data1 / data2 scaled by 10^(digit - 1) and rounded half up for positive
            // values, by adding 5 × 10^-digit and then cutting the digits. Example: (12.345, 1, 3)
            // adds 0.005 to get 12.35, which returns 1235. A zero divisor is treated as 1.
            int dec = 0;
            double sa = 5;
            double calc = 0;
            string strcalc = string.Empty;
            string outdata = string.Empty;
            string moji = string.Empty;

            //ゼロ除算対
            if (data2 == 0)
            { data2 = 1; }

            calc = data1 / data2;

            // For digit 2 the half-step is 0.05 and for digit 4 it is 0.00005, half a unit of the
            // last kept decimal.
            for (int i = 0; i < digit; i++)
            { sa = sa / 10; }

            calc = calc + sa;

            // Formatting to ten fixed decimals gives a plain digit string with no exponent for the
            // loop to walk.
            strcalc = calc.ToString("#0.0000000000");

            // The loop copies characters except the point, including a leading minus sign. After
            // the point, dec counts kept decimals plus one and stops once digit - 1 decimals are
            // copied; digit 1 stops right at the point, keeping only the integer part.
            for (int i = 0; i < strcalc.Length; i++)
            {
                moji = strcalc.Substring(i, 1);
                if (moji == ".")
                {
                    dec = 1;
                }
                else
                {
                    outdata = outdata.Trim() + moji;
                    if (dec != 0) { dec = dec + 1; }
                }
                if (dec == digit) { break; }
            }

            // The joined digits parse as a long. A value too large for Int64 would throw
            // OverflowException.
            return Convert.ToInt64(outdata);
        }

        /// <summary>
        /// 平均計算を計算した後のデータを指定された桁数で切り捨てしてLONG型変数に格納
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Cut(double data1, double data2, long digit)
        {
            // Works like the three-argument Data_Round but adds no half-step, so it truncates
            // toward zero. Example: (10.257, 1, 3) gives 1025, and (-1.27, 1, 2) gives -12.
            int dec = 0;
            double calc = 0;
            string strcalc = string.Empty;
            string outdata = string.Empty;
            string moji = string.Empty;

            //ゼロ除算対
            if (data2 == 0)
            { data2 = 1; }

            calc = data1 / data2;

            strcalc = calc.ToString("#0.0000000000");

            for (int i = 0; i < strcalc.Length; i++)
            {
                moji = strcalc.Substring(i, 1);
                if (moji == ".")
                {
                    dec = 1;
                }
                else
                {
                    outdata = outdata.Trim() + moji;
                    if (dec != 0) { dec = dec + 1; }
                }
                if (dec == digit) { break; }
            }

            return Convert.ToInt64(outdata);
        }

        /// <summary>
        /// 引数で与えられた値が負の場合はきりすて、正の場合はむりやり切り上げて画面表示用文字列を返す。
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string TimeConvLC(double dt)
        {
            // Negative seconds return an empty string. Otherwise the value is floored to whole
            // seconds and shown as H:MM:SS with hours not capped at 24. Example: 3725.9 gives
            // "1:02:05", and 90000 gives "25:00:00".
            if (dt < 0)
            {
                return string.Empty;
            }
            Int64 dt1 = Convert.ToInt64(Math.Floor(dt));
            Int64 ss = dt1 % 60;
            Int64 mm = ((dt1 - ss) % 3600) / 60;
            Int64 hh = (dt1 - mm * 60 - ss) / 3600;
            return string.Format("{0}:{1}:{2}", hh.ToString("#0"), mm.ToString("00"), ss.ToString("00"));
        }

        /// <summary>
        /// 引数で与えられた値をきりすてて、画面表示用文字列を返す。
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string TimeConvLC2(double dt)
        {
            // Shows H:MM with the sign kept and seconds truncated. Example: -3725 gives "-1:02"
            // and 59 gives "0:00".
            double tmpDt = Math.Abs(dt);
            double dh = Math.Floor(tmpDt / 3600);
            double dm = Math.Floor((tmpDt % 3600) / 60);
            if (dt < 0)
            {
                return string.Format("-{0}:{1}", dh.ToString("#0"), dm.ToString("00"));
            }
            return string.Format("{0}:{1}", dh.ToString("#0"), dm.ToString("00"));
        }

        private string KmmConvLC(double dt)
        {
            // Floors to the hundreds and shows one decimal of the thousands, so 12399 becomes
            // "12.3". A negative value floors away from zero, so -50 becomes "-0.1".
            return (Math.Floor(dt / 100.0) / 10.0).ToString("#0.0");
        }

        #endregion
    }
}
