/*
 * Converts between LaborHolidayModel objects and the rest-day data layer, copying fields one way
 * for reads and the other way for inserts and updates, and passes branch and driver lookups
 * through as DataTables. Each method fetches the DAL instance on every call and returns the DAL's
 * result directly, and write methods report the DAL's bool unchanged. The class keeps no state of
 * its own, so its methods can be called in any order.
 */
using CalmeVio;
using MelsaTra.Common;
using MpgCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CyneRo.Setting.LaborHoliday
{
    public class LaborHolidayBLL
    {
        public List<LaborHolidayModel> GetAllByDriverCode(string driverCode,int deletef)
        {
            // Each row becomes a model with RestNumber and DeleteFlag cast to int, while
            // Branch_code and Color stay unset; deletef is passed through to the DAL as the
            // delete-flag filter.
            return tb_RestDayDAL.Instance().GetRestDayByDriverCode(driverCode,deletef).Select(x => new LaborHolidayModel() { RestNumber = (int)x.RestNumber, Driver_Code = x.driver_code, DeleteFlag = (int)x.DeleteFlag, RestDay = x.RestDay }).ToList();
        }

        public LaborHolidayModel GetHolidayByDriverCode(string driverCode,DateTime restDay)
        {
            tb_RestDay result = tb_RestDayDAL.Instance().GetByDriverCode(driverCode,restDay);
            // Stays null when no row matches both driver and day, so callers must check for null
            // before using the result.
            LaborHolidayModel ret = null;
            if (result != null)
            {
                ret = new LaborHolidayModel() { Driver_Code = result.driver_code, RestNumber = (int)result.RestNumber, DeleteFlag = (int)result.DeleteFlag, RestDay = result.RestDay };
            }
            return ret;
        }
        /// <summary>
        /// Reads the holiday highlight colour from the labour-management setting. If no setting row
        /// exists, the model's default colour is returned.
        /// </summary>
        public int GetColor()
        {
            st_LaborManagementSetting result = tb_RestDayDAL.Instance().GetColor();
            LaborHolidayModel ret = new LaborHolidayModel();
            if (result != null)
            {
                ret = new LaborHolidayModel() { Color=result.holiday_color};
            }
            return ret.Color;
        }


        public bool AddLaborHoliday(LaborHolidayModel addlaborholidayModel)
        {
            // RestNumber is not copied, so the entity is inserted with RestNumber left unassigned.
            tb_RestDay entity = new tb_RestDay();
            entity.driver_code = addlaborholidayModel.Driver_Code;
            entity.DeleteFlag = addlaborholidayModel.DeleteFlag;
            entity.RestDay = addlaborholidayModel.RestDay;
            bool ret = tb_RestDayDAL.Instance().Insert(entity);
            return ret;
        }
             
        /// <summary>
        /// Each model is mapped with the same three fields as AddLaborHoliday, and the whole batch
        /// goes to the DAL in one InsertList call; an empty input list is still passed on.
        /// </summary>
        public bool AddRestDayList(List<LaborHolidayModel> laborHolidayModelList)
        {
            List<tb_RestDay> entityList = new List<tb_RestDay>();
            foreach (LaborHolidayModel aLaborHolidayModel in laborHolidayModelList)
            {
                tb_RestDay entity = new tb_RestDay();
                entity.driver_code = aLaborHolidayModel.Driver_Code;
                entity.DeleteFlag = aLaborHolidayModel.DeleteFlag;
                entity.RestDay = aLaborHolidayModel.RestDay;
                entityList.Add(entity);
            }
            bool ret = tb_RestDayDAL.Instance().InsertList(entityList);
            return ret;
        }

        public bool UpdateRestDay(LaborHolidayModel updateHolidayModel)
        {
            // Unlike AddLaborHoliday, RestNumber is copied here along with the other three fields.
            tb_RestDay entity = new tb_RestDay();
            entity.driver_code = updateHolidayModel.Driver_Code;
            entity.DeleteFlag = updateHolidayModel.DeleteFlag;
            entity.RestDay = updateHolidayModel.RestDay;
            entity.RestNumber = updateHolidayModel.RestNumber;
            bool ret = tb_RestDayDAL.Instance().Update(entity);
            return ret;
        }

        /// <summary>
        /// Builds one entity per model with RestNumber included and sends them all in a single
        /// UpdateList call.
        /// </summary>
        public bool UpdateRestDayList(List<LaborHolidayModel> updateHolidayModelList)
        {
            List<tb_RestDay> entityList = new List<tb_RestDay>();
            foreach (LaborHolidayModel aHolidayModel in updateHolidayModelList)
            {
                tb_RestDay entity = new tb_RestDay();
                entity.driver_code = aHolidayModel.Driver_Code;
                entity.DeleteFlag = aHolidayModel.DeleteFlag;
                entity.RestDay = aHolidayModel.RestDay;
                entity.RestNumber = aHolidayModel.RestNumber;
                entityList.Add(entity);
            }
            bool ret = tb_RestDayDAL.Instance().UpdateList(entityList);
            return ret;
        }

        /// <summary>
        /// Returns only the dates from the DAL, with deleteF passed through as the delete-flag
        /// filter.
        /// </summary>
        public List<DateTime> GetRestDay(string driverCode, int deleteF)
        {
            return tb_RestDayDAL.Instance().GetRestDay(driverCode,deleteF);
        }

        public DataTable GetBranchList()
        {
            // The DataTable columns are whatever TableUtil.ListToDataTable derives from the DAL's
            // branch list.
            return TableUtil.ListToDataTable(BranchMasterDAL.Instance().GetBranchList());

        }

        public DataTable GetDriverByBranchCodeList(string branchCode)
        {
            // Same conversion as GetBranchList, for drivers filtered by branchCode.
            return TableUtil.ListToDataTable(DriverMasterDAL.Instance().GetDriverByBranchList(branchCode));
        }
    }
}
