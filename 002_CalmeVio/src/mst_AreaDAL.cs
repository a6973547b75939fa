/*
 * Reads mst_Area rows for an eigyousyo through the static Context. Instance() replaces that
 * Context on every call, so each caller queries a fresh context.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class mst_AreaDAL : BaseDAL
    {
        #region singleton pattern
        private static mst_AreaDAL _instance = null;
        /// <summary>
        /// Singleton Pattern
        /// </summary>
        public static mst_AreaDAL Instance()
        {
            if (_instance == null) _instance = new mst_AreaDAL();
            // This runs even when the instance already exists, so entities loaded before a later
            // Instance() call are no longer tracked by Context.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        /// <summary>
        /// Get list area
        /// </summary>
        /// <param name="eigyousyoId"></param>
        /// <returns></returns>

        public List<mst_Area> GetAll(int eigyousyoId)
        {
            // Rows with deletef equal to 1 are treated as soft-deleted and left out.
            return Context.mst_Area.Where(db => db.deletef != 1 && db.eigyousyo_id == eigyousyoId).ToList();
        }

        /// <summary>
        /// Unlike GetAll, this has no deletef filter, so soft-deleted rows of eigyousyo 1 are
        /// returned too.
        /// </summary>
        public List<mst_Area> GetAllData()
        {
            //--かつ、ダウンロードするのは支店No.1(西東京)のみ
            return Context.mst_Area.Where(db => db.eigyousyo_id == 1).ToList();
        }
    }
}
