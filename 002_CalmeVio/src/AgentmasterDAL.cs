/*
 * Looks up agentmaster rows by agent_code and lists them through one shared instance. That
 * instance owns its own AnalysDB_V6Entities, created with it and kept for its whole life, unlike
 * the BaseDAL classes that share a static context.
 */
using System.Linq;
using System.Collections.Generic;

namespace CalmeVio
{
    public class AgentmasterDAL
    {
        private static AgentmasterDAL _instance;
        public static AgentmasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new AgentmasterDAL());
            return _instance;
        }

        private readonly AnalysDB_V6Entities _context = new AnalysDB_V6Entities();

        /// <summary>
        /// Returns the agent_name of the first row matching code, or an empty string when none
        /// matches.
        /// </summary>
        public string GetAgentmasterName(string code)
        {
            agentmaster agentMaster = _context.agentmasters.FirstOrDefault(x => x.agent_code == code);

            if (agentMaster == null)
            {
                return string.Empty;
            }

            return agentMaster.agent_name;
        }
        public List<agentmaster> GetAllData()
        {
            return _context.agentmasters.ToList();
        }

        /// <summary>
        /// Lists agents by agent_code descending; an empty table gives a new empty list.
        /// </summary>
        public List<agentmaster> GetListAgent()
        {
            var result = _context.agentmasters.OrderByDescending(db => db.agent_code);
            if (!result.Any()) return new List<agentmaster>();

            return result.ToList();
        }
    }
}
