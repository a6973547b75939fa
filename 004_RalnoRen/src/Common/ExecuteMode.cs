namespace RalnoRen.Common
{
    /// <summary>
    /// Mode for execute action
    /// </summary>
    public enum ExecuteMode
    {
        /// <summary>
        /// The mode for Update Database
        /// </summary>
        UpdateDataBase = 1,

        /// <summary>
        /// The mode for User data update Data
        /// </summary>
        UserData = 2,

        /// <summary>
        /// The action for Manual run
        /// </summary>
        ManualRun = 3,

        /// <summary>
        /// The action for Auto Run
        /// </summary>
        AutoRun = 4
    }
}
