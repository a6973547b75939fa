using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Safe-driving threshold master (安全マスタ), one row per branch.
    /// </summary>
    public class SafetyMasterDAL : BaseDAL
    {
        private static SafetyMasterDAL _instance;

        /// <summary>
        /// One instance is kept; every call replaces the shared Context with a new one.
        /// </summary>
        public static SafetyMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new SafetyMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// The live rows (deletef 0).
        /// </summary>
        public List<safetymaster> GetAll()
        {
            return Context.safetymasters.Where(db => db.deletef == 0).ToList();
        }

        /// <summary>
        /// The live row of a branch, or null. The code is zero-padded to the 16 digits of the
        /// stored text, as in EconomyMasterDAL: 7 becomes "0000000000000007".
        /// </summary>
        public safetymaster GetByBranchCode(long branchCode)
        {
            string branch = $"{branchCode:D16}";
            return Context.safetymasters.Where(x => x.branch_code == branch && x.deletef == 0).FirstOrDefault();
        }
    }
}
