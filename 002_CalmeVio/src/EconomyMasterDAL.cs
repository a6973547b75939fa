/*
 * Reads the eco count master (economymaster) through its own static Context, which Instance renews
 * on every call. Branch lookups pad the numeric code to 16 digits to match the stored text.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class EconomyMasterDAL : BaseDAL
    {
        #region Instance
        private static EconomyMasterDAL _instance;

        private static AnalysDB_V6Entities Context;
        public EconomyMasterDAL()
        {
            Context = new AnalysDB_V6Entities();
        }

        public static EconomyMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new EconomyMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion Instance
        /// <summary>
        /// エコ集計マスタの情報を取得する
        /// </summary>
        /// <returns></returns>
        public List<economymaster> GetAll()
        {
            return Context.economymasters.Where(db => db.deletef == 0).ToList();
        }

        /// <summary>
        /// 支店コードよりデータを取得しする
        /// </summary>
        /// <param name="branchCode">販社支店コード</param>
        /// <returns></returns>
        public economymaster GetByBranchCode(long branchCode)
        {
            // A code of 123 becomes "0000000000000123"; no active match returns null.
            string branch = $"{branchCode:D16}";
            return Context.economymasters.Where(x => x.branch_code == branch && x.deletef == 0).FirstOrDefault();
        }
    }
}
