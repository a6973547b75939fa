/*
 * Reads, saves, soft-deletes and checks labor time settings, each of which carries a branch_id and
 * a group_name. Private Map overloads copy entities from LaborTimeSettingDAL into
 * LaborTimeSettingBusinessModel and back, so the model's screen-only properties never reach the
 * DAL. The delete and the two checks first ask DriverMasterDAL about drivers linked to the
 * labor_id, and they return -1 when that query is true. The class is used through a shared
 * instance created on first use.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyneRo.LaborManagement
{
    public class LaborTimeSettingBLL
    {
        #region Singleton
        /// <summary>
        /// Stays null until Instance is first called; every later call returns this same object.
        /// </summary>
        private static LaborTimeSettingBLL _instance = null;
        #endregion

        #region Init
        /// <summary>
        /// Return instance of LaborTimeSettingBLL
        /// </summary>
        /// <returns></returns>
        public static LaborTimeSettingBLL Instance()
        {
            _instance = _instance ?? (_instance = new LaborTimeSettingBLL());
            return _instance;
        }
        #endregion

        #region Public Methods
        public ObservableCollection<LaborTimeSettingBusinessModel> GetLaborTimeSetting()
        {
            ObservableCollection<LaborTimeSettingBusinessModel> result = new ObservableCollection<LaborTimeSettingBusinessModel>();
            // Each entity becomes a new model. Map builds it with an object initializer, so the
            // model's constructor defaults run first and are then overwritten by every mapped
            // column. IsSelected, IsModified and GroupNameOrigin stay false, false and null.
            var lists = LaborTimeSettingDAL.Instance().GetLaborTimeSettingForLaborManagementSetting();
            foreach (var item in lists)
            {
                result.Add(Map(item));
            }

            return result;

        }

        public LaborTimeSettingBusinessModel GetLaborTimeSettingByGroupName(string groupname)
        {
            var item = LaborTimeSettingDAL.Instance().GetLaborTimeSettingByGroupName(groupname);
            // Returns null when the DAL returns null, because Map passes null through. The
            // by-branch lookup below behaves the same way.
            return Map(item);
        }
        public LaborTimeSettingBusinessModel GetLaborTimeSettingByBranchId(int branchid)
        {
            var item = LaborTimeSettingDAL.Instance().GetLaborTimeSettingByBranchId(branchid);
            return Map(item);
        }

        public int SaveLaborTimeSetting(LaborTimeSettingBusinessModel input)
        {
            // A labor_id of 0, which the model's constructor sets, selects insert; any other value
            // selects update. In both cases the DAL's integer result is returned unchanged.
            if (input.labor_id != 0)
            {
                return LaborTimeSettingDAL.Instance().UpdateLaborTimeSetting(Map(input));
            }
            else
            {
                return LaborTimeSettingDAL.Instance().InsertLaborTimeSetting(Map(input));
            }
        }

        /// <summary>
        /// Soft delete: it sets deletef and writes with an update. It returns -1 and writes nothing
        /// while any driver still references labor_id. deletef is set on the caller's object only
        /// after the check, so a refused delete leaves the object as it was.
        /// </summary>
        public int DeleteLaborTimeSetting(LaborTimeSettingBusinessModel input)
        {
            if (DriverMasterDAL.Instance().IsLaborTimeGroupIdExist(input.labor_id))
            {
                return -1;
            }
            input.deletef = Convert.ToByte(1);
            // The model itself is passed here, not a Map copy. The DAL accepts it because the
            // model derives from st_LaborTimeSetting.
            return LaborTimeSettingDAL.Instance().UpdateLaborTimeSetting(input);
        }

        /// <summary>
        /// Runs the same driver query as the delete but writes nothing: it returns -1 when the
        /// query is true and 0 otherwise.
        /// </summary>
        public int IsLaborTimeGroupIdExist(LaborTimeSettingBusinessModel input)
        {
            if (DriverMasterDAL.Instance().IsLaborTimeGroupIdExist(input.labor_id))
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a different DriverMasterDAL query from the one above but the same result codes: -1
        /// when it returns true and 0 when it returns false.
        /// </summary>
        public int CheckLaborTimeGroupIdUsability(LaborTimeSettingBusinessModel input)
        {
            if (DriverMasterDAL.Instance().CheckLaborTimeGroupIdUsability(input.labor_id))
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Copies the entity into the model. Every column listed here overwrites the default set by
        /// the model's constructor.
        /// </summary>
        private LaborTimeSettingBusinessModel Map(st_LaborTimeSetting item)
        {
            if (item == null)
            {
                return null;
            }
            return new LaborTimeSettingBusinessModel()
            {
                branch_id = item.branch_id,
                deletef = item.deletef,
                eigyousyo_id = item.eigyousyo_id,
                group_name = item.group_name,
                labor_end_time_hour = item.labor_end_time_hour,
                labor_end_time_min = item.labor_end_time_min,
                labor_id = item.labor_id,
                labor_night_end_time_hour = item.labor_night_end_time_hour,
                labor_night_end_time_min = item.labor_night_end_time_min,
                labor_night_start_time_hour = item.labor_night_start_time_hour,
                labor_night_start_time_min = item.labor_night_start_time_min,
                labor_night_time_ninka_ari_flag = item.labor_night_time_ninka_ari_flag,
                labor_night_time_off_flag = item.labor_night_time_off_flag,
                labor_start_time_hour = item.labor_start_time_hour,
                labor_start_time_min = item.labor_start_time_min,
                labor_time_hour = item.labor_time_hour,
                labor_time_min = item.labor_time_min,
                labor_time_off_flag = item.labor_time_off_flag,
                labor_time_type = item.labor_time_type,
                reserve1 = item.reserve1,
                reserve2 = item.reserve2,
                reserve3 = item.reserve3,
                reserve4 = item.reserve4,
                update_author = item.update_author,
                update_time = item.update_time,
                version = item.version
            };
        }
        
        /// <summary>
        /// Copies the model back into an entity. IsSelected, IsModified and GroupNameOrigin have no
        /// column, so they are dropped here.
        /// </summary>
        private st_LaborTimeSetting Map(LaborTimeSettingBusinessModel item)
        {
            if (item == null)
            {
                return null;
            }
            return new st_LaborTimeSetting
            {
                branch_id = item.branch_id,
                deletef = item.deletef,
                eigyousyo_id = item.eigyousyo_id,
                group_name = item.group_name,
                labor_end_time_hour = item.labor_end_time_hour,
                labor_end_time_min = item.labor_end_time_min,
                labor_id = item.labor_id,
                labor_night_end_time_hour = item.labor_night_end_time_hour,
                labor_night_end_time_min = item.labor_night_end_time_min,
                labor_night_start_time_hour = item.labor_night_start_time_hour,
                labor_night_start_time_min = item.labor_night_start_time_min,
                labor_night_time_ninka_ari_flag = item.labor_night_time_ninka_ari_flag,
                labor_night_time_off_flag = item.labor_night_time_off_flag,
                labor_start_time_hour = item.labor_start_time_hour,
                labor_start_time_min = item.labor_start_time_min,
                labor_time_hour = item.labor_time_hour,
                labor_time_min = item.labor_time_min,
                labor_time_off_flag = item.labor_time_off_flag,
                labor_time_type = item.labor_time_type,
                reserve1 = item.reserve1,
                reserve2 = item.reserve2,
                reserve3 = item.reserve3,
                reserve4 = item.reserve4,
                update_author = item.update_author,
                update_time = item.update_time,
                version = item.version
            };
        } 
        #endregion

        /// <summary>
        /// Get all LaborTimeSetting by List
        /// </summary>
        /// <returns>List<st_LaborTimeSetting></returns>
        public List<st_LaborTimeSetting> GetAllLaborTimeSetting()
        {
            // Returns the raw entities from the same DAL query that GetLaborTimeSetting uses,
            // without mapping them to models.
            return LaborTimeSettingDAL.Instance().GetLaborTimeSettingForLaborManagementSetting();
        }

    }
}
