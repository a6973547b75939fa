/*
 * Reads and saves mst_AreaPass rows for one eigyousyo. Instance() keeps one shared object but
 * replaces the static Context on each call, so a read and its later Save need the same Context.
 * Save queues inserts, then updates, then deletes, and writes them with a single SaveChanges.
 * Update and delete items are matched by area_pass_id against entities Context already tracks, and
 * either copied onto them or attached as new entries.
 */
namespace CalmeVio
{
    using System.Collections.Generic;
    using System.Linq;
    public class mst_AreaPassDAL : BaseDAL
    {
        #region singleton pattern

        private static mst_AreaPassDAL _instance = null;

        /// <summary>
        /// Singleton Pattern
        /// </summary>
        public static mst_AreaPassDAL Instance()
        {
            if (_instance == null) _instance = new mst_AreaPassDAL();
            // A new context is assigned even when _instance already exists, so tracking from any
            // earlier call is dropped.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion

        public List<mst_AreaPass> GetListAreaPass(int eigyousyoId)
        {
            // Leaves out rows with deletef 1 and sorts by area_pass_id so callers get a stable
            // order.
            var result =  Context.mst_AreaPass.Where(db => db.eigyousyo_id == eigyousyoId && db.deletef != 1).OrderBy(db => db.area_pass_id).ToList();

            return result;
        }


        /// <summary>
        /// No deletef filter is applied, so this also returns soft-deleted rows for eigyousyo 1.
        /// </summary>
        public List<mst_AreaPass> GetAllData()
        {
            //--かつ、ダウンロードするのは支店No.1(西東京)のみ
            return Context.mst_AreaPass.Where(db => db.eigyousyo_id == 1).ToList();
        }

        public void Save(List<mst_AreaPass> listAdd, List<mst_AreaPass> listUpdate, List<mst_AreaPass> listDelete)
        {
            // A null list throws at Any(); an empty list just skips its step.
            if (listAdd.Any())
            {
                Context.mst_AreaPass.AddRange(listAdd);
            }

            if (listUpdate.Any())
            {
                foreach (var mstAreaPass in listUpdate)
                {
                    // 今のdb contextの中にEntityがないかチェック
                    var existing = Context.mst_AreaPass.Local.FirstOrDefault(x => x.area_pass_id == mstAreaPass.area_pass_id);
                    if (existing == null)
                    {
                        Context.mst_AreaPass.Attach(mstAreaPass);
                        // Marking it Modified makes SaveChanges update all columns from this
                        // object.
                        Context.Entry(mstAreaPass).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        Context.Entry(existing).CurrentValues.SetValues(mstAreaPass);
                    }
                }
            }

            // These items are not removed: like updates, they are written back as Modified rows
            // carrying the values the caller set.
            if (listDelete.Any())
            {
                foreach (var mstAreaPass in listDelete)
                {
                    // 今のdb contextの中にEntityがないかチェック
                    var existing = Context.mst_AreaPass.Local.FirstOrDefault(x => x.area_pass_id == mstAreaPass.area_pass_id);
                    if (existing == null)
                    {
                        Context.mst_AreaPass.Attach(mstAreaPass);
                        Context.Entry(mstAreaPass).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        Context.Entry(existing).CurrentValues.SetValues(mstAreaPass);
                    }
                }
            }

            // Adds, updates and deletes all take effect here, in one call.
            Context.SaveChanges();
        }
    }
}
