/*
 * An empty subclass of branchmaster, which gives the business layer its own type with identical
 * fields.
 */
using CalmeVio;

namespace CyneRo.LaborManagement
{
    public class LaborManagementBranchMasterBusinessModel : branchmaster
    {
    }
}
