/*
 * Adds nothing to clientmaster; ClientMasterRegistrationBLL.Map creates and fills it.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class ClientMasterRegistrationBusinessModel : clientmaster 
    {
        
    }
}
