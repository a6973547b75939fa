/*
 * Loads every tb_reporttemplate row with no filter. Instance reuses one object but swaps the
 * static Context for a new AnalysDB_V6Entities on each call, so each caller reads through a fresh
 * context.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class ReportTemplateDAL : BaseDAL
    {
        private static ReportTemplateDAL _instance;

        public static ReportTemplateDAL Instance()
        {
            _instance = _instance ?? new ReportTemplateDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<tb_reporttemplate> GetAllReportTemplate()
        {
            return Context.tb_reporttemplate.Select(db => db).ToList();
        } 
    }
}
