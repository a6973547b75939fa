/*
 * Loads and saves mst_DangerZone rows for one eigyousyo. Instance() returns the single shared
 * object but first swaps in a new static Context, so reads and the following Save should go
 * through one Instance() call. Save stages adds, then updates, then deletes on that context, and
 * commits them together. Updates and deletes are matched by danger_zone_id against entities the
 * context already tracks, so entities read earlier on the same context are merged instead of being
 * attached twice.
 */
namespace CalmeVio
{
    using System.Collections.Generic;
    using System.Linq;
    public class mst_AreaDangerousDAL : BaseDAL
    {
        #region singleton pattern

        private static mst_AreaDangerousDAL _instance = null;

        /// <summary>
        /// Singleton Pattern
        /// </summary>
        public static mst_AreaDangerousDAL Instance()
        {
            if (_instance == null) _instance = new mst_AreaDangerousDAL();
            // Because this runs on every call, entities read through an earlier Instance() are
            // unknown to the new context, and Save attaches them again.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion

        public List<mst_DangerZone> GetListAreaPass(int eigyousyoId)
        {
            // Soft-deleted rows are skipped, and rows come back in ascending danger_zone_id order.
            var result = Context.mst_DangerZone.Where(db => db.eigyousyo_id == eigyousyoId && db.deletef != 1).OrderBy(db => db.danger_zone_id).ToList();

            return result;
        }

        public List<mst_DangerZone> GetAllData()
        {
            //--かつ、ダウンロードするのは支店No.1(西東京)のみ
            return Context.mst_DangerZone.Where(db => db.eigyousyo_id == 1).ToList();
        }

        public void Save(List<mst_DangerZone> listAdd, List<mst_DangerZone> listUpdate, List<mst_DangerZone> listDelete)
        {
            // Any() throws on a null list, so callers must pass empty lists when there is nothing
            // to do.
            if (listAdd.Any())
            {
                Context.mst_DangerZone.AddRange(listAdd);
            }

            if (listUpdate.Any())
            {
                foreach (var area in listUpdate)
                {
                    // 今のdb contextの中にEntityがないかチェック
                    var existing = Context.mst_DangerZone.Local.FirstOrDefault(x => x.danger_zone_id == area.danger_zone_id);
                    if (existing == null)
                    {
                        Context.mst_DangerZone.Attach(area);
                        // Modified writes every column of the row, not just the changed ones.
                        Context.Entry(area).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        Context.Entry(existing).CurrentValues.SetValues(area);
                    }
                }
            }

            // Deleted items take the same path as updates: they are marked Modified, not removed,
            // so each row is rewritten with whatever values the item carries.
            if (listDelete.Any())
            {
                foreach (var area in listDelete)
                {
                    // 今のdb contextの中にEntityがないかチェック
                    var existing = Context.mst_DangerZone.Local.FirstOrDefault(x => x.danger_zone_id == area.danger_zone_id);
                    if (existing == null)
                    {
                        Context.mst_DangerZone.Attach(area);
                        Context.Entry(area).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        Context.Entry(existing).CurrentValues.SetValues(area);
                    }
                }
            }

            // This is the only write to the database, so the three lists are saved in one
            // SaveChanges call.
            Context.SaveChanges();
        }
    }
}
