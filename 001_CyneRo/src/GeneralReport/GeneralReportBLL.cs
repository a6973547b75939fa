/*
 * Builds the report data for the general driver-safety, driver-statistics and car-statistics
 * reports. DAL rows are mapped into business models and wrapped in report row models. They are
 * then summed per driver or per car, optionally merged with fuel figures exported by the native
 * library, and formatted into display strings. The method signatures chain in that order, from the
 * Get...Data methods through the Make...DataModelList wrappers and the
 * Make...PrintTotalDataModelList aggregations to the Make...Final... formatters. The aggregations
 * share the _operationDayList cache of the instance, and native exports need DB_BASE_OpenDB before
 * them and DB_BASE_CloseDB after. Scores, averages and distances are carried as scaled integers
 * until the formatting helpers at the end turn them into text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MelsaTra.Constants;
using System.Data;
using CalmeVio;
using System.IO;
using MelsaTra.Common;
using CyneRo.DailyReport;

namespace CyneRo.GeneralReport
{
    /// <summary>
    /// The only per-object state is _operationDayList. Every DAL field is static and shared by all
    /// instances, so objects created through Instance() share data access objects but each starts
    /// with its own empty operation-day cache.
    /// </summary>
    public class GeneralReportBLL
    {
        /// <summary>
        /// Static DAL objects shared by every instance. The car, branch and driver master DALs
        /// supply names and branch codes, which the aggregation methods look up by code with
        /// List.Find, so the first master row with a given code wins.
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
        /// Movement records of the reporting period, used only for counting operating days. Each
        /// aggregation method loads it only when it is null or empty, using the dates of that call,
        /// so a later call on the same instance with other dates reuses the list loaded by the
        /// first call.
        /// </summary>
        private List<movementdata> _operationDayList;

        /// <summary>
        /// Opens the native database file. The fuel merge methods and the per-driver car statistics
        /// call it before any other native export and pair it with DB_BASE_CloseDB.
        /// </summary>
        [DllImport("Anlys.dll", EntryPoint = "DB_BASE_OpenDB")]
        public static extern int DB_BASE_OpenDB(string fileName);

        [DllImport("Anlys.DLL", EntryPoint = "DB_BASE_CloseDB")]
        public static extern int DB_BASE_CloseDB();

        [DllImport("Anlys.DLL", EntryPoint = "DB_ANA_GetOperationDayDriver")]
        public static extern long DB_ANA_GetOperationDayDriver(string szDriverCode, string szStart, string szEnd);

        [DllImport("DBDLL.DLL", EntryPoint = "DB_ANA_GetOperationDayCar")]
        public static extern long DB_ANA_GetOperationDayCar(string szCarCode, string szStart, string szEnd);

        /// <summary>
        /// Writes per-car fuel totals for the date range into fileName. Callers keep the return
        /// value as recordCount and treat zero or less as no data. The int flag receives
        /// gMileage_Distance or a literal 1, and callers lay out their table with a leading
        /// Drv_code column exactly when that flag is 1.
        /// </summary>
        [DllImport("DBDLL.DLL", EntryPoint = "DB_ANA_FuelTOutputCarEx")]
        public static extern int DB_ANA_FuelTOutputCarEx(string startDate, string endDate, int flag, string fileName);

        /// <summary>
        /// Driver-and-car variant of the fuel export. MakeFuelDataForDriverCar passes empty driver
        /// and car codes with flag 0, and reads the result with Drv_code as the first column.
        /// </summary>
        [DllImport("DBDLL.DLL", EntryPoint = "DB_ANA_FuelTOutputDriverCar2")]
        public static extern int DB_ANA_FuelTOutputDriverCar2(string startDate, string endDate, string driver_code, string car_code, int flag, string fileName);

        /// <summary>
        /// Returns the operating-day count for one driver and car pair between the two date
        /// strings. The per-driver car statistics call it once per output row while the database is
        /// open.
        /// </summary>
        [DllImport("DBDLL.DLL", EntryPoint = "DB_ANA_GetOperationDay")]
        public static extern int DB_ANA_GetOperationDay(string driver_code, string car_code, string startDate, string endDate);

        /// <summary>
        /// Each call returns a new object, so nothing cached in _operationDayList carries over from
        /// one object obtained here to the next.
        /// </summary>
        public static GeneralReportBLL Instance()
        {
            return new GeneralReportBLL();
        }

        #region Public Function
        /// <summary>
        /// Maps every movement row the DAL returns for the given branches and journey setting to a
        /// business model, one model per entity and in DAL order. All filtering happens in the DAL
        /// query; this loop only converts.
        /// </summary>
        public List<MovementDataBusinessModel> GetMovementDataByAllDriver(DateTime startDate, DateTime endDate, List<string> branchCodes, int journeyTimes)
        {
            List<MovementDataBusinessModel> movementDataList = new List<MovementDataBusinessModel>();

            List<movementdata> movementList = _MovementDataDAL.GetMovementDataByAllDriverCode(startDate, endDate, branchCodes, journeyTimes);

            MovementDataBusinessModel movementDataBusiness = null;
            foreach (movementdata movement in movementList)
            {
                // A new model is created per row because the list holds references; reusing one
                // instance would leave every entry pointing at the same object, holding the last
                // row's values.
                movementDataBusiness = new MovementDataBusinessModel();
                movementDataBusiness.GetPropertiesFromEntity(movement);

                movementDataList.Add(movementDataBusiness);
            }
            return movementDataList;
        }

        /// <summary>
        /// Work-total counterpart of GetMovementDataByAllDriver, with the same one-to-one mapping
        /// and the same order.
        /// </summary>
        public List<WorkTotalDataBusinessModel> GetWorkTotalDataByAllDriver(DateTime startDate, DateTime endDate, List<string> branchCodes, int journeyTimes)
        {
            List<WorkTotalDataBusinessModel> workTotalList = new List<WorkTotalDataBusinessModel>();

            List<worktotaldata> worktotalDataList = _WorkTotalDataDAL.GetWorkTotalDataByAllDriverCode(startDate, endDate, branchCodes, journeyTimes);

            WorkTotalDataBusinessModel workTotalDataBusiness = null;
            foreach (worktotaldata workTotal in worktotalDataList)
            {
                workTotalDataBusiness = new WorkTotalDataBusinessModel();
                workTotalDataBusiness.GetPropertiesFromEntity(workTotal);

                workTotalList.Add(workTotalDataBusiness);
            }
            return workTotalList;
        }

        /// <summary>
        /// Maps the movement rows of all cars in the given branches; no journey count is passed on
        /// this path.
        /// </summary>
        public List<MovementDataBusinessModel> GetMovementDataByAllCar(DateTime startDate, DateTime endDate, List<string> branchCodes)
        {
            List<MovementDataBusinessModel> movementDataList = new List<MovementDataBusinessModel>();
            List<movementdata> movementList = _MovementDataDAL.GetMovementDataByAllCarCode(startDate, endDate, branchCodes);

            MovementDataBusinessModel movementDataBusiness = null;
            foreach (movementdata movement in movementList)
            {
                movementDataBusiness = new MovementDataBusinessModel();
                movementDataBusiness.GetPropertiesFromEntity(movement);

                movementDataList.Add(movementDataBusiness);
            }
            return movementDataList;
        }

        /// <summary>
        /// Maps the movement rows of the listed drivers only. An empty code list is handed to the
        /// DAL unchanged, so what it returns then depends on the DAL query.
        /// </summary>
        public List<MovementDataBusinessModel> GetMovementDataByDriver(DateTime startDate, DateTime endDate, List<string> driverCodes)
        {
            List<MovementDataBusinessModel> movementDataList = new List<MovementDataBusinessModel>();
            List<movementdata> movementList = _MovementDataDAL.GetMovementDataByDrivers(startDate, endDate, driverCodes);
            MovementDataBusinessModel movementDataBusiness = null;
            foreach (movementdata movement in movementList)
            {
                movementDataBusiness = new MovementDataBusinessModel();
                movementDataBusiness.GetPropertiesFromEntity(movement);

                movementDataList.Add(movementDataBusiness);
            }
            return movementDataList;
        }

        /// <summary>
        /// Work totals of the listed drivers, mapped one-to-one in DAL order.
        /// </summary>
        public List<WorkTotalDataBusinessModel> GetWorkTotalDataByDrivers(DateTime startDate, DateTime endDate, List<string> driverCodes)
        {
            List<WorkTotalDataBusinessModel> workTotalList = new List<WorkTotalDataBusinessModel>();

            List<worktotaldata> workTotalDataList = _WorkTotalDataDAL.GetWorkTotalDataByDrivers(startDate, endDate, driverCodes);

            WorkTotalDataBusinessModel workTotalDataBusiness = null;
            foreach (worktotaldata workTotal in workTotalDataList)
            {
                workTotalDataBusiness = new WorkTotalDataBusinessModel();
                workTotalDataBusiness.GetPropertiesFromEntity(workTotal);

                workTotalList.Add(workTotalDataBusiness);
            }
            return workTotalList;
        }

        /// <summary>
        /// Work totals of all cars in the branches, mapped one-to-one.
        /// </summary>
        public List<WorkTotalDataBusinessModel> GetWorkTotalDataByAllCar(DateTime startDate, DateTime endDate, List<string> branchCodes)
        {
            List<WorkTotalDataBusinessModel> workTotalList = new List<WorkTotalDataBusinessModel>();

            List<worktotaldata> workTotalDataList = _WorkTotalDataDAL.GetWorkTotalDataByAllCarCode(startDate, endDate, branchCodes);

            WorkTotalDataBusinessModel workTotalDataBusiness = null;
            foreach (worktotaldata workTotal in workTotalDataList)
            {
                workTotalDataBusiness = new WorkTotalDataBusinessModel();
                workTotalDataBusiness.GetPropertiesFromEntity(workTotal);

                workTotalList.Add(workTotalDataBusiness);
            }
            return workTotalList;
        }

        /// <summary>
        /// Make driver safe movement data model list.
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public List<DriverSafeMovementDataModel> MakeDriverSafeMovementDataModelList(List<MovementDataBusinessModel> movementDataList)
        {
            // Wraps each business model in a report model whose constructor does the field
            // conversion. The output keeps the input order and has exactly one entry per input
            // entry.
            List<DriverSafeMovementDataModel> driverSafeMovementDataModelList = new List<DriverSafeMovementDataModel>();

            DriverSafeMovementDataModel driverSafeMovementDataModel = null;

            foreach (MovementDataBusinessModel movementTotal in movementDataList)
            {
                driverSafeMovementDataModel = new DriverSafeMovementDataModel(movementTotal);
                driverSafeMovementDataModelList.Add(driverSafeMovementDataModel);
            }
            return driverSafeMovementDataModelList;
        }

        /// <summary>
        /// Make driver safe workTotal data model list.
        /// </summary>
        /// <param name="workTotalList"></param>
        /// <returns></returns>
        public List<DriverSafeWorkTotalDataModel> MakeDriverSafeWorkTotalDataModellList(List<WorkTotalDataBusinessModel> workTotalList)
        {
            // Same one-to-one wrapping for work totals of the driver safety report.
            List<DriverSafeWorkTotalDataModel> driverSafeWorkTotalDataModelList = new List<DriverSafeWorkTotalDataModel>();

            DriverSafeWorkTotalDataModel driverSafeWorkTotalDataModel = null;

            foreach (WorkTotalDataBusinessModel workTotal in workTotalList)
            {
                driverSafeWorkTotalDataModel = new DriverSafeWorkTotalDataModel(workTotal);
                driverSafeWorkTotalDataModelList.Add(driverSafeWorkTotalDataModel);
            }
            return driverSafeWorkTotalDataModelList;
        }

        /// <summary>
        /// Make driver staticstic movement data model list.
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public List<DriverStaticticMovementDataModel> MakeDriverStaticticMovementDataModelList(List<MovementDataBusinessModel> movementDataList)
        {
            // One statistics movement model per movement business model, in input order.
            List<DriverStaticticMovementDataModel> driverStaticticMovementDataModelList = new List<DriverStaticticMovementDataModel>();

            DriverStaticticMovementDataModel driverStaticticMovementDataModel = null;

            foreach (MovementDataBusinessModel movementTotal in movementDataList)
            {
                driverStaticticMovementDataModel = new DriverStaticticMovementDataModel(movementTotal);
                driverStaticticMovementDataModelList.Add(driverStaticticMovementDataModel);
            }
            return driverStaticticMovementDataModelList;
        }

        /// <summary>
        /// Make driver staticstic workTotal data model list.
        /// </summary>
        /// <param name="workTotalList"></param>
        /// <returns></returns>
        public List<DriverStaticticsWorkTotalDataModel> MakeDriverStaticticsWorkTotalDataModellList(List<WorkTotalDataBusinessModel> workTotalList)
        {
            // One statistics work total model per business model; later steps read SData008 from
            // these models as the driver code.
            List<DriverStaticticsWorkTotalDataModel> driverStaticticsWorkTotalDataModelList = new List<DriverStaticticsWorkTotalDataModel>();

            DriverStaticticsWorkTotalDataModel driverStaticticsWorkTotalDataModel = null;

            foreach (WorkTotalDataBusinessModel workTotal in workTotalList)
            {
                driverStaticticsWorkTotalDataModel = new DriverStaticticsWorkTotalDataModel(workTotal);
                driverStaticticsWorkTotalDataModelList.Add(driverStaticticsWorkTotalDataModel);
            }
            return driverStaticticsWorkTotalDataModelList;
        }

        /// <summary>
        /// Make car staticstic movement data model list.
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public List<CarStaticticsMovementDataModel> MakeCarStaticticsMovementDataModelList(List<MovementDataBusinessModel> movementDataList)
        {
            // One car statistics movement model per movement, in input order.
            List<CarStaticticsMovementDataModel> carStaticticsMovementDataModelList = new List<CarStaticticsMovementDataModel>();

            CarStaticticsMovementDataModel carStaticticsMovementDataModel = null;

            foreach (MovementDataBusinessModel movementTotal in movementDataList)
            {
                carStaticticsMovementDataModel = new CarStaticticsMovementDataModel(movementTotal);
                carStaticticsMovementDataModelList.Add(carStaticticsMovementDataModel);
            }
            return carStaticticsMovementDataModelList;
        }

        /// <summary>
        /// Make car staticstic workTotal data model list.
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <param name="workTotalList"></param>
        /// <returns></returns>
        public List<CarStaticticsWorkTotalDataModel> MakeCarStaticticsWorkTotalDataModelList(List<MovementDataBusinessModel> movementDataList, List<WorkTotalDataBusinessModel> workTotalList)
        {
            // Wraps each work total and sets its Data099 flag from the movement rows.
            // MakeCarStaticticsPrintTotalDataModelList counts MovementDays and adds Data024 only
            // for rows flagged "0", so this flag decides which rows count as a movement day for
            // the car.
            List<CarStaticticsWorkTotalDataModel> carStaticticsWorkTotalDataModelList = new List<CarStaticticsWorkTotalDataModel>();

            CarStaticticsWorkTotalDataModel carStaticticsWorkTotalDataModel = null;

            MovementDataBusinessModel movement = null;

            foreach (WorkTotalDataBusinessModel workTotal in workTotalList)
            {
                carStaticticsWorkTotalDataModel = new CarStaticticsWorkTotalDataModel(workTotal);
                // A movement matches on db_id, delivery_number, driver_code and car_code together.
                // Find returns the first match only, so further movement rows with the same key
                // are ignored, and the linear search makes the method cost the number of work
                // totals times the number of movements.
                movement = movementDataList.Find(e => { return e.db_id == workTotal.db_id && e.delivery_number == workTotal.delivery_number && e.driver_code == workTotal.driver_code && e.car_code == workTotal.car_code; });
                // A work total whose matched movement has work1 = 2.5 gets "1". A match with work1
                // = 0, or no match at all, gets "0".
                carStaticticsWorkTotalDataModel.Data099 = movement != null && movement.work1 != Decimal.Zero ? "1" : "0";
                carStaticticsWorkTotalDataModelList.Add(carStaticticsWorkTotalDataModel);
            }
            return carStaticticsWorkTotalDataModelList;
        }

        /// <summary>
        /// Make driver safe print total data model list.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="movementDataList"></param>
        /// <param name="workTotalList"></param>
        /// <param name="Average_Distribution"></param>
        /// <param name="Average_Time"></param>
        /// <param name="Average_Kmm"></param>
        /// <param name="pointMode"></param>
        /// <param name="isTotal"></param>
        /// <returns></returns>
        public List<DriverSafePrintTotalDataModel> MakeDriverSafePrintTotalDataModelList(DateTime startDate, DateTime endDate, List<DriverSafeMovementDataModel> movementDataList, List<DriverSafeWorkTotalDataModel> workTotalList, int Average_Distribution, double Average_Time, double Average_Kmm, int pointMode, bool isTotal)
        {
            // Driver codes are the distinct Data008 values of the work totals, ordered
            // numerically. long.Parse throws on any code that is not a whole number, so every
            // Data008 must be numeric. Example: "10", "9", "10" becomes "9", "10".
            List<string> driverCodeList = workTotalList.Select(x => x.Data008).Distinct().OrderBy(x => long.Parse(x)).ToList();
            List<branchmaster> branchList = _BranchMasterDAL.GetAllBranch().ToList();
            List<drivermaster> driverList = _DriverMasterDAL.GetListDriver();

            // Data001 and Data003 of each work total are parsed with int.Parse as db id and
            // movement number. Together with the driver codes they narrow the safety and economy
            // count queries below.
            List<int> dbIds = workTotalList.Select(total => int.Parse(total.Data001)).Distinct().ToList();
            List<int> movementNumbers = workTotalList.Select(total => int.Parse(total.Data003)).Distinct().ToList();

            // Both count lists are fetched once for all drivers and split in memory per driver and
            // per work total, so the DAL is queried twice per call rather than per row.
            List<safetycount> safeyCountList = _SafetyCountDAL.GetSafetyCountByKeyGroup(dbIds, movementNumbers, driverCodeList);
            List<economycount> economyCountList = _EconomyCountDAL.GetEconomyCountByKeyGroup(dbIds, movementNumbers, driverCodeList);

            // Day counts below come from this cached list filtered by driver code, not from the
            // movementDataList argument.
            if (_operationDayList == null || !_operationDayList.Any())
            {
                _operationDayList = _MovementDataDAL.GetOperationDayList(startDate, endDate);
            }

            // These running totals are shared by every pass of the driver loop. Those reset at the
            // top of the loop must stay reset there, or one driver's points and sums would carry
            // into the next driver's row.
            int dbId = 0;
            int movementNum = 0;
            int point1 = 0;
            int point2 = 0;
            int totalSafePointsCount = 0;
            int totalEconomyPointsCount = 0;
            long temp = 0;
            long mstart = 0;
            long x1 = 0;
            long x3 = 0;
            long x4 = 0;
            long x12 = 0;
            long x13 = 0;
            long x15 = 0;
            long x19 = 0;
            long x21 = 0;
            long x26 = 0;
            long x27 = 0;
            long x28 = 0;
            long x29 = 0;
            double ave_movement = 0;
            double W1 = 0;
            double W2 = 0;

            drivermaster currentDriver = null;
            branchmaster currentBranch = null;
            safetycount curremtSafetyCount = null;
            DriverSafePrintTotalDataModel reportModel = null;
            List<safetycount> currentSafetyCountLIst = null;
            List<economycount> currentEconomyCountList = null;
            List<DriverSafeWorkTotalDataModel> driverTotalDataList = null;
            List<DriverSafeMovementDataModel> driverMovementList = null;

            List<DriverSafePrintTotalDataModel> driverBase = new List<DriverSafePrintTotalDataModel>();

            //Make report model list base on driver, add to driver base list.
            foreach (string driverCode in driverCodeList)
            {
                // Reset per driver. x1, x3, x4, x21 and x26 to x29 are reset later, just before
                // the movement loop, because they are only used there.
                mstart = 0;
                point1 = 0;
                point2 = 0;
                x19 = 0;
                totalSafePointsCount = 0;
                totalEconomyPointsCount = 0;
                x12 = 0;
                x13 = 0;
                x15 = 0;
                ave_movement = 0;
                W1 = 0;
                W2 = 0;

                // Work totals of this driver. TotalCount takes their number, and Data002 ends
                // equal to it because it is incremented once per row below.
                driverTotalDataList = workTotalList.FindAll(element => { return element.Data008 == driverCode; });
                if (driverTotalDataList != null && driverTotalDataList.Count != 0)
                {
                    reportModel = new DriverSafePrintTotalDataModel();
                    reportModel.TotalCount = driverTotalDataList.Count;
                    reportModel.DriverCode = driverCode;
                    // A driver missing from the driver master is skipped entirely: no row appears
                    // for it, even though it has work totals.
                    currentDriver = driverList.Find(element => { return element.code == driverCode; });
                    if (currentDriver != null)
                    {
                        reportModel.DriverName = currentDriver.name;
                        reportModel.BranchCode = currentDriver.branch_code;

                        currentBranch = branchList.Find(e => { return e.code == currentDriver.branch_code; });
                        if (currentBranch != null)
                        {
                            // The branch name is wrapped in parentheses, so "East" becomes
                            // "(East)". A branch missing from the master leaves BranchName unset.
                            reportModel.BranchName = string.Format("{0}{1}{2}", "(", currentBranch.name, ")");
                        }

                        // Counts are narrowed to this driver by exact string equality of
                        // driver_code with the code taken from Data008.
                        List<safetycount> driverSafetyCountList = safeyCountList.Where(x => x.driver_code == driverCode).ToList();
                        List<economycount> driverEconomyCountList = economyCountList.Where(x => x.driver_code == driverCode).ToList();

                        //Accumulate all value.
                        foreach (DriverSafeWorkTotalDataModel workTotal in driverTotalDataList)
                        {
                            // Per work total, Data093 sums into mstart and Data031 into x19. They
                            // become Data003 and Data004, the bases that Average_Distribution 3
                            // and 2 use in the non-total averaging further down.
                            reportModel.Data002 = reportModel.Data002 + 1;
                            mstart += StringUtil.ConvertFromString<long>(workTotal.Data093);
                            x19 += StringUtil.ConvertFromString<long>(workTotal.Data031);

                            // ConvertFromString reads the same fields that int.Parse already read
                            // above. A non-numeric value would therefore have thrown before this
                            // point.
                            dbId = StringUtil.ConvertFromString<int>(workTotal.Data001);
                            movementNum = StringUtil.ConvertFromString<int>(workTotal.Data003);

                            // Every safety count with the same db id and movement number as this
                            // work total adds its Point_Score, work_time and work_kmm, and counts
                            // as one row. A work total with no counts adds nothing.
                            currentSafetyCountLIst = driverSafetyCountList.FindAll(element => { return element.db_id == dbId && element.movement_number == movementNum; });
                            if (currentSafetyCountLIst != null)
                            {
                                foreach (safetycount item in currentSafetyCountLIst)
                                {
                                    point1 += item.Point_Score;
                                    x13 += item.work_time;
                                    x15 += item.work_kmm;
                                    totalSafePointsCount++;
                                }
                            }

                            // Economy counts use the same pairing but contribute only their
                            // Point_Score and a row count. They have no time or distance bases.
                            currentEconomyCountList = driverEconomyCountList.FindAll(element => { return element.db_id == dbId && element.movement_number == movementNum; });
                            if (currentEconomyCountList != null)
                            {
                                foreach (economycount item in currentEconomyCountList)
                                {
                                    point2 += item.Point_Score;
                                    totalEconomyPointsCount++;
                                }
                            }
                        }

                        // Distinct calendar days of the driver's cached movements, clamped at
                        // zero. GetOperationDayDriver explains how overlapping trips collapse into
                        // single dates.
                        x12 = GetOperationDayDriver(_operationDayList.FindAll(x => x.driver_code.Equals(driverCode)));
                        reportModel.Data001 = (x12 >= 0 ? x12 : 0);
                        reportModel.Data003 = mstart;
                        reportModel.Data004 = x19;

                        // Scores are computed only when the driver has both safety and economy
                        // rows. Otherwise Data017, Data018 and Data019 are not assigned here, yet
                        // the driver is still listed and ranked by Data017.
                        if (totalSafePointsCount > 0 && totalEconomyPointsCount > 0)
                        {
                            // Each row is worth 50 points, so W is the number of points lost. The
                            // economy loss W2 uses the economy row count as its base.
                            W1 = totalSafePointsCount * 50 - point1;
                            W2 = totalEconomyPointsCount * 50 - point2;

                            //Average distribution.
                            if (Average_Distribution == 1) ave_movement = ((totalSafePointsCount == 0) ? 1 : ((double)1 / totalSafePointsCount));
                            else if (Average_Distribution == 2) ave_movement = ((x13 == 0) ? 1 : ((double)Average_Time / x13));
                            else if (Average_Distribution == 3) ave_movement = ((x15 == 0) ? 1 : ((double)Average_Kmm / x15));
                            else ave_movement = 1;

                            // ave_movement rescales the lost points. Mode 1 divides by the safety
                            // row count, mode 2 scales by Average_Time over the summed work_time,
                            // mode 3 by Average_Kmm over the summed work_kmm, and any other mode
                            // leaves them unscaled. A zero factor, which comes from Average_Time
                            // or Average_Kmm being 0, is replaced by 1. Example: 4 rows scoring
                            // 190 in mode 1 give W1 = (200 - 190) x 0.25 = 2.5.
                            ave_movement = (ave_movement == 0) ? 1 : ave_movement;

                            W1 = W1 * ave_movement;
                            W2 = W2 * ave_movement;

                            // Scores are held as integers, in tenths out of 500 for modes 0 and 1
                            // and in hundredths out of 5000 for mode 2. With W1 = 2.5, mode 0
                            // gives 500 - Data_Round(2.5, 1, 2) = 500 - 25 = 475, shown as 47.5.
                            // Mode 2 gives 5000 - Data_Cut(2.5, 1, 3) = 4750, shown as 47.50. Any
                            // other pointMode leaves both scores unassigned.
                            if (pointMode == 0)
                            {
                                // Round.
                                reportModel.Data018 = 500 - Data_Round(W1, 1, 2);
                                reportModel.Data019 = 500 - Data_Round(W2, 1, 2);
                            }
                            else if (pointMode == 1)
                            {
                                // Cut.
                                reportModel.Data018 = 500 - Data_Cut(W1, 1, 2);
                                reportModel.Data019 = 500 - Data_Cut(W2, 1, 2);
                            }
                            else if (pointMode == 2)
                            {
                                // Detail.
                                reportModel.Data018 = 5000 - Data_Cut(W1, 1, 3);
                                reportModel.Data019 = 5000 - Data_Cut(W2, 1, 3);
                            }

                            // Adds both scores into Data017, the primary sort key. With 475 and
                            // 480 a fresh model holds 955, which GetPointNum prints as 95.5.
                            reportModel.Data017 = reportModel.Data017 + reportModel.Data018 + reportModel.Data019;

                            // Text forms for printing. The point mode decides whether the integer
                            // is read as tenths or hundredths.
                            reportModel.SData017 = GetPointNum(reportModel.Data017, pointMode);
                            reportModel.SData018 = GetPointNum(reportModel.Data018, pointMode);
                            reportModel.SData019 = GetPointNum(reportModel.Data019, pointMode);
                        }

                        // A driver with work totals but no movement rows never reaches driverBase,
                        // so its computed score is dropped.
                        driverMovementList = movementDataList.FindAll(element => { return element.Data008 == driverCode; });
                        if (driverMovementList != null && driverMovementList.Count != 0)
                        {
                            // These event tallies restart for every driver.
                            x1 = 0;
                            x21 = 0;
                            x26 = 0;
                            x27 = 0;
                            x28 = 0;
                            x29 = 0;
                            x3 = 0;
                            x4 = 0;
                            foreach (DriverSafeMovementDataModel movement in driverMovementList)
                            {
                                temp = 0;

                                // NPOHN: 急加速呼吸点（事前通知指標）
                                if (long.TryParse(movement.Data062, out temp))
                                {
                                    // Only positive values raise x26, the number of movements with
                                    // the event, and x1, their sum. The maximum check below sees
                                    // every parsed value, so Data005 becomes the largest value
                                    // across the driver's movements. A field that fails to parse
                                    // is skipped for both.
                                    if (temp > 0)
                                    {
                                        x26++;
                                        x1 += temp;
                                    }

                                    if (reportModel.Data005 < temp)
                                    {
                                        reportModel.Data005 = temp;
                                    }
                                }

                                // POSNX: 急制動呼吸点（事前通知指標）
                                temp = 0;
                                // Same pattern as Data062: Data067 feeds x27 and x21, and the
                                // maximum goes to Data020.
                                if (long.TryParse(movement.Data067, out temp))
                                {
                                    if (temp > 0)
                                    {
                                        x27++;
                                        x21 += temp;
                                    }

                                    if (reportModel.Data020 < temp)
                                    {
                                        reportModel.Data020 = temp;
                                    }
                                }

                                // NPOHI: 急加速呼吸点（事具通知指標）
                                temp = 0;
                                // Data072 feeds x28 and x3, with the maximum in Data006.
                                if (long.TryParse(movement.Data072, out temp))
                                {
                                    if (temp > 0)
                                    {
                                        x28++;
                                        x3 += temp;
                                    }

                                    if (reportModel.Data006 < temp)
                                    {
                                        reportModel.Data006 = temp;
                                    }
                                }

                                // POSNXI: 急制動呼吸点（事具通知指標）
                                temp = 0;
                                // Data077 is turned into text before parsing, so it is read the
                                // same way as the string fields. Its maximum goes to Data021.
                                if (long.TryParse(movement.Data077.ToString(), out temp))
                                {
                                    if (temp > 0)
                                    {
                                        x29++;
                                        x4 += temp;
                                    }

                                    if (reportModel.Data021 < temp)
                                    {
                                        reportModel.Data021 = temp;
                                    }
                                }

                                // YSKZS: 予測減速発生数（事前通知指標）
                                reportModel.Data007 = reportModel.Data007 + StringUtil.ConvertFromString<long>(movement.Data078);

                                // YSKZSI: 予測減速発生数（事具通知指標）
                                reportModel.Data008 = reportModel.Data008 + StringUtil.ConvertFromString<long>(movement.Data079);

                                // SHREFO: 交差点進入速度（事前通知指標）
                                reportModel.Data009 = reportModel.Data009 + StringUtil.ConvertFromString<long>(movement.Data104);

                                // SHREIN: 交差点進入速度（事具通知指標）
                                reportModel.Data010 = reportModel.Data010 + StringUtil.ConvertFromString<long>(movement.Data105);

                                // 速度超過時間
                                reportModel.Data011 = reportModel.Data011 + StringUtil.ConvertFromString<long>(movement.Data093);

                                // 速度超過距離
                                reportModel.Data012 = reportModel.Data012 + StringUtil.ConvertFromString<long>(movement.Data095);

                                // SHRET: 車速最大超過値
                                reportModel.Data013 = reportModel.Data013 + StringUtil.ConvertFromString<long>(movement.Data090);

                                // SHREM: 平坦路車速最大超過値
                                reportModel.Data014 = reportModel.Data014 + StringUtil.ConvertFromString<long>(movement.Data092);

                                // TMCRET: 車間時間不足時間
                                reportModel.Data015 = reportModel.Data015 + StringUtil.ConvertFromString<long>(movement.Data084);

                                // TMCREM: 平坦路車間時間不足時間
                                reportModel.Data016 = reportModel.Data016 + StringUtil.ConvertFromString<long>(movement.Data086);

                                // DOTURN: ドライブレコーダ急転
                                reportModel.Data022 = reportModel.Data022 + StringUtil.ConvertFromString<long>(movement.Data112);

                                //SUDDD: 急ハンドル(件数)
                                try
                                {
                                    // Finds the first safety count of the whole period whose
                                    // db_id, 16-digit zero-padded driver code and movement number
                                    // match this movement, and adds its sudden_turn_count_acac to
                                    // Data023. Driver code "42" is compared as "0000000000000042".
                                    // The search covers safeyCountList rather than the per-driver
                                    // list. A Data001, Data003 or Data008 that Convert cannot read
                                    // throws inside the lambda and is swallowed by the empty
                                    // catch, leaving Data023 unchanged for that movement.
                                    curremtSafetyCount = safeyCountList.Find(e =>
                                    {
                                        if (e.db_id == Convert.ToInt64(movement.Data001))
                                        {
                                            if (e.driver_code == Convert.ToInt64(movement.Data008).ToString("D16"))
                                                return e.movement_number == Convert.ToInt64(movement.Data003);
                                        }
                                        return false;
                                    });
                                    if (curremtSafetyCount != null)
                                    {
                                        reportModel.Data023 = reportModel.Data023 + curremtSafetyCount.sudden_turn_count_acac;
                                    }

                                }
                                catch { }
                            }

                            // For a per-driver report (isTotal false) the event sums become
                            // averages now. Mode 1 averages per work total row (Data002), mode 2
                            // scales by Average_Time over Data004, and mode 3 by Average_Kmm over
                            // Data003. Data_Round(..., 1, 2) stores each result times ten: Data007
                            // = 7 over 2 rows gives 3.5, stored as 35. With isTotal true the raw
                            // sums stay, for CalculateAverageDriverStatistics to average copies
                            // later.
                            ave_movement = 0;
                            if (!isTotal)
                            {
                                if (Average_Distribution == 1) ave_movement = ((reportModel.Data002 == 0) ? 1 : ((double)1 / reportModel.Data002));
                                else if (Average_Distribution == 2) ave_movement = ((reportModel.Data004 == 0) ? 1 : ((double)Average_Time / reportModel.Data004));
                                else if (Average_Distribution == 3) ave_movement = ((reportModel.Data003 == 0) ? 1 : ((double)Average_Kmm / reportModel.Data003));
                                else ave_movement = 1;

                                ave_movement = (ave_movement == 0) ? 1 : ave_movement;

                                reportModel.Data007 = Data_Round(reportModel.Data007 * ave_movement, 1, 2);
                                reportModel.Data008 = Data_Round(reportModel.Data008 * ave_movement, 1, 2);
                                reportModel.Data009 = Data_Round(reportModel.Data009 * ave_movement, 1, 2);
                                reportModel.Data010 = Data_Round(reportModel.Data010 * ave_movement, 1, 2);
                                reportModel.Data011 = Data_Round(reportModel.Data011 * ave_movement, 1, 2);
                                reportModel.Data012 = Data_Round(reportModel.Data012 * ave_movement, 1, 2);
                                reportModel.Data013 = Data_Round(reportModel.Data013 * ave_movement, 1, 2);
                                reportModel.Data014 = Data_Round(reportModel.Data014 * ave_movement, 1, 2);
                                reportModel.Data015 = Data_Round(reportModel.Data015 * ave_movement, 1, 2);
                                reportModel.Data016 = Data_Round(reportModel.Data016 * ave_movement, 1, 2);
                                reportModel.Data022 = Data_Round(reportModel.Data022 * ave_movement, 1, 2);
                                reportModel.Data023 = Data_Round(reportModel.Data023 * ave_movement, 1, 2);
                            }

                            // Rows are added only inside the movement branch, after all averaging
                            // is done.
                            driverBase.Add(reportModel);
                        }
                    }
                }
            }

            // Ranking puts the higher combined score first and breaks ties by the larger Data003.
            // Index is then the 1-based rank, and CloneToPrint(isTotal) is called only after Index
            // is assigned.
            driverBase = driverBase.OrderByDescending(e => e.Data017).ThenByDescending(e => e.Data003).ToList();
            for (int i = 1; i <= driverBase.Count; i++)
            {
                driverBase[i - 1].Index = i;
                driverBase[i - 1].CloneToPrint(isTotal);
            }

            return driverBase;
        }

        /// <summary>
        /// Calculate average driver statistics.
        /// </summary>
        /// <param name="reportModelList"></param>
        /// <param name="Average_Distribution"></param>
        /// <param name="Average_Time"></param>
        /// <param name="Average_Kmm"></param>
        /// <returns></returns>
        public List<DriverSafePrintTotalDataModel> CalculateAverageDriverStatistics(List<DriverSafePrintTotalDataModel> reportModelList, int Average_Distribution, double Average_Time, double Average_Kmm)
        {
            // Returns, in input order, averaged versions of the objects CopyProperties yields for
            // each row. The averaging is the same as the non-total branch of
            // MakeDriverSafePrintTotalDataModelList, so the input rows should still hold raw sums,
            // as rows built with isTotal true do; averaged rows would be scaled a second time.
            double ave_movement = 0;
            DriverSafePrintTotalDataModel curreModel = null;
            List<DriverSafePrintTotalDataModel> resultList = new List<DriverSafePrintTotalDataModel>();

            for (int i = 0; i < reportModelList.Count; i++)
            {
                curreModel = reportModelList[i].CopyProperties();
                ave_movement = 0;
                // The bases come from the row itself: Data002 is its work total count, Data004 the
                // summed Data031 and Data003 the summed Data093.
                if (Average_Distribution == 1) ave_movement = ((curreModel.Data002 == 0) ? 1 : ((double)1 / curreModel.Data002));
                else if (Average_Distribution == 2) ave_movement = ((curreModel.Data004 == 0) ? 1 : ((double)Average_Time / curreModel.Data004));
                else if (Average_Distribution == 3) ave_movement = ((curreModel.Data003 == 0) ? 1 : ((double)Average_Kmm / curreModel.Data003));
                else ave_movement = 1;

                // A factor of 0, from Average_Time or Average_Kmm being 0, becomes 1 so the values
                // are left unscaled instead of zeroed.
                ave_movement = (ave_movement == 0) ? 1 : ave_movement;

                // Each average is stored times ten, as in the safety report: a sum of 9 over 4
                // rows is 2.25, which becomes Data_Round(2.25, 1, 2) = 23 (2.30 cut to 2.3).
                curreModel.Data007 = Data_Round(curreModel.Data007 * ave_movement, 1, 2);
                curreModel.Data008 = Data_Round(curreModel.Data008 * ave_movement, 1, 2);
                curreModel.Data009 = Data_Round(curreModel.Data009 * ave_movement, 1, 2);
                curreModel.Data010 = Data_Round(curreModel.Data010 * ave_movement, 1, 2);
                curreModel.Data011 = Data_Round(curreModel.Data011 * ave_movement, 1, 2);
                curreModel.Data012 = Data_Round(curreModel.Data012 * ave_movement, 1, 2);
                curreModel.Data013 = Data_Round(curreModel.Data013 * ave_movement, 1, 2);
                curreModel.Data014 = Data_Round(curreModel.Data014 * ave_movement, 1, 2);
                curreModel.Data015 = Data_Round(curreModel.Data015 * ave_movement, 1, 2);
                curreModel.Data016 = Data_Round(curreModel.Data016 * ave_movement, 1, 2);
                curreModel.Data022 = Data_Round(curreModel.Data022 * ave_movement, 1, 2);
                curreModel.Data023 = Data_Round(curreModel.Data023 * ave_movement, 1, 2);
                // CloneToPrint is called with false, as for a non-total row, once every averaged
                // value is set.
                curreModel.CloneToPrint(false);
                resultList.Add(curreModel);
            }
            return resultList;
        }

        /// <summary>
        /// Make driver staticstics print total data model list.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="movementDataList"></param>
        /// <param name="workTotalList"></param>
        /// <param name="Average_Distribution"></param>
        /// <param name="Average_Time"></param>
        /// <param name="Average_Kmm"></param>
        /// <param name="pointMode"></param>
        /// <returns></returns>
        public List<DriverStaticticsPrintTotalDataModel> MakeDriverStaticticsPrintTotalDataModelList(DateTime startDate, DateTime endDate, List<DriverStaticticMovementDataModel> movementDataList, List<DriverStaticticsWorkTotalDataModel> workTotalList, int Average_Distribution, double Average_Time, double Average_Kmm, int pointMode)
        {
            // Driver codes here come from SData008, while Data001 and Data003 still supply the db
            // ids and movement numbers. Codes are ordered numerically with long.Parse, which
            // throws on a non-numeric code.
            List<string> driverCodeList = workTotalList.Select(total => total.SData008).Distinct().ToList();

            driverCodeList = driverCodeList.OrderBy(element => { return long.Parse(element); }).ToList();

            List<branchmaster> branchList = _BranchMasterDAL.GetAllBranch().ToList();
            List<drivermaster> driverList = _DriverMasterDAL.GetListDriver();

            List<int> dbIds = workTotalList.Select(total => int.Parse(total.Data001)).Distinct().ToList();
            List<int> movementNumbers = workTotalList.Select(total => int.Parse(total.Data003)).Distinct().ToList();
            List<safetycount> safeyCountList = _SafetyCountDAL.GetSafetyCountByKeyGroup(dbIds, movementNumbers, driverCodeList);
            List<economycount> economyCountList = _EconomyCountDAL.GetEconomyCountByKeyGroup(dbIds, movementNumbers, driverCodeList);

            // The rank thresholds point1 to point4 and labels rank1 to rank5 for Data013 are read
            // once per call from the latest safety setting record.
            GeneralSafetySettingBusinessModel generalSafetySetting = CyneRo.DailyReport.DailyReportBLL.GetLastestSafetySettingRecord();

            int dbId = 0;
            int movementNum = 0;
            int point1 = 0;
            int point2 = 0;
            int totalSafePointsCount = 0;
            int totalEconomyPointsCount = 0;
            long x1 = 0;
            long x31_tot = 0;
            long x32_tot = 0;
            double ave_movement = 0;
            double W1 = 0;
            double W2 = 0;

            List<safetycount> currentSafetyCountLIst = null;
            List<economycount> currentEconomyCountList = null;

            DriverStaticticsPrintTotalDataModel driverFinalModel = null;
            DriverStaticticsPrintTotalDataModel reportModel = null;
            List<DriverStaticticsWorkTotalDataModel> driverTotalDataList = null;
            List<DriverStaticticMovementDataModel> driverMovementList = null;
            // Same cache rule as the safety report: it is loaded only when empty, with this call's
            // dates.
            if (_operationDayList == null || !_operationDayList.Any())
            {
                _operationDayList = _MovementDataDAL.GetOperationDayList(startDate, endDate);
            }
            List<DriverStaticticsPrintTotalDataModel> driverBase = new List<DriverStaticticsPrintTotalDataModel>();

            #region Get Waiting Data
            // Waiting-time rows of the three record kinds are fetched for the period's db ids and
            // drivers. They are split by kind through an upper-case comparison, so kinds stored in
            // lower case still match.
            List<string> list = new List<string>() { "A590", "A5A0", "A5B0" };
            List<workacacdata> workacList = _WorkAcacDataDAL.GetWorkAcacDataListWaiting(dbIds, driverCodeList, list);
            var dataA590 = workacList.Where(w => w.record_kind.ToUpper().Equals("A590")).ToList();
            var dataA5A0 = workacList.Where(w => w.record_kind.ToUpper().Equals("A5A0")).ToList();
            var dataA5B0 = workacList.Where(w => w.record_kind.ToUpper().Equals("A5B0")).ToList();
            #endregion

            //Make report model list base on driver, add to driver base list.
            foreach (string driverCode in driverCodeList)
            {
                // A driver needs work totals to be reported. Unlike the safety report no movement
                // rows are required, but a driver absent from the driver master is still skipped.
                driverTotalDataList = workTotalList.FindAll(element => { return element.SData008 == driverCode; });
                driverMovementList = movementDataList.FindAll(element => { return element.Data008 == driverCode; });

                if (driverTotalDataList != null && driverTotalDataList.Count != 0)
                {
                    // Score inputs are reset per driver inside the work-total branch, so a driver
                    // without work totals leaves them as they were.
                    point1 = 0;
                    point2 = 0;
                    totalSafePointsCount = 0;
                    totalEconomyPointsCount = 0;
                    x1 = 0;
                    x31_tot = 0;
                    x32_tot = 0;
                    ave_movement = 0;
                    W1 = 0;
                    W2 = 0;

                    reportModel = new DriverStaticticsPrintTotalDataModel();
                    reportModel.TotalCount = driverTotalDataList.Count;
                    reportModel.DriverCode = driverCode;
                    drivermaster driver = driverList.Find(element => { return element.code == driverCode; });
                    if (driver != null)
                    {
                        reportModel.DriverName = driver.name;
                        reportModel.BranchCode = driver.branch_code;

                        branchmaster branch = branchList.Find(e => { return e.code == driver.branch_code; });
                        if (branch != null)
                        {
                            reportModel.BranchName = branch.name;
                        }
                        foreach (DriverStaticticsWorkTotalDataModel workTotal in driverTotalDataList)
                        {
                            // MovementDays counts work total rows, not calendar days; calendar
                            // days go into Data001 below. Data002 collects Data091 plus Data092
                            // and Data003 only Data091, so the Data004 derived later equals the
                            // Data092 total. Example: one row with 10000 and 2500 gives Data002
                            // 12500, Data003 10000 and a final Data004 of 2500.
                            reportModel.MovementDays = reportModel.MovementDays + 1;
                            reportModel.Data003 = reportModel.Data003 + StringUtil.ConvertFromString<long>(workTotal.Data091);
                            reportModel.Data004 = reportModel.Data004 + StringUtil.ConvertFromString<long>(workTotal.Data092);
                            reportModel.Data002 = reportModel.Data002 + StringUtil.ConvertFromString<long>(workTotal.Data091) + StringUtil.ConvertFromString<long>(workTotal.Data092);
                            reportModel.Data005 = reportModel.Data005 + StringUtil.ConvertFromString<long>(workTotal.Data024);
                            reportModel.Data006 = reportModel.Data006 + StringUtil.ConvertFromString<long>(workTotal.JsyaTime2);
                            reportModel.Data015 = reportModel.Data015 + StringUtil.ConvertFromString<long>(workTotal.KsyaTime2);
                            reportModel.Data016 = reportModel.Data016 + StringUtil.ConvertFromString<long>(workTotal.Data112);
                            reportModel.Data007 = reportModel.Data007 + StringUtil.ConvertFromString<long>(workTotal.Data114);
                            reportModel.Data008 = reportModel.Data008 + StringUtil.ConvertFromString<long>(workTotal.Data116);
                            reportModel.Data009 = reportModel.Data009 + StringUtil.ConvertFromString<long>(workTotal.Data118);
                            reportModel.Data010 = reportModel.Data010 + StringUtil.ConvertFromString<long>(workTotal.Data120);
                            reportModel.Data011 = reportModel.Data011 + StringUtil.ConvertFromString<long>(workTotal.Data122);
                            reportModel.Data012 = reportModel.Data012 + StringUtil.ConvertFromString<long>(workTotal.Data124);
                            reportModel.Data020 = reportModel.Data020 + StringUtil.ConvertFromString<long>(workTotal.Data035);
                            reportModel.Data021 = reportModel.Data021 + StringUtil.ConvertFromString<long>(workTotal.Data036);
                            reportModel.Data022 = reportModel.Data022 + StringUtil.ConvertFromString<long>(workTotal.Data037);
                            reportModel.Data023 = reportModel.Data023 + StringUtil.ConvertFromString<long>(workTotal.Data039);
                            reportModel.Data024 = reportModel.Data024 + StringUtil.ConvertFromString<long>(workTotal.Data040);
                            reportModel.Data025 = reportModel.Data025 + StringUtil.ConvertFromString<long>(workTotal.Data041);
                            reportModel.Data026 = reportModel.Data026 + StringUtil.ConvertFromString<long>(workTotal.Data072);
                            reportModel.Data027 = reportModel.Data027 + StringUtil.ConvertFromString<long>(workTotal.Data073);
                            reportModel.Data028 = reportModel.Data028 + StringUtil.ConvertFromString<long>(workTotal.Data074);
                            reportModel.Data029 = reportModel.Data029 + StringUtil.ConvertFromString<long>(workTotal.Data075);
                            reportModel.Data030 = reportModel.Data030 + StringUtil.ConvertFromString<long>(workTotal.Data076);
                            reportModel.Data031 = reportModel.Data031 + StringUtil.ConvertFromString<long>(workTotal.Data077);
                            reportModel.Data032 = reportModel.Data032 + StringUtil.ConvertFromString<long>(workTotal.Data078);
                            reportModel.Data033 = reportModel.Data033 + StringUtil.ConvertFromString<long>(workTotal.Data079);
                            reportModel.Data034 = reportModel.Data034 + StringUtil.ConvertFromString<long>(workTotal.Data080);
                            reportModel.Data035 = reportModel.Data035 + StringUtil.ConvertFromString<long>(workTotal.Data081);
                            reportModel.Data036 = reportModel.Data036 + StringUtil.ConvertFromString<long>(workTotal.Data082);
                            reportModel.Data037 = reportModel.Data037 + StringUtil.ConvertFromString<long>(workTotal.Data083);
                            reportModel.Data038 = reportModel.Data038 + StringUtil.ConvertFromString<long>(workTotal.Data084);
                            reportModel.Data039 = reportModel.Data039 + StringUtil.ConvertFromString<long>(workTotal.Data085);
                            reportModel.Data040 = reportModel.Data040 + StringUtil.ConvertFromString<long>(workTotal.Data086);
                            reportModel.Data041 = reportModel.Data041 + StringUtil.ConvertFromString<long>(workTotal.Data087);

                            // Unlike the safety report, counts match on db_id and movement_number
                            // only, against the list for all drivers, with no driver-code filter.
                            dbId = StringUtil.ConvertFromString<int>(workTotal.Data001);
                            movementNum = StringUtil.ConvertFromString<int>(workTotal.Data003);

                            currentSafetyCountLIst = safeyCountList.FindAll(element => { return element.db_id == dbId && element.movement_number == movementNum; });
                            if (currentSafetyCountLIst != null)
                            {
                                foreach (safetycount item in currentSafetyCountLIst)
                                {
                                    point1 += item.Point_Score;
                                    x31_tot += item.work_time;
                                    x32_tot += item.work_kmm;
                                    totalSafePointsCount++;
                                }
                            }

                            currentEconomyCountList = economyCountList.FindAll(element => { return element.db_id == dbId && element.movement_number == movementNum; });
                            if (currentEconomyCountList != null)
                            {
                                foreach (economycount item in currentEconomyCountList)
                                {
                                    point2 += item.Point_Score;
                                    totalEconomyPointsCount++;
                                }
                            }
                        }
                        //At 2017/07/04 Business place change.
                        if (driverMovementList != null || driverMovementList.Count > 0)
                        {
                            // Each movement adds four fields into Data006_X and four others into
                            // Data015_X, and Data018 of the final row is their sum. Passengers sum
                            // over every movement of the driver.
                            foreach (DriverStaticticMovementDataModel movement in driverMovementList)
                            {
                                reportModel.Data006_X = reportModel.Data006_X + StringUtil.ConvertFromString<long>(movement.Data035) +
                                   StringUtil.ConvertFromString<long>(movement.Data039) +
                                   StringUtil.ConvertFromString<long>(movement.Data043) +
                                   StringUtil.ConvertFromString<long>(movement.Data047);
                                reportModel.Data015_X = reportModel.Data015_X + StringUtil.ConvertFromString<long>(movement.Data036) +
                                   StringUtil.ConvertFromString<long>(movement.Data040) +
                                   StringUtil.ConvertFromString<long>(movement.Data044) +
                                   StringUtil.ConvertFromString<long>(movement.Data048);
                                reportModel.Passengers = reportModel.Passengers + StringUtil.ConvertFromString<long>(movement.Passengers);
                            }
                        }

                        //Calculate all value.
                        driverFinalModel = new DriverStaticticsPrintTotalDataModel();
                        // The final row is a new model filled field by field, so a reportModel
                        // field not copied below, such as Data006_X or PointScore_S, does not
                        // reach the result.
                        x1 = GetOperationDayDriver(_operationDayList.FindAll(x => x.driver_code.Equals(driverCode)));
                        driverFinalModel.Data001 = (x1 >= 0 ? x1 : 0);
                        driverFinalModel.MovementDays = reportModel.MovementDays;
                        driverFinalModel.TotalCount = reportModel.TotalCount;
                        driverFinalModel.DriverCode = reportModel.DriverCode;
                        driverFinalModel.DriverName = reportModel.DriverName;
                        driverFinalModel.BranchCode = reportModel.BranchCode;
                        driverFinalModel.BranchName = reportModel.BranchName;

                        driverFinalModel.Data002 = reportModel.Data002; //x13_kyu;
                        driverFinalModel.Data003 = reportModel.Data003; //x15_kyu;
                        // This equals the summed Data092, as traced at the accumulation loop.
                        driverFinalModel.Data004 = reportModel.Data002 - reportModel.Data003;
                        driverFinalModel.Data005 = reportModel.Data005; //HSHMG_KYU;
                        driverFinalModel.Data006 = reportModel.Data006; //HSHMKG_KYU;
                        driverFinalModel.Data015 = reportModel.Data015; //HOK009_KYU;
                        driverFinalModel.Data016 = reportModel.Data016; //HOK009_SUB_KYU;

                        driverFinalModel.Data007 = reportModel.Data007;  //HTAKOKU_KYU_ZENKOKU;
                        driverFinalModel.Data008 = reportModel.Data008;  //HTAKOKU_KYU_BANDAI;
                        driverFinalModel.Data009 = reportModel.Data009;  //HTAKOKU_KYU_AR;
                        driverFinalModel.Data010 = reportModel.Data010;  //HTAKOKU_KYU_NOVEL;
                        driverFinalModel.Data011 = reportModel.Data011;  //HTAKOKU_KYU_GAS;
                        driverFinalModel.Data012 = reportModel.Data012;  //HTAKOKU_KYU_SAPICHECK;

                        // The derived columns are Data018 = Data006_X + Data015_X, Data019 =
                        // Data007 + Data008 + Data009 and Data017 = Data005 - (Data010 + Data016).
                        // Example: Data005 900, Data010 100 and Data016 50 give Data017 750. A
                        // negative Data017 is shown by TimeConvLC as an empty string.
                        driverFinalModel.Data018 = reportModel.Data006_X + reportModel.Data015_X;
                        driverFinalModel.Data019 = driverFinalModel.Data007 + driverFinalModel.Data008 + driverFinalModel.Data009;
                        driverFinalModel.Data017 = driverFinalModel.Data005 - (driverFinalModel.Data010 + driverFinalModel.Data016);

                        driverFinalModel.Data020 = reportModel.Data020; //KSHMG_KYU;
                        driverFinalModel.Data021 = reportModel.Data021; //KSHMKG_KYU;
                        driverFinalModel.Data022 = reportModel.Data022; //KOKO_KYU;
                        driverFinalModel.Data023 = reportModel.Data023; //KOKOM_KYU;
                        driverFinalModel.Data024 = reportModel.Data024; //KORM_KYU;
                        driverFinalModel.Data025 = reportModel.Data025; //KORMM_KYU;
                        driverFinalModel.Data026 = reportModel.Data026; //KOF100_KYU;
                        driverFinalModel.Data027 = reportModel.Data027; //KOF0_KYU;
                        driverFinalModel.Data028 = reportModel.Data028; //KOF0KM_KYU;
                        driverFinalModel.Data029 = reportModel.Data029; //KOFIKM_KYU;
                        driverFinalModel.Data030 = reportModel.Data030; //KOFIMKM_KYU;
                        driverFinalModel.Data031 = reportModel.Data031; //KOFIMKMIN_KYU;
                        driverFinalModel.Data032 = reportModel.Data032; //KOMAKM_KYU;
                        driverFinalModel.Data033 = reportModel.Data033; //KOMFKM_KYU;
                        driverFinalModel.Data034 = reportModel.Data034; //KOMFMI_KYU;
                        driverFinalModel.Data035 = reportModel.Data035; //KOMFMIN_KYU;
                        driverFinalModel.Data036 = reportModel.Data036; //KOSC_KYU;
                        driverFinalModel.Data037 = reportModel.Data037; //KOSCM_KYU;
                        driverFinalModel.Data038 = reportModel.Data038; //KOSR_KYU;
                        driverFinalModel.Data039 = reportModel.Data039; //KOSRM_KYU;
                        driverFinalModel.Data040 = reportModel.Data040; //KAKU_KYU;
                        driverFinalModel.Data041 = reportModel.Data041; //KAKUM_KYU;

                        // Defaults for a driver without scores: score 0 and an empty rank.
                        driverFinalModel.Data014 = 0;
                        driverFinalModel.Data013 = "";
                        driverFinalModel.Passengers = reportModel.Passengers;

                        // PointScore_S and PointScore_E are computed exactly like Data018 and
                        // Data019 of the safety report, with x31_tot and x32_tot as the time and
                        // distance bases.
                        if (totalSafePointsCount > 0 && totalEconomyPointsCount > 0)
                        {
                            W1 = totalSafePointsCount * 50 - point1;
                            W2 = totalEconomyPointsCount * 50 - point2;

                            //Average distribution.
                            if (Average_Distribution == 1) ave_movement = ((totalSafePointsCount == 0) ? 1 : ((double)1 / totalSafePointsCount));
                            else if (Average_Distribution == 2) ave_movement = ((x31_tot == 0) ? 1 : ((double)Average_Time / x31_tot));
                            else if (Average_Distribution == 3) ave_movement = ((x32_tot == 0) ? 1 : ((double)Average_Kmm / x32_tot));
                            else ave_movement = 1;

                            ave_movement = (ave_movement == 0) ? 1 : ave_movement;

                            W1 = W1 * ave_movement;
                            W2 = W2 * ave_movement;

                            if (pointMode == 0)
                            {
                                // Round.
                                reportModel.PointScore_S = 500 - Data_Round(W1, 1, 2);
                                reportModel.PointScore_E = 500 - Data_Round(W2, 1, 2);
                            }
                            else if (pointMode == 1)
                            {
                                // Cut.
                                reportModel.PointScore_S = 500 - Data_Cut(W1, 1, 2);
                                reportModel.PointScore_E = 500 - Data_Cut(W2, 1, 2);
                            }
                            else if (pointMode == 2)
                            {
                                // Detail.
                                reportModel.PointScore_S = 5000 - Data_Cut(W1, 1, 3);
                                reportModel.PointScore_E = 5000 - Data_Cut(W2, 1, 3);
                            }

                            // The combined score, e.g. 475 + 480 = 955 in tenths, or 4750 + 4800 =
                            // 9550 in mode 2 hundredths.
                            driverFinalModel.Data014 = reportModel.PointScore_S + reportModel.PointScore_E;

                            // The rank compares the combined score in points: 955 in modes 0 and 1
                            // and 9550 in mode 2 are both 95.5. Thresholds are tested from point1
                            // down, so the first one reached decides, and a score below point4
                            // gets rank5.
                            double point = 0;
                            if (pointMode == 2)
                            {
                                point = driverFinalModel.Data014 / 100d;
                            }
                            else
                            {
                                point = driverFinalModel.Data014 / 10d;
                            }

                            if (point >= generalSafetySetting.point1)
                            {
                                driverFinalModel.Data013 = generalSafetySetting.rank1;
                            }
                            else if (point >= generalSafetySetting.point2)
                            {
                                driverFinalModel.Data013 = generalSafetySetting.rank2;
                            }
                            else if (point >= generalSafetySetting.point3)
                            {
                                driverFinalModel.Data013 = generalSafetySetting.rank3;
                            }
                            else if (point >= generalSafetySetting.point4)
                            {
                                driverFinalModel.Data013 = generalSafetySetting.rank4;
                            }
                            else
                            {
                                driverFinalModel.Data013 = generalSafetySetting.rank5;
                            }
                        }

                        driverFinalModel.DataA590 = reportModel.DataA590;
                        driverFinalModel.DataA5A0 = reportModel.DataA5A0;
                        driverFinalModel.DataA5B0 = reportModel.DataA5B0;

                        driverBase.Add(driverFinalModel);
                    }
                }
            }

            // The final order is numeric driver code, not score. Index is the 1-based position in
            // that order.
            driverBase = driverBase.OrderBy(e => long.Parse(e.DriverCode)).ToList();
            for (int i = 1; i <= driverBase.Count; i++)
            {
                driverBase[i - 1].Index = i;
            }
            return driverBase;
        }

        /// <summary>
        /// Make car staticstics print total data model list.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="movementDataList"></param>
        /// <param name="workTotalList"></param>
        /// <returns></returns>
        public List<CarStaticticsPrintTotalDataModel> MakeCarStaticticsPrintTotalDataModelList(DateTime startDate, DateTime endDate, List<CarStaticticsMovementDataModel> movementDataList, List<CarStaticticsWorkTotalDataModel> workTotalList)
        {
            // Car codes come from Data018 of the work totals and are ordered numerically;
            // long.Parse throws on a non-numeric code.
            List<string> carCodeList = workTotalList.Select(total => total.Data018).Distinct().ToList();
            carCodeList = carCodeList.OrderBy(element => { return long.Parse(element); }).ToList();
            List<branchmaster> branchList = _BranchMasterDAL.GetAllBranch().ToList();
            List<carmaster> carList = _CarMasterDAL.GetAllCarMaster();
            long x1 = 0;

            // The BRANCH_SET value read through IniFileMasterDAL with "STANDARD" selects the
            // branch label. A value of 1 uses the branch master name of the car's branch; any
            // other value labels by car kind.
            int branchSet = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("BRANCH_SET", "STANDARD"));

            CarStaticticsPrintTotalDataModel finalModel = null;
            CarStaticticsPrintTotalDataModel reportModel = null;
            List<CarStaticticsWorkTotalDataModel> carTotalDataList = null;
            List<CarStaticticsMovementDataModel> carMovementList = null;
            if (_operationDayList == null || !_operationDayList.Any())
            {
                _operationDayList = _MovementDataDAL.GetOperationDayList(startDate, endDate);
            }
            List<CarStaticticsPrintTotalDataModel> carBase = new List<CarStaticticsPrintTotalDataModel>();

            //Make report model list base on car, add to car base list.
            foreach (string carCode in carCodeList)
            {
                // Cars without movement rows are left out even if they have work totals. A car
                // missing from the car master is also left out.
                carTotalDataList = workTotalList.FindAll(e => { return e.Data018 == carCode; });
                carMovementList = movementDataList.FindAll(e => { return e.Data019 == carCode; });

                if (carMovementList != null && carMovementList.Count != 0)
                {
                    reportModel = new CarStaticticsPrintTotalDataModel();
                    reportModel.CarCode = carCode;
                    carmaster car = carList.Find(e => { return e.code == carCode; });
                    if (car != null)
                    {
                        reportModel.CarName = car.name;
                        reportModel.CarKind = car.kind;
                        reportModel.BranchCode = car.branch_code;

                        if (branchSet == 1)
                        {
                            branchmaster branch = branchList.Find(e => { return e.code == car.branch_code; });
                            if (branch != null)
                            {
                                reportModel.BranchName = branch.name;
                            }
                        }
                        else
                        {
                            // Only kinds "1", "2" and "3" receive a fixed group label; any other
                            // kind leaves BranchName unset.
                            switch (car.kind)
                            {
                                case "1":
                                    reportModel.BranchName = "グループ１";
                                    break;
                                case "2":
                                    reportModel.BranchName = "グループ２";
                                    break;
                                case "3":
                                    reportModel.BranchName = "グループ３";
                                    break;
                            }
                        }
                        // Rows whose Data099 is "0", meaning no matched movement with a nonzero
                        // work1, count toward MovementDays and add Data024 into Data002. Every row
                        // adds the remaining fields. Example: three rows flagged "0", "1", "0"
                        // give MovementDays 2.
                        foreach (CarStaticticsWorkTotalDataModel workTotal in carTotalDataList)
                        {
                            //sumperi=0 OR sumperi=1.当日のみ使用//
                            if (workTotal.Data099 == "0")
                            {
                                reportModel.MovementDays = reportModel.MovementDays + 1;
                                reportModel.Data002 = reportModel.Data002 + StringUtil.ConvertFromString<long>(workTotal.Data024);
                            }
                            reportModel.Data011 = reportModel.Data011 + StringUtil.ConvertFromString<long>(workTotal.Data035);
                            reportModel.Data012 = reportModel.Data012 + StringUtil.ConvertFromString<long>(workTotal.Data036);
                            reportModel.Data013 = reportModel.Data013 + StringUtil.ConvertFromString<long>(workTotal.Data037);
                            reportModel.Data014 = reportModel.Data014 + StringUtil.ConvertFromString<long>(workTotal.Data039);
                            reportModel.Data015 = reportModel.Data015 + StringUtil.ConvertFromString<long>(workTotal.Data040);
                            reportModel.Data016 = reportModel.Data016 + StringUtil.ConvertFromString<long>(workTotal.Data041);
                            reportModel.Data004 = reportModel.Data004 + StringUtil.ConvertFromString<long>(workTotal.Data091);
                            reportModel.Data017 = reportModel.Data017 + StringUtil.ConvertFromString<long>(workTotal.Data046);
                            reportModel.Data018 = reportModel.Data018 + StringUtil.ConvertFromString<long>(workTotal.Data088);
                            reportModel.Data019 = reportModel.Data019 + StringUtil.ConvertFromString<long>(workTotal.Data089);
                            reportModel.Data020 = reportModel.Data020 + StringUtil.ConvertFromString<long>(workTotal.Data072);
                            reportModel.Data021 = reportModel.Data021 + StringUtil.ConvertFromString<long>(workTotal.Data073);
                            reportModel.Data022 = reportModel.Data022 + StringUtil.ConvertFromString<long>(workTotal.Data074);
                            reportModel.Data023 = reportModel.Data023 + StringUtil.ConvertFromString<long>(workTotal.Data075);
                            reportModel.Data024 = reportModel.Data024 + StringUtil.ConvertFromString<long>(workTotal.Data076);
                            reportModel.Data025 = reportModel.Data025 + StringUtil.ConvertFromString<long>(workTotal.Data077);
                            reportModel.Data026 = reportModel.Data026 + StringUtil.ConvertFromString<long>(workTotal.Data078);
                            reportModel.Data027 = reportModel.Data027 + StringUtil.ConvertFromString<long>(workTotal.Data079);
                            reportModel.Data028 = reportModel.Data028 + StringUtil.ConvertFromString<long>(workTotal.Data080);
                            reportModel.Data029 = reportModel.Data029 + StringUtil.ConvertFromString<long>(workTotal.Data081);
                            reportModel.Data030 = reportModel.Data030 + StringUtil.ConvertFromString<long>(workTotal.Data082);
                            reportModel.Data031 = reportModel.Data031 + StringUtil.ConvertFromString<long>(workTotal.Data083);
                            reportModel.Data032 = reportModel.Data032 + StringUtil.ConvertFromString<long>(workTotal.Data084);
                            reportModel.Data033 = reportModel.Data033 + StringUtil.ConvertFromString<long>(workTotal.Data085);
                            reportModel.Data034 = reportModel.Data034 + StringUtil.ConvertFromString<long>(workTotal.Data086);
                            reportModel.Data035 = reportModel.Data035 + StringUtil.ConvertFromString<long>(workTotal.Data087);
                        }
                        //At 2017/07/04 Business place change.
                        if (carMovementList != null || carMovementList.Count > 0)
                        {
                            // Distance Data003 adds Data032 minus Data028 for the first row and
                            // for each row whose Data001 differs from the previous row's, so
                            // consecutive rows sharing Data001 count once. Example: Data001 values
                            // 5, 5, 6 add rows 0 and 2 only, and a row with 15300 and 12000 adds
                            // 3300. The rule follows list order, so a repeated Data001 that is not
                            // adjacent counts again. Passengers sum over every row.
                            for (int i = 0; i < carMovementList.Count; i++)
                            {
                                //At 2016/02/16 get distance from last data.
                                if (i > 0)
                                {
                                    if (carMovementList[i].Data001 != carMovementList[i - 1].Data001)
                                    {
                                        reportModel.Data003 = reportModel.Data003 + StringUtil.ConvertFromString<long>(carMovementList[i].Data032) - StringUtil.ConvertFromString<long>(carMovementList[i].Data028);
                                    }
                                }
                                else
                                {
                                    reportModel.Data003 = reportModel.Data003 + StringUtil.ConvertFromString<long>(carMovementList[i].Data032) - StringUtil.ConvertFromString<long>(carMovementList[i].Data028);
                                }
                                reportModel.Passengers = reportModel.Passengers + StringUtil.ConvertFromString<long>(carMovementList[i].Passengers);
                            }
                        }

                        // TotalCount is the number of work total rows, while MovementDays counts
                        // only the rows flagged "0".
                        finalModel = new CarStaticticsPrintTotalDataModel();
                        finalModel.TotalCount = carTotalDataList.Count;
                        // Distinct calendar days of the car's cached movements, clamped at zero.
                        x1 = GetOperationDayCar(_operationDayList.Where(x => x.car_code.Equals(carCode)).ToList());

                        finalModel.Data001 = (x1 >= 0 ? x1 : 0);

                        finalModel.CarCode = reportModel.CarCode;
                        finalModel.CarName = reportModel.CarName;
                        finalModel.CarKind = reportModel.CarKind;
                        finalModel.BranchCode = reportModel.BranchCode;
                        finalModel.BranchName = reportModel.BranchName;

                        finalModel.MovementDays = reportModel.MovementDays;

                        finalModel.Data002 = reportModel.Data002;
                        finalModel.Data003 = reportModel.Data003;
                        finalModel.Data004 = reportModel.Data004;
                        // Data005 is the distance Data003 minus Data004, the summed Data091.
                        // Example: 3300 and 1200 give 2100.
                        finalModel.Data005 = reportModel.Data003 - reportModel.Data004;
                        finalModel.Data007 = reportModel.Data007;  //KYU_SUCNT;
                        finalModel.Data008 = reportModel.Data008;  //TIMEZ_TOTAL;
                        // The fuel fields start at zero; MakeFuelTotalDataTransaction or
                        // MakeFuelDataForDriverCar can fill Data009, Data010 and DataDist
                        // afterwards.
                        finalModel.Data009 = 0;
                        finalModel.DataDist = 0;
                        finalModel.Data010 = 0;

                        finalModel.Data011 = reportModel.Data011;  //KYU_VCNT;
                        finalModel.Data012 = reportModel.Data012;  //KYU_VTIME;
                        finalModel.Data013 = reportModel.Data013;  //KYU_VDIST;

                        finalModel.Data014 = reportModel.Data014;  //MAX_OV_CNT;
                        finalModel.Data015 = reportModel.Data015;  //MAX_OV_TIME;
                        finalModel.Data016 = reportModel.Data016;  //MAX_OV_DIST;

                        finalModel.Data017 = reportModel.Data017;  //SHJTC_ETC_TIME;
                        finalModel.Data018 = reportModel.Data018;  //TMCZ_SYA_STM;
                        finalModel.Data019 = reportModel.Data019;  //TMCZ_SYA_MM;

                        finalModel.Data020 = reportModel.Data020;  //KSHMG_KYU;
                        finalModel.Data021 = reportModel.Data021;  //KSHMKG_KYU;
                        finalModel.Data022 = reportModel.Data022;  //KOKO_KYU;
                        finalModel.Data023 = reportModel.Data023;  //KOKOM_KYU;
                        finalModel.Data024 = reportModel.Data024;  //KORM_KYU;
                        finalModel.Data025 = reportModel.Data025;  //KORMM_KYU;
                        finalModel.Data026 = reportModel.Data026;  //KOF100_KYU;
                        finalModel.Data027 = reportModel.Data027;  //KOF0_KYU;
                        finalModel.Data028 = reportModel.Data028;  //KOF0KM_KYU;
                        finalModel.Data029 = reportModel.Data029;  //KOFIKM_KYU;
                        finalModel.Data030 = reportModel.Data030;  //KOFIMKM_KYU;
                        finalModel.Data031 = reportModel.Data031;  //KOFIMKMIN_KYU;
                        finalModel.Data032 = reportModel.Data032;  //KOMAKM_KYU;
                        finalModel.Data033 = reportModel.Data033;  //KOMFKM_KYU;
                        finalModel.Data034 = reportModel.Data034;  //KOMFMI_KYU;
                        finalModel.Data035 = reportModel.Data035;  //KOMFMIN_KYU;

                        finalModel.Passengers = reportModel.Passengers;

                        carBase.Add(finalModel);
                    }
                }
            }

            // Numeric car-code order with a 1-based Index.
            carBase = carBase.OrderBy(e => long.Parse(e.CarCode)).ToList();
            for (int i = 1; i <= carBase.Count; i++)
            {
                carBase[i - 1].Index = i;
            }
            return carBase;
        }

        /// <summary>
        /// Builds one row per driver and car pair. Drivers come in the order of listDriverCode and
        /// their cars from Data018 of their work totals, with the same accumulation rules as the
        /// per-car overload plus the waiting-time sums. Index restarts at 1 for every driver.
        /// </summary>
        public List<CarStaticticsPrintTotalDataModel> MakeCarStaticticsPrintTotalDataModelList(DateTime startDate, DateTime endDate, List<string> listDriverCode, List<CarStaticticsMovementDataModel> movementDataList, List<CarStaticticsWorkTotalDataModel> workTotalList)
        {
            List<branchmaster> branchList = _BranchMasterDAL.GetAllBranch().ToList();
            List<carmaster> carList = _CarMasterDAL.GetAllCarMaster();

            // Same branch-label setting as the per-car report.
            int branchSet = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringReturn("BRANCH_SET", "STANDARD"));

            CarStaticticsPrintTotalDataModel finalModel = null;
            CarStaticticsPrintTotalDataModel reportModel = null;
            List<CarStaticticsWorkTotalDataModel> carTotalDataList = null;
            List<CarStaticticsMovementDataModel> carMovementList = null;
            List<CarStaticticsWorkTotalDataModel> currentDriverTotalDataList = null;
            List<CarStaticticsMovementDataModel> currentDriverMovementList = null;
            List<string> currentDriverList = null;
            // The native database is opened before the loop and stays open for every
            // DB_ANA_GetOperationDay call below. It is closed only after all drivers are
            // processed.
            DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);

            List<CarStaticticsPrintTotalDataModel> carBase = new List<CarStaticticsPrintTotalDataModel>();

            // The list named carCodeList holds the distinct Data008 values, the field matched
            // against each driver code below, ordered numerically. It is only passed to the
            // waiting-data query.
            List<string> carCodeList = workTotalList.Select(total => total.Data008).Distinct().ToList();
            carCodeList = carCodeList.OrderBy(element => { return long.Parse(element); }).ToList();
            List<int> dbIds = workTotalList.Select(total => int.Parse(total.Data001)).Distinct().ToList();
            List<int> movementNumbers = workTotalList.Select(total => int.Parse(total.Data003)).Distinct().ToList();
            int dbId = 0;
            int movementNum = 0;
            int fileNumber = 1;
            #region Get Waiting Data
            // Waiting-time rows of the three record kinds, split by kind through an upper-case
            // comparison.
            List<string> list = new List<string>() { "A590", "A5A0", "A5B0" };
            List<workacacdata> workacList = _WorkAcacDataDAL.GetWorkAcacDataListWaiting(dbIds, carCodeList, list);
            var dataA590 = workacList.Where(w => w.record_kind.ToUpper().Equals("A590")).ToList();
            var dataA5A0 = workacList.Where(w => w.record_kind.ToUpper().Equals("A5A0")).ToList();
            var dataA5B0 = workacList.Where(w => w.record_kind.ToUpper().Equals("A5B0")).ToList();
            #endregion

            foreach (string driverCode in listDriverCode)
            {
                // Numbering restarts for every driver, so Index is the position of the car within
                // its driver's rows.
                fileNumber = 1;
                currentDriverTotalDataList = workTotalList.FindAll(e => { return e.Data008 == driverCode; });
                currentDriverMovementList = movementDataList.FindAll(e => { return e.Data008 == driverCode; });
                // The driver's cars are sorted as strings, so "10" comes before "9", unlike the
                // numeric order of the per-car report.
                currentDriverList = currentDriverTotalDataList.Select(total => total.Data018).Distinct().ToList();
                currentDriverList.Sort();


                //Make report model list base on car, add to car base list.
                if (currentDriverTotalDataList != null && currentDriverTotalDataList.Count != 0)
                {
                    foreach (string carCode in currentDriverList)
                    {
                        carTotalDataList = currentDriverTotalDataList.FindAll(e => { return e.Data018 == carCode; });
                        carMovementList = currentDriverMovementList.FindAll(e => { return e.Data019 == carCode; });

                        // A pair without movement rows, or with a car missing from the car master,
                        // produces no row and does not advance Index.
                        if (carMovementList != null && carMovementList.Count != 0)
                        {
                            reportModel = new CarStaticticsPrintTotalDataModel();
                            reportModel.CarCode = carCode;

                            carmaster car = carList.Find(e => { return e.code == carCode; });
                            if (car != null)
                            {
                                reportModel.CarName = car.name;
                                reportModel.CarKind = car.kind;
                                reportModel.BranchCode = car.branch_code;
                                reportModel.DriverCode = driverCode;
                                // The driver record is read through the DAL once per car of the
                                // driver. DriverBranchName comes from branch_name1 of that record.
                                drivermaster driver = _DriverMasterDAL.GetDriverByCode(driverCode);
                                if (driver != null)
                                {
                                    reportModel.DriverName = driver.name;
                                    reportModel.DriverBranchCode = driver.branch_code;
                                    reportModel.DriverBranchName = driver.branch_name1;
                                }
                                if (branchSet == 1)
                                {
                                    branchmaster branch = branchList.Find(e => { return e.code == car.branch_code; });
                                    if (branch != null)
                                    {
                                        reportModel.BranchName = branch.name;
                                    }
                                }
                                else
                                {
                                    switch (car.kind)
                                    {
                                        case "1":
                                            reportModel.BranchName = "グループ１";
                                            break;
                                        case "2":
                                            reportModel.BranchName = "グループ２";
                                            break;
                                        case "3":
                                            reportModel.BranchName = "グループ３";
                                            break;
                                    }
                                }
                                foreach (CarStaticticsWorkTotalDataModel workTotal in carTotalDataList)
                                {
                                    //sumperi=0 OR sumperi=1.当日のみ使用//
                                    if (workTotal.Data099 == "0")
                                    {
                                        reportModel.MovementDays = reportModel.MovementDays + 1;
                                        reportModel.Data002 = reportModel.Data002 + StringUtil.ConvertFromString<long>(workTotal.Data024);
                                    }

                                    reportModel.Data011 = reportModel.Data011 + StringUtil.ConvertFromString<long>(workTotal.Data035);
                                    reportModel.Data012 = reportModel.Data012 + StringUtil.ConvertFromString<long>(workTotal.Data036);
                                    reportModel.Data013 = reportModel.Data013 + StringUtil.ConvertFromString<long>(workTotal.Data037);
                                    reportModel.Data014 = reportModel.Data014 + StringUtil.ConvertFromString<long>(workTotal.Data039);
                                    reportModel.Data015 = reportModel.Data015 + StringUtil.ConvertFromString<long>(workTotal.Data040);
                                    reportModel.Data016 = reportModel.Data016 + StringUtil.ConvertFromString<long>(workTotal.Data041);
                                    reportModel.Data004 = reportModel.Data004 + StringUtil.ConvertFromString<long>(workTotal.Data091);
                                    reportModel.Data017 = reportModel.Data017 + StringUtil.ConvertFromString<long>(workTotal.Data046);
                                    reportModel.Data018 = reportModel.Data018 + StringUtil.ConvertFromString<long>(workTotal.Data088);
                                    reportModel.Data019 = reportModel.Data019 + StringUtil.ConvertFromString<long>(workTotal.Data089);
                                    reportModel.Data020 = reportModel.Data020 + StringUtil.ConvertFromString<long>(workTotal.Data072);
                                    reportModel.Data021 = reportModel.Data021 + StringUtil.ConvertFromString<long>(workTotal.Data073);
                                    reportModel.Data022 = reportModel.Data022 + StringUtil.ConvertFromString<long>(workTotal.Data074);
                                    reportModel.Data023 = reportModel.Data023 + StringUtil.ConvertFromString<long>(workTotal.Data075);
                                    reportModel.Data024 = reportModel.Data024 + StringUtil.ConvertFromString<long>(workTotal.Data076);
                                    reportModel.Data025 = reportModel.Data025 + StringUtil.ConvertFromString<long>(workTotal.Data077);
                                    reportModel.Data026 = reportModel.Data026 + StringUtil.ConvertFromString<long>(workTotal.Data078);
                                    reportModel.Data027 = reportModel.Data027 + StringUtil.ConvertFromString<long>(workTotal.Data079);
                                    reportModel.Data028 = reportModel.Data028 + StringUtil.ConvertFromString<long>(workTotal.Data080);
                                    reportModel.Data029 = reportModel.Data029 + StringUtil.ConvertFromString<long>(workTotal.Data081);
                                    reportModel.Data030 = reportModel.Data030 + StringUtil.ConvertFromString<long>(workTotal.Data082);
                                    reportModel.Data031 = reportModel.Data031 + StringUtil.ConvertFromString<long>(workTotal.Data083);
                                    reportModel.Data032 = reportModel.Data032 + StringUtil.ConvertFromString<long>(workTotal.Data084);
                                    reportModel.Data033 = reportModel.Data033 + StringUtil.ConvertFromString<long>(workTotal.Data085);
                                    reportModel.Data034 = reportModel.Data034 + StringUtil.ConvertFromString<long>(workTotal.Data086);
                                    reportModel.Data035 = reportModel.Data035 + StringUtil.ConvertFromString<long>(workTotal.Data087);

                                    // Each work total adds the work_time of every waiting row with
                                    // the same db_id and movement number, per record kind, into
                                    // DataA590, DataA5A0 and DataA5B0. Every list is scanned in
                                    // full for each work total.
                                    dbId = StringUtil.ConvertFromString<int>(workTotal.Data001);
                                    movementNum = StringUtil.ConvertFromString<int>(workTotal.Data003);

                                    if (dataA590 != null && dataA590.Count > 0)
                                    {
                                        foreach (workacacdata i in dataA590)
                                        {
                                            if (i.db_id == dbId && i.movement_number == movementNum)
                                            {
                                                reportModel.DataA590 = reportModel.DataA590 + i.work_time;
                                            }
                                        }
                                    }

                                    if (dataA5A0 != null && dataA5A0.Count > 0)
                                    {
                                        foreach (workacacdata i in dataA5A0)
                                        {
                                            if (i.db_id == dbId && i.movement_number == movementNum)
                                            {
                                                reportModel.DataA5A0 = reportModel.DataA5A0 + i.work_time;
                                            }
                                        }
                                    }

                                    if (dataA5B0 != null && dataA5B0.Count > 0)
                                    {
                                        foreach (workacacdata i in dataA5B0)
                                        {
                                            if (i.db_id == dbId && i.movement_number == movementNum)
                                            {
                                                reportModel.DataA5B0 = reportModel.DataA5B0 + i.work_time;
                                            }
                                        }
                                    }
                                }
                                //At 2017/07/04 Business place change.
                                if (carMovementList != null || carMovementList.Count > 0)
                                {
                                    // Same distance rule as the per-car report: rows with the same
                                    // Data001 as the row before them add no distance.
                                    for (int i = 0; i < carMovementList.Count; i++)
                                    {
                                        //At 2016/02/16 get distance from last data.
                                        if (i > 0)
                                        {
                                            if (carMovementList[i].Data001 != carMovementList[i - 1].Data001)
                                            {
                                                reportModel.Data003 = reportModel.Data003 + StringUtil.ConvertFromString<long>(carMovementList[i].Data032) - StringUtil.ConvertFromString<long>(carMovementList[i].Data028);
                                            }
                                        }
                                        else
                                        {
                                            reportModel.Data003 = reportModel.Data003 + StringUtil.ConvertFromString<long>(carMovementList[i].Data032) - StringUtil.ConvertFromString<long>(carMovementList[i].Data028);
                                        }
                                        reportModel.Passengers = reportModel.Passengers + StringUtil.ConvertFromString<long>(carMovementList[i].Passengers);
                                    }
                                }

                                finalModel = new CarStaticticsPrintTotalDataModel();
                                finalModel.TotalCount = carTotalDataList.Count;

                                finalModel.CarCode = reportModel.CarCode;
                                finalModel.CarName = reportModel.CarName;
                                finalModel.CarKind = reportModel.CarKind;
                                finalModel.BranchCode = reportModel.BranchCode;
                                finalModel.BranchName = reportModel.BranchName;

                                finalModel.MovementDays = reportModel.MovementDays;

                                finalModel.Data002 = reportModel.Data002;
                                finalModel.Data003 = reportModel.Data003;
                                finalModel.Data004 = reportModel.Data004;
                                finalModel.Data005 = reportModel.Data003 - reportModel.Data004;
                                finalModel.Data007 = reportModel.Data007;  //KYU_SUCNT;
                                finalModel.Data008 = reportModel.Data008;  //TIMEZ_TOTAL;
                                finalModel.Data009 = 0;
                                finalModel.DataDist = 0;
                                finalModel.Data010 = 0;

                                finalModel.Data011 = reportModel.Data011;  //KYU_VCNT;
                                finalModel.Data012 = reportModel.Data012;  //KYU_VTIME;
                                finalModel.Data013 = reportModel.Data013;  //KYU_VDIST;

                                finalModel.Data014 = reportModel.Data014;  //MAX_OV_CNT;
                                finalModel.Data015 = reportModel.Data015;  //MAX_OV_TIME;
                                finalModel.Data016 = reportModel.Data016;  //MAX_OV_DIST;

                                finalModel.Data017 = reportModel.Data017;  //SHJTC_ETC_TIME;
                                finalModel.Data018 = reportModel.Data018;  //TMCZ_SYA_STM;
                                finalModel.Data019 = reportModel.Data019;  //TMCZ_SYA_MM;

                                finalModel.Data020 = reportModel.Data020;  //KSHMG_KYU;
                                finalModel.Data021 = reportModel.Data021;  //KSHMKG_KYU;
                                finalModel.Data022 = reportModel.Data022;  //KOKO_KYU;
                                finalModel.Data023 = reportModel.Data023;  //KOKOM_KYU;
                                finalModel.Data024 = reportModel.Data024;  //KORM_KYU;
                                finalModel.Data025 = reportModel.Data025;  //KORMM_KYU;
                                finalModel.Data026 = reportModel.Data026;  //KOF100_KYU;
                                finalModel.Data027 = reportModel.Data027;  //KOF0_KYU;
                                finalModel.Data028 = reportModel.Data028;  //KOF0KM_KYU;
                                finalModel.Data029 = reportModel.Data029;  //KOFIKM_KYU;
                                finalModel.Data030 = reportModel.Data030;  //KOFIMKM_KYU;
                                finalModel.Data031 = reportModel.Data031;  //KOFIMKMIN_KYU;
                                finalModel.Data032 = reportModel.Data032;  //KOMAKM_KYU;
                                finalModel.Data033 = reportModel.Data033;  //KOMFKM_KYU;
                                finalModel.Data034 = reportModel.Data034;  //KOMFMI_KYU;
                                finalModel.Data035 = reportModel.Data035;  //KOMFMIN_KYU;

                                finalModel.DataA590 = reportModel.DataA590;
                                finalModel.DataA5A0 = reportModel.DataA5A0;
                                finalModel.DataA5B0 = reportModel.DataA5B0;

                                finalModel.Passengers = reportModel.Passengers;

                                finalModel.DriverCode = reportModel.DriverCode;
                                finalModel.DriverName = reportModel.DriverName;
                                finalModel.DriverBranchCode = reportModel.DriverBranchCode;
                                finalModel.DriverBranchName = reportModel.DriverBranchName;

                                // Operating days come from the native export for this driver and
                                // car pair. In .NET the / in a custom date format is the current
                                // culture's date separator, so the strings follow that culture.
                                finalModel.Data001 = DB_ANA_GetOperationDay(finalModel.DriverCode, finalModel.CarCode, startDate.ToString("yyyy/MM/dd") , endDate.ToString("yyyy/MM/dd"));
                                finalModel.Index = fileNumber++;

                                carBase.Add(finalModel);
                            }
                        }
                    }
                }
            }
            // The database opened before the loop is closed here, after the last row.
            DB_BASE_CloseDB();
            return carBase;
        }

        /// <summary>
        /// Make fuel total data transaction.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="carStatictics"></param>
        /// <param name="gMileage_Distance"></param>
        /// <param name="car_fuel_statistics"></param>
        /// <returns></returns>
        public List<CarStaticticsPrintTotalDataModel> MakeFuelTotalDataTransaction(DateTime startDate, DateTime endDate, List<CarStaticticsPrintTotalDataModel> carStatictics, int gMileage_Distance, long car_fuel_statistics)
        {
            // Merges per-car fuel figures exported by the native library into the car rows in
            // place and returns the same list. An exception during export, or a record count of
            // zero or less, returns the list unchanged. The finally block closes the database on
            // every path.
            int recordCount = 0;
            string path = AppDomain.CurrentDomain.BaseDirectory;
            string fileName = string.Empty;
            try
            {
                DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);
                // The export goes to a new file under the temp folder of the application
                // directory, is read back into a DataTable and then deleted.
                fileName = FileUtil.CreateFile(path + "temp\\", "fueltotl", ".txt");
                recordCount = DB_ANA_FuelTOutputCarEx(startDate.ToString("yyyy/MM/dd"), endDate.ToString("yyyy/MM/dd"), gMileage_Distance, fileName);
            }
            catch (Exception)
            {
                return carStatictics;
            }
            finally
            {
                DB_BASE_CloseDB();
            }

            if (recordCount <= 0) return carStatictics;

            DataTable gFueltotl = new DataTable();
            // With gMileage_Distance 1 the export carries a driver code, so Drv_code is added as
            // the first column. The columns are added in the order the file is read back.
            if (gMileage_Distance == 1) gFueltotl.Columns.Add("Drv_code", typeof(string));
            gFueltotl.Columns.Add("Car_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Section_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Group_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Kind_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Name", typeof(string));
            gFueltotl.Columns.Add("Car_Fuel", typeof(string));
            gFueltotl.Columns.Add("Car_Fuel_Dis", typeof(string));
            gFueltotl.Columns.Add("Car_Fule_Kl", typeof(string));

            gFueltotl = FileUtil.Read(fileName, gFueltotl);
            File.Delete(fileName);
            DataTable tempFuelTotalDataTable = new DataTable();

            // For any other mileage setting, a second export with flag 1 is read into
            // tempFuelTotalDataTable, whose Car_Fule_Kl becomes Data036. If that export fails or
            // is empty, the method returns before any row is updated and the first export's data
            // is discarded.
            if (gMileage_Distance != 1)
            {
                try
                {
                    DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);
                    fileName = FileUtil.CreateFile(path + "temp\\", "fueltotl", ".txt");
                    recordCount = DB_ANA_FuelTOutputCarEx(startDate.ToString("yyyy/MM/dd"), endDate.ToString("yyyy/MM/dd"), 1, fileName);
                }
                catch (Exception)
                {
                    return carStatictics;
                }
                finally
                {
                    DB_BASE_CloseDB();
                }

                if (recordCount <= 0) return carStatictics;

                tempFuelTotalDataTable.Columns.Add("Drv_code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Section_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Group_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Kind_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Name", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fuel", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fuel_Dis", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fule_Kl", typeof(string));
                tempFuelTotalDataTable = FileUtil.Read(fileName, tempFuelTotalDataTable);
                File.Delete(fileName);
            }

            double x1 = 0;
            foreach (CarStaticticsPrintTotalDataModel car in carStatictics)
            {
                // Every row of gFueltotl with the car's code is applied, so when several rows
                // match, the last one's values are the ones kept.
                for (int i = 0; i < gFueltotl.Rows.Count; i++)
                {
                    DataRow row = gFueltotl.Rows[i];
                    if (car.CarCode == row["Car_Code"].ToString())
                    {
                        car.Data009 = row["Car_Fule_Kl"] != null ? StringUtil.ConvertFromString<long>(row["Car_Fule_Kl"].ToString()) : 0;
                        x1 = row["Car_Fuel"] != null ? StringUtil.ConvertFromString<double>(row["Car_Fuel"].ToString()) : 0;
                        // Data010 is Car_Fuel divided by 10, rounded by Convert.ToInt64, which
                        // rounds halves to the even neighbour: 125 gives 12 and 135 gives 14.
                        car.Data010 = Convert.ToInt64(x1 / 10);
                        car.DataDist = row["Car_Fuel_Dis"] != null ? StringUtil.ConvertFromString<long>(row["Car_Fuel_Dis"].ToString()) : 0;

                        if (gMileage_Distance != 1)
                        {
                            // Data036 takes the first row of the second export with this car code,
                            // or 0 when there is none.
                            car.Data036 = GetCarFuleKl(tempFuelTotalDataTable, car.CarCode);
                        }
                    }
                }
            }
            return carStatictics;
        }

        private long GetCarFuleKl(DataTable tempFuelTotalDataTable, string carCode)
        {
            // Linear search that returns Car_Fule_Kl of the first row with the car code. An empty
            // code, an empty table or no match returns 0.
            long result = 0;
            if (tempFuelTotalDataTable != null && tempFuelTotalDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < tempFuelTotalDataTable.Rows.Count; i++)
                {
                    DataRow row = tempFuelTotalDataTable.Rows[i];
                    if ((!string.IsNullOrEmpty(carCode)) && carCode.Equals(row["Car_Code"].ToString()))
                    {
                        result = tempFuelTotalDataTable.Rows[i]["Car_Fule_Kl"] != null ? StringUtil.ConvertFromString<long>(tempFuelTotalDataTable.Rows[i]["Car_Fule_Kl"].ToString()) : 0;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Make driver staticstics final print data model.
        /// </summary>
        /// <param name="driverBaseList"></param>
        /// <param name="Average_Distribution"></param>
        /// <param name="pointMode"></param>
        /// <param name="Average_Time"></param>
        /// <param name="Average_Kmm"></param>
        /// <returns></returns>
        public List<DriverStaticticsFinalPrintDataModel> MakeDriverStaticticsFinalPrintDataModel(List<DriverStaticticsPrintTotalDataModel> driverBaseList, int Average_Distribution, int pointMode, double Average_Time, double Average_Kmm)
        {
            // The DRIVER_STAT environment row holds up to twelve item numbers, use01 to use12.
            // Each one that is set fills a total column (Data105 to Data116) and an averaged
            // column (Data205 to Data216) through the item tables of GetKahenDataDriverStatictics
            // and GetKahenDataAveNew. Without the row, only the fixed columns are filled.
            SysEnvironment con = _SysEnvironmentDAL.GetData("DRIVER_STAT");
            double x1 = 0;
            double ave_movement = 0;
            DriverStaticticsFinalPrintDataModel finalModel = null;
            List<DriverStaticticsFinalPrintDataModel> driverFinal = new List<DriverStaticticsFinalPrintDataModel>();
            for (int i = 0; i < driverBaseList.Count; i++)
            {
                finalModel = new DriverStaticticsFinalPrintDataModel();
                finalModel.Index = driverBaseList[i].Index;
                finalModel.Hide = driverBaseList[i].Hide;
                // The driver code becomes eight zero-padded digits, so "42" becomes "00000042".
                // Convert.ToInt32 throws on a code that is not an int.
                finalModel.DriverCode = Convert.ToInt32(driverBaseList[i].DriverCode).ToString("D8");
                finalModel.DriverName = driverBaseList[i].DriverName;
                finalModel.BranchCode = driverBaseList[i].BranchCode;
                finalModel.BranchName = driverBaseList[i].BranchName;
                finalModel.PointRank = driverBaseList[i].Data013;

                // Data014 is the combined score, shown in tenths, or in hundredths in mode 2.
                finalModel.PointScore = GetPointNum(driverBaseList[i].Data014, pointMode);
                finalModel.MovementDays = driverBaseList[i].MovementDays;
                finalModel.Data201 = driverBaseList[i].Data001.ToString();

                // Distance columns go through KmmConvLC, so 123456 is shown as "123.4".
                finalModel.Data102 = KmmConvLC(driverBaseList[i].Data002);
                finalModel.Data103 = KmmConvLC(driverBaseList[i].Data003);
                finalModel.Data104 = KmmConvLC(driverBaseList[i].Data004);

                // Here mode 1 divides by MovementDays, mode 2 scales by Average_Time over Data005
                // and mode 3 by Average_Kmm over Data002. A zero base gives 1, and a zero factor
                // is replaced by 1 below. Example in mode 3: Average_Kmm 100000 and Data002 400000
                // give 0.25, so Data202 is KmmConvLC(100000) = "100.0".
                if (Average_Distribution == 1) ave_movement = ((driverBaseList[i].MovementDays == 0) ? 1 : ((double)1 / driverBaseList[i].MovementDays));
                else if (Average_Distribution == 2) ave_movement = ((driverBaseList[i].Data005 == 0) ? 1 : ((double)Average_Time / driverBaseList[i].Data005));
                else if (Average_Distribution == 3) ave_movement = ((driverBaseList[i].Data002 == 0) ? 1 : ((double)Average_Kmm / driverBaseList[i].Data002));
                else ave_movement = 1;

                ave_movement = (ave_movement == 0) ? 1 : ave_movement;

                // The three distance averages share the factor, so in mode 3 Data203 and Data204
                // keep the same proportion to Data202 as in the raw sums.
                x1 = driverBaseList[i].Data002 * ave_movement;
                finalModel.Data202 = KmmConvLC(x1);
                x1 = driverBaseList[i].Data003 * ave_movement;
                finalModel.Data203 = KmmConvLC(x1);
                x1 = driverBaseList[i].Data004 * ave_movement;
                finalModel.Data204 = KmmConvLC(x1);

                if (con != null)
                {
                    if (con.use01.HasValue)
                    {
                        finalModel.Data105 = GetKahenDataDriverStatictics(con.use01.Value, driverBaseList[i]);
                        finalModel.Data205 = GetKahenDataAveNew(con.use01.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use02.HasValue)
                    {
                        finalModel.Data106 = GetKahenDataDriverStatictics(con.use02.Value, driverBaseList[i]);
                        finalModel.Data206 = GetKahenDataAveNew(con.use02.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use03.HasValue)
                    {
                        finalModel.Data107 = GetKahenDataDriverStatictics(con.use03.Value, driverBaseList[i]);
                        finalModel.Data207 = GetKahenDataAveNew(con.use03.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use04.HasValue)
                    {
                        finalModel.Data108 = GetKahenDataDriverStatictics(con.use04.Value, driverBaseList[i]);
                        finalModel.Data208 = GetKahenDataAveNew(con.use04.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use05.HasValue)
                    {
                        finalModel.Data109 = GetKahenDataDriverStatictics(con.use05.Value, driverBaseList[i]);
                        finalModel.Data209 = GetKahenDataAveNew(con.use05.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use06.HasValue)
                    {
                        finalModel.Data110 = GetKahenDataDriverStatictics(con.use06.Value, driverBaseList[i]);
                        finalModel.Data210 = GetKahenDataAveNew(con.use06.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use07.HasValue)
                    {
                        finalModel.Data111 = GetKahenDataDriverStatictics(con.use07.Value, driverBaseList[i]);
                        finalModel.Data211 = GetKahenDataAveNew(con.use07.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use08.HasValue)
                    {
                        finalModel.Data112 = GetKahenDataDriverStatictics(con.use08.Value, driverBaseList[i]);
                        finalModel.Data212 = GetKahenDataAveNew(con.use08.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use09.HasValue)
                    {
                        finalModel.Data113 = GetKahenDataDriverStatictics(con.use09.Value, driverBaseList[i]);
                        finalModel.Data213 = GetKahenDataAveNew(con.use09.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use10.HasValue)
                    {
                        finalModel.Data114 = GetKahenDataDriverStatictics(con.use10.Value, driverBaseList[i]);
                        finalModel.Data214 = GetKahenDataAveNew(con.use10.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use11.HasValue)
                    {
                        finalModel.Data115 = GetKahenDataDriverStatictics(con.use11.Value, driverBaseList[i]);
                        finalModel.Data215 = GetKahenDataAveNew(con.use11.Value, driverBaseList[i], ave_movement);
                    }

                    if (con.use12.HasValue)
                    {
                        finalModel.Data116 = GetKahenDataDriverStatictics(con.use12.Value, driverBaseList[i]);
                        finalModel.Data216 = GetKahenDataAveNew(con.use12.Value, driverBaseList[i], ave_movement);
                    }
                }
                // CloneToPrint is called once every fixed and configured column is set.
                finalModel.CloneToPrint();
                driverFinal.Add(finalModel);
            }
            return driverFinal;
        }

        /// <summary>
        /// Make driver staticstics final total data model.
        /// </summary>
        /// <param name="driverFinalList"></param>
        /// <returns></returns>
        public List<DriverStaticticsFinalTotalDataModel> MakeDriverStaticticsFinalTotalDataModel(List<DriverStaticticsPrintTotalDataModel> driverFinalList)
        {
            // Sums every driver row into one model and formats it as a single totals row. Data013
            // and Data014 are not summed, and no averaging applies, so the configured items use
            // GetKahenDataDriverStatictics only. An empty input gives a totals row of zeros.
            DriverStaticticsPrintTotalDataModel totalModel = new DriverStaticticsPrintTotalDataModel();
            foreach (DriverStaticticsPrintTotalDataModel final in driverFinalList)
            {
                totalModel.MovementDays = totalModel.MovementDays + final.MovementDays;
                totalModel.Data001 = totalModel.Data001 + final.Data001;
                totalModel.Data002 = totalModel.Data002 + final.Data002;
                totalModel.Data003 = totalModel.Data003 + final.Data003;
                totalModel.Data004 = totalModel.Data004 + final.Data004;
                totalModel.Data005 = totalModel.Data005 + final.Data005;
                totalModel.Data006 = totalModel.Data006 + final.Data006;
                totalModel.Data007 = totalModel.Data007 + final.Data007;
                totalModel.Data008 = totalModel.Data008 + final.Data008;
                totalModel.Data009 = totalModel.Data009 + final.Data009;
                totalModel.Data010 = totalModel.Data010 + final.Data010;
                totalModel.Data011 = totalModel.Data011 + final.Data011;
                totalModel.Data012 = totalModel.Data012 + final.Data012;
                totalModel.Data015 = totalModel.Data015 + final.Data015;
                totalModel.Data016 = totalModel.Data016 + final.Data016;
                totalModel.Data017 = totalModel.Data017 + final.Data017;
                totalModel.Data018 = totalModel.Data018 + final.Data018;
                totalModel.Data019 = totalModel.Data019 + final.Data019;
                totalModel.Data020 = totalModel.Data020 + final.Data020;
                totalModel.Data021 = totalModel.Data021 + final.Data021;
                totalModel.Data022 = totalModel.Data022 + final.Data022;
                totalModel.Data023 = totalModel.Data023 + final.Data023;
                totalModel.Data024 = totalModel.Data024 + final.Data024;
                totalModel.Data025 = totalModel.Data025 + final.Data025;
                totalModel.Data026 = totalModel.Data026 + final.Data026;
                totalModel.Data027 = totalModel.Data027 + final.Data027;
                totalModel.Data028 = totalModel.Data028 + final.Data028;
                totalModel.Data029 = totalModel.Data029 + final.Data029;
                totalModel.Data030 = totalModel.Data030 + final.Data030;
                totalModel.Data031 = totalModel.Data031 + final.Data031;
                totalModel.Data032 = totalModel.Data032 + final.Data032;
                totalModel.Data033 = totalModel.Data033 + final.Data033;
                totalModel.Data034 = totalModel.Data034 + final.Data034;
                totalModel.Data035 = totalModel.Data035 + final.Data035;
                totalModel.Data036 = totalModel.Data036 + final.Data036;
                totalModel.Data037 = totalModel.Data037 + final.Data037;
                totalModel.Data038 = totalModel.Data038 + final.Data038;
                totalModel.Data039 = totalModel.Data039 + final.Data039;
                totalModel.Data040 = totalModel.Data040 + final.Data040;
                totalModel.Data041 = totalModel.Data041 + final.Data041;
                totalModel.Passengers = totalModel.Passengers + final.Passengers;
            }

            DriverStaticticsFinalTotalDataModel finalModel = new DriverStaticticsFinalTotalDataModel();
            // Total_01 is the sum of per-driver operating days, so a calendar day worked by two
            // drivers counts twice.
            finalModel.Total_00 = totalModel.MovementDays.ToString();
            finalModel.Total_01 = totalModel.Data001.ToString();
            finalModel.Total_02 = KmmConvLC(totalModel.Data002);
            finalModel.Total_03 = KmmConvLC(totalModel.Data003);
            finalModel.Total_04 = KmmConvLC(totalModel.Data004);

            // The same DRIVER_STAT item numbers as the print rows are used, so Total_05 to
            // Total_16 line up with Data105 to Data116.
            SysEnvironment con = _SysEnvironmentDAL.GetData("DRIVER_STAT");
            if (con != null)
            {
                if (con.use01.HasValue)
                {
                    finalModel.Total_05 = GetKahenDataDriverStatictics(con.use01.Value, totalModel);
                }

                if (con.use02.HasValue)
                {
                    finalModel.Total_06 = GetKahenDataDriverStatictics(con.use02.Value, totalModel);
                }

                if (con.use03.HasValue)
                {
                    finalModel.Total_07 = GetKahenDataDriverStatictics(con.use03.Value, totalModel);
                }

                if (con.use04.HasValue)
                {
                    finalModel.Total_08 = GetKahenDataDriverStatictics(con.use04.Value, totalModel);
                }

                if (con.use05.HasValue)
                {
                    finalModel.Total_09 = GetKahenDataDriverStatictics(con.use05.Value, totalModel);
                }

                if (con.use06.HasValue)
                {
                    finalModel.Total_10 = GetKahenDataDriverStatictics(con.use06.Value, totalModel);
                }

                if (con.use07.HasValue)
                {
                    finalModel.Total_11 = GetKahenDataDriverStatictics(con.use07.Value, totalModel);
                }

                if (con.use08.HasValue)
                {
                    finalModel.Total_12 = GetKahenDataDriverStatictics(con.use08.Value, totalModel);
                }

                if (con.use09.HasValue)
                {
                    finalModel.Total_13 = GetKahenDataDriverStatictics(con.use09.Value, totalModel);
                }

                if (con.use10.HasValue)
                {
                    finalModel.Total_14 = GetKahenDataDriverStatictics(con.use10.Value, totalModel);
                }

                if (con.use11.HasValue)
                {
                    finalModel.Total_15 = GetKahenDataDriverStatictics(con.use11.Value, totalModel);
                }

                if (con.use12.HasValue)
                {
                    finalModel.Total_16 = GetKahenDataDriverStatictics(con.use12.Value, totalModel);
                }
            }
            return new List<DriverStaticticsFinalTotalDataModel>() { finalModel};
        }

        /// <summary>
        /// Make car staticstics final print data model.
        /// </summary>
        /// <param name="carBaseList"></param>
        /// <param name="gMileage_Distance"></param>
        /// <returns></returns>
        public List<CarStaticticsFinalPrintDataModel> MakeCarStaticticsFinalPrintDataModel(List<CarStaticticsPrintTotalDataModel> carBaseList, int gMileage_Distance)
        {
            CarStaticticsFinalPrintDataModel finalModel = null;
            List<CarStaticticsFinalPrintDataModel> carFinal = new List<CarStaticticsFinalPrintDataModel>();
            
            long m = 0;
            long s = 0;
            double km_lt = 0;
            long carCode = 0;
            double div = 0;
            double mins = 0;
            double division = 0;

            // The CAR_STAT item numbers use01 to use06 select the configurable columns Data10 to
            // Data15 through GetKahenDataCarStatictics.
            SysEnvironment con = _SysEnvironmentDAL.GetData("CAR_STAT");
            
            foreach (CarStaticticsPrintTotalDataModel car in carBaseList)
            {
                finalModel = new CarStaticticsFinalPrintDataModel();
                finalModel.Index = car.Index;
                finalModel.Hide = car.Hide;
                // A code that parses as a long is padded to eight digits through Convert.ToInt32,
                // so "7" becomes "00000007"; any other code gives an empty string.
                finalModel.CarCode = long.TryParse(car.CarCode, out carCode) ? Convert.ToInt32(car.CarCode).ToString("D8") : string.Empty;
                finalModel.CarName = car.CarName;
                finalModel.CarKind = car.CarKind;
                finalModel.BranchCode = car.BranchCode;
                finalModel.BranchName = car.BranchName;
                finalModel.MovementDays = car.MovementDays.ToString();

                // Data02 shows seconds as hours and minutes: 5430 gives "1:30".
                finalModel.Data02 = TimeConvLC2(car.Data002);
                finalModel.Data03 = KmmConvLC(car.Data003);
                finalModel.Data04 = KmmConvLC(car.Data004);
                finalModel.Data05 = KmmConvLC(car.Data005);

                // The percentage is computed from the formatted strings, so it uses values already
                // cut to one decimal. Data003 120000 and Data004 90000 become "120.0" and "90.0",
                // so Data06 is 75.0. A zero on either side gives "0".
                km_lt = Convert.ToDouble(finalModel.Data03);
                div = Convert.ToDouble(finalModel.Data04);
                if (km_lt == 0 || div == 0)
                {
                    finalModel.Data06 = "0";
                }
                else
                {
                    division = div / km_lt;
                    finalModel.Data06 = (division * 100).ToString("#0.0");
                }

                // Data07 compares Data002 in minutes with the operating days in minutes: 43200
                // seconds over 2 days is 720 / 2880, shown as 25.0. With zero days the double
                // division does not throw, and the text becomes the culture's infinity or NaN
                // symbol.
                div = Convert.ToDouble(car.Data002) / 60;
                mins = Convert.ToDouble(car.Data001) * 24 * 60;
                division = div / mins;
                finalModel.Data07 = (division * 100).ToString("#0.0");

                // The fuel amount is held in hundredths: Data036 unless gMileage_Distance is 1,
                // then Data009. Example: 12345 splits into m = 45 and s = 123, shown as "123.45".
                if (gMileage_Distance != 1)
                {
                    div = Math.Floor(car.Data036);
                }
                else
                {
                    div = Math.Floor(car.Data009);
                }
                m = Convert.ToInt32(div % 100);
                s = Convert.ToInt32((div - m) / 100);
                finalModel.Data08 = s.ToString("###,###,##0") + "." + Math.Abs(m).ToString("00");

                // The ratio is DataDist / 1000 over Data009 / 100: 150000 and 2500 give 150 / 25 =
                // "6.00". A zero on either side gives 0.00. This overload uses Data009 here
                // whatever gMileage_Distance is.
                if (car.DataDist != 0 && car.Data009 != 0)
                {
                    km_lt = Convert.ToDouble(car.DataDist) / 1000;
                    div = Convert.ToDouble(car.Data009) / 100;
                    division = km_lt / div;
                }
                else
                {
                    division = 0;
                }
                finalModel.Data09 = division.ToString("##,###,##0.00");

                if (con != null)
                {
                    if (con.use01.HasValue)
                    {
                        finalModel.Data10 = GetKahenDataCarStatictics(con.use01.Value, car);
                    }

                    if (con.use02.HasValue)
                    {
                        finalModel.Data11 = GetKahenDataCarStatictics(con.use02.Value, car);
                    }

                    if (con.use03.HasValue)
                    {
                        finalModel.Data12 = GetKahenDataCarStatictics(con.use03.Value, car);
                    }

                    if (con.use04.HasValue)
                    {
                        finalModel.Data13 = GetKahenDataCarStatictics(con.use04.Value, car);
                    }

                    if (con.use05.HasValue)
                    {
                        finalModel.Data14 = GetKahenDataCarStatictics(con.use05.Value, car);
                    }

                    if (con.use06.HasValue)
                    {
                        finalModel.Data15 = GetKahenDataCarStatictics(con.use06.Value, car);
                    }
                }
                finalModel.CloneToPrint();
                carFinal.Add(finalModel);
            }
            return carFinal;
        }

        /// <summary>
        /// Make car staticstics final total data model.
        /// </summary>
        /// <param name="carBaseList"></param>
        /// <param name="gMileage_Distance"></param>
        /// <returns></returns>
        public List<CarStaticticsFinalTotalDataModel> MakeCarStaticticsFinalTotalDataModel(List<CarStaticticsPrintTotalDataModel> carBaseList, int gMileage_Distance)
        {
            // division accumulates Data009 of every car for the overall ratio computed below.
            double division = 0;
            CarStaticticsPrintTotalDataModel totalModel = new CarStaticticsPrintTotalDataModel();
            foreach (CarStaticticsPrintTotalDataModel car in carBaseList)
            {
                division += car.Data009;

                totalModel.MovementDays = totalModel.MovementDays + car.MovementDays;
                totalModel.Data001 = totalModel.Data001 + car.Data001;
                totalModel.Data002 = totalModel.Data002 + car.Data002;
                totalModel.Data003 = totalModel.Data003 + car.Data003;
                totalModel.Data004 = totalModel.Data004 + car.Data004;
                totalModel.Data005 = totalModel.Data005 + car.Data005;
                totalModel.Data006 = totalModel.Data006 + car.Data006;
                totalModel.Data007 = totalModel.Data007 + car.Data007;
                totalModel.Data008 = totalModel.Data008 + car.Data008;
                totalModel.Data009 = totalModel.Data009 + car.Data009;
                totalModel.Data010 = totalModel.Data010 + car.Data010;
                totalModel.Data011 = totalModel.Data011 + car.Data011;
                totalModel.Data012 = totalModel.Data012 + car.Data012;
                totalModel.Data013 = totalModel.Data013 + car.Data013;
                totalModel.Data014 = totalModel.Data014 + car.Data014;
                totalModel.Data015 = totalModel.Data015 + car.Data015;
                totalModel.Data016 = totalModel.Data016 + car.Data016;
                totalModel.Data017 = totalModel.Data017 + car.Data017;
                totalModel.Data018 = totalModel.Data018 + car.Data018;
                totalModel.Data019 = totalModel.Data019 + car.Data019;
                totalModel.Data020 = totalModel.Data020 + car.Data020;
                totalModel.Data021 = totalModel.Data021 + car.Data021;
                totalModel.Data022 = totalModel.Data022 + car.Data022;
                totalModel.Data023 = totalModel.Data023 + car.Data023;
                totalModel.Data024 = totalModel.Data024 + car.Data024;
                totalModel.Data025 = totalModel.Data025 + car.Data025;
                totalModel.Data026 = totalModel.Data026 + car.Data026;
                totalModel.Data027 = totalModel.Data027 + car.Data027;
                totalModel.Data028 = totalModel.Data028 + car.Data028;
                totalModel.Data029 = totalModel.Data029 + car.Data029;
                totalModel.Data030 = totalModel.Data030 + car.Data030;
                totalModel.Data031 = totalModel.Data031 + car.Data031;
                totalModel.Data032 = totalModel.Data032 + car.Data032;
                totalModel.Data033 = totalModel.Data033 + car.Data033;
                totalModel.Data034 = totalModel.Data034 + car.Data034;
                totalModel.Data035 = totalModel.Data035 + car.Data035;
                totalModel.Data036 = totalModel.Data036 + car.Data036;
                // DataDist is summed already divided by 1000.
                totalModel.DataDist = totalModel.DataDist + (car.DataDist / 1000);
                totalModel.Passengers = totalModel.Passengers + car.Passengers;
            }

            List<CarStaticticsPrintTotalDataModel> carBase = new List<CarStaticticsPrintTotalDataModel>();
            carBase.Add(totalModel);

            // The totals row is formatted by passing a one-element list through
            // MakeCarStaticticsFinalPrintDataModel, so every column formula matches the per-car
            // rows. Data07 then compares total driving time with the summed operating days of all
            // cars.
            CarStaticticsFinalPrintDataModel carFinal = MakeCarStaticticsFinalPrintDataModel(carBase, gMileage_Distance)[0];

            CarStaticticsFinalTotalDataModel finalModel = new CarStaticticsFinalTotalDataModel();
            finalModel.Total_00 = carFinal.MovementDays;

            finalModel.Total_01 = carFinal.Data02;
            finalModel.Total_02 = carFinal.Data03;
            finalModel.Total_03 = carFinal.Data04;
            finalModel.Total_04 = carFinal.Data05;
            finalModel.Total_05 = carFinal.Data06;
            finalModel.Total_06 = carFinal.Data07;

            finalModel.Total_07 = carFinal.Data08;

            // Total_08 is recomputed instead of taken from Data09, because Data09 would divide the
            // already divided DataDist by 1000 a second time. Example: a DataDist total of 150 and
            // a Data009 total of 2500 give 150 / 25 = "6.00".
            if (totalModel.DataDist > 0 && division > 0)
            {
                finalModel.Total_08 = (totalModel.DataDist / (division / 100)).ToString("##,###,##0.00");
            }
            else
            {
                finalModel.Total_08 = "0.00";
            }

            finalModel.Total_09 = carFinal.Data10;
            finalModel.Total_10 = carFinal.Data11;
            finalModel.Total_11 = carFinal.Data12;
            finalModel.Total_12 = carFinal.Data13;
            finalModel.Total_13 = carFinal.Data14;
            finalModel.Total_14 = carFinal.Data15;
            
			return new List<CarStaticticsFinalTotalDataModel>() { finalModel };
        }

        /// <summary>
        /// Make car staticstics final print data model.
        /// </summary>
        /// <param name="carBaseList"></param>
        /// <param name="gMileage_Distance"></param>
        /// <param name="reportType"></param>
        /// <returns></returns>
        public List<CarStaticticsFinalPrintDataModel> MakeCarStaticticsFinalPrintDataModel(List<CarStaticticsPrintTotalDataModel> carBaseList, int gMileage_Distance, string reportType)
        {
            CarStaticticsFinalPrintDataModel finalModel = null;
            List<CarStaticticsFinalPrintDataModel> carFinal = new List<CarStaticticsFinalPrintDataModel>();

            long m = 0;
            long s = 0;
            double km_lt = 0;
            long carCode = 0;
            double div = 0;
            double mins = 0;
            double division = 0;
           
            // The configurable columns come from the environment row named by reportType instead
            // of CAR_STAT.
            SysEnvironment con = _SysEnvironmentDAL.GetData(reportType);

            foreach (CarStaticticsPrintTotalDataModel car in carBaseList)
            {
                finalModel = new CarStaticticsFinalPrintDataModel();
                finalModel.Index = car.Index;
                finalModel.Hide = car.Hide;
                finalModel.CarCode = long.TryParse(car.CarCode, out carCode) ? Convert.ToInt32(car.CarCode).ToString("D8") : string.Empty;
                finalModel.CarName = car.CarName;
                finalModel.CarKind = car.CarKind;
                finalModel.BranchCode = car.BranchCode;
                finalModel.BranchName = car.BranchName;
                finalModel.MovementDays = car.MovementDays.ToString();
                // The driver fields are copied as they are, with no padding, unlike CarCode.
                finalModel.DriverCode = car.DriverCode;
                finalModel.DriverName = car.DriverName;
                finalModel.DriverBranchCode = car.DriverBranchCode;
                finalModel.DriverBranchName = car.DriverBranchName;

				finalModel.Data02 = TimeConvLC2(car.Data002);
                finalModel.Data03 = KmmConvLC(car.Data003);
                finalModel.Data04 = KmmConvLC(car.Data004);
                finalModel.Data05 = KmmConvLC(car.Data005);

                km_lt = Convert.ToDouble(finalModel.Data03);
                div = Convert.ToDouble(finalModel.Data04);
                if (km_lt == 0 || div == 0)
                {
                    finalModel.Data06 = "0";
                }
                else
                {
                    division = div / km_lt;
                    finalModel.Data06 = (division * 100).ToString("#0.0");
                }

                div = Convert.ToDouble(car.Data002) / 60;
                mins = Convert.ToDouble(car.Data001) * 24 * 60;
                division = div / mins;
                finalModel.Data07 = (division * 100).ToString("#0.0");


                // Here the fuel amount always comes from Data009, whatever gMileage_Distance is;
                // only the ratio below switches to Data036.
                div = Math.Floor(car.Data009);
                
                m = Convert.ToInt32(div % 100);
                s = Convert.ToInt32((div - m) / 100);
                finalModel.Data08 = s.ToString("###,###,##0") + "." + Math.Abs(m).ToString("00");

                division = 0;
                // With setting 1 the ratio needs both DataDist and Data009 to be nonzero.
                // Otherwise only Data036 is checked, so a zero DataDist gives 0.00. Example:
                // DataDist 150000 with Data036 2500 gives "6.00".
                if (gMileage_Distance == 1)
                {
                    if (car.DataDist != 0 && car.Data009 != 0)
                    {
                        km_lt = Convert.ToDouble(car.DataDist) / 1000;
                        div = Convert.ToDouble(car.Data009) / 100;
                        division = km_lt / div;
                    }
                }
                else
                {
                    if (car.Data036 != 0)
                    {
                        km_lt = Convert.ToDouble(car.DataDist) / 1000;
                        div = Convert.ToDouble(car.Data036) / 100;
                        division = km_lt / div;
                    }
                }
                finalModel.Data09 = division.ToString("##,###,##0.00");
                    

                if (con != null)
                {
                    if (con.use01.HasValue)
                    {
                        finalModel.Data10 = GetKahenDataCarStatictics(con.use01.Value, car);
                    }

                    if (con.use02.HasValue)
                    {
                        finalModel.Data11 = GetKahenDataCarStatictics(con.use02.Value, car);
                    }

                    if (con.use03.HasValue)
                    {
                        finalModel.Data12 = GetKahenDataCarStatictics(con.use03.Value, car);
                    }

                    if (con.use04.HasValue)
                    {
                        finalModel.Data13 = GetKahenDataCarStatictics(con.use04.Value, car);
                    }

                    if (con.use05.HasValue)
                    {
                        finalModel.Data14 = GetKahenDataCarStatictics(con.use05.Value, car);
                    }

                    if (con.use06.HasValue)
                    {
                        finalModel.Data15 = GetKahenDataCarStatictics(con.use06.Value, car);
                    }
                }
                finalModel.CloneToPrint();
                carFinal.Add(finalModel);
            }
            return carFinal;
        }

        /// <summary>
        /// Builds one totals row per driver. Rows are grouped by DriverCode in string order,
        /// summed, and formatted through the reportType overload so the columns match the per-car
        /// rows.
        /// </summary>
        public List<CarStaticticsFinalTotalDataModel> MakeCarStaticticsFinalTotalDataModel(List<CarStaticticsPrintTotalDataModel> carBaseList, int gMileage_Distance, string reportType)
        {
            double division = 0;
            List<CarStaticticsFinalTotalDataModel> finalTotalModelList = new List<CarStaticticsFinalTotalDataModel>();
            List<CarStaticticsPrintTotalDataModel> carBase = new List<CarStaticticsPrintTotalDataModel>();

            List<string> driverCodeList = carBaseList.Select(total => total.DriverCode).Distinct().ToList();
            driverCodeList.Sort();

            foreach (string driverCode in driverCodeList)
            {
                division = 0;
                List<CarStaticticsPrintTotalDataModel> currentCarBaseList = carBaseList.FindAll(e => e.DriverCode.Equals(driverCode));
                CarStaticticsPrintTotalDataModel totalModel = new CarStaticticsPrintTotalDataModel();
                foreach (CarStaticticsPrintTotalDataModel car in currentCarBaseList)
                {
                    // division sums the fuel figure that the ratio uses. With setting 1 that is
                    // Data009 where both it and DataDist are nonzero; otherwise it is any nonzero
                    // Data036.
                    if (gMileage_Distance == 1)
                    {
                        if (car.DataDist != 0 && car.Data009 != 0)
                        {
                            division += Convert.ToDouble(car.Data009);
                        }
                    }
                    else
                    {
                        if (car.Data036 != 0)
                        {
                            division += Convert.ToDouble(car.Data036);
                        }
                    }

                    totalModel.MovementDays = totalModel.MovementDays + car.MovementDays;
                    totalModel.Data001 = totalModel.Data001 + car.Data001;
                    totalModel.Data002 = totalModel.Data002 + car.Data002;
                    totalModel.Data003 = totalModel.Data003 + car.Data003;
                    totalModel.Data004 = totalModel.Data004 + car.Data004;
                    totalModel.Data005 = totalModel.Data005 + car.Data005;
                    totalModel.Data006 = totalModel.Data006 + car.Data006;
                    totalModel.Data007 = totalModel.Data007 + car.Data007;
                    totalModel.Data008 = totalModel.Data008 + car.Data008;
                    totalModel.Data009 = totalModel.Data009 + car.Data009;
                    totalModel.Data010 = totalModel.Data010 + car.Data010;
                    totalModel.Data011 = totalModel.Data011 + car.Data011;
                    totalModel.Data012 = totalModel.Data012 + car.Data012;
                    totalModel.Data013 = totalModel.Data013 + car.Data013;
                    totalModel.Data014 = totalModel.Data014 + car.Data014;
                    totalModel.Data015 = totalModel.Data015 + car.Data015;
                    totalModel.Data016 = totalModel.Data016 + car.Data016;
                    totalModel.Data017 = totalModel.Data017 + car.Data017;
                    totalModel.Data018 = totalModel.Data018 + car.Data018;
                    totalModel.Data019 = totalModel.Data019 + car.Data019;
                    totalModel.Data020 = totalModel.Data020 + car.Data020;
                    totalModel.Data021 = totalModel.Data021 + car.Data021;
                    totalModel.Data022 = totalModel.Data022 + car.Data022;
                    totalModel.Data023 = totalModel.Data023 + car.Data023;
                    totalModel.Data024 = totalModel.Data024 + car.Data024;
                    totalModel.Data025 = totalModel.Data025 + car.Data025;
                    totalModel.Data026 = totalModel.Data026 + car.Data026;
                    totalModel.Data027 = totalModel.Data027 + car.Data027;
                    totalModel.Data028 = totalModel.Data028 + car.Data028;
                    totalModel.Data029 = totalModel.Data029 + car.Data029;
                    totalModel.Data030 = totalModel.Data030 + car.Data030;
                    totalModel.Data031 = totalModel.Data031 + car.Data031;
                    totalModel.Data032 = totalModel.Data032 + car.Data032;
                    totalModel.Data033 = totalModel.Data033 + car.Data033;
                    totalModel.Data034 = totalModel.Data034 + car.Data034;
                    totalModel.Data035 = totalModel.Data035 + car.Data035;
                    totalModel.Data036 = totalModel.Data036 + car.Data036;
                    totalModel.DataDist = totalModel.DataDist + (car.DataDist / 1000);
                    totalModel.Passengers = totalModel.Passengers + car.Passengers;
                    totalModel.DataA590 = totalModel.DataA590 + car.DataA590;
                    totalModel.DataA5A0 = totalModel.DataA5A0 + car.DataA5A0;
                    totalModel.DataA5B0 = totalModel.DataA5B0 + car.DataA5B0;
                    // The driver fields are overwritten by each car row in turn and the last row's
                    // values remain. All rows of the group share DriverCode.
                    totalModel.DriverCode = car.DriverCode;
                    totalModel.DriverName = car.DriverName;
                    totalModel.DriverBranchCode = car.DriverBranchCode;
                    totalModel.DriverBranchName = car.DriverBranchName;
                }

                carBase = new List<CarStaticticsPrintTotalDataModel>();
                carBase.Add(totalModel);

                CarStaticticsFinalPrintDataModel carFinal = MakeCarStaticticsFinalPrintDataModel(carBase, gMileage_Distance, reportType)[0];

                CarStaticticsFinalTotalDataModel finalModel = new CarStaticticsFinalTotalDataModel();
                finalModel.Total_00 = carFinal.MovementDays;

                finalModel.Total_01 = carFinal.Data02;
                finalModel.Total_02 = carFinal.Data03;
                finalModel.Total_03 = carFinal.Data04;
                finalModel.Total_04 = carFinal.Data05;
                finalModel.Total_05 = carFinal.Data06;
                finalModel.Total_06 = carFinal.Data07;

                finalModel.Total_07 = carFinal.Data08;

                // Recomputed for the same reason as the all-car total, from the driver's summed
                // DataDist and fuel figure.
                if (totalModel.DataDist > 0 && division > 0)
                {
                    finalModel.Total_08 = (totalModel.DataDist / (division / 100)).ToString("##,###,##0.00");
                }
                else
                {
                    finalModel.Total_08 = "0.00";
                }

                finalModel.Total_09 = carFinal.Data10;
                finalModel.Total_10 = carFinal.Data11;
                finalModel.Total_11 = carFinal.Data12;
                finalModel.Total_12 = carFinal.Data13;
                finalModel.Total_13 = carFinal.Data14;
                finalModel.Total_14 = carFinal.Data15;

                finalModel.DriverCode = carFinal.DriverCode;
                finalModel.DriverName = carFinal.DriverName;
                finalModel.DriverBranchCode = carFinal.DriverBranchCode;
                finalModel.DriverBranchName = carFinal.DriverBranchName;

                finalTotalModelList.Add(finalModel);
            }


            return finalTotalModelList;
        }

        /// <summary>
        /// Make fuel data for driver and car.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="carStatictics"></param>
        /// <param name="gMileage_Distance"></param>
        /// <param name="car_fuel_statistics"></param>
        /// <returns></returns>
        public List<CarStaticticsPrintTotalDataModel> MakeFuelDataForDriverCar(DateTime startDate, DateTime endDate, List<CarStaticticsPrintTotalDataModel> carStatictics, int gMileage_Distance, long car_fuel_statistics)
        {
            // Same merge as MakeFuelTotalDataTransaction, but keyed by driver and car. The first
            // export covers every pair (empty driver and car codes, flag 0), and a row applies
            // only when both its Car_Code and Drv_code equal the row model's codes.
            int recordCount = 0;
            string path = AppDomain.CurrentDomain.BaseDirectory;
            string fileName = string.Empty;
            try
            {
                DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);
                fileName = FileUtil.CreateFile(path + "temp\\", "fueltotl", ".txt");
                recordCount = DB_ANA_FuelTOutputDriverCar2(startDate.ToString("yyyy/MM/dd"), endDate.ToString("yyyy/MM/dd"), string.Empty, string.Empty, 0, fileName);
            }
            catch (Exception)
            {
                return carStatictics;
            }
            finally
            {
                DB_BASE_CloseDB();
            }

            if (recordCount <= 0) return carStatictics;

            DataTable gFueltotl = new DataTable();
            gFueltotl.Columns.Add("Drv_code", typeof(string));
            gFueltotl.Columns.Add("Car_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Section_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Group_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Kind_Code", typeof(string));
            gFueltotl.Columns.Add("Car_Name", typeof(string));
            gFueltotl.Columns.Add("Car_Fuel", typeof(string));
            gFueltotl.Columns.Add("Car_Fuel_Dis", typeof(string));
            gFueltotl.Columns.Add("Car_Fule_Kl", typeof(string));

            gFueltotl = FileUtil.Read(fileName, gFueltotl);
            File.Delete(fileName);
            DataTable tempFuelTotalDataTable = new DataTable();

            // For any setting other than 1, a second, per-car export is written to the same file
            // name with the setting passed through. It is read without a Drv_code column and
            // replaces Data036 and DataDist. If it fails or is empty, the list is returned before
            // any row is updated.
            if (gMileage_Distance != 1)
            {
                try
                {
                    DB_BASE_OpenDB(FileConsts.DataFiles.Windows.MbcdbFile);
                    recordCount = DB_ANA_FuelTOutputCarEx(startDate.ToString("yyyy/MM/dd"), endDate.ToString("yyyy/MM/dd"), gMileage_Distance, fileName);
                }
                catch (Exception)
                {
                    return carStatictics;
                }
                finally
                {
                    DB_BASE_CloseDB();
                }
                if (recordCount <= 0) return carStatictics;

                tempFuelTotalDataTable.Columns.Add("Car_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Section_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Group_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Kind_Code", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Name", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fuel", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fuel_Dis", typeof(string));
                tempFuelTotalDataTable.Columns.Add("Car_Fule_Kl", typeof(string));
                tempFuelTotalDataTable = FileUtil.Read(fileName, tempFuelTotalDataTable);
                File.Delete(fileName);
            }

            double x1 = 0;
            foreach (CarStaticticsPrintTotalDataModel car in carStatictics)
            {
                for (int i = 0; i < gFueltotl.Rows.Count; i++)
                {
                    DataRow row = gFueltotl.Rows[i];
                    // Codes are compared as exact strings with the exported text, so the report's
                    // car and driver codes must have the same form as the export's.
                    if (car.CarCode == row["Car_Code"].ToString() && car.DriverCode == row["Drv_code"].ToString())
                    {
                        car.Data009 = row["Car_Fule_Kl"] != null ? StringUtil.ConvertFromString<long>(row["Car_Fule_Kl"].ToString()) : 0;
                        x1 = row["Car_Fuel"] != null ? StringUtil.ConvertFromString<double>(row["Car_Fuel"].ToString()) : 0;
                        car.Data010 = Convert.ToInt64(x1 / 10);
                        car.DataDist = row["Car_Fuel_Dis"] != null ? StringUtil.ConvertFromString<long>(row["Car_Fuel_Dis"].ToString()) : 0;

                        if (gMileage_Distance != 1)
                        {
                            // The per-car values overwrite the pair-level DataDist, so every
                            // driver of one car receives the same distance and fuel figure from
                            // the second export.
                            car.Data036 = GetCarFuelKlByDriver(tempFuelTotalDataTable, car.CarCode);
                            car.DataDist = GetCarDisByDriver(tempFuelTotalDataTable, car.CarCode);
                        }
                    }
                }
            }
            return carStatictics;
        }

        private long GetCarFuelKlByDriver(DataTable tempFuelTotalDataTable, string carCode)
        {
            // Returns Car_Fule_Kl of the first row with the car code, or 0 for an empty code, an
            // empty table or no match.
            long result = 0;
            if (tempFuelTotalDataTable != null && tempFuelTotalDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < tempFuelTotalDataTable.Rows.Count; i++)
                {
                    DataRow row = tempFuelTotalDataTable.Rows[i];
                    if ((!string.IsNullOrEmpty(carCode)) && carCode.Equals(row["Car_Code"].ToString()))
                    {
                        result = tempFuelTotalDataTable.Rows[i]["Car_Fule_Kl"] != null ? StringUtil.ConvertFromString<long>(tempFuelTotalDataTable.Rows[i]["Car_Fule_Kl"].ToString()) : 0;
                        break;
                    }
                }
            }
            return result;
        }

        private long GetCarDisByDriver(DataTable tempFuelTotalDataTable, string carCode)
        {
            // Same search as GetCarFuelKlByDriver, returning Car_Fuel_Dis instead.
            long result = 0;
            if (tempFuelTotalDataTable != null && tempFuelTotalDataTable.Rows.Count > 0)
            {
                for (int i = 0; i < tempFuelTotalDataTable.Rows.Count; i++)
                {
                    DataRow row = tempFuelTotalDataTable.Rows[i];
                    if ((!string.IsNullOrEmpty(carCode)) && carCode.Equals(row["Car_Code"].ToString()))
                    {
                        result = tempFuelTotalDataTable.Rows[i]["Car_Fuel_Dis"] != null ? StringUtil.ConvertFromString<long>(tempFuelTotalDataTable.Rows[i]["Car_Fuel_Dis"].ToString()) : 0;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Get Data name for car statictics report.
        /// </summary>
        /// <param name="itemNo"></param>
        /// <param name="carBaseModel"></param>
        /// <returns></returns>
        public string GetKahenDataCarStatictics(int itemNo, CarStaticticsPrintTotalDataModel carBaseModel)
        {
            // Negative item numbers, and numbers outside 1 to 30, give an empty string.
            if (itemNo < 0)
            {
                return string.Empty;
            }
            // Items 1 and 4 print counts as plain integers. Items 2 and 5 use group separators, so
            // 1234567 prints as "1,234,567" in a culture with commas. Items 3 and 6 divide by 1000
            // with three decimals, so 12345 prints as "12.345". Items 7 and 8 repeat items 1 and
            // 4, and 10 to 30 go through TimeConvLC or KmmConvLC.
            switch (itemNo)
            {
                case 1:
                    return carBaseModel.Data011.ToString();
                case 2:
                    return carBaseModel.Data012.ToString("###,###,##0");
                case 3:
                    return (carBaseModel.Data013 / 1000d).ToString("0.000");
                case 4:
                    return carBaseModel.Data014.ToString();
                case 5:
                    return carBaseModel.Data015.ToString("###,###,##0");
                case 6:
                    return (carBaseModel.Data016 / 1000d).ToString("0.000");
                case 7:
                    return carBaseModel.Data011.ToString();
                case 8:
                    return carBaseModel.Data014.ToString();
                case 9:
                    return carBaseModel.Passengers.ToString();
                case 10:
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
                case 28:
                    return TimeConvLC(carBaseModel.DataA590);
                case 29:
                    return TimeConvLC(carBaseModel.DataA5A0);
                case 30:
                    return TimeConvLC(carBaseModel.DataA5B0);
                default:
                    return string.Empty;
            }
        }

        public string GetKahenDataDriverStatictics(int itemNo, DriverStaticticsPrintTotalDataModel driverBaseModel)
        {
            // Items 1 to 13 show durations through TimeConvLC, so 3725 prints as "1:02:05". Items
            // 14 to 19 are counts and distances formatted like the car items. Items 20 to 23
            // repeat 7, 8, 14 and 17, and 25 to 40 alternate pairs of KmmConvLC and TimeConvLC.
            // Items 41 to 43 and anything else give an empty string.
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
                    return (driverBaseModel.Data022 / 1000d).ToString("#0.000");
                case 17:
                    return driverBaseModel.Data023.ToString();
                case 18:
                    return driverBaseModel.Data024.ToString("###,###,##0");
                case 19:
                    return (driverBaseModel.Data025 / 1000d).ToString("#0.000");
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
                    return string.Empty;
                case 42:
                    return string.Empty;
                case 43:
                    return string.Empty;
                default:
                    return string.Empty;
            }
        }

        public string GetKahenDataAveNew(int itemNo, DriverStaticticsPrintTotalDataModel driverBaseModel, double wkbase)
        {
            // Same item table as GetKahenDataDriverStatictics, but every value is first multiplied
            // by wkbase, the averaging factor of the caller.
            if (itemNo < 0)
            {
                return string.Empty;
            }

            double d = 0;
            switch (itemNo)
            {
                // Time items round the scaled seconds to a whole number with Data_Round(..., 1,
                // 1): 100 x 0.333 = 33.3 becomes 33, which TimeConvLC shows as "0:00:33".
                case 1:
                    d = driverBaseModel.Data005;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 2:
                    d = driverBaseModel.Data017;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 3:
                    d = driverBaseModel.Data018;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 4:
                    d = driverBaseModel.Data006;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 5:
                    d = driverBaseModel.Data015;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 6:
                    d = driverBaseModel.Data019;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 7:
                    d = driverBaseModel.Data007;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 8:
                    d = driverBaseModel.Data008;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 9:
                    d = driverBaseModel.Data009;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 10:
                    d = driverBaseModel.Data010;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 11:
                    d = driverBaseModel.Data011;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 12:
                    d = driverBaseModel.Data016;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 13:
                    d = driverBaseModel.Data012;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                // Count items keep one decimal. Data_Round(..., 1, 2) returns tenths and dividing
                // by 10 restores them, so 7 x 0.5 = 3.5 gives 35 and "3.5".
                case 14:
                    d = driverBaseModel.Data020;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("#0.0");
                case 15:
                    d = driverBaseModel.Data021;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("###,###,##0.0");
                // Distance items 16 and 19 divide by 1000 first and keep three decimals: 12345 x 1
                // is 12.345, Data_Round(12.345, 1, 4) = 12345, printed as "12.345".
                case 16:
                    d = driverBaseModel.Data022;
                    return ((double)Data_Round((d * wkbase) / 1000, 1, 4) / 1000d).ToString("#0.000");
                case 17:
                    d = driverBaseModel.Data023;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("#0.0");
                case 18:
                    d = driverBaseModel.Data024;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("###,###,##0.0");
                case 19:
                    d = driverBaseModel.Data025;
                    return ((double)Data_Round((d * wkbase) / 1000, 1, 4) / 1000d).ToString("#0.000");
                case 20:
                    d = driverBaseModel.Data007;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 21:
                    d = driverBaseModel.Data008;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 22:
                    d = driverBaseModel.Data020;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("#0.0");
                case 23:
                    d = driverBaseModel.Data023;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("#0.0");
                case 24:
                    d = driverBaseModel.Passengers;
                    return ((double)Data_Round((d * wkbase), 1, 2) / 10d).ToString("#0.0");
                // These items round to whole units, then cut to one decimal of the value over
                // 1000, as KmmConvLC does: 123456 gives floor(1234.56) = 1234, printed as "123.4".
                case 25:
                    d = driverBaseModel.Data026;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 26:
                    d = driverBaseModel.Data027;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 27:
                    d = driverBaseModel.Data028;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 28:
                    d = driverBaseModel.Data029;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 29:
                    d = driverBaseModel.Data030;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 30:
                    d = driverBaseModel.Data031;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 31:
                    d = driverBaseModel.Data032;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 32:
                    d = driverBaseModel.Data033;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 33:
                    d = driverBaseModel.Data034;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 34:
                    d = driverBaseModel.Data035;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 35:
                    d = driverBaseModel.Data036;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 36:
                    d = driverBaseModel.Data037;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 37:
                    d = driverBaseModel.Data038;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 38:
                    d = driverBaseModel.Data039;
                    d = Math.Floor(Data_Round((d * wkbase), 1, 1) / 100d);
                    return (d / 10).ToString("#0.0");
                case 39:
                    d = driverBaseModel.Data040;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                case 40:
                    d = driverBaseModel.Data041;
                    return TimeConvLC(Data_Round((d * wkbase), 1, 1));
                // Items 41 to 43 print nothing.
                case 41:
                    d = 41;
                    return string.Empty;
                case 42:
                    d = 42;
                    return string.Empty;
                case 43:
                    d = 43;
                    return string.Empty;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// 稼動日数取得処理
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public long GetOperationDayDriver(string driverCode, DateTime startDate, DateTime endDate)
        {
            // Queries this driver's movements for the range and counts distinct days from them.
            // This path does not read or fill _operationDayList.
            List<movementdata> movementDataList = _MovementDataDAL.GetOperationDayDriver(driverCode, startDate, endDate);
            return GetOperationDayDriver(movementDataList);
        }

        /// <summary>
        /// 稼動日数取得処理
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public long GetOperationDayDriver(List<movementdata> movementDataList)
        {
            // A null or empty list counts 0 days.
            if (movementDataList == null || movementDataList.Count == 0)
            {
                return 0;
            }

            long x1 = 0;
            long x2 = 0;
            List<String> dayList = new List<string>();
            foreach (movementdata movementData in movementDataList)
            {
                // Rows missing either date are ignored.
                if (movementData.movement_start_date != null && movementData.movement_end_date != null)
                {
                    DateTime startDate = (DateTime)movementData.movement_start_date;
                    // Each movement covers as many consecutive calendar days, starting at its
                    // start date, as its duration rounded up to whole 24-hour blocks. Example:
                    // 22:00 for 30 hours is 108000 seconds, one full block plus 21600, so x1 = 2
                    // and the start date and the next day are added. A movement from 23:00 to
                    // 02:00 is 3 hours, so x1 = 1 and only the start date counts. A zero or
                    // negative duration adds no day.
                    long distance = Convert.ToInt64(((DateTime)movementData.movement_end_date - startDate).TotalSeconds);
                    x2 = distance % (24 * 60 * 60);
                    x1 = (distance - x2) / (24 * 60 * 60);
                    if (x2 > 0) x1++;
                    DateTime cutOffDataTime = new DateTime(startDate.Year, startDate.Month, startDate.Day);
                    while (x1 > 0)
                    {
                        x1--;

                        // Dates are kept as yyyy/MM/dd strings and added once each, so overlapping
                        // movements never count a day twice. The result is the number of distinct
                        // dates.
                        if (!(dayList.Contains(cutOffDataTime.ToString("yyyy/MM/dd"))))
                            dayList.Add(cutOffDataTime.ToString("yyyy/MM/dd"));

                        if (x1 > 0)
                        {
                            cutOffDataTime = cutOffDataTime.AddDays(1);
                        }
                    }
                }
            }
            return dayList.Count;
        }

        /// <summary>
        /// 作業稼動日数取得処理
        /// </summary>
        /// <param name="movementDataList"></param>
        /// <returns></returns>
        public long GetOperationDayCar(List<movementdata> movementDataList)
        {
            // Same day-count rule as GetOperationDayDriver(List), applied to a car's movements.
            if (movementDataList == null || movementDataList.Count == 0)
            {
                return 0;
            }

            long x1 = 0;
            long x2 = 0;
            List<String> dayList = new List<string>();
            foreach (movementdata movementData in movementDataList)
            {
                if (movementData.movement_start_date != null && movementData.movement_end_date != null)
                {
                    DateTime startDate = (DateTime)movementData.movement_start_date;
                    long distance = Convert.ToInt64(((DateTime)movementData.movement_end_date - startDate).TotalSeconds);
                    x2 = distance % (24 * 60 * 60);
                    x1 = (distance - x2) / (24 * 60 * 60);
                    if (x2 > 0) x1++;
                    DateTime cutOffDataTime = new DateTime(startDate.Year, startDate.Month, startDate.Day);
                    while (x1 > 0)
                    {
                        x1--;

                        if (!(dayList.Contains(cutOffDataTime.ToString("yyyy/MM/dd"))))
                            dayList.Add(cutOffDataTime.ToString("yyyy/MM/dd"));

                        if (x1 > 0)
                        {
                            cutOffDataTime = cutOffDataTime.AddDays(1);
                        }
                    }
                }
            }
            return dayList.Count;
        }
        #endregion

        #region Private Function

        /// <summary>
        /// Get pointnum for driver report.
        /// </summary>
        /// <param name="PointNum"></param>
        /// <param name="gPointMode"></param>
        /// <returns></returns>
        private string GetPointNum(long PointNum, int gPointMode)
        {
            // Mode 2 scores are hundredths and print with two decimals, so 4750 prints as "47.50".
            // Other modes use tenths, so 475 prints as "47.5". In mode 2 a PointNum of -99900 or
            // less prints as "-999.00"; in the other modes -99990 or less prints as "-9999.0".
            double y = PointNum;
            double z = y / 10;
            if (gPointMode == 2)
            {
                if (z > -9990)
                {
                    return (y / 100).ToString("#0.00");
                }
                else
                {
                    return (-999).ToString("#0.00");
                }
            }
            else if (z > -9999)
            {
                return (y / 10).ToString("#0.0");
            }
            else
            {
                return (-9999).ToString("#0.0");
            }
        }

        /// <summary>
        /// Round data.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Round(double value, long digit)
        {
            // Multiplies by 10 to the power digit - 1 and truncates toward zero without rounding:
            // 2.5 with digit 2 gives 25, and 2.59 also gives 25.
            for (int i = 0; i < digit - 1; i++)
            {
                value = value * 10;
            }
            return (long)value;
        }

        /// <summary>
        /// Round Data.
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Round(double data1, double data2, long digit)
        {
            // Divides data1 by data2, treating a data2 of 0 as 1, and adds 5 in the digit-th
            // decimal place. It then formats to ten decimals and joins the integer digits with
            // digit - 1 decimals into one integer, giving the value rounded half up times 10 to
            // the power digit - 1. Examples: (12.34, 1, 2) becomes 12.39, text "12.3900000000",
            // result 123; (12.35, 1, 2) gives 124; digit 1 stops at the point, so (7.6, 1, 1)
            // gives 8.
            int flag = 0;
            double round = 5;
            double val = 0;
            string rstr = "";
            string previousStr = "";
            string currentStr = "";

            if (data2 == 0)
            {
                data2 = 1;
            }

            val = data1 / data2;

            for (long i = 0; i < digit; i++)
            {
                round = round / 10;
            }

            // For negative values the 5 is still added, so -2.54 with digit 2 becomes -2.49, and
            // the minus sign is kept in the text, returning -24.
            val = val + round;
            rstr = val.ToString("#0.0000000000");
            for (int i = 0; i < rstr.Length; i++)
            {
                currentStr = rstr.Substring(i, 1);
                if (currentStr == ".")
                {
                    flag = 1;
                }
                else
                {
                    previousStr = previousStr.Trim() + currentStr;
                    if (flag != 0) flag++;
                }

                // flag counts the point and each decimal digit after it, so the loop stops once
                // digit - 1 decimals are collected; with digit 1 it stops at the point itself.
                if (flag == digit) break;
            }

            return Convert.ToInt64(previousStr);
        }

        /// <summary>
        /// Cut Data.
        /// </summary>
        /// <param name="data1"></param>
        /// <param name="data2"></param>
        /// <param name="digit"></param>
        /// <returns></returns>
        private long Data_Cut(double data1, double data2, long digit)
        {
            // Same digit selection as Data_Round without the added 5, so it truncates: (2.59, 1,
            // 2) gives 25, and (2.5, 1, 3) gives 250.
            int flag = 0;
            double val = 0;
            string rstr = "";
            string previousStr = "";
            string currentStr = "";
            if (data2 == 0)
            {
                data2 = 1;
            }

            val = data1 / data2;
            rstr = val.ToString("#0.0000000000");

            for (int i = 0; i < rstr.Length; i++)
            {
                currentStr = rstr.Substring(i, 1);
                if (currentStr == ".")
                {
                    flag = 1;
                }
                else
                {
                    previousStr = previousStr.Trim() + currentStr;
                    if (flag != 0) flag++;
                }

                if (flag == digit) break;
            }
            return Convert.ToInt64(previousStr);
        }

        private string TimeConvLC(double dt)
        {
            // A negative duration prints as an empty string. Otherwise the floored seconds become
            // H:mm:ss with unpadded hours, so 3725 gives "1:02:05" and 90000 gives "25:00:00".
            if (dt < 0)
            {
                return "";
            }
            long secValue = (long)Math.Floor(dt);
            long L = secValue % 60;
            long M = (secValue - L) % 3600 / 60;
            long H = (secValue - M * 60 - L) / 3600;
            return string.Format("{0}:{1}:{2}", H.ToString("#0"), M.ToString("00"), L.ToString("00"));
        }

        private string TimeConvLC2(double dt)
        {
            // Hours and minutes only, with seconds dropped. The split uses the absolute value and
            // the sign is added in front, so -5430 gives "-1:30".
            double td = Math.Abs(dt);
            double H = Math.Floor(td / 3600);
            double m = Math.Floor((td % 3600) / 60);
            if (dt < 0)
            {
                return string.Format("-{0}:{1}", H.ToString("#0"), m.ToString("00"));
            }
            else
            {
                return string.Format("{0}:{1}", H.ToString("#0"), m.ToString("00"));
            }

        }

        private string KmmConvLC(double dt)
        {
            // Divides by 100, floors, then divides by 10, giving the value over 1000 cut to one
            // decimal: 123456 gives "123.4" and 999 gives "0.9". Negative values floor downward,
            // so -150 gives "-0.2".
            return (Math.Floor(dt / 100) / 10).ToString("#0.0");
        }
        #endregion
    }
}
