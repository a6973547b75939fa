using System.Collections.Generic;
using System.Linq;
using CalmeVio;

namespace CalmeVio
{
    /// <summary>
    /// Class provide method access Data for Table tb_subreporttemplate
    /// </summary>
    public class tb_SubreporttemplateDAL : BaseDAL
    {
        #region Instance Method
        private static tb_SubreporttemplateDAL _instance;

        public static tb_SubreporttemplateDAL Instance
        {
            get
            {
                // Every read of Instance replaces the static Context, even when the singleton
                // already exists.
                Context = new AnalysDB_V6Entities();
                return _instance ?? (_instance = new tb_SubreporttemplateDAL());
            }
        }

        #endregion
        /// <summary>
        /// Get the Subreport by Group id
        /// </summary>
        /// <returns></returns>
        public List<tb_subreporttemplate> GetSubreportByGroup(string group)
        {
            // Group is compared as text, so "3" matches Group 3 but "03" or " 3" does not.
            return Context.tb_subreporttemplate.Where(m => m.Group.ToString() == group).ToList();
        }

        /// <summary>
        /// Get all Subreport
        /// </summary>
        /// <returns></returns>
        public List<tb_subreporttemplate> GetAllSubreport()
        {
            return Context.tb_subreporttemplate.ToList();
        }
        /// <summary>
        /// get Subreport by id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public tb_subreporttemplate GetSubreportById(string id)
        {
            // Returns null when nothing matches; "007" does not find Id 7.
            return Context.tb_subreporttemplate.FirstOrDefault(m => m.Id.ToString() == id);
        }
    }
}
