namespace RalnoRen.Common
{
    /// <summary> Ierarchy mode type </summary>
    public enum ParentChildMode
    {
        /// <summary>
        /// -1 marks no choice made; default(ParentChildMode) is ParentMode, not this value.
        /// </summary>
        NoneSetting = -1,
        ParentMode = 0,
        ChildMode = 1,
    }
}
