/*
 * Subclass of productmaster that adds no members, so it carries only the inherited data.
 */
using CalmeVio;

namespace CyneRo.Registration
{
    public class ProductMasterRegistrationBusinessModel : productmaster
    {
    }
}
