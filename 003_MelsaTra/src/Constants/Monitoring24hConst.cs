namespace MelsaTra.Constants
{
    /// <summary>
    /// Monitoring 24hSetting class
    /// </summary>
    public static class Monitoring24hConst
    {
        /// <summary> Monitoring24hSetting.ini </summary>
        public const string INIFileName = "Monitoring24hSetting.ini";

        #region Group, Key

        /// <summary>
        /// Setting Group
        /// </summary>
        public const string GroupKey = "GroupKey";

        #region ***** IsMonitoringEnabled *****

        /// <summary>
        /// =true:使用
        /// </summary>
        public const string IsMonitoringEnabledKey = "IsMonitoringEnabled";

        /// <summary>
        /// The enabled state is the string "1", not "true". A value is enabled only if its text
        /// equals this exactly.
        /// </summary>
        public const string IsMonitoringEnabledValue = "1";

        #endregion

        #endregion
    }
}
