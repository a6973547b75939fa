namespace RalnoRen.Common
{
    /// <summary>
    /// Numbered from 1, so the default value 0 matches no named value.
    /// </summary>
    public enum ParentChildSelectionMode
    {
        /// <summary>
        ///  running mode
        /// </summary>
        Mode = 1,

        /// <summary>
        /// parent computer information
        /// </summary>
        InfomationParentComputer = 2,
    }
}
