using CalmeVio;

namespace CyneRo.Registration
{
    /// <summary>
    /// Adds nothing to mst_Area; AreaMasterRegistrationBLL.Map creates and fills it.
    /// </summary>
    public class AreaMasterRegistrationBusinessModel : mst_Area
    { 
    }
}
