/*
 * Turns agent master rows from AgentmasterDAL into AgentMasterRegistrationBusinessModel objects.
 * Callers take the shared object from Instance() and call GetAllData. GetAllData fetches every row
 * once per call and runs each through Map, so the result keeps the data layer's order and holds
 * one model per row.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class AgentMasterRegistrationBLL
    {
        /// <summary>
        /// Null until the first Instance() call; later calls reuse that same object.
        /// </summary>
        private static AgentMasterRegistrationBLL _instance;

        public static AgentMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new AgentMasterRegistrationBLL());
        }

        public List<AgentMasterRegistrationBusinessModel> GetAllData()
        {
            List<agentmaster> agentMasters = AgentmasterDAL.Instance().GetAllData();
            List<AgentMasterRegistrationBusinessModel> agentMasterRegistrationBusinessModels = new List<AgentMasterRegistrationBusinessModel>();
            foreach (agentmaster agentmaster in agentMasters)
            {
                agentMasterRegistrationBusinessModels.Add(Map(agentmaster));
            }

            return agentMasterRegistrationBusinessModels;
        }

        /// <summary>
        /// Copies ten fields, address1 through tel, onto a new model. Any agentmaster member not
        /// named here keeps its default, and a null input throws NullReferenceException.
        /// </summary>
        public AgentMasterRegistrationBusinessModel Map(agentmaster input)
        {
            return new AgentMasterRegistrationBusinessModel
                       {
                           address1 = input.address1,
                           address2 = input.address2,
                           agent_code = input.agent_code,
                           agent_kana = input.agent_kana,
                           agent_name = input.agent_name,
                           email = input.email,
                           fax = input.fax,
                           keyperson = input.keyperson,
                           post_code = input.post_code,
                           tel = input.tel
                       };
        }
    }
}
