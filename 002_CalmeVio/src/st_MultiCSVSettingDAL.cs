/*
 * Loads all st_MultiCSVSetting records and saves one back, both through the static Context that
 * each Instance() call replaces.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class st_MultiCSVSettingDAL : BaseDAL
    {
        private static st_MultiCSVSettingDAL _instance;

        public static st_MultiCSVSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new st_MultiCSVSettingDAL());

            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<st_MultiCSVSetting> GetAll()
        {
            var result = from db in Context.st_MultiCSVSetting select db;
            // Any() runs its own query before ToList(); an empty table gives a new empty list.
            return result.Any() ? result.ToList() : new List<st_MultiCSVSetting>();
        }

        public bool Update(st_MultiCSVSetting tbMultiCSVSetting)
        {
            Context.st_MultiCSVSetting.Attach(tbMultiCSVSetting);
            Context.Entry(tbMultiCSVSetting).State = System.Data.Entity.EntityState.Modified;

            // Returns true only when exactly one row is written; Attach throws if this Context
            // already tracks an entity with the same key.
            return Context.SaveChanges() == 1;
        }
    }
}
