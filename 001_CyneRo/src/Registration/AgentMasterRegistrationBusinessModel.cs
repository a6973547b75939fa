/*
 * Adds nothing to agentmaster; AgentMasterRegistrationBLL.Map creates and fills it.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class AgentMasterRegistrationBusinessModel : agentmaster
    {
    }
}
