/*
 * Reads branch rows from the BRANCHMASTER table through the shared entity context that Instance()
 * replaces on every call, so callers get the singleton from Instance() before querying. Every
 * query except GetAllData skips rows whose deletef is not 0.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Lớp load thông tin bảng BRANCHMASTER
    /// </summary>
    public class BranchMasterDAL : BaseDAL
    {
        private static BranchMasterDAL _instance;

        public static BranchMasterDAL Instance()
        {
            // The singleton object is created only once, but the next line still swaps in a fresh
            // context on each call; since Instance() is static, that Context is a static member
            // shared by every class that inherits it.
            _instance = _instance ?? (_instance = new BranchMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<branchmaster> GetAllData()
        {
            return Context.branchmasters.ToList();
        }

        /// <summary>
        /// Gets the branch by code.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <returns></returns>
        public branchmaster GetBranchByCode(string code)
        {
            List<branchmaster> branchs = Context.branchmasters.Where(db => db.code == code && db.deletef == 0).ToList();

            // Returns null, not an empty entity, when no active branch has this code; when several
            // match, the first row the database returns wins.
            return branchs.Count > 0 ? branchs[0] : null;
        }

        public ObservableCollection<branchmaster> GetAllBranch()
        {
            return new ObservableCollection<branchmaster>(Context.branchmasters.Where(db => db.deletef == 0));
        }

        /// <summary>
        /// Get Branch List
        /// </summary>
        /// <returns></returns>
        public List<branchmaster> GetBranchList()
        {
            List<branchmaster> result = Context.branchmasters.Where(db => db.deletef == 0).ToList();

            //Check if result empty
            if (result.Any())
            {
                return result;
            }

            return new List<branchmaster>();
        }
    }
}
