/*
 * Reads every tb_subreporttemplate row through one shared instance; each Instance() call first
 * swaps in a new AnalysDB_V6Entities context, so call Instance() before GetAllSubReportTemplate.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class SubReportTemplateDAL : BaseDAL
    {
        private static SubReportTemplateDAL _instance;

        public static SubReportTemplateDAL Instance()
        {
            _instance = _instance ?? (_instance = new SubReportTemplateDAL());

            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<tb_subreporttemplate> GetAllSubReportTemplate()
        {
            return (from db in Context.tb_subreporttemplate select db).ToList();
        }
    }
}
