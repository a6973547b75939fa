namespace MelsaTra.Constants
{
    /// <summary>
    /// Report Ini class
    /// </summary>
    public static class ReportFileIniConst
    {
        /// <summary> Report.ini </summary>
        public const string INIFileName = "Report.ini";

        #region Group, Key

        /// <summary>
        /// Setting Group
        /// </summary>
        public const string GroupKey = "GroupKey";

        #region ***** TypeEKey *****

        /// <summary>
        /// TypeE2Value is text, so only the exact characters "2" match. Values such as " 2" or "02"
        /// do not.
        /// </summary>
        public const string TypeEKey = "TypeE";

        /// <summary>
        /// TypeE の値 2
        /// </summary>
        public const string TypeE2Value = "2";

        #endregion

        #endregion
    }
}
