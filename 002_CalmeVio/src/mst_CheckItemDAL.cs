/*
 * Reads every mst_CheckItem row and writes back edited items through the static Context that
 * Instance() replaces on each call. UpdateList attaches the caller's objects directly, so they
 * must not already be tracked by that Context.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Handle all activity related to [mst_CheckItemDAL]
    /// </summary>
    public class mst_CheckItemDAL : BaseDAL
    {
        #region singleton pattern
        private static mst_CheckItemDAL _instance = null;
        /// <summary>
        /// Singleton Pattern
        /// </summary>
        public static mst_CheckItemDAL Instance()
        {
            if (_instance == null) _instance = new mst_CheckItemDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        /// <summary>
        /// Return list checkkindname
        /// </summary>
        /// <returns></returns>
        public List<mst_CheckItem> ListCheckKindName()
        {
            // Select(db => db) selects the whole table. Any() runs one query and ToList a second
            // one, and an empty table yields a new empty list.
            var test = Context.mst_CheckItem.Select(db => db);

            if (test.Any())
            {
                return test.ToList();
            }

            return new List<mst_CheckItem>();
        }

        /// <summary>
        /// Update list mst_CheckItem
        /// </summary>
        /// <param name="listMstCheckItem"></param>
        /// <returns></returns>
        public int UpdateList(List<mst_CheckItem> listMstCheckItem)
        {
            foreach (mst_CheckItem item in listMstCheckItem)
            {
                // There is no check against Local here. An item whose key is already tracked makes
                // Attach throw, and duplicate keys in the list do the same.
                Context.mst_CheckItem.Attach(item);
                // SaveChanges returns the count of entries it wrote, so an empty list returns 0.
                Context.Entry(item).State = System.Data.Entity.EntityState.Modified;
            }

            /// Execute update
            return Context.SaveChanges();
        }
    }
}
