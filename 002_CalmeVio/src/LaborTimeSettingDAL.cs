/*
 * Reads and writes labor time settings, where one table holds two kinds of rows: branch rows with
 * a null group_name and group rows with a name. Rows whose deletef is not 0 count as deleted; the
 * group lookups skip them, while the branch lookups do not check deletef. Updates and inserts
 * stamp version with the current tick count as eight bytes and update_time with the current time
 * before saving. All calls go through the entity context that Instance() replaces.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace CalmeVio
{
    public class LaborTimeSettingDAL : BaseDAL
    {
        #region Singleton instance

        private static LaborTimeSettingDAL _instance;
        public static LaborTimeSettingDAL Instance()
        {
            // A new entity context is made on every call, even when the cached instance is reused.
            _instance = _instance ?? new LaborTimeSettingDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion
        /// <summary>
        /// select LaborTimeSetting for PC
        /// </summary>
        /// <returns></returns>
        public List<st_LaborTimeSetting> GetLaborTimeSetting()
        {
            List<st_LaborTimeSetting> lstItem = Context.st_LaborTimeSetting.Where(db => db.deletef == 0).ToList();
            return lstItem;
        }

        
        /// <summary>
        /// select LaborTimeSetting for PC LaborManagementSetting
        /// </summary>
        /// <returns></returns>
        public List<st_LaborTimeSetting> GetLaborTimeSettingForLaborManagementSetting()
        {
            // Any named, live group whatever its branch_id, newest labor_id first.
            var lstItem = Context.st_LaborTimeSetting.Where(db => (db.group_name != null) && db.deletef == 0).OrderByDescending(db => db.labor_id).ToList();
            return lstItem;
        }
        /// <summary>
        /// select all branch for PC page LaborTimeSettingBranch
        /// </summary>
        /// <returns></returns>
        public List<st_LaborTimeSetting> GetAllLaborTimeSettingBranch()
        {
            // Branch rows are taken whatever their deletef value, ordered by branch_id.
            List<st_LaborTimeSetting> lstItem = Context.st_LaborTimeSetting.Where(db => db.group_name == null).OrderBy(db => db.branch_id).ToList();
            return lstItem;
        }
        /// <summary>
        /// select all branch for PC page LaborTimeSettingGroup
        /// </summary>
        /// <returns></returns>
        public List<st_LaborTimeSetting> GetAllLaborTimeSettingGroupName()
        {
            // Only groups with branch_id 0 are listed here, unlike the management setting lookup
            // above.
            List<st_LaborTimeSetting> lstItem = Context.st_LaborTimeSetting.Where(db => (db.group_name != null && db.branch_id == 0 && db.deletef == 0)).OrderBy(db => db.labor_id).ToList();
            return lstItem;
        }
        /// <summary>
        /// update LaborTimeSetting
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int UpdateLaborTimeSetting(st_LaborTimeSetting input)
        {
            // labor_id picks the rows to change; with no match nothing is modified.
            foreach (st_LaborTimeSetting labortimesetting in Context.st_LaborTimeSetting.Where(db => db.labor_id == input.labor_id))
            {
                foreach (var p in typeof(st_LaborTimeSetting).GetProperties())
                {
                    // Every public property is copied from input, so a property the caller left at
                    // its default overwrites the stored value; version and update_time are then
                    // replaced below.
                    p.SetValue(labortimesetting, p.GetValue(input));
                }
                //set version and update_time
                labortimesetting.version = BitConverter.GetBytes(DateTime.Now.Ticks);
                labortimesetting.update_time = DateTime.Now;
            }
            // Returns the number of rows written.
            return Context.SaveChanges();

        }
        /// <summary>
        /// Get branch by branch_id
        /// </summary>
        /// <param name="branchid"></param>
        /// <returns></returns>
        public st_LaborTimeSetting GetLaborTimeSettingByBranchId(int branchid)
        {
            // Returns the first branch row in the order the database yields, or null when none has
            // this branch_id; deleted rows are not excluded.
            var lstLaborTimeSetting = new ObservableCollection<st_LaborTimeSetting>(Context.st_LaborTimeSetting.Where(db => db.branch_id == branchid && db.group_name == null));
            if (lstLaborTimeSetting.Count > 0)
                return lstLaborTimeSetting[0];
            return null;
        }
        /// <summary>
        /// Get Group by group_name
        /// </summary>
        /// <param name="groupname"></param>
        /// <returns></returns>
        public st_LaborTimeSetting GetLaborTimeSettingByGroupName(string groupname)
        {
            // Only live rows match, so a deleted group with the same name gives null.
            var lstLaborTimeSetting = new ObservableCollection<st_LaborTimeSetting>(Context.st_LaborTimeSetting.Where(db => db.group_name == groupname && db.deletef == 0));
            if (lstLaborTimeSetting.Count > 0)
                return lstLaborTimeSetting[0];
            return null;
        }
        /// <summary>
        /// Insert a group
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public int InsertLaborTimeSetting(st_LaborTimeSetting input)
        {
            // Stamped before Add so the inserted row carries them; the return is the rows written,
            // 1 for this insert alone.
            input.version = BitConverter.GetBytes(DateTime.Now.Ticks);
            input.update_time = DateTime.Now;
            Context.st_LaborTimeSetting.Add(input);
            return Context.SaveChanges();
        }
    }
}
