/*
 * Gives daily-report code static access to settings, movement, work, labor, driver, safety and
 * rest-day data by passing calls to data-access objects. Each DAL object is built once and then
 * shared by every call through this class, so callers never create or dispose them. Nearly every
 * method passes its arguments unchanged to one DAL method and returns that result as it is. The
 * one exception is the single-id movement lookup, which first gets an id list, loads movement rows
 * for all of those ids, and only then filters them in memory.
 */
using System;
using System.Collections.Generic;
using CalmeVio;
using System.Linq;

namespace CyneRo.DailyReport
{
  /// <summary>
  /// UpdateSDCardBLL.cs
  /// </summary>
  public static class UpdateSDCardBLL
  {
    #region Private Variable

    /// <summary>
    /// These instances are created when the class is first used and are kept for the life of the
    /// process; readonly stops the fields being swapped, but the DAL objects are still shared by
    /// all callers.
    /// </summary>
    private static readonly WorkAcacDataDAL _workacacDataDAL  = new WorkAcacDataDAL();
    private static readonly MovementDataDAL _movementDataDAL  = new MovementDataDAL();
    private static readonly LaborDetailDAL _laborDetailDAL    = new LaborDetailDAL();
    private static readonly LaborManagementSettingDAL _laborManagementSettingDAL = new LaborManagementSettingDAL();
    private static readonly LaborTimeSettingDAL _laborTimeSettingDAL = new LaborTimeSettingDAL();
    private static readonly WorkWorkManageDAL _workWorkManageDAL = new WorkWorkManageDAL();
    private static readonly WorkWorkDateDAL _workWorkDateDAL = new WorkWorkDateDAL();
    private static readonly DriverMasterDAL _driverMasterDAL = new DriverMasterDAL();
    private static readonly SafetyCountDAL _safetyCountDAL = new SafetyCountDAL();
    private static readonly SafetyDataDAL _safetyDataDAL = new SafetyDataDAL();
    private static readonly tb_RestDayDAL _restDayDAL = new tb_RestDayDAL();

    #endregion


    /// <summary>
    ///     LaborManagementSetting
    /// </summary>
    /// <returns>List LaborManagementSetting</returns>
    public static List<st_LaborManagementSetting> GetLaborManagementSetting()
    {
      return _laborManagementSettingDAL.GetLaborManagementSetting();
    }

    /// <summary>
    ///     LaborTimeSetting
    /// </summary>
    /// <returns>List LaborTimeSetting</returns>
    public static List<st_LaborTimeSetting> GetLaborTimeSetting()
    {
      return _laborTimeSettingDAL.GetLaborTimeSetting();
    }

    /// <summary>
    /// Get list dbid lastest
    /// </summary>
    public static List<int> GetListDbIdLastestByDbId(int iDb_id)
    {
      return _movementDataDAL.GetListDbIdLastestByDbId(iDb_id);
    }

    /// <summary>
    /// Get movement data by list dbid
    /// </summary>
    public static List<movementdata> GetMovementDataByListDbId(int iDb_id)
    {
      // This overload ignores its own id when querying: it asks for the id list using the literal
      // 0, loads movement data for every id returned, and keeps only rows whose db_id equals
      // iDb_id. If iDb_id is not in that list, the result is an empty list rather than null from
      // this filter.
      return _movementDataDAL.GetMovementDataByListDbId(GetListDbIdLastestByDbId(0)).Where(x=>x.db_id == iDb_id).ToList();
    }

    /// <summary>
    /// Unlike the single-id overload, this one queries with the caller's id list as given and does
    /// no filtering; ToList copies the DAL result into a new list.
    /// </summary>
    public static List<movementdata> GetMovementDataByListDbId(List<int> listDb_id)
    {
      return _movementDataDAL.GetMovementDataByListDbId(listDb_id).ToList();
    }

    /// <summary>
    /// Get workacac_data
    /// </summary>
    public static List<workacacdata> GetWorkAcacDataByDbId(int iDBID) {
      return _workacacDataDAL.GetWorkAcacDataByDbId(iDBID);
    }

    /// <summary>
    /// Get workacac_data
    /// </summary>
    public static List<workacacdata> GetWorkAcacDataByDbId(int iDBID, string sDriverCode) {
      return _workacacDataDAL.GetWorkAcacDataByDbId(iDBID,sDriverCode);
    }

    /// <summary>
    /// The bool result and the meaning of iMode in the update methods below come from the DAL; this
    /// class adds no checks of its own.
    /// </summary>
    public static bool DeleteWorkWorkManage(WorkWork_Manage workworkManage)
    {
      return _workWorkManageDAL.DeleteWorkWorkManage(workworkManage);
    }

    public static bool UpdateWorkWorkManage(WorkWork_Manage workworkManage, int iMode)
    {
      return _workWorkManageDAL.UpdateWorkWorkManage(workworkManage,iMode);
    }

    public static bool DeleteWorkWorkDate(WorkWork_Date workworkDate)
    {
      return _workWorkDateDAL.DeleteWorkWorkDate(workworkDate);
    }

    /// <summary>
    /// The name is plain Update, but it works only on WorkWork_Date records through the work-date
    /// DAL.
    /// </summary>
    public static bool Update(WorkWork_Date workworkDate, int iMode)
    {
      return _workWorkDateDAL.Update(workworkDate,iMode);
    }

    /// <summary>
    /// get WorkWork_Date data by driver code and movement date
    /// </summary>
    /// <param name="driverCode"></param>
    /// <param name="movementDate"></param>
    public static List<WorkWork_Date> GetDataByDriver_Movement(int driverCode, DateTime movementDate)
    {
      return _workWorkDateDAL.GetDataByDriver_Movement(driverCode, movementDate);
    }

    public static bool DeleteLaborDetail(sk_LaborDetail laborDetail)
    {
      return _laborDetailDAL.DeleteLaborDetail(laborDetail);
    }

    public static bool UpdateLaborDetail(sk_LaborDetail laborDetail, int iMode)
    {
      return _laborDetailDAL.UpdateLaborDetail(laborDetail, iMode);
    }

    /// <summary>
    /// Two driver lookups are offered: this one returns an ObservableCollection and GetListDriver
    /// returns a List, each from its own DAL method.
    /// </summary>
    public static System.Collections.ObjectModel.ObservableCollection<drivermaster> GetAllDriver()
    {
      return _driverMasterDAL.GetAllDriver();
    }

    public static List<drivermaster> GetListDriver()
    {
      return _driverMasterDAL.GetListDriver();
    }

    public static safetycount GetSafetyCount(int iDB_ID, int iMovement,int iDriverCode) {
      return _safetyCountDAL.GetSafetyCount(iDB_ID, iMovement, iDriverCode);
    }

    /// <summary>
    /// GetReserve2ByDriverCode
    /// </summary>
    public static List<safetydata> GetReserve2ByDriverCode(long dbId, long driverCD, string recordKind)
    {
        return _safetyDataDAL.GetReserve2ByDriverCode(dbId, driverCD, recordKind);
    }

    /// <summary>
    /// Returns the DAL's byte result unchanged, so callers must read its values against
    /// tb_RestDayDAL.CheckHoliday.
    /// </summary>
    public static byte CheckHoliday(System.DateTime dRecoveryDate, string sDriverCode) {
      return _restDayDAL.CheckHoliday(dRecoveryDate, sDriverCode);
    }

    /// <summary>
    /// Get WorkWork_Date list by dbid
    /// </summary>
    /// <param name="dbid"></param>
    public static List<WorkWork_Date> GetDataWorkWork_DateByBDID(int dbid)
    {
        return _workWorkDateDAL.GetDataWorkWork_DateByBDID(dbid);
    }
  }
}
