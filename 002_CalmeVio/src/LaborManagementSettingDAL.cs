/*
 * Reads and writes the labor management setting table through the shared entity context that
 * Instance() replaces on each call. Reads return every row or only the first one. The update
 * copies the caller's values onto every stored row, leaves a fixed set of columns alone, and
 * stamps a new version and update time before saving.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace CalmeVio
{
    public class LaborManagementSettingDAL :BaseDAL
    {
        #region Singleton instance

        private static LaborManagementSettingDAL _instance;
        public static LaborManagementSettingDAL Instance()
        {
            _instance = _instance ?? new LaborManagementSettingDAL();
            // A new entity context is made on every call, even when the cached instance is reused,
            // so rows read through an earlier context are not tracked by the one later saves use.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion
        /// <summary>
        /// Get list of LaborManagementSetting
        /// </summary>
        /// <returns></returns>
        public List<st_LaborManagementSetting> GetLaborManagementSetting()
        {
            List<st_LaborManagementSetting> lstItem = Context.st_LaborManagementSetting.Select(db => db).ToList();
            return lstItem;
        }

        /// <summary>
        /// Get first item of labor mamangement setting
        /// </summary>
        /// <returns></returns>
        public st_LaborManagementSetting GetFirstLaborManagementSetting()
        {
            ObservableCollection<st_LaborManagementSetting> lst = new ObservableCollection<st_LaborManagementSetting>(Context.st_LaborManagementSetting.Select(db => db));
            // Expects at least one row: on an empty table the index throws instead of returning
            // null.
            return lst[0];
        }

        /// <summary>
        /// UPDATE LaborManagementSetting
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int UpdateLaborManagementSetting(st_LaborManagementSetting input)
        {
            foreach (st_LaborManagementSetting labormanagemretsetting in Context.st_LaborManagementSetting.Select(db => db))
            {
                foreach(var p in typeof(st_LaborManagementSetting).GetProperties())
                {
                    // The seven names listed here keep their stored values; every other public
                    // property is overwritten from input on each row.
                    if(!p.Name.Equals("daily_labor_duration") &&
                        !p.Name.Equals("date_judge_time_hour") &&
                        !p.Name.Equals("date_judge_time_min") &&
                        !p.Name.Equals("other_management_time_unit") &&
			            !p.Name.Equals("rest_change_flag") &&
                        !p.Name.Equals("rest_to_break_rest_change_flag") &&
                        !p.Name.Equals("update_author"))
                    {
                        // version and update_time are copied here too, but the two assignments
                        // after this loop overwrite them.
                        p.SetValue(labormanagemretsetting, p.GetValue(input));
                    }
                }
                //set version and update_time
                labormanagemretsetting.version = BitConverter.GetBytes(DateTime.Now.Ticks);
                labormanagemretsetting.update_time = DateTime.Now;
            }
            // Every row gets a new version, so the count returned is normally the number of rows
            // in the table.
            return Context.SaveChanges();
        }
    }
}
