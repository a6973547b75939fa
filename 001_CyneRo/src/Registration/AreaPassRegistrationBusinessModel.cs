using CalmeVio;

namespace CyneRo.Registration
{
    /// <summary>
    /// Adds nothing to mst_AreaPass; AreaPassRegistrationBLL.Map creates and fills it.
    /// </summary>
    public class AreaPassRegistrationBusinessModel : mst_AreaPass
    { 
    }
}
