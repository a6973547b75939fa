using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Service area master (SAマスタ) queries, keyed by branch_code and code.
    /// </summary>
    public class SaMasterDAL : BaseDAL
    {
        private static SaMasterDAL _instance;

        /// <summary>
        /// One instance is kept; every call replaces the shared Context with a new one.
        /// </summary>
        public static SaMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new SaMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// The live rows (deletef 0).
        /// </summary>
        public List<samaster> GetAll()
        {
            return Context.samasters.Where(db => db.deletef == 0).ToList();
        }

        /// <summary>
        /// The row with this key, deleted or not; null when there is none.
        /// </summary>
        public samaster GetByPk(string branchCode, string code)
        {
            return Context.samasters.FirstOrDefault(x => x.branch_code == branchCode && x.code == code);
        }

        /// <summary>
        /// The first row with this code in any branch, deleted or not; null when there is none.
        /// </summary>
        public samaster GetByCode(string code)
        {
            return Context.samasters.FirstOrDefault(x => x.code == code);
        }
    }
}
