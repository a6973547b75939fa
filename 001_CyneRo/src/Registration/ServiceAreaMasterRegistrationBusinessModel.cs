/*
 * Subclass of samaster with no members of its own; Map fills its inherited columns.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class ServiceAreaMasterRegistrationBusinessModel : samaster
    {
    }
}
