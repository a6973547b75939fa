/*
 * Company name, branch name and logged-in user. DigiatachoInputReportParamModel carries this as
 * UserReferData for extra header data.
 */
namespace CyneRo.Digitacho.Model.Reference
{
    /// <summary>
    /// SystemReferenceModel
    /// </summary>
    public class SystemReferenceModel
    {
        public string CompanyName { get; set; }
        public string BranchName { get; set; }
        public string LoginUser { get; set; }
    }
}
