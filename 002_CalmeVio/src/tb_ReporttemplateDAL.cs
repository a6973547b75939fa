/*
 * Lists and updates tb_reporttemplate rows. Each read of the Instance property assigns a fresh
 * AnalysDB_V6Entities to the shared BaseDAL.Context before returning the single cached DAL.
 */
using System.Collections.Generic;

namespace CalmeVio
{
    public class tb_ReporttemplateDAL : BaseDAL
    {
        public tb_ReporttemplateDAL()
        {
        }

        private static tb_ReporttemplateDAL _instance;
        public static tb_ReporttemplateDAL Instance
        {
            get
            {
                BaseDAL.Context = new AnalysDB_V6Entities();
                return _instance ?? (_instance = new tb_ReporttemplateDAL());
            }
        }
        public List<tb_reporttemplate> GetAllReportTemplate()
        {
            // The list constructor enumerates the DbSet, which runs one query that loads every
            // row.
            return new List<tb_reporttemplate>(Context.tb_reporttemplate);
        }

        public void UpdateReporttemplate(tb_reporttemplate reporttemplate)
        {
            Context.tb_reporttemplate.Attach(reporttemplate);
            // Marking the whole entity Modified writes every column, so a null Pos value
            // overwrites the stored one.
            Context.Entry(reporttemplate).State = System.Data.Entity.EntityState.Modified;
            Context.SaveChanges();
        }
    }
}
