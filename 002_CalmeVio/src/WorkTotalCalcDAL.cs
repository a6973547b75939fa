/*
 * Reads the live worktotalcalc rows (deletef 0) of one db_id through a static Context and returns
 * them sorted by record_id. Call Instance() first, because it is what sets Context. Each call
 * builds a fresh context and a fresh WorkTotalCalcDAL. WorkTotalDataDAL also derives from BaseDAL
 * and uses the same inherited static Context, so an Instance() call on either class swaps the
 * context for both.
 */
namespace CalmeVio
{
    using System.Collections.Generic;
    using System.Linq;

    public class WorkTotalCalcDAL : BaseDAL
    {
        #region members

        private static WorkTotalCalcDAL _instance;

        #endregion

        #region public methods

        /// <summary>
        /// Instance WorkTotalCalcDAL
        /// </summary>
        /// <returns></returns>
        public static WorkTotalCalcDAL Instance()
        {
            Context = new AnalysDB_V6Entities();
            _instance = new WorkTotalCalcDAL();
            return _instance;
        }

        /// <summary>
        /// Get WorkTotalCalc
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <returns>lstWorkTotalCal</returns>
        public List<worktotalcalc> GetWorkTotalCalc(long dbId)
        {
            var lstWorkTotalCal = Context.worktotalcalcs.Where(db => db.db_id == dbId && db.deletef == 0).ToList();
            if (lstWorkTotalCal.Count > 0)
            {
                // The record_id sort runs in memory on the rows already loaded. When nothing
                // matched, the method skips the sort and returns a new empty list instead.
                return lstWorkTotalCal.OrderBy(delegate(worktotalcalc element) { return element.record_id; }).ToList();
            }

            return new List<worktotalcalc>();
        }

        #endregion
    }
}
