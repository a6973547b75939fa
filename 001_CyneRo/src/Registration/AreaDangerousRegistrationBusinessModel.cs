/*
 * Adds nothing to mst_DangerZone; AreaDangerousRegistrationBLL.Map creates and fills it.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class AreaDangerousRegistrationBusinessModel : mst_DangerZone
    { 
    }
}
