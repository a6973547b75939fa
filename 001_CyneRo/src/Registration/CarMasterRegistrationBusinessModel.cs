using CalmeVio;

namespace CyneRo.Registration
{
    /// <summary>
    /// Same shape as carmaster, so the copy in Map keeps every listed column.
    /// </summary>
    public class CarMasterRegistrationBusinessModel : carmaster
    { 
    }
}
