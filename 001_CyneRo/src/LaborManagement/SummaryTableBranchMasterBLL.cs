/*
 * Maps branch master rows from BranchMasterDAL into SummaryTableBranchMasterBusinessModel objects,
 * either one branch by code or every branch, and adds a selection flag. Both lookups copy each row
 * field by field through Map.
 */
using System.Collections.ObjectModel;
using CalmeVio;

namespace CyneRo.LaborManagement
{
    public class SummaryTableBranchMasterBLL
    {
        private static SummaryTableBranchMasterBLL _instance;
        /// <summary>
        /// Creates the single shared instance on the first call and returns that same object on
        /// every later call; the class keeps no other state.
        /// </summary>
        public static SummaryTableBranchMasterBLL Instance()
        {
            _instance = _instance ?? new SummaryTableBranchMasterBLL();
            return _instance;
        }

        // Get một Key theo người chọn
        public SummaryTableBranchMasterBusinessModel GetBranchByCode(string code)
        {
            return Map(BranchMasterDAL.Instance().GetBranchByCode(code));
        }

        // Get all 
        public ObservableCollection<SummaryTableBranchMasterBusinessModel> GetAllBranch()
        {
            // Builds a new collection with one mapped model per DAL row, in the DAL's order; an
            // empty DAL result gives an empty collection.
            ObservableCollection<SummaryTableBranchMasterBusinessModel> result = new ObservableCollection<SummaryTableBranchMasterBusinessModel>();
            ObservableCollection<branchmaster> lstResult = BranchMasterDAL.Instance().GetAllBranch();
            foreach (var daoModel in lstResult)
            {
                result.Add(Map(daoModel));
            }
            return result;
        }

        /// <summary>
        /// Copies only the listed fields from the DAL row, so any other branchmaster property keeps
        /// its default on the result, and ISSELECTED is not set. The input is dereferenced at once,
        /// so it must not be null.
        /// </summary>
        public SummaryTableBranchMasterBusinessModel Map(branchmaster input)
        {
            SummaryTableBranchMasterBusinessModel result = new SummaryTableBranchMasterBusinessModel()
            {
                address = input.address,
                code = input.code,
                deletef = input.deletef,
                ei_code = input.ei_code,
                ei_name = input.ei_name,
                fax = input.fax,
                hon_code = input.hon_code,
                hon_name = input.hon_name,
                kana_name = input.kana_name,
                lat = input.lat,
                @long = input.@long,
                name = input.name,
                post_code = input.post_code,
                short_name = input.short_name,
                si_code = input.si_code,
                si_name = input.si_name,
                so_flag = input.so_flag,
                so_si_code = input.so_si_code,
                so_si_name = input.so_si_name,
                tel = input.tel,
                to_si_code = input.to_si_code,
                to_si_name = input.to_si_name,
                user1 = input.user1,
                user2 = input.user2,
                user3 = input.user3,
                user4 = input.user4
            };
            return result;
        }
    }

    /// <summary>
    /// Adds ISSELECTED to the branch row; Map never sets it, so every mapped branch starts as
    /// false.
    /// </summary>
    public class SummaryTableBranchMasterBusinessModel : branchmaster
    {
        public bool ISSELECTED { get; set; }
    }
}
