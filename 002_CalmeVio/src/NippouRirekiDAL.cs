/*
 * Reads, inserts, updates and deletes nippou_rireki rows through the static Context that each
 * Instance() call replaces with a new AnalysDB_V6Entities. Rows are looked up by db_id alone or by
 * db_id together with driver_code, which is stored as a string. Each write method ends in its own
 * SaveChanges. The single-row writes report success only when exactly one entry was saved, and the
 * list writes return the count.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class NippouRirekiDAL : BaseDAL
    {
        #region [Methods]
        /// <summary>
        /// Cashe データベースアクセス用オブジェクトを返却する
        /// </summary>
        /// <returns>Cashe データベースアクセス用オブジェクト</returns>
        private static NippouRirekiDAL _instance;

        /// <summary>
        /// The instance is created once, but every call discards the previous Context and its
        /// tracked entities.
        /// </summary>
        public static NippouRirekiDAL Instance()
        {
            _instance = _instance ?? (_instance = new NippouRirekiDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// SELECT全件
        /// </summary>
        /// <returns>nippou_rireki(CacheObject)List</returns>
        public List<nippou_rireki> GetAll()
        {
            IQueryable<nippou_rireki> nippouRirekiList = from db in Context.nippou_rireki select db;

            // Any() sends its own query before ToList, so a non-empty table is read in two round
            // trips.
            if (!nippouRirekiList.Any())
            {
                return new List<nippou_rireki>();
            }

            return nippouRirekiList.ToList();
        }

        /// <summary>
        /// 出荷・返却送信履歴取得(指定行数のみ)
        /// </summary>
        /// <param name="rowNum">取得件数</param>
        /// <returns>nippou_rireki(CacheObject)List</returns>
        public List<nippou_rireki> GetTop(int rowNum)
        {
            // Ordered by db_id descending, then driver_code, so the highest db_id comes first.
            var res = from db in Context.nippou_rireki
                      orderby db.db_id descending, db.driver_code
                      select db;

            if (!res.Any())
            {
                return new List<nippou_rireki>();
            }

            // Take(rowNum) limits the rows in SQL; for example, rowNum 5 on a table of 12 rows
            // returns the 5 with the highest db_id.
            return res.Take(rowNum).ToList();
        }

        /// <summary>
        /// DB_ID指定データ取得
        /// </summary>
        /// <param name="dbId">DB_ID</param>
        /// <returns>nippou_rireki(CacheObject)</returns>
        public nippou_rireki GetByDbId(long dbId)
        {
            IQueryable<nippou_rireki> nippouRirekiList = from db in Context.nippou_rireki
                                                         where db.db_id == dbId
                                                         select db;

            // No ORDER BY is given, so when several driver_code rows share dbId, the row that
            // First returns is not fixed.
            if (!nippouRirekiList.Any())
            {
                return null;
            }

            return nippouRirekiList.First();
        }

        /// <summary>
        /// 主キーデータ取得
        /// </summary>
        /// <param name="dbId">DB_ID</param>
        /// <param name="driverCode">DRIVER_CODE</param>
        /// <returns>nippou_rireki(CacheObject)、該当なしの場合null</returns>
        public nippou_rireki GetByPk(long dbId, long driverCode)
        {
            // Zero-pads to the 16-digit string form used for driver_code, so 42 becomes
            // "0000000000000042".
            var _driverCode = driverCode.ToString("D16");

            var res = from x in Context.nippou_rireki
                      where x.db_id == dbId && x.driver_code == _driverCode
                      select x;

            if (!res.Any())
            {
                return null;
            }

            return res.First();
        }

        /// <summary>
        /// データ追加
        /// </summary>
        /// <param name="nippouRireki">追加する日報履歴情報</param>
        /// <returns>追加正常終了の場合、True/正常終了以外場合、False</returns>
        public bool Insert(nippou_rireki nippouRireki)
        {
            Context.nippou_rireki.Add(nippouRireki);
            // True only when exactly one entry was saved.
            return Context.SaveChanges() == 1;
        }

        public int Insert(List<nippou_rireki> listNippouRireki)
        {
            Context.nippou_rireki.AddRange(listNippouRireki);
            // Returns the number of entries saved, so a list of four new rows yields 4.
            return Context.SaveChanges();
        }

        public int UpdateList(List<nippou_rireki> listNippouRireki, List<string> listProperties)
        {
            foreach (nippou_rireki item in listNippouRireki)
            {
                // Tracked rows get only the listed properties copied. Untracked rows are attached
                // and only the listed properties are marked for the UPDATE.
                nippou_rireki entity = Context.nippou_rireki.Local.FirstOrDefault(x => x.db_id == item.db_id && x.driver_code == item.driver_code);
                if (entity == null)
                {
                    Context.nippou_rireki.Attach(item);
                    foreach (string prop in listProperties)
                    {
                        Context.Entry(item).Property(prop).IsModified = true;
                    }
                }
                else
                {
                    foreach (string prop in listProperties)
                    {
                        Context.Entry(entity).Property(prop).CurrentValue = typeof(nippou_rireki).GetProperty(prop).GetValue(item, null);
                    }
                }
            }
            // Tracked rows whose copied values did not change may not add to the returned count.
            return Context.SaveChanges();
        }
        /// <summary>
        /// データ更新
        /// </summary>
        /// <param name="nippouRireki">更新する日報履歴情報</param>
        /// <returns>更新正常終了の場合、True/正常終了以外場合、False</returns>
        public bool Update(nippou_rireki nippouRireki)
        {
            Context.nippou_rireki.Attach(nippouRireki);
            // Marking the whole entity Modified writes every column. Attach throws if Context
            // already tracks another instance with the same key.
            Context.Entry(nippouRireki).State = System.Data.Entity.EntityState.Modified;
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// データ削除
        /// </summary>
        /// <param name="nippouRireki">削除する日報履歴情報</param>
        /// <returns>削除正常終了の場合、True/正常終了以外場合、False</returns>
        public bool Delete(nippou_rireki nippouRireki)
        {
            // Remove needs an entity tracked by the current Context; Entity Framework throws for a
            // detached one, including one read before a later Instance() call.
            Context.nippou_rireki.Remove(nippouRireki);
            return Context.SaveChanges() == 1;
        }

        public int Delete(List<nippou_rireki> listNippouRireki)
        {
            // Returns the number of deleted entries saved.
            Context.nippou_rireki.RemoveRange(listNippouRireki);
            return Context.SaveChanges();
        }
        #endregion
    }
}
