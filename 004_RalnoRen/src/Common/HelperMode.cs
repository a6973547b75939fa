namespace RalnoRen.Common
{
    /// <summary>
    /// mode for get data users help
    /// </summary>
    public enum HelperMode
    {
        /// <summary>
        /// Numbered from 1, so default(HelperMode) is 0, which matches no named value.
        /// </summary>
        HelpDirectory = 1,
    }
}
