/*
 * Reads, adds and deletes eco count rows (economycount). The class declares its own static
 * Context, which hides any Context inherited from BaseDAL, so its queries use only the context set
 * by its constructor or by Instance. Instance returns one shared object but creates a new context
 * on every call. Lookups pad numeric driver codes to 16 digits to match the stored text, while the
 * key-list queries expect codes already in stored form. Delete looks up and removes through the
 * same context.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class EconomyCountDAL : BaseDAL
    {
        private static EconomyCountDAL _instance;

        /// <summary>
        /// Private to this class; assigning it does not change the context used by the other DAL
        /// classes.
        /// </summary>
        private static AnalysDB_V6Entities Context;
        public EconomyCountDAL()
        {
            Context = new AnalysDB_V6Entities();
        }

        public static EconomyCountDAL Instance()
        {
            _instance = _instance ?? (_instance = new EconomyCountDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// エコ集計ファイル情報を取得する
        /// </summary>
        /// <param name="dbId">配送エリアID</param>
        /// <param name="movementNo">移動NO</param>
        /// <param name="driverCode">ドライバCD</param>
        /// <returns></returns>
        public economycount GetEconomyCount(long dbId, long movementNo, long driverCode)
        {
            // Pads the code to 16 digits, so 42 becomes "0000000000000042"; a code stored in any
            // other form will not match.
            string driverCD = $"{driverCode:D16}";
            var tmpEconomyCountList = Context.economycounts.Where(
                db =>
                    db.db_id == dbId &&
                    db.driver_code == driverCD &&
                    db.movement_number == movementNo &&
                    db.deletef == 0).ToList();
            if (tmpEconomyCountList.Count > 0)
            {
                // When several rows share the keys, the first the database returns is used; none
                // gives null.
                return tmpEconomyCountList.First();
            }

            return null;
        }

        /// <summary>
        /// エコ集計ファイル情報を取得する
        /// </summary>
        /// <param name="dbId">配送エリアID</param>
        /// <param name="driverCode">ドライバCD</param>
        /// <returns></returns>
        public economycount GetEconomyCount(int dbId, int driverCode)
        {
            // Same lookup without the movement number, so any row for the area and driver may be
            // returned.
            string driverCD = $"{driverCode:D16}";
            var tmpEconomyCountList = Context.economycounts.Where(
                db =>
                    db.db_id == dbId &&
                    db.driver_code == driverCD &&
                    db.deletef == 0).ToList();
            if (tmpEconomyCountList.Count > 0)
            {
                return tmpEconomyCountList.First();
            }

            return null;
        }

        /// <summary>
        /// エコ集計ファイル情報をキーリストにより取得する
        /// </summary>
        /// <param name="dbIds">配送エリアID（リスト）</param>
        /// <param name="deliverNums">コース、便No（リスト）</param>
        /// <param name="driverCodes">ドライバCD（リスト）</param>
        /// <returns></returns>
        public List<economycount> GetEconomyCountByKeyList(List<int> dbIds, List<int> deliverNums, List<string> driverCodes)
        {
            // Each list is matched on its own, so the result holds every combination; with areas 1
            // and 2 and drivers A and B, a row for area 1 and driver B also matches.
            var tmpEconomyCountList = Context.economycounts.Where
                (
                    db => dbIds.Contains(db.db_id) &&
                    deliverNums.Contains(db.delivery_number) &&
                    driverCodes.Contains(db.driver_code) &&
                    db.deletef == 0
                ).ToList();

            return tmpEconomyCountList.Count > 0 ? tmpEconomyCountList : new List<economycount>();
        }

        /// <summary>
        /// エコ集計ファイル情報をキーリストにより取得する（連携用：移動No）
        /// </summary>
        /// <param name="dbIds">配送エリアID（リスト）</param>
        /// <param name="movementNumbers">移動No（リスト）</param>
        /// <param name="driverCodes">ドライバCD（リスト）</param>
        /// <returns></returns>
        public List<economycount> GetEconomyCountByKeyGroup(List<int> dbIds,
            List<int> movementNumbers, List<string> driverCodes)
        {
            // As with the delivery-number query, the three lists filter separately rather than as
            // key tuples.
            var tmpEconomyCountList = Context.economycounts.Where
                (
                    db => dbIds.Contains(db.db_id) &&
                    movementNumbers.Contains(db.movement_number) &&
                    driverCodes.Contains(db.driver_code) &&
                    db.deletef == 0
                ).ToList();

            return tmpEconomyCountList.Count > 0 ? tmpEconomyCountList : new List<economycount>();
        }
        /// <summary>
        /// エコ集計ファイル情報を削除する
        /// </summary>
        /// <param name="ldbid">配送エリアID</param>
        /// <param name="movementNo">移動NO</param>
        /// <param name="driverCode">ドライバCD</param>
        /// <returns></returns>
        public bool Delete(long ldbid, long movementNo, long driverCode)
        {
            // Loading through the same Context keeps the found row tracked, which Remove needs in
            // order to delete it.
            var economyCount = GetEconomyCount(ldbid, movementNo, driverCode);
            if (economyCount != null)
            {
                Context.economycounts.Remove(economyCount);
                // True only when SaveChanges reports exactly one affected row.
                return Context.SaveChanges() == 1;
            }
            // A row that does not exist counts as already deleted and returns true.
            return true;
        }

        /// <summary>
        /// エコ集計ファイル情報を追加する
        /// </summary>
        /// <param name="economyCount">エコ集計ファイル情報</param>
        /// <returns></returns>
        public bool Insert(economycount economyCount)
        {
            Context.economycounts.Add(economyCount);
            // True only when the save affects exactly one row; an error from the database
            // propagates.
            return Context.SaveChanges() == 1;
        }
    }
}
