/*
 * Produces ClientMasterRegistrationBusinessModel objects from the client rows ClientMasterDAL
 * returns. GetAllData, called on the shared object from Instance(), fetches the rows and maps each
 * with Map in order, so the output has one model per input row.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class ClientMasterRegistrationBLL
    {
        private static ClientMasterRegistrationBLL _instance;

        public static ClientMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new ClientMasterRegistrationBLL());
        }

        public List<ClientMasterRegistrationBusinessModel> GetAllData()
        {
            // An empty source yields an empty result list, never null.
            List<clientmaster> clientMasters = ClientMasterDAL.Instance().GetAllData();
            List<ClientMasterRegistrationBusinessModel> clientMasterRegistrationBusinessModels = new List<ClientMasterRegistrationBusinessModel>();
            foreach (clientmaster clientmaster in clientMasters)
            {
                clientMasterRegistrationBusinessModels.Add(Map(clientmaster));
            }

            return clientMasterRegistrationBusinessModels;
        }

        public ClientMasterRegistrationBusinessModel Map(clientmaster input)
        {
            return new ClientMasterRegistrationBusinessModel
                       {
                          address1 = input.address1,
                          branch_code = input.branch_code,
                          address2 = input.address2,
                          code = input.code,
                          deletef = input.deletef,
                          fax = input.fax,
                          kana_name = input.kana_name,
                          lat = input.lat,
                          lat_value = input.lat_value,
                          @long = input.@long,
                          long_value = input.long_value,
                          name = input.name,
                          post_code = input.post_code,
                          range = input.range,
                          short_name = input.short_name,
                          tel = input.tel,
                          up_code = input.up_code,
                          up_pc = input.up_pc,
                          up_pg = input.up_pg,
                          up_time = input.up_time
                       };
        }
    }
}
