/*
 * Business-layer reads for the daily report: most methods ask a data-access object, through its
 * Instance() singleton or a class field, for entity rows, and copy each row into a fresh business
 * model with GetPropertiesFromEntity, so callers get models rather than entities. Movement records
 * are fetched by driver, car, branch and date range for the report. For auto print they are
 * fetched per print request, where rows are matched on calendar day and, in one variant,
 * de-duplicated. The safety and economy count getters divide eighteen time fields by 60 before
 * returning them. Name settings, car flags and comments come back as small fixed-index arrays, and
 * native entry points in Anlys.dll and DbHway.dll are declared for direct calls.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Transactions;
using System.Security.Cryptography;
using MelsaTra;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// DailyReportのBLLクラス
    /// </summary>
    public partial class DailyReportBLL
    {
        private const string SUB1_KB_CODE_COST = "B0001050";
        private const int SUB1_SS_CODE_COST = 11;

        /// <summary>
        /// Static, so one list is shared by every instance of the class and every caller in the
        /// process.
        /// </summary>
        private static List<feeTypeFile> feeTypeFileList;

        private static List<KeihiMasterBusinessModel> keihiMasterDataList;//経費マスタcache

        #region Methods
        /// <summary>
        /// 場所名リストを作成する。提出データーから来るため、今後使われません。
        /// </summary>
        /// <returns></returns>
        public List<workacacdata> CreatePlaceNameList()
        {
            // No data is read: each call builds a new empty list, so a caller can add to it
            // without touching any shared state.
            return new List<workacacdata>();
        }

       

        /// <summary>
        /// 作業記録データを取得するメソッド
        /// </summary>
        /// <param name="movementData"></param>
        /// <returns>List<workacacdata></returns>
        public List<workacacdata> GetWorkAcacDataList(MovementDataBusinessModel movementData)
        {
            // The movement record supplies db_id, driver_code and car_code as the lookup key. A
            // null movementData throws NullReferenceException before the DAL is reached.
            return _workAcacDataDAL.GetWorkAcacDataList(movementData.db_id, movementData.driver_code, movementData.car_code);
        }

        #endregion

        /// <summary>
        /// P/Invoke declarations. Each string argument is marshalled as an ANSI character pointer
        /// by default, and each int return code is passed back unchanged, with no meaning given to
        /// it here. Windows resolves DLL names without regard to case, so "Anlys.dll" and
        /// "Anlys.DLL" load the same library.
        /// </summary>
        [DllImport("Anlys.dll",EntryPoint="DB_BASE_OpenDB")]
        public static extern int DB_BASE_OpenDB(string fileName);
        [DllImport("Anlys.DLL", EntryPoint = "DB_BASE_CloseDB")]
        public static extern int DB_BASE_CloseDB();
        /// <summary>
        /// Takes the start and end of the period as strings, along with driver, section, group and
        /// branch codes and an output file name. The economy variant below has the identical
        /// signature.
        /// </summary>
        [DllImport("Anlys.DLL", EntryPoint = "DB_ANA_SafetyTOutputDriverEx")]
        public static extern int DB_ANA_SafetyTOutputDriverEx(int lDbID, int lDelivery_number, string szStart, string szEnd, string szDriverCode, string szSectionCode, string szGroupCode, string szBranchCode, string szFileName);
        [DllImport("Anlys.DLL", EntryPoint = "DB_ANA_EconomyTOutputDriverEx")]
        public static extern int DB_ANA_EconomyTOutputDriverEx(int lDbID, int lDelivery_number, string szStart, string szEnd, string szDriverCode, string szSectionCode, string szGroupCode, string szBranchCode, string szFileName);
        [DllImport("DbHway.dll", EntryPoint = "DB_HW_Open")]
        public static extern int DB_HW_Open();
        [DllImport("DbHway.dll", EntryPoint = "DB_HW_Close")]
        public static extern int DB_HW_Close();
        /// <summary>
        /// The "2" variant below takes the same db id and delivery number, plus an extra lMode
        /// argument.
        /// </summary>
        [DllImport("DbHway.dll", EntryPoint = "DB_HW_ChargeDistanceMake")]
        public static extern int DB_HW_ChargeDistanceMake(int ldbid, int lDelivery);
        [DllImport("DbHway.dll", EntryPoint = "DB_HW_ChargeDistanceMake2")]
        public static extern int DB_HW_ChargeDistanceMake2(int ldbid, int lDelivery, int lMode);

        /// <summary>
        /// Names for a settings lookup: the file, the section and two key names.
        /// </summary>
        private const string FILE_NAME = "TTI.ini";
        private const string APP_NAME = "STANDARD";
        private const string SECTION_CODE_KEY_NAME = "section_code";
        private const string GROUP_CODE_KEY_NAME = "group_code";

        /// <summary>
        /// Bounds of the car kind range, 0 to 6.
        /// </summary>
        private const long CAR_KIND_MAX = 6;
        private const long CAR_KIND_MIN = 0;

        /// <summary>
        /// Static settings shared by all callers. The Safe_ and Econ_ groups match field for field:
        /// seven Int32 values and two long values each, one set for the safety side and one for the
        /// economy side.
        /// </summary>
        private static Int32 Safe_Max_Speed;
        private static Int32 Safe_Speed_Over;
        private static Int32 Safe_Quick_Speed;
        private static Int32 Safe_Slow_Speed;
        private static Int32 Safe_Idling;
        private static Int32 Safe_LongTime_Drive;
        private static Int32 Safe_Engine_Over;
        private static Int32 Econ_Max_Speed;
        private static Int32 Econ_Speed_Over;
        private static Int32 Econ_Quick_Speed;
        private static Int32 Econ_Slow_Speed;
        private static Int32 Econ_Idling;
        private static Int32 Econ_LongTime_Drive;
        private static Int32 Econ_Engine_Over;
        private static long Safe_Engine_Hind;
        private static long Safe_Gear_Hind;
        private static long Econ_Engine_Hind;
        private static long Econ_Gear_Hind;
        private static Int32 Tti_Section_Code;
        private static Int32 Tti_Group_Code;
        #region Methods

        /// <summary>
        /// Looks up one safetycount row by db id, movement number and driver code. When no row
        /// exists it returns null, unlike GetMovementDataByKey, which returns an empty model in
        /// that case.
        /// </summary>
        public static SafetyCountBusinessModel GetSafetyCount(long ldbid, long movementNo, long driverCode)
        {
            #region init variable
            SafetyCountBusinessModel result = new SafetyCountBusinessModel();
            #endregion
            #region business logic
            safetycount temp = SafetyCountDAL.Instance().GetSafetyCount(ldbid, movementNo, driverCode);
            #endregion
            if (temp != null)
            {
                // Each call builds a new model, so the divisions below run exactly once on the
                // copied values and never on data already scaled.
                result.GetPropertiesFromEntity(temp);
                // Six time measures, each with base, _bs and _sz variants, are all divided by 60;
                // for example 180 becomes 3. Any caller that compares these values with raw entity
                // fields must allow for this scaling.
                result.speed_over_max_time = result.speed_over_max_time / 60;
                result.speed_over_max_time_bs = result.speed_over_max_time_bs / 60;
                result.speed_over_max_time_sz = result.speed_over_max_time_sz / 60;

                result.back_max_time = result.back_max_time / 60;
                result.back_max_time_bs = result.back_max_time_bs / 60;
                result.back_max_time_sz = result.back_max_time_sz / 60;

                result.idling_max_time = result.idling_max_time / 60;
                result.idling_max_time_bs = result.idling_max_time_bs / 60;
                result.idling_max_time_sz = result.idling_max_time_sz / 60;

                result.running_time = result.running_time / 60;
                result.running_time_bs = result.running_time_bs / 60;
                result.running_time_sz = result.running_time_sz / 60;

                result.ripple_drive_time = result.ripple_drive_time / 60;
                result.ripple_drive_time_bs = result.ripple_drive_time_bs / 60;
                result.ripple_drive_time_sz = result.ripple_drive_time_sz / 60;

                result.engine_revolutions_over_time = result.engine_revolutions_over_time / 60;
                result.engine_revolutions_over_time_bs = result.engine_revolutions_over_time_bs / 60;
                result.engine_revolutions_over_time_sz = result.engine_revolutions_over_time_sz / 60;

                return result;
            }
            return null;
        }

        /// <summary>
        /// ドライバーのポイントを取得する。後ろから取得する。アドバンス用です。
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCD"></param>
        /// <param name="szDate"></param>
        /// <param name="dataCnt"></param>
        /// <returns></returns>
        public static List<SafetyCountBusinessModel> GetDriverPoint(long dbId, long driverCD, DateTime szDate, int dataCnt)
        {
            // dataCnt and szDate are handed to the DAL, which decides which rows come back and in
            // what order; the copy below keeps that order. temp.Count is read straight away, so
            // the DAL must return a list. An empty list gives an empty result.
            List<safetycount> temp = SafetyCountDAL.Instance().GetDriverPoint(dbId, driverCD, szDate, dataCnt);
            SafetyCountBusinessModel[] result = new SafetyCountBusinessModel[temp.Count];

            for (int index = 0; index < temp.Count; index++)
            {
                result[index] = new SafetyCountBusinessModel();
                result[index].GetPropertiesFromEntity(temp[index]);

            }
            return result.ToList<SafetyCountBusinessModel>();
        }

        /// <summary>
        /// Same shape as GetSafetyCount, but for economycount rows: null when no row exists,
        /// otherwise the same eighteen time fields are divided by 60.
        /// </summary>
        public static EconomyCountBusinessModel GetEconomyCount(long ldbid, long movementNo, long driverCode)
        {
            #region init variable
            EconomyCountBusinessModel result = new EconomyCountBusinessModel();
            #endregion
            #region business logic
            economycount temp = EconomyCountDAL.Instance().GetEconomyCount(ldbid, movementNo, driverCode);
            #endregion
            if (temp != null)
            {
                result.GetPropertiesFromEntity(temp);
                result.speed_over_max_time = result.speed_over_max_time / 60;
                result.speed_over_max_time_bs = result.speed_over_max_time_bs / 60;
                result.speed_over_max_time_sz = result.speed_over_max_time_sz / 60;

                result.back_max_time = result.back_max_time / 60;
                result.back_max_time_bs = result.back_max_time_bs / 60;
                result.back_max_time_sz = result.back_max_time_sz / 60;

                result.idling_max_time = result.idling_max_time / 60;
                result.idling_max_time_bs = result.idling_max_time_bs / 60;
                result.idling_max_time_sz = result.idling_max_time_sz / 60;

                result.running_time = result.running_time / 60;
                result.running_time_bs = result.running_time_bs / 60;
                result.running_time_sz = result.running_time_sz / 60;

                result.ripple_drive_time = result.ripple_drive_time / 60;
                result.ripple_drive_time_bs = result.ripple_drive_time_bs / 60;
                result.ripple_drive_time_sz = result.ripple_drive_time_sz / 60;

                result.engine_revolutions_over_time = result.engine_revolutions_over_time / 60;
                result.engine_revolutions_over_time_bs = result.engine_revolutions_over_time_bs / 60;
                result.engine_revolutions_over_time_sz = result.engine_revolutions_over_time_sz / 60;

                return result;
            }
            return null;
        }

        /// <summary>
        /// 急な旋回回数のチェック
        /// </summary>
        /// <param name="ldbid"></param>
        /// <param name="movementNo"></param>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public static long GetSafetyDataSuddenTurnCount(long ldbid, long movementNo,long driverCode)
        {
            // Pass-through: the count comes straight from the safety data DAL, with no scaling.
            return SafetyDataDAL.Instance().GetSafetyDataSuddenTurnCount(ldbid,movementNo,driverCode);
        }

        public static SafetyMasterBusinessModel GetSafetyMasterByBranchCode(long branchCode)
        {
            // The model is created before the lookup and always returned, so a branch with no
            // safety master row yields a default-initialised model and never null.
            SafetyMasterBusinessModel businessModel = new SafetyMasterBusinessModel();
            safetymaster entity = SafetyMasterDAL.Instance().GetByBranchCode(branchCode);
            if (entity != null)
            {
                businessModel.GetPropertiesFromEntity(entity);
            }
            return businessModel;
        }
        public static EconomyMasterBusinessModel GetEconomyMasterByBranchCode(long branchCode)
        {
            // As in the safety case, a missing row gives a default model rather than null.
            EconomyMasterBusinessModel businessModel = new EconomyMasterBusinessModel();
            economymaster entity = EconomyMasterDAL.Instance().GetByBranchCode(branchCode);
            if (entity != null)
            {
                businessModel.GetPropertiesFromEntity(entity);
            }
            return businessModel;
        }

        public static List<SafetyMasterBusinessModel> GetAllSafetyMaster()
        {
            // Every safety master row is copied in the order the DAL returns it. No filtering is
            // done here.
            List<safetymaster> listEntity = SafetyMasterDAL.Instance().GetAll();
            SafetyMasterBusinessModel[] result = new SafetyMasterBusinessModel[listEntity.Count];

            for (int index = 0; index < listEntity.Count; index++)
            {
                result[index] = new SafetyMasterBusinessModel();
                result[index].GetPropertiesFromEntity(listEntity[index]);
            }
            return result.ToList<SafetyMasterBusinessModel>();
        }

        public static List<EconomyMasterBusinessModel> GetAllEconomyMaster()
        {
            // Every economy master row is copied the same way, in DAL order.
            List<economymaster> listEntity = EconomyMasterDAL.Instance().GetAll();
            EconomyMasterBusinessModel[] result = new EconomyMasterBusinessModel[listEntity.Count];

            for (int index = 0; index < listEntity.Count; index++)
            {
                result[index] = new EconomyMasterBusinessModel();
                result[index].GetPropertiesFromEntity(listEntity[index]);
            }
            return result.ToList<EconomyMasterBusinessModel>();
        }
        /// <summary>
        /// エンジン回転数オーバータイムのカウントを取得する。提出したデーターは判定はなし。返り率用です。
        /// </summary>
        /// <param name="dbId"></param>
        /// <returns></returns>
        public static List<SafetyDataBusinessModel> GetEngOverDataCount(long dbId)
        {
            // _safetyDataDAL is used from a static method, so it is a static member shared by all
            // callers. The rows are copied one to one into models.
            List<safetydata> temp = _safetyDataDAL.GetEngOverDataCount(dbId);
            SafetyDataBusinessModel[] result = new SafetyDataBusinessModel[temp.Count];

            for (int index = 0; index < temp.Count; index++)
            {
                result[index] = new SafetyDataBusinessModel();
                result[index].GetPropertiesFromEntity(temp[index]);

            }
            return result.ToList<SafetyDataBusinessModel>();
        }

        /// <summary>
        /// 最新の設定レコードを取得する。一番先頭のデータを表示するようにする。
        /// </summary>
        /// <returns></returns>
        public static GeneralSafetySettingBusinessModel GetLastestSafetySettingRecord()
        {
            // Takes whichever row the DAL treats as the latest and copies it into a new model.
            st_GeneralSafetySetting entity = _stGeneralSafetySettingDAL.GetLastestRecord();
            GeneralSafetySettingBusinessModel result = new GeneralSafetySettingBusinessModel();
            result.GetPropertiesFromEntity(entity);
            return result;
        }


        public static MovementDataBusinessModel GetMovementDataByKey(long dbId, long movementNo, long driverCode)
        {
            #region init variable
            // An empty model is returned when no row matches, so callers cannot use a null check
            // to detect a miss.
            MovementDataBusinessModel result = new MovementDataBusinessModel();
            #endregion
            #region business logic
            movementdata temp = _movementDataDAL.GetMovementDataByKey(dbId,movementNo,driverCode);
            #endregion
            if(temp!=null)
            {
                result.GetPropertiesFromEntity(temp);
            }
            return result;
        }
        public static List<MovementDataBusinessModel> GetListMovementDataByKey(DateTime startTime, DateTime endTime, long movementNo, long driverCode)
        {
            #region init variable

            #endregion
            #region business logic
            List<movementdata> itemList = new List<movementdata>();

            // The time window, movement number and driver code are passed to the DAL as they are.
            // Every returned row is mapped in order.
            itemList = _movementDataDAL.GetListMovementDataByKey(startTime, endTime, movementNo, driverCode);

            MovementDataBusinessModel[] result = new MovementDataBusinessModel[itemList.Count];
            for (int index = 0; index < itemList.Count; index++)
            {
                result[index] = new MovementDataBusinessModel();
                result[index].GetPropertiesFromEntity(itemList[index]);
            }
            #endregion

            return result.ToList<MovementDataBusinessModel>();

        }

        /// <summary>
        /// Takes an int db id and a string driver code. Like GetMovementDataByKey, it returns an
        /// empty model, not null, when nothing is found.
        /// </summary>
        public static MovementDataBusinessModel GetMovementDataByDBIDDriverCode(int dbId, string driverCode)
        {
            #region init variable
            MovementDataBusinessModel result = new MovementDataBusinessModel();
            #endregion
            #region business logic
            movementdata temp = _movementDataDAL.GetMovementDataByDBIDDriverCode(dbId, driverCode);
            #endregion
            if (temp != null)
            {
                result.GetPropertiesFromEntity(temp);
            }
            return result;
        }

        /// <summary>
        /// 危険領域に入った回数のメソッド
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="movementNo"></param>
        /// <param name="carCode"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public static long GetEnterDangerousAreaTimes(long dbId, long movementNo, long carCode, DateTime startDate, DateTime endDate)
        {
            #region init variable
            long result = 0;
            #endregion
            #region business logic
            // result starts at 0 but is always replaced by the DAL's count. Any error in the DAL
            // call propagates to the caller.
            result = _worksheetDAL.GetEnterDangerousAreaTimes(dbId, movementNo, carCode, startDate, endDate);
            #endregion
            #region return statement
            return result;
            #endregion
        }

        #region daily report
        /// <summary>
        /// daily report用にドライバーコードと配車コードから運行記録を取得するメソッド
        /// </summary>
        /// <param name="driverCodeList"></param>
        /// <param name="carCodeList"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns>List<MovementData></returns>
        public static List<MovementDataBusinessModel> GetMovementDataListByDriverAndCarCode(List<string> driverCodeList, List<string> carCodeList, DateTime startDate, DateTime endDate, List<string> branchCodeList)
        {
            #region init variable
            #endregion
            #region business logic
            // Driver, car and branch code lists and the date range are all passed in one DAL call.
            // The models keep the DAL's order.
            List<movementdata> movementList = _movementDataDAL.GetMovementDataListByDriverAndCarCode(driverCodeList, carCodeList, startDate, endDate, branchCodeList);
            MovementDataBusinessModel[] rtBM = new MovementDataBusinessModel[movementList.Count];
            for (int i = 0; i < movementList.Count; i++)
            {
                rtBM[i] = new MovementDataBusinessModel();
                rtBM[i].GetPropertiesFromEntity(movementList[i]);
            }
            #endregion
            #region return statement
            return rtBM.ToList<MovementDataBusinessModel>();
            #endregion
        }


        public static List<MovementDataBusinessModel> GetMovementDataListByDriverAndCarCodeTypeE(List<string> driverCodeList, List<string> carCodeList, DateTime startDate, DateTime endDate)
        {
            #region init variable
            #endregion
            #region business logic
            // The TypeE variant takes no branch list and uses the DAL's TypeE query. The mapping
            // is otherwise identical.
            List<movementdata> movementList = _movementDataDAL.GetMovementDataListByDriverAndCarCodeForTypeE(driverCodeList, carCodeList, startDate, endDate);
            MovementDataBusinessModel[] rtBM = new MovementDataBusinessModel[movementList.Count];
            for (int i = 0; i < movementList.Count; i++)
            {
                rtBM[i] = new MovementDataBusinessModel();
                rtBM[i].GetPropertiesFromEntity(movementList[i]);
            }
            #endregion
            #region return statement
            return rtBM.ToList<MovementDataBusinessModel>();
            #endregion
        }

        /// <summary>
        /// auto print用に運行記録を取得するメソッド
        /// </summary>
        /// <param name="listPrintFileInfor"></param>
        /// <returns>List<MovementData></returns>
        public static List<MovementDataBusinessModel> GetMovementDataListForAutoPrint(List<PrintFileInfoModel> listPrintFileInfor)
        {
            #region init variable
            movementdata movementData = null;
            #endregion
            #region business logic
            // One slot per print request, so position i holds the movement for request i. A slot
            // stays null when its lookup finds nothing.
            MovementDataBusinessModel[] rtBM = new MovementDataBusinessModel[listPrintFileInfor.Count];
            for (int i = 0; i < listPrintFileInfor.Count; i++)
            {
                // Lookup is by the request's dbId and driverCode, one DAL call per request.
                // Duplicate requests give duplicate models, since nothing here removes them.
                movementData = _movementDataDAL.GetMovementDataByDbId(listPrintFileInfor[i].dbId, listPrintFileInfor[i].driverCode);
                if (movementData != null)
                {
                    rtBM[i] = new MovementDataBusinessModel();
                    rtBM[i].GetPropertiesFromEntity(movementData);
                }
            }
            #endregion
            #region return statement
            // Null slots are dropped, so the result keeps request order but can be shorter. For
            // example, with three requests where the second finds nothing, the result holds the
            // first and third movements.
            return rtBM.Where(move => move != null).ToList<MovementDataBusinessModel>();

            #endregion
        }

        /// <summary>
        /// auto print用に運行記録を取得するメソッド
        /// </summary>
        /// <param name="listPrintFileInfor"></param>
        /// <returns>List<MovementData></returns>
        public static List<MovementDataBusinessModel> GetMovementDataListForAutoPrintTypeE(List<PrintFileInfoModel> listPrintFileInfor)
        {
            #region init variable
            List<movementdata> listMovement;
            DateTime movementStartDate = new DateTime();
            #endregion
            #region business logic
            List<MovementDataBusinessModel> result = new List<MovementDataBusinessModel>();
            foreach (PrintFileInfoModel printInfo in listPrintFileInfor)
            {
                // All movements for the request's driver are fetched, then narrowed in memory. A
                // null result skips the request without adding anything.
                listMovement = _movementDataDAL.GetMovementDataByDriverCodeAndMovementDate(printInfo.driverCode);
                if (listMovement == null)
                {
                    continue;
                }
                // Only the year, month and day of this value are used below, so the time of day
                // has no effect on matching.
                movementStartDate = Convert.ToDateTime(printInfo.startDate);

                // A row is kept only if its start date falls on the same calendar day and its
                // db_id equals the request's dbId. Reading .Value assumes each row has a start
                // date; a null one throws InvalidOperationException.
                listMovement = listMovement.Where(x => x.movement_start_date.Value.Year == movementStartDate.Year && x.movement_start_date.Value.Day == movementStartDate.Day && x.movement_start_date.Value.Month == movementStartDate.Month && x.db_id == printInfo.dbId).ToList();

                foreach (movementdata entity in listMovement)
                {
                    MovementDataBusinessModel movementData = new MovementDataBusinessModel();
                    movementData.GetPropertiesFromEntity(entity);
                    // De-duplicates across all requests by the pair (db_id, driver_code), and the
                    // first one seen is kept. For example, two requests that both match db 5 and
                    // driver 12 add that movement only once.
                    if (!result.Exists(x => x.db_id == movementData.db_id && x.driver_code == movementData.driver_code))
                    {
                        result.Add(movementData);
                    }
                }
            }
            return result;
            #endregion
        }
        /// <summary>
        /// auto print用に運行記録を取得するメソッド
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCode"></param>
        /// <returns>List<MovementData></returns>
        public static List<MovementDataBusinessModel> GetMovementDataListForAutoPrint(long dbId, long driverCode)
        {
            #region init variable

            #endregion
            #region business logic

            // A one-slot array: the result is either an empty list or a list holding the single
            // movement found for dbId and driverCode.
            MovementDataBusinessModel[] rtBM = new MovementDataBusinessModel[1];
            movementdata movementData = _movementDataDAL.GetMovementDataByDbId(dbId, driverCode);
            if (movementData != null)
            {
                rtBM[0] = new MovementDataBusinessModel();
                rtBM[0].GetPropertiesFromEntity(movementData);

            }
            #endregion
            #region return statement
            if (rtBM[0] == null) { return new List<MovementDataBusinessModel>(); }
            return rtBM.ToList<MovementDataBusinessModel>();
            #endregion

        }

        public static List<MovementDataBusinessModel> GetMovementDataListForTypeE(DateTime movementStartDate, long driverCode)
        {
            #region init variable
            List<MovementDataBusinessModel> result = new List<MovementDataBusinessModel>();
            #endregion
            #region business logic
            List<movementdata> listMovement = _movementDataDAL.GetMovementDataByDriverCodeAndMovementDate(driverCode);
            if (listMovement != null)
            {
                // Same calendar-day match as the TypeE auto-print method, but with no db_id filter
                // and no de-duplication. Every row of that day for the driver is returned.
                listMovement = listMovement.Where(x => x.movement_start_date.Value.Year == movementStartDate.Year && x.movement_start_date.Value.Day == movementStartDate.Day && x.movement_start_date.Value.Month == movementStartDate.Month).ToList();

                foreach (movementdata entity in listMovement)
                {
                    MovementDataBusinessModel movementData = new MovementDataBusinessModel();
                    movementData.GetPropertiesFromEntity(entity);
                    result.Add(movementData);
                }
            }

            #endregion
            #region return statement
            return result;
            #endregion
        }
        #endregion

        /// <summary>
        /// it is used to get the item value of carsetupinfoEx table
        /// </summary>
        /// <param name="carCode">to get the itemValue of carsetupinfoEx by using 'carCode'</param>
        /// <returns></returns>
        public static CarSetupInfoExBusinessModel GetSingleCarSetupInfoExByCode(string carCode)
        {
            // Returns null when the car code has no row, unlike the master getters above, which
            // return an empty model.
            carsetupinfoex obj = CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode(carCode);
            if (obj != null)
            {
                CarSetupInfoExBusinessModel objBM = new CarSetupInfoExBusinessModel();
                objBM.GetPropertiesFromEntity(obj);
                return objBM;
            }
            return null;
        }

        /// <summary>
        /// 安全運転審査フラグを取得するメソッド
        /// </summary>
        /// <param name="carCode"></param>
        /// <returns>1:意識付け、2:危険運転、3:運転力指標、4:省エネ</returns>
        public static int[] GetSermFlag(string carCode)
        {
            // Index 0 to 3 of the result corresponds to item 1 to 4 of the return description. A
            // new int[4] holds zeros, so a missing car or non-numeric user13 gives all flags off.
            int[] Chk = new int[4];
            int sermFlag = 0;
            carmaster carMaster = _carMasterDAL.GetCarMasterBycode(carCode);
            if (carMaster == null || !int.TryParse(carMaster.user13, out sermFlag))
            {
                return Chk;
            }
            //　意識つけ判定
            Chk[0] = sermFlag / 1000 < 1 ? 0 : 1;
            // 危険運転判定
            Chk[1] = sermFlag % 1000 / 100 < 1 ? 0 : 1;
            // 運転力指標判定
            Chk[2] = sermFlag % 100 / 10 < 1 ? 0 : 1;
            // 省エネ判定
            Chk[3] = sermFlag % 10 / 1 < 1 ? 0 : 1;
            return Chk;
        }


        /// <summary>
        /// tb_commentのデータを取得する。
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public static string[] GetTbComment(long dbId, string driverCode)
        {
            // cmt is dereferenced without a check, so this expects GetComment to return a row.
            tb_comment cmt = CommentDAL.Instance().GetComment(dbId, driverCode);
            // Fixed order: [0] is reflect_comment and [1] is view_comment.
            string[] sCmt = { cmt.reflect_comment, cmt.view_comment };
            return sCmt;
        }

        /// <summary>
        /// Driver Master へアクセス
        /// </summary>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public static List<DriverMasterBusinessModel> GetDriverMaster(List<string> driverCode)
        {
            // Rows for the given driver codes are copied into models in DAL order.
            List<drivermaster> listEntity = DriverMasterDAL.Instance().GetDriverMasterList(driverCode);
            DriverMasterBusinessModel[] result = new DriverMasterBusinessModel[listEntity.Count];

            for (int index = 0; index < listEntity.Count; index++)
            {
                result[index] = new DriverMasterBusinessModel();
                result[index].GetPropertiesFromEntity(listEntity[index]);

            }
            return result.ToList<DriverMasterBusinessModel>();
        }

        /// <summary>
        /// Driver Maseter の全部ドライバ情報を取得する。
        /// </summary>
        /// <returns></returns>
        public static List<DriverMasterBusinessModel> GetDriverMaster()
        {
            // The DAL's ObservableCollection is copied into a plain list, so the caller's list is
            // separate from that collection.
            ObservableCollection<drivermaster> listEntity = DriverMasterDAL.Instance().GetAllDriver();
            DriverMasterBusinessModel[] result = new DriverMasterBusinessModel[listEntity.Count];

            for (int index = 0; index < listEntity.Count; index++)
            {
                result[index] = new DriverMasterBusinessModel();
                result[index].GetPropertiesFromEntity(listEntity[index]);

            }
            return result.ToList<DriverMasterBusinessModel>();
        }

        /// <summary>
        /// DailyreportのWorkDetailテーブルへッダを取得する
        /// </summary>
        /// <returns></returns>
        public static string[] GetHeaderWorkDetailTableInDailyReport()
        {
            string[] result = new string[8];
            // Always reads the name setting row with id 1, and it is used without a null check.
            // Unlike GetRoadName, empty titles are passed through with no default.
            st_NameSetting nmSetting = NameSettingDAL.Instance().GetDataById(1);
            // Fixed index order: 0 goods name, 1 and 2 unit names, 3 loading kind, 4 shipper, 5
            // goods kind, 6 load state, 7 order. Callers depend on these positions.
            result[0] = nmSetting.goods_name_title;
            result[1] = nmSetting.unit_name1;
            result[2] = nmSetting.unit_name2;
            result[3] = nmSetting.loading_kind_title;
            result[4] = nmSetting.shipper_title;
            result[5] = nmSetting.goods_kind_title;
            result[6] = nmSetting.load_state_title;
            result[7] = nmSetting.order_title;

            return result;
        }
        /// <summary>
        /// 道路名と管理番号名を取得する
        /// </summary>
        /// <returns></returns>
        public static string[] GetRoadName()
        {
            string[] result = new string[5];
            st_NameSetting nmSetting = NameSettingDAL.Instance().GetDataById(1);
            // Each of the five names falls back to a built-in default when the setting is null or
            // empty. Index 4 is the control number name, not a road.
            result[0] = string.IsNullOrEmpty(nmSetting.road_name1) ? "一般道" : nmSetting.road_name1;
            result[1] = string.IsNullOrEmpty(nmSetting.road_name2) ? "一般２" : nmSetting.road_name2;
            result[2] = string.IsNullOrEmpty(nmSetting.road_name3) ? "高速道" : nmSetting.road_name3;
            result[3] = string.IsNullOrEmpty(nmSetting.road_name4) ? "専用道" : nmSetting.road_name4;
            result[4] = string.IsNullOrEmpty(nmSetting.control_no_name) ? "管理番号" : nmSetting.control_no_name;

            return result;
        }

        public static List<SafetyCountBusinessModel> GetSafetyCountListByMovementData(List<MovementDataBusinessModel> movementDataList, DateTime startDate, DateTime endDate)
        {
            /// データベースIDのリスト
            int[] dbIDList = new int[movementDataList.Count];
            /// 運行情報リストのindex
            int[] movementNoList = new int[movementDataList.Count];
            /// ドライバ
            string[] driverCodeList = new string[movementDataList.Count];
            // The three arrays are filled in step, so position i in each one together forms the
            // key of movement i.
            for (int i = 0; i < movementDataList.Count; i++)
            {
                dbIDList[i] = movementDataList[i].db_id;
                movementNoList[i] = movementDataList[i].delivery_number;
                driverCodeList[i] = movementDataList[i].driver_code;
            }
            // One batched query for all keys. Each returned row is then checked again below
            // against the full (db_id, delivery_number, driver_code) triple, so rows that match no
            // movement are dropped.
            List<safetycount> safetyList = SafetyCountDAL.Instance().GetSafetyCountByKeyList(dbIDList.ToList(), movementNoList.ToList(), driverCodeList.ToList());
            SafetyCountBusinessModel[] rtBM = new SafetyCountBusinessModel[safetyList.Count];
            safetycount safetyEntity = null;
            for (int index = 0; index < safetyList.Count; index++)
            {
                safetyEntity = null;
                // A linear search over the movements for a row with the same triple; null when
                // none matches.
                MovementDataBusinessModel tempMovement = movementDataList.Where(mv => safetyList[index].db_id == mv.db_id && safetyList[index].delivery_number == mv.delivery_number && safetyList[index].driver_code == mv.driver_code).FirstOrDefault();
                if (tempMovement != null)
                {
                    // Find returns the first safety row with that triple. If the batch holds
                    // duplicate triples, each duplicate row is filled from that first row's
                    // values.
                    safetyEntity = safetyList.Find(e =>
                        e != null
                        && e.db_id == tempMovement.db_id
                        && e.delivery_number == tempMovement.delivery_number
                        && e.driver_code == tempMovement.driver_code);

                }

                // safetyEntity is reset on each pass, so when no movement matches, no entity is
                // tested for that row. The date
                // filter keeps only rows whose date_t lies inside [startDate, endDate], with both
                // ends included.
                if ((safetyEntity != null) && safetyEntity.date_t != null && safetyEntity.date_t >= startDate && safetyEntity.date_t <= endDate)
                {
                    // rtBM is indexed like safetyList, so rows that fail the checks leave null
                    // slots, which are removed after the loop.
                    rtBM[index] = new SafetyCountBusinessModel();
                    rtBM[index].GetPropertiesFromEntity(safetyEntity);
                    // The same eighteen time fields as in GetSafetyCount are divided by 60; for
                    // example 120 becomes 2.
                    rtBM[index].speed_over_max_time = rtBM[index].speed_over_max_time / 60;
                    rtBM[index].speed_over_max_time_bs = rtBM[index].speed_over_max_time_bs / 60;
                    rtBM[index].speed_over_max_time_sz = rtBM[index].speed_over_max_time_sz / 60;

                    rtBM[index].back_max_time = rtBM[index].back_max_time / 60;
                    rtBM[index].back_max_time_bs = rtBM[index].back_max_time_bs / 60;
                    rtBM[index].back_max_time_sz = rtBM[index].back_max_time_sz / 60;

                    rtBM[index].idling_max_time = rtBM[index].idling_max_time / 60;
                    rtBM[index].idling_max_time_bs = rtBM[index].idling_max_time_bs / 60;
                    rtBM[index].idling_max_time_sz = rtBM[index].idling_max_time_sz / 60;

                    rtBM[index].running_time = rtBM[index].running_time / 60;
                    rtBM[index].running_time_bs = rtBM[index].running_time_bs / 60;
                    rtBM[index].running_time_sz = rtBM[index].running_time_sz / 60;

                    rtBM[index].ripple_drive_time = rtBM[index].ripple_drive_time / 60;
                    rtBM[index].ripple_drive_time_bs = rtBM[index].ripple_drive_time_bs / 60;
                    rtBM[index].ripple_drive_time_sz = rtBM[index].ripple_drive_time_sz / 60;

                    rtBM[index].engine_revolutions_over_time = rtBM[index].engine_revolutions_over_time / 60;
                    rtBM[index].engine_revolutions_over_time_bs = rtBM[index].engine_revolutions_over_time_bs / 60;
                    rtBM[index].engine_revolutions_over_time_sz = rtBM[index].engine_revolutions_over_time_sz / 60;
                }


            }
            // Null slots are removed. For example, four fetched rows with two outside the date
            // range give a list of two models.
            rtBM = rtBM.Where(safeBM => safeBM != null).ToArray();
            // Both branches return a new list, and an empty result gives an empty list, never
            // null.
            if (rtBM.Length == 0) { return new List<SafetyCountBusinessModel>(); }
            return rtBM.ToList<SafetyCountBusinessModel>();

        }

        
        #endregion
    }
}
