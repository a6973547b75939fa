/*
 * Reads and writes maintenance result rows through a static context that Instance replaces on
 * every call. Callers look rows up by ID, delete them, read the highest ID, or load results joined
 * with their parent maintenance rows and flattened into F26_MaintenanceManagementResultEntity.
 * Writes mirror the maintenance DAL: single-row Update and Insert need exactly one saved entry,
 * while list versions replace the context again and save in one batch.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// メンテナンス管理結果DAO
    /// </summary>
    public partial class mst_MaintenanceManagementResultDAL : BaseDAL
    {
        /// <summary>
        /// インスタンス
        /// </summary>
        private static mst_MaintenanceManagementResultDAL _instance;

        /// <summary>
        /// シングルモード指定
        /// </summary>
        /// <returns>インスタンス</returns>
        public static mst_MaintenanceManagementResultDAL Instance()
        {
            // The first call creates the instance, and later calls return the same object.
            _instance = (_instance == null) ? new mst_MaintenanceManagementResultDAL() : _instance;
            // Context is assigned inside a static method, so it is static state: each Instance
            // call swaps in a new context for every holder, and entities loaded through the
            // previous context are no longer tracked by the current one.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// 結果IDで検索
        /// </summary>
        /// <param name="resultId">結果ID</param>
        public mst_MaintenanceManagementResult GetByPk(int resultId)
        {
            // The query is deferred, so Any and First each send a separate query to the database.
            var mstMaintenanceManagementResult = Context.mst_MaintenanceManagementResult
                .Where(db => db.result_id == resultId);

            if (!mstMaintenanceManagementResult.Any())
            {
                return null;
            }

            return mstMaintenanceManagementResult.First();
        }

        /// <summary>
        /// 結果IDで削除
        /// </summary>
        /// <param name="resultId">結果ID</param>
        public bool Delete(int resultId)
        {
            //結果IDで取得
            var model = Context.mst_MaintenanceManagementResult
                    .FirstOrDefault(x => x.result_id.Equals(resultId));
            // An unknown ID returns false and nothing is removed.
            if (model != null)
            {
                Context.mst_MaintenanceManagementResult.Remove(model);
                return Context.SaveChanges() == 1;
            }

            return false;
        }

        /// <summary>
        /// メンテナンス管理結果Entityを取得する
        /// </summary>
        /// <param name="listMannagementIdSelected">メンテナンスIdリスト</param>
        /// <returns>メンテナンス管理結果Entity</returns>
        public List<F26_MaintenanceManagementResultEntity> GetMaintenanceManagementResultEntity(List<int> listMannagementIdSelected)
        {
            // Joins each result to its parent maintenance row and keeps only selected parents
            // whose deletef is 0. Rows are ordered by parent code, then name, then result_id, and
            // Contains becomes an IN list in SQL.
            var query = from mr in Context.mst_MaintenanceManagementResult
                        join m in Context.mst_MaintenanceManagement
                        on mr.manegement_id equals m.manegement_id
                        where listMannagementIdSelected.Contains(m.manegement_id) && m.deletef == 0
                        orderby m.code, m.name, mr.result_id
                        select new
                        {
                            mr,
                            m
                        } into temp
                        select new F26_MaintenanceManagementResultEntity
                        {
                            // interval depends on the parent's check_type: 0 takes date_interval,
                            // 1 takes distance_interval, and anything else gives -1. For example,
                            // check_type 1 with distance_interval 5000 gives 5000. rowState is
                            // left at 0.
                            result_id = temp.mr.result_id,
                            manegement_id = temp.mr.manegement_id,
                            check_date = temp.mr.check_date,
                            check_distance = temp.mr.check_distance,
                            check_type = temp.m.check_type,
                            interval_type = (int)temp.m.interval_type,
                            interval = (int)(temp.m.check_type == 0 ? temp.mr.date_interval : temp.m.check_type == 1 ? temp.mr.distance_interval : -1),
                            check_date_result = temp.mr.check_date_result,
                            check_distance_result = temp.mr.check_distance_result,
                            cost = temp.mr.cost,
                        };

            // No matching rows, including an empty ID list, returns null rather than an empty
            // list, so callers must check for null; ToList below runs the query a second time.
            if (!query.Any())
            {
                return null;
            }
            return query.ToList();
        }

        /// <summary>
        /// 最新の結果IDを取得する
        /// </summary>
        /// <returns>最新の結果ID</returns>
        public int GetLastestResultId()
        {
            var mstMaintenanceManagementResult = from mr in Context.mst_MaintenanceManagementResult
                                                 orderby mr.result_id descending
                                                 select mr;

            if (!mstMaintenanceManagementResult.Any())
            {
                return 0;
            }

            // Sorting descending and taking the first yields the largest ID, e.g. 12 for IDs 4, 12
            // and 9; the result is 0 when the table is empty.
            return mstMaintenanceManagementResult.First().result_id;
        }

        /// <summary>
        /// メンテナンス管理結果DAO
        /// </summary>
        /// <param name="mstMaintenanceManagementResult"></param>
        /// <returns></returns>
        public bool Update(mst_MaintenanceManagementResult mstMaintenanceManagementResult)
        {
            try
            {
                // Attaching and then setting Modified writes all columns of the passed object, so
                // it must carry the full row.
                Context.mst_MaintenanceManagementResult.Attach(mstMaintenanceManagementResult);
                //??????State???Modified???
                Context.Entry(mstMaintenanceManagementResult).State = System.Data.Entity.EntityState.Modified;
                return Context.SaveChanges() == 1;
            }
            catch (DbEntityValidationException dbEx)
            {
                // Only validation errors become false; other exceptions reach the caller.
                Console.Write(dbEx);
                return false;
            }
        }

        /// <summary>
        /// メンテナンス管理結果を更新する一覧
        /// </summary>
        /// <param name="mstMaintenanceManagementResults">メンテナンス管理結果「リスト</param>
        /// <returns>変更したかどうか</returns>
        public bool UpdateList(List<mst_MaintenanceManagementResult> mstMaintenanceManagementResults)
        {
            // The shared Context is replaced here and stays in use after this call.
            Context = new AnalysDB_V6Entities();
            {
                // An empty list gives true with no save, and a null list throws before the try.
                if (mstMaintenanceManagementResults.Count <= 0)
                {
                    return true;
                }
                try
                {
                    foreach (var mstMaintenanceManagementResult in mstMaintenanceManagementResults)
                    {
                        //??????State???Modified???
                        Context.Entry(mstMaintenanceManagementResult).State = System.Data.Entity.EntityState.Modified;
                    }
                    // One SaveChanges writes all queued updates; any positive count returns true
                    // and any exception returns false.
                    return Context.SaveChanges() > 0;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// メンテナンス管理結果を挿入する
        /// </summary>
        /// <param name="mstMaintenanceManagementResult"></param>
        /// <returns></returns>
        public bool Insert(mst_MaintenanceManagementResult mstMaintenanceManagementResult)
        {
            try
            {
                // Add already sets Added, so the explicit state assignment repeats it; the result
                // is true only when one entry is saved.
                Context.mst_MaintenanceManagementResult.Add(mstMaintenanceManagementResult);
                //??????State???Added???
                Context.Entry(mstMaintenanceManagementResult).State = System.Data.Entity.EntityState.Added;
                return Context.SaveChanges() == 1;
            }
            catch (DbEntityValidationException dbEx)
            {
                Console.Write(dbEx);
                return false;
            }
        }

        /// <summary>
        /// メンテナンス管理結果を挿入する
        /// </summary>
        /// <param name="mstMaintenanceManagementResults">メンテナンス管理結果リスト</param>
        /// <returns>挿入成功かどうか</returns>
        public bool InsertList(List<mst_MaintenanceManagementResult> mstMaintenanceManagementResults)
        {
            // Like UpdateList, this replaces the static context before inserting, so later calls
            // through Instance or this object use the new one.
            Context = new AnalysDB_V6Entities();
            {
                if (mstMaintenanceManagementResults.Count <= 0)
                {
                    return true;
                }
                try
                {
                    // AddRange marks all items Added and one SaveChanges inserts them, returning
                    // true if any row was written and false on any exception.
                    Context.mst_MaintenanceManagementResult.AddRange(mstMaintenanceManagementResults);

                    return Context.SaveChanges() > 0;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
