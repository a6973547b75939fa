/*
 * Serves SysEnvironment records, either all of them or one by report_type, from the static
 * Context, which each Instance() call replaces with a new AnalysDB_V6Entities.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    // SysEnvironmentを扱うDALクラス
    public class SysEnvironmentDAL : BaseDAL
    {
        private static SysEnvironmentDAL _instance;

        public static SysEnvironmentDAL Instance()
        {
            _instance = _instance ?? (_instance = new SysEnvironmentDAL());

            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<SysEnvironment> GetAllData()
        {
            return (from db in Context.SysEnvironments select db).ToList();
        }

        public SysEnvironment GetData(string reportType)
        {
            var rtn = (from db in Context.SysEnvironments where db.report_type == reportType select db).ToList();

            // No match gives null; with several matches the first row is returned, and no ordering
            // is applied to decide which one that is.
            if (rtn.Count <= 0)
                return null;

            return rtn[0];
        }
    }
}
