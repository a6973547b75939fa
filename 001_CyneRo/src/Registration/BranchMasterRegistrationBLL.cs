/*
 * Converts branch master rows from BranchMasterDAL into BranchMasterRegistrationBusinessModel
 * objects. The single object from Instance() runs GetAllData, which fetches the rows and maps each
 * through Map in order. Unlike the other registration BLLs here, the result type is a separate
 * class, not a subclass of the entity, so it carries only the fields Map copies.
 */
using CalmeVio;
using System.Collections.Generic;

namespace CyneRo.Registration
{
    public class BranchMasterRegistrationBLL
    {
        private static BranchMasterRegistrationBLL _instance;

        public static BranchMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new BranchMasterRegistrationBLL());
        }

        public List<BranchMasterRegistrationBusinessModel> GetAllData()
        {
            // The local list is rebuilt on each call; the class holds no state besides _instance.
            List<branchmaster> listBranchMaster = BranchMasterDAL.Instance().GetAllData();
            List<BranchMasterRegistrationBusinessModel> listBranchMasterRegistrationBusinessModel = new List<BranchMasterRegistrationBusinessModel>();
            foreach (branchmaster branch in listBranchMaster)
            {
                listBranchMasterRegistrationBusinessModel.Add(Map(branch));
            }

            return listBranchMasterRegistrationBusinessModel;
        }

        public BranchMasterRegistrationBusinessModel Map(branchmaster input)
        {
            return new BranchMasterRegistrationBusinessModel
            {
                address = input.address,
                code = input.code,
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
        }
    }
}
