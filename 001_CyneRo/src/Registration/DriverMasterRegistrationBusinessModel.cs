/*
 * Adds nothing to drivermaster; DriverMasterRegistrationBLL.Map creates and fills it.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class DriverMasterRegistrationBusinessModel : drivermaster
    { 
    }
}
