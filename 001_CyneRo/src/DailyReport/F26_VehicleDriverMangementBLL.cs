/*
 * Business logic for maintenance schedules of vehicles and drivers, sitting between the screens
 * and the data-access singletons. Read methods fetch entities from the DAL and copy each one into
 * a screen model, returning an empty list when the DAL returns null. Write methods turn the
 * screen's display strings (values carrying "km", "円", thousands commas or interval suffixes) into
 * stored numbers. For the check type not in use they write fixed filler values such as 1900-01-01,
 * -100, -1 or 0. Vehicle and driver schedules share one maintenance table, told apart by
 * manegement_type 0 or 1, with codes left-padded to 16 zeros; results are stored separately, keyed
 * by manegement_id. The CSV model at the end turns a vehicle schedule model into one export row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using CalmeVio;
using MelsaTra.Common;
using static MelsaTra.Constants.Enum;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Holds no per-call state, so every public method can be called in any order through the
    /// single instance returned by Instance().
    /// </summary>
    public class F26_VehicleDriverMangementBLL
    {
        private readonly LoggerUtil _logger = LoggerUtil.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Created on the first call to Instance() and reused for the life of the process.
        /// </summary>
        private static F26_VehicleDriverMangementBLL _instance;

        /// <summary>
        /// Standard numeric format that left-pads an integer to 8 digits; a code of 123 is shown as
        /// "00000123".
        /// </summary>
        private const string FORMAT_STRING_CODE_8_DIGITS = "D8";

        public static F26_VehicleDriverMangementBLL Instance()
        {
            // Builds the instance only when none exists yet; later calls return the same object.
            _instance = _instance ?? (_instance = new F26_VehicleDriverMangementBLL());
            return _instance;
        }

        /// <summary>
        /// Get Vehcile Mangement List
        /// </summary>
        /// <returns></returns>
        public List<F26_VehicleMangementModel> GetListVehcileMangementModel()
        {
            // Get list of entity
            var listVehicle = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementEntity();

            // Does not exist data
            if (listVehicle == null)
                return new List<F26_VehicleMangementModel>();

            // Exist data 
            List<F26_VehicleMangementModel> listVehicleMangement = new List<F26_VehicleMangementModel>();
            // Keeps the DAL's order; each entity becomes one model, copied by the model's own
            // GetPropertiesFromEntity.
            foreach (var vehicleEntity in listVehicle)
            {
                var vehicleModel = new F26_VehicleMangementModel();
                vehicleModel.GetPropertiesFromEntity(vehicleEntity);
                listVehicleMangement.Add(vehicleModel);
            }

            return listVehicleMangement;
        }

        /// <summary>
        /// Get Driver Mangement List
        /// </summary>
        /// <returns></returns>
        public List<F26_DriverMangementModel> GetListDriverMangementModel()
        {
            // Get list of entity
            var listDriver = mst_MaintenanceManagementDAL.Instance().GetListDriverMangementEntity();

            // Does not exist data
            if (listDriver == null)
                return new List<F26_DriverMangementModel>();

            // Exist data 
            List<F26_DriverMangementModel> listDriverMangement = new List<F26_DriverMangementModel>();
            foreach (var driverEntity in listDriver)
            {
                var driverModel = new F26_DriverMangementModel();
                driverModel.GetPropertiesFromEntity(driverEntity);
                listDriverMangement.Add(driverModel);
            }

            return listDriverMangement;
        }

        /// <summary>
        /// Check exists data in vehicle result
        /// </summary>
        /// <returns></returns>
        public bool CheckHasDataVehicleResult()
        {
            // Reports only whether any vehicle result rows exist; the query is done entirely in
            // the DAL.
            return mst_MaintenanceManagementDAL.Instance().CheckHasDataVehicleResult();
        }

        /// <summary>
        /// Check exists data in driver result
        /// </summary>
        /// <returns></returns>
        public bool CheckHasDataDriverResult()
        {
            return mst_MaintenanceManagementDAL.Instance().CheckHasDataDriverResult();
        }

        /// <summary>
        /// Get Maintenance Management List
        /// </summary>
        /// <returns></returns>
        public List<F26_MaintenanceManagementResultModel> GetListMaintenanceManagementResultModel(List<int> listMannagementIdSelected)
        {
            // Get list of entity
            var listMaintainResultEntity = mst_MaintenanceManagementResultDAL.Instance().GetMaintenanceManagementResultEntity(listMannagementIdSelected);

            // Does not exist data
            if (listMaintainResultEntity == null)
                return new List<F26_MaintenanceManagementResultModel>();

            // Exist data 
            List<F26_MaintenanceManagementResultModel> listMaintainResult = new List<F26_MaintenanceManagementResultModel>();
            // Only results whose management ids are in listMannagementIdSelected are expected
            // here, because the filtering is passed to the DAL.
            foreach (var mainRetEntity in listMaintainResultEntity)
            {
                var mainRetModel = new F26_MaintenanceManagementResultModel();
                mainRetModel.GetPropertiesFromEntity(mainRetEntity);
                listMaintainResult.Add(mainRetModel);
            }
            return listMaintainResult;
        }

        /// <summary>
        /// Get Maintenance Management Id Lastest
        /// </summary>
        /// <returns></returns>
        public int GetLastestManegementId()
        {
            // Returns the DAL's latest management id; callers can use it after an insert to find
            // the row just written, since Insert returns only a bool.
            return mst_MaintenanceManagementDAL.Instance().GetLastestManegementId();
        }

        /// <summary>
        /// Get Result Id Maintenance Mangement Result Lastest
        /// </summary>
        /// <returns></returns>
        public int GetLastestResultId()
        {
            // Same as GetLastestManegementId, but for the result table's id.
            return mst_MaintenanceManagementResultDAL.Instance().GetLastestResultId();
        }

        /// <summary>
        /// Get Distance
        /// </summary>
        /// <returns></returns>
        public string GetCurrentDistance(string carCode)
        {
            // The DAL value is divided by 1000 and shown with exactly two decimals plus the "km"
            // text; a DAL value of 12000 becomes "12.00km".
            return (MovementDataDAL.Instance().GetCurrentDistance(carCode) / 1000).ToString("0.#0km");
        }

        /// <summary>
        /// Get List CarCode Included
        /// </summary>
        /// <param name="lstCarCodeInspected"></param>
        /// <returns></returns>
        public List<string> GetListCarCodeIncluded(List<string> lstCarCodeInspected)
        {
            // Passes the inspected car codes straight to the car master DAL, which decides which
            // of them are included.
            return CarMasterDAL.Instance().GetListCarCodeIncluded(lstCarCodeInspected);
        }

        /// <summary>
        /// Check isExist VehicleManagement Name
        /// </summary>
        /// <param name="listVehicleMangementData"></param>
        /// <param name="lstCarCode"></param>
        /// <param name="inputName"></param>
        /// <returns></returns>
        public bool IsExistVehicleManagementName(List<F26_VehicleMangementModel> listVehicleMangementData, List<string> lstCarCode, string inputName)
        {
            // Each car_code is left-padded to 16 zeros before the lookup, so lstCarCode must hold
            // padded codes ("123" is matched as "0000000000000123"). Rows with rowState 3 are
            // skipped, and the name must match exactly, including case.
            return listVehicleMangementData
                .Where(x => lstCarCode.Contains(x.car_code.PadLeft(16, '0')) && x.vehcile_mangement_name == inputName && x.rowState != 3)
                .Any();
        }

        /// <summary>
        /// Check isExist DriverManagement Name
        /// </summary>
        /// <param name="listDriverMangementData"></param>
        /// <param name="lstDriverCode"></param>
        /// <param name="inputName"></param>
        /// <returns></returns>
        public bool IsExistDriverManagementName(List<F26_DriverMangementModel> listDriverMangementData, List<string> lstDriverCode, string inputName)
        {
            // Same duplicate-name rule as for vehicles: driver codes are padded to 16 zeros before
            // matching, and rows in rowState 3 are ignored.
            return listDriverMangementData
                .Where(x => lstDriverCode.Contains(x.driver_code.PadLeft(16, '0')) && x.driver_mangement_name == inputName && x.rowState != 3)
                .Any();
        }

        /// <summary>
        /// Get BranchList For Maintenance Registration
        /// </summary>
        /// <returns></returns>
        public List<F26_BranchListViewModel> GetBranchListForMaintenanceRegistration()
        {
            // Branches are sorted by code so the list order does not depend on the order the DAL
            // returns.
            var result = from branch in BranchMasterDAL.Instance().GetAllBranch().OrderBy(x => x.code)
                         select new F26_BranchListViewModel
                         {
                             // Branches start unselected, unlike cars and drivers, which start
                             // selected.
                             IsSelected = false,
                             BranchCode = branch.code,
                             BranchName = branch.name,
                         };

            return result.ToList();
        }

        /// <summary>
        /// Get CarList For Maintenance Registration
        /// </summary>
        /// <returns></returns>
        public List<F26_VehicleDriverListViewModel> GetCarListForMaintenanceRegistration(List<string> lstBranchCode, List<string> listCarCodeIncluded)
        {
            // Sorted by branch first and then by car code, so cars of one branch appear together.
            var carList = CarMasterDAL.Instance().GetCarForMaintenanceRegistration(lstBranchCode, listCarCodeIncluded).OrderBy(x => x.branch_code).ThenBy(x => x.code);
            var result = new List<F26_VehicleDriverListViewModel>();

            string branchName1;

            foreach (var car in carList)
            {
                // One branch lookup per car; when a code has no branch row, the name shown is
                // empty rather than an exception being raised.
                var branch = BranchMasterDAL.Instance().GetBranchByCode(car.branch_code);

                branchName1 = (branch == null) ? string.Empty : branch.name;

                // The display code is the numeric value of car.code padded to 8 digits;
                // "0000000000000042" becomes "00000042". The 0 passed to ConvertFromString is its
                // default argument, used when the code is not a number.
                result.Add(new F26_VehicleDriverListViewModel
                {
                    IsSelected = true,
                    CarDriverCode = car.code,
                    CarDriverName = car.name,
                    CarDriverCodeDisplay = StringUtil.ConvertFromString<int>(car.code, 0).ToString(FORMAT_STRING_CODE_8_DIGITS),
                    BranchName1 = branchName1,
                });
            }

            return result;
        }

        /// <summary>
        /// Get DriverList For Maintenance Registration
        /// </summary>
        /// <returns></returns>
        public List<F26_VehicleDriverListViewModel> GetDriverListForMaintenanceRegistration(List<string> lstBranchCode, List<string> listCarCodeIncluded)
        {
            // Drivers are found through the same branch and included-car filters as cars, then
            // sorted by branch and driver code.
            var driverList = DriverMasterDAL.Instance().GetDriverForMaintenanceRegistration(lstBranchCode, listCarCodeIncluded).OrderBy(x => x.branch_code).ThenBy(x => x.code);

            var result = new List<F26_VehicleDriverListViewModel>();

            string branchName1 = string.Empty;

            foreach (var driver in driverList)
            {
                // A missing branch gives an empty branch name; branchName1 is reset on every pass,
                // so no name carries over from the previous driver.
                var branch = BranchMasterDAL.Instance().GetBranchByCode(driver.branch_code);
                if (branch == null)
                {
                    branchName1 = string.Empty;
                }
                else
                {
                    branchName1 = branch.name;
                }

                result.Add(new F26_VehicleDriverListViewModel
                {
                    IsSelected = true,
                    CarDriverCode = driver.code,
                    CarDriverName = driver.name,
                    CarDriverCodeDisplay = StringUtil.ConvertFromString<int>(driver.code, 0).ToString(FORMAT_STRING_CODE_8_DIGITS),
                    BranchName1 = branchName1,
                });
            }

            return result;
        }

        /// <summary>
        /// Delete Data Mangement
        /// </summary>
        /// <param name="manegementId"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool DeleteDataMangement(Int32 manegementId, string userName)
        {
            // Passes the id and user name to the DAL's DeleteLogic and returns its result; no
            // result rows are touched here.
            return mst_MaintenanceManagementDAL.Instance().DeleteLogic(manegementId, userName);
        }

        /// <summary>
        /// Insert Vehicle Mangement
        /// </summary>
        /// <param name="vehicleManData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool InsertVehicleMangement(F26_VehicleMangementModel vehicleManData, string userName)
        {
            mst_MaintenanceManagementDAL manDAL = mst_MaintenanceManagementDAL.Instance();
            mst_MaintenanceManagement manEntity = new mst_MaintenanceManagement();

            // manegement_type 0 marks a vehicle schedule; InsertDriverMangement writes 1 into the
            // same table.
            manEntity.manegement_type = 0;
            // Stored codes are padded to 16 zeros, the same form the duplicate-name checks compare
            // against.
            manEntity.code = vehicleManData.car_code.PadLeft(16, '0');
            manEntity.name = vehicleManData.vehcile_mangement_name;
            manEntity.check_type = vehicleManData.check_type;
            // check_type 0 means a date-based schedule; distance-based rows get 1900-01-01 as a
            // filler date.
            manEntity.check_date = vehicleManData.check_type == 0 ? DateUtil.ParseStrToDateInvariantCulture(vehicleManData.schedule_date) : new DateTime(1900, 01, 01, 0, 0, 0);
            // A distance schedule stores kilometres times 100: "1500km" becomes 1500, then 150000.
            // Date-based rows store -100.
            manEntity.check_distance = vehicleManData.check_type == 1 ? (StringUtil.ConvertFromString<decimal>(vehicleManData.schedule_km.Replace("km", string.Empty), 0) * 100) : -100;
            manEntity.interval_type = (byte)vehicleManData.interval_type;
            // Removes the year, month or day interval suffix to leave a bare count; "3月毎" becomes
            // 3. The unit itself is carried only by interval_type. Distance rows store 0.
            manEntity.date_interval = vehicleManData.check_type == 0 ? StringUtil.ConvertFromString<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(vehicleManData.interval, string.Empty), 0) : 0;
            // For distance schedules the "km毎" suffix is removed, so "5000km毎" becomes 5000,
            // stored without the ×100 scaling used for check_distance.
            manEntity.distance_interval = vehicleManData.check_type == 1 ? StringUtil.ConvertFromString<int>(vehicleManData.interval.Replace("km毎", string.Empty), 0) : 0;
            // A day count is stored only for a date-based schedule with notify_flag 1; "7日前"
            // becomes 7. Every other case, and any value that fails to parse, stores -1.
            manEntity.notify_day = vehicleManData.check_type == 0 ? vehicleManData.notify_flag == 1 ? StringUtil.ConvertFromString<int>(vehicleManData.notification_num.Replace("日前", string.Empty), -1) : -1 : -1;
            // A notice distance is stored only for a distance schedule with notify_flag 1, without
            // ×100 scaling. Other cases and parse failures store -100.
            manEntity.notify_distance = vehicleManData.check_type == 1 ? vehicleManData.notify_flag == 1 ? StringUtil.ConvertFromString<int>(vehicleManData.notification_num.Replace("km前", string.Empty), -100) : -100 : -100;
            manEntity.notify_flag = vehicleManData.notify_flag;
            // Only the date part of now is kept as the registration date, while update_time below
            // keeps the full time.
            manEntity.regist_date = DateTime.Now.Date;
            manEntity.read_flag = 0;
            // New rows start unread and not deleted.
            manEntity.deletef = 0;
            manEntity.update_time = System.DateTime.Now;
            manEntity.update_author = userName;

            return manDAL.Insert(manEntity);
        }

        /// <summary>
        /// Update Vehicle Mangement
        /// </summary>
        /// <param name="vehicleManData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool UpdateVehicleMangement(F26_VehicleMangementModel vehicleManData, string userName)
        {
            // Loads the stored row first, so only the fields assigned below change; code,
            // manegement_type and check_type keep their stored values.
            var manEntity = mst_MaintenanceManagementDAL.Instance().GetByPk(vehicleManData.manegement_id);
            // An id with no row returns false without writing anything.
            if (manEntity != null)
            {
                manEntity.name = vehicleManData.vehcile_mangement_name;
                // Only the fields of the row's current check type are rewritten; the fields for
                // the other type keep whatever is stored.
                if (vehicleManData.check_type == 0)
                {
                    manEntity.check_date = DateUtil.ParseStrToDateInvariantCulture(vehicleManData.schedule_date);
                    manEntity.date_interval = StringUtil.ConvertFromString<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(vehicleManData.interval, string.Empty), 0);
                    // Unlike the insert path, the notice days are parsed whatever notify_flag is,
                    // and a parse failure stores 0 rather than -1.
                    manEntity.notify_day = StringUtil.ConvertFromString<int>(vehicleManData.notification_num.Replace("日前", string.Empty), 0);
                }
                // Distance fields follow the insert's scaling: schedule km ×100, interval and
                // notice km as plain numbers. A parse failure stores 0.
                if (vehicleManData.check_type == 1)
                {
                    manEntity.check_distance = (StringUtil.ConvertFromString<decimal>(vehicleManData.schedule_km.Replace("km", string.Empty), 0) * 100);
                    manEntity.distance_interval = StringUtil.ConvertFromString<int>(vehicleManData.interval.Replace("km毎", string.Empty), 0);
                    manEntity.notify_distance = StringUtil.ConvertFromString<int>(vehicleManData.notification_num.Replace("km前", string.Empty), 0);
                }
                // The interval unit and notify flag are updated for both check types.
                manEntity.interval_type = (byte)vehicleManData.interval_type;
                manEntity.notify_flag = vehicleManData.notify_flag;
                manEntity.update_time = System.DateTime.Now;
                manEntity.update_author = userName;

                return mst_MaintenanceManagementDAL.Instance().Update(manEntity);
            }

            // Reached only when no row has the given manegement_id.
            return false;
        }

        /// <summary>
        /// Insert Driver Mangement
        /// </summary>
        /// <param name="driverManData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool InsertDriverMangement(F26_DriverMangementModel driverManData, string userName)
        {
            mst_MaintenanceManagementDAL manDAL = mst_MaintenanceManagementDAL.Instance();
            mst_MaintenanceManagement manEntity = new mst_MaintenanceManagement();

            // manegement_type 1 marks a driver schedule in the shared table.
            manEntity.manegement_type = 1;
            manEntity.code = driverManData.driver_code.PadLeft(16, '0');
            manEntity.name = driverManData.driver_mangement_name;
            // Driver schedules are always date-based, so the distance fields below get the same
            // filler values a date-based vehicle row gets.
            manEntity.check_type = 0;
            manEntity.check_date = DateUtil.ParseStrToDateInvariantCulture(driverManData.schedule_date);
            manEntity.check_distance = -100;
            manEntity.interval_type = (byte)driverManData.interval_type;
            manEntity.date_interval = StringUtil.ConvertFromString<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(driverManData.interval, string.Empty), 0);
            manEntity.distance_interval = 0;
            // With notify_flag 1 a failed parse stores 0, not the -1 written when notification is
            // off.
            manEntity.notify_day = driverManData.notify_flag == 1 ? StringUtil.ConvertFromString<int>(driverManData.notification_num.Replace("日前", string.Empty), 0) : -1;
            manEntity.notify_distance = -100;
            manEntity.notify_flag = driverManData.notify_flag;
            manEntity.regist_date = DateTime.Now.Date;
            manEntity.read_flag = 0;
            manEntity.deletef = 0;
            manEntity.update_time = System.DateTime.Now;
            manEntity.update_author = userName;

            return manDAL.Insert(manEntity);
        }

        /// <summary>
        /// Update Driver Mangement
        /// </summary>
        /// <param name="driverManData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool UpdateDriverMangement(F26_DriverMangementModel driverManData, string userName)
        {
            // Rewrites only name, date, interval and notice fields; the code and type of the
            // stored row stay as they are.
            var manEntity = mst_MaintenanceManagementDAL.Instance().GetByPk(driverManData.manegement_id);
            if (manEntity != null)
            {
                manEntity.name = driverManData.driver_mangement_name;
                manEntity.check_date = DateUtil.ParseStrToDateInvariantCulture(driverManData.schedule_date);
                manEntity.date_interval = StringUtil.ConvertFromString<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(driverManData.interval, string.Empty), 0);
                // The notice days are parsed even when notify_flag is 0, and a parse failure
                // stores 0.
                manEntity.notify_day = StringUtil.ConvertFromString<int>(driverManData.notification_num.Replace("日前", string.Empty), 0);
                manEntity.interval_type = (byte)driverManData.interval_type;
                manEntity.notify_flag = driverManData.notify_flag;
                manEntity.update_time = System.DateTime.Now;
                manEntity.update_author = userName;

                return mst_MaintenanceManagementDAL.Instance().Update(manEntity);
            }
            // No row for the id means nothing is written and false is returned.
            return false;
        }

        /// <summary>
        /// Insert Result Data
        /// </summary>
        /// <param name="resultData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool InsertResultData(F26_MaintenanceManagementResultModel resultData, string userName)
        {
            mst_MaintenanceManagementResultDAL resultDAL = mst_MaintenanceManagementResultDAL.Instance();
            mst_MaintenanceManagementResult resultEntity = new mst_MaintenanceManagementResult();

            // Links the result to its schedule row through manegement_id.
            resultEntity.manegement_id = resultData.manegement_id;
            // The scheduled date and distance of the schedule are copied into the result using the
            // same check_type rules and filler values as InsertVehicleMangement.
            resultEntity.check_date = resultData.check_type == 0 ? DateUtil.ParseStrToDateInvariantCulture(resultData.check_date) : new DateTime(1900, 01, 01, 0, 0, 0);
            resultEntity.check_distance = resultData.check_type == 1 ? StringUtil.ConvertFromString<decimal>(resultData.check_distance.Replace("km", string.Empty), 0) * 100 : -100;
            resultEntity.date_interval = resultData.check_type == 0 ? StringUtil.ConvertFromString<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(resultData.interval, string.Empty), 0) : 0;
            resultEntity.interval_type = (byte)resultData.interval_type;
            resultEntity.distance_interval = resultData.check_type == 1 ? StringUtil.ConvertFromString<int>(resultData.interval.Replace("km毎", string.Empty), 0) : 0;
            // The actual check date is always parsed, whatever the check type.
            resultEntity.check_date_result = DateUtil.ParseStrToDateInvariantCulture(resultData.check_date_result);
            // The actual distance is scaled ×100 like the scheduled one, and stored as -100 for
            // date-based checks.
            resultEntity.check_distance_result = resultData.check_type == 1 ? StringUtil.ConvertFromString<decimal>(resultData.check_distance_result.Replace("km", string.Empty), 0) * 100 : -100;
            // The currency sign and thousands commas are removed before parsing; "12,000円" becomes
            // 12000, and a failed parse stores 0.
            resultEntity.cost = StringUtil.ConvertFromString<int>(resultData.cost.Replace("円", string.Empty).Replace(",", string.Empty), 0);
            resultEntity.update_time = System.DateTime.Now;
            resultEntity.update_author = userName;

            return resultDAL.Insert(resultEntity);
        }

        /// <summary>
        /// Update Result Data
        /// </summary>
        /// <param name="resultData"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public bool UpdateResultData(F26_MaintenanceManagementResultModel resultData, string userName)
        {
            // Only the actual date, the actual distance (for distance checks) and the cost change;
            // the copied schedule values stay as first inserted.
            var resultEntity = mst_MaintenanceManagementResultDAL.Instance().GetByPk(resultData.result_id);
            if (resultEntity != null)
            {
                resultEntity.check_date_result = DateUtil.ParseStrToDateInvariantCulture(resultData.check_date_result);
                // For a date-based check the stored distance result is left unchanged.
                if (resultData.check_type == 1)
                {
                    resultEntity.check_distance_result = StringUtil.ConvertFromString<decimal>(resultData.check_distance_result.Replace("km", string.Empty), 0) * 100;
                   
                }
                // Same cost parsing as the insert: "3,500円" becomes 3500.
                resultEntity.cost = StringUtil.ConvertFromString<int>(resultData.cost.Replace("円", string.Empty).Replace(",", string.Empty), 0);
                resultEntity.update_time = System.DateTime.Now;
                resultEntity.update_author = userName;

                return mst_MaintenanceManagementResultDAL.Instance().Update(resultEntity);
            }
            return false;
        }

        /// <summary>
        /// Delete Result Data
        /// </summary>
        /// <param name="resultId"></param>
        /// <returns></returns>
        public bool DeleteResultData(int resultId)
        {
            // Removes one result by id and returns the DAL's outcome; the schedule row is left
            // unchanged.
            return mst_MaintenanceManagementResultDAL.Instance().Delete(resultId);
        }

        /// <summary>
        /// Check vehicle start date
        /// </summary>
        /// <param name="listCarCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public List<F26_VehicleMangementModel> GetListVehicleMangementByDate(List<string> listCarCode, DateTime startDate, DateTime endDate, string name)
        {
            // Get list of entity
            var listVehicle = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByDate(listCarCode, startDate, endDate, name);

            // Does not exist data
            if (listVehicle == null)
                return new List<F26_VehicleMangementModel>();

            // Exist data 
            List<F26_VehicleMangementModel> listVehicleMangement = new List<F26_VehicleMangementModel>();
            // Same entity-to-model copy as GetListVehcileMangementModel; the date and name filters
            // are applied by the DAL.
            foreach (var vehicleEntity in listVehicle)
            {
                var vehicleModel = new F26_VehicleMangementModel();
                vehicleModel.GetPropertiesFromEntity(vehicleEntity);
                listVehicleMangement.Add(vehicleModel);
            }

            return listVehicleMangement;
        }

        /// <summary>
        /// Check vehicle Km
        /// </summary>
        /// <param name="listCarCode"></param>
        /// <param name="remainKm"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public List<F26_VehicleMangementModel> GetListVehicleMangementByCodeAndKmRemain(List<string> listCarCode, string remainKm, string name)
        {
            // Get list of entity
            var listVehicle = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementByCodeAndKmRemain(listCarCode, remainKm, name);

            // Does not exist data
            if (listVehicle == null)
                return new List<F26_VehicleMangementModel>();

            // Exist data 
            List<F26_VehicleMangementModel> listVehicleMangement = new List<F26_VehicleMangementModel>();
            // remainKm is passed to the DAL as a string; only the conversion of the returned rows
            // happens here.
            foreach (var vehicleEntity in listVehicle)
            {
                var vehicleModel = new F26_VehicleMangementModel();
                vehicleModel.GetPropertiesFromEntity(vehicleEntity);
                listVehicleMangement.Add(vehicleModel);
            }

            return listVehicleMangement;
        }

        /// <summary>
        /// Check vehicle acctual
        /// </summary>
        /// <param name="listCarDriver"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public List<F26_VehicleMangementModel> GetListVehicleMangementActual(List<string> listCarDriver, DateTime startDate, DateTime endDate)
        {
            // Get list of entity
            var listVehicle = mst_MaintenanceManagementDAL.Instance().GetListVehicleMangementActual(listCarDriver, startDate, endDate);

            // Does not exist data
            if (listVehicle == null)
                return new List<F26_VehicleMangementModel>();

            // Exist data 
            List<F26_VehicleMangementModel> listVehicleMangement = new List<F26_VehicleMangementModel>();
            // Converts the DAL's vehicle rows for the period into models, keeping their order.
            foreach (var vehicleEntity in listVehicle)
            {
                var vehicleModel = new F26_VehicleMangementModel();
                vehicleModel.GetPropertiesFromEntity(vehicleEntity);
                listVehicleMangement.Add(vehicleModel);
            }

            return listVehicleMangement;
        }

        /// <summary>
        /// Check driver date
        /// </summary>
        /// <param name="listCarDriver"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public List<F26_DriverMangementModel> GetListDriverManagementScheduled(List<string> listCarDriver, DateTime startDate, DateTime endDate, string name)
        {
            // Get list of entity
            var listDriver = mst_MaintenanceManagementDAL.Instance().GetListDriverManagementScheduled(listCarDriver, startDate, endDate, name);

            // Does not exist data
            if (listDriver == null)
                return new List<F26_DriverMangementModel>();

            // Exist data 
            List<F26_DriverMangementModel> listDriverMangement = new List<F26_DriverMangementModel>();
            // Driver rows for the date range and name, filtered by the DAL and copied one by one
            // into models.
            foreach (var driverEntity in listDriver)
            {
                var driverModel = new F26_DriverMangementModel();
                driverModel.GetPropertiesFromEntity(driverEntity);
                listDriverMangement.Add(driverModel);
            }

            return listDriverMangement;
        }

        /// <summary>
        /// Check driver actual
        /// </summary>
        /// <param name="listCarDriver"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public List<F26_DriverMangementModel> GetListDriverManagementActual(List<string> listCarDriver, DateTime startDate, DateTime endDate)
        {
            // Get list of entity
            var listDriver = mst_MaintenanceManagementDAL.Instance().GetListDriverManagementActual(listCarDriver, startDate, endDate);

            // Does not exist data
            if (listDriver == null)
                return new List<F26_DriverMangementModel>();

            // Exist data 
            List<F26_DriverMangementModel> listDriverMangement = new List<F26_DriverMangementModel>();
            // Same conversion for the driver rows of the period.
            foreach (var driverEntity in listDriver)
            {
                var driverModel = new F26_DriverMangementModel();
                driverModel.GetPropertiesFromEntity(driverEntity);
                listDriverMangement.Add(driverModel);
            }

            return listDriverMangement;
        }

        /// <summary>
        /// GetTotalRunningDistance
        /// </summary>
        /// <param name="carCode"></param>
        /// <param name="dayOfMaintenance"></param>
        /// <returns></returns>
        public decimal GetTotalRunningDistance(string carCode, DateTime dayOfMaintenance)
        {
            // Returns the DAL's figure unchanged, with no km scaling or formatting.
            return TimeChartDAL.Instance().GetTotalRunningDistance(carCode, dayOfMaintenance);
        }

        /// <summary>
        /// Get Car Master By Number
        /// </summary>
        /// <param name="carNumber"></param>
        /// <returns></returns>
        public carmaster GetCarMasterByNumber(string carNumber)
        {
            // Thin pass-through to the car master DAL's lookup by car number.
            return CarMasterDAL.Instance().GetCarMasterByNumber(carNumber);
        }

        /// <summary>
        /// CheckCarMasterExisted
        /// </summary>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public bool CheckCarMasterExisted(string carCode)
        {
            // True when the car master DAL finds the code.
            return CarMasterDAL.Instance().IsCarExisted(carCode);
        }

        /// <summary>
        /// Generate csv item collection from vehicle management list
        /// </summary>
        /// <param name="targetCollection">The list will be converted to csv item collection</param>
        /// <returns></returns>
        public ObservableCollection<F26_VehicleMangementCsvModel> GenerateCsvCollection(List<F26_VehicleMangementModel> targetCollection)
        {
            // An ObservableCollection is built so a bound view sees each added row.
            var csvCollection = new ObservableCollection<F26_VehicleMangementCsvModel>();

            // Expects a non-null list; each model becomes one CSV row, in the same order.
            foreach (var item in targetCollection)
            {
                var entity = new F26_VehicleMangementCsvModel();
                entity.GetPropertiesFromEntity(item);
                csvCollection.Add(entity);
            }
            return csvCollection;
        }

        /// <summary>
        /// Get CarName by code
        /// </summary>
        /// <param name="carCode"></param>
        /// <returns></returns>
        public string GetCarNameByCode(string carCode)
        {
            // Requires the code to exist in the car master, since .name is read straight from the
            // lookup's result.
            return CarMasterDAL.Instance().GetCarMasterBycode(carCode).name;
        }
    }

    /// <summary>
    /// F26_VehicleMangementCsvModel
    /// </summary>
    public class F26_VehicleMangementCsvModel
    {
        /// <summary>
        /// Management ID
        /// </summary>
        public int manegement_id { get; set; }

        /// <summary>
        /// Car Code
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// Car Number
        /// </summary>
        public string car_number { get; set; }

        /// <summary>
        /// The name of the maintenance you have
        /// </summary>
        public string maintenance_name { get; set; }

        /// <summary>
        /// Type of maintenance display
        /// </summary>
        public string maintenance_type { get; set; }

        /// <summary>
        /// Interval display
        /// </summary>
        public string maintenance_interval { get; set; }

        /// <summary>
        /// Day of maintenance is set
        /// </summary>
        public string dayofmaintenance { get; set; }

        /// <summary>
        /// Total running distance
        /// </summary>
        public string total_running_distance { get; set; }

        /// <summary>
        /// Advance notice display
        /// </summary>
        public string advance_notice { get; set; }

        /// <summary>
        /// Amount of machine maintenance 
        /// </summary>
        public string costs { get; set; }

        /// <summary>
        /// DataState
        /// </summary>
        public DataStateEnum DataState { get; set; }

        /// <summary>
        /// RowIndex
        /// </summary>
        public int RowIndex { get; set; }

        /// <summary>
        /// GetPropertiesFromEntity
        /// </summary>
        /// <param name="entity"></param>
        public void GetPropertiesFromEntity(F26_VehicleMangementModel entity)
        {
            // Copies the identifying fields first; car_number is filled from the model's car_name.
            manegement_id = entity.manegement_id;
            car_code = entity.car_code;
            car_number = entity.car_name;
            maintenance_name = entity.vehcile_mangement_name;
            // interval_type 1 or 2 gives a date-based row with maintenance_type "3" or "2"; any
            // other value is treated as a distance row, type "1".
            if (entity.interval_type == 1)
            {
                maintenance_type = "3";
                var date = DateUtil.Parse(entity.schedule_date);
                // The number left after stripping the interval suffix is subtracted in days from
                // the scheduled date. For schedule date 2000-01-10 and interval "3日毎", the row
                // shows 2000-01-07; "3月毎" also subtracts 3 days.
                date = date.AddDays(-StringUtil.ToObject<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(entity.interval, string.Empty)));
                // The date is written in the current culture, so the CSV text depends on the
                // machine's regional settings.
                dayofmaintenance = date.ToString(System.Globalization.CultureInfo.CurrentCulture);
                total_running_distance = string.Empty;
            }
            else if (entity.interval_type == 2)
            {
                // Same date calculation as the interval_type 1 branch; only the type code differs.
                maintenance_type = "2";
                var date = DateUtil.Parse(entity.schedule_date);
                date = date.AddDays(-StringUtil.ToObject<int>(new System.Text.RegularExpressions.Regex("年毎|月毎|日毎").Replace(entity.interval, string.Empty)));
                dayofmaintenance = date.ToString(System.Globalization.CultureInfo.CurrentCulture);
                total_running_distance = string.Empty;
            }
            else
            {
                // Distance rows leave the date empty and put the distance in
                // total_running_distance instead.
                maintenance_type = "1";
                dayofmaintenance = string.Empty;
                // Interval km minus scheduled km, written in invariant culture: "5000km毎" and
                // "1200km" give "3800".
                total_running_distance = (StringUtil.ToObject<decimal>(entity.interval.Replace("km毎", string.Empty)) - StringUtil.ToObject<decimal>(entity.schedule_km.Replace("km", string.Empty))).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            // Interval, notice and cost are copied as the display strings already shown in the
            // model.
            maintenance_interval = entity.interval;
            advance_notice = entity.notification_num;
            costs = entity.cost;

        }
    }
}
