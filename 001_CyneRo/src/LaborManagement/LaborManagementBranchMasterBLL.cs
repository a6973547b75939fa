/*
 * Reads branch records through BranchMasterDAL and copies each one into a
 * LaborManagementBranchMasterBusinessModel. Both public getters send every entity through Map, so
 * a null entity becomes a null model instead of causing an exception. A field not listed in Map
 * keeps its default value in the copy. The class is used through a shared instance that is created
 * on first use.
 */
using CalmeVio;
using System.Collections.ObjectModel;
namespace CyneRo.LaborManagement
{
    public class LaborManagementBranchMasterBLL
    {
        #region Singleton
        /// <summary>
        /// Stays null until Instance is first called; after that, every call returns this same
        /// object.
        /// </summary>
        private static LaborManagementBranchMasterBLL _instance = null;
        #endregion

        #region Init
        /// <summary>
        /// Return instance of LaborManagementBranchMasterBLL
        /// </summary>
        /// <returns></returns>
        public static LaborManagementBranchMasterBLL Instance()
        {
            _instance = _instance ?? (_instance = new LaborManagementBranchMasterBLL());
            return _instance;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// GetAllBranch
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<LaborManagementBranchMasterBusinessModel> GetAllBranch()
        {
            ObservableCollection <LaborManagementBranchMasterBusinessModel>result = new ObservableCollection<LaborManagementBranchMasterBusinessModel>();
            // The DAL result is iterated directly, so it must not be null. An empty list gives an
            // empty collection.
            var lists = BranchMasterDAL.Instance().GetAllBranch();
            foreach (var item in lists)
            {
                result.Add(Map(item));
            }

            return result;
        }

        public LaborManagementBranchMasterBusinessModel GetBranchByCode(string code)
        {
            var item = BranchMasterDAL.Instance().GetBranchByCode(code);
            // Returns null when the DAL returns null, because Map passes null through.
            return Map(item);
        }
        
        public LaborManagementBranchMasterBusinessModel Map(branchmaster branchmaster)
        {
            if (branchmaster == null)
            {
                return null;
            }
            return new LaborManagementBranchMasterBusinessModel
            {
                address             = branchmaster.address,            
                code                = branchmaster.code,
                deletef             = branchmaster.deletef,
                ei_code             = branchmaster.ei_code,
                ei_name             = branchmaster.ei_name,
                fax                 = branchmaster.fax,
                hon_code            = branchmaster.hon_code,
                hon_name            = branchmaster.hon_name,
                kana_name           = branchmaster.kana_name,
                lat                 = branchmaster.lat,
                @long               = branchmaster.@long,
                name                = branchmaster.name,
                post_code           = branchmaster.post_code,
                short_name          = branchmaster.short_name,
                si_code             = branchmaster.si_code,
                si_name             = branchmaster.si_name,
                so_flag             = branchmaster.so_flag,
                so_si_code          = branchmaster.so_si_code,
                so_si_name          = branchmaster.so_si_name,
                tel                 = branchmaster.tel,
                to_si_code          = branchmaster.to_si_code,
                to_si_name          = branchmaster.to_si_name,
                user1               = branchmaster.user1,
                user2               = branchmaster.user2,
                user3               = branchmaster.user3,
                user4               = branchmaster.user4,
            };
        }
        #endregion
    }
}
