namespace MelsaTra.Constants
{
    /// <summary>
    /// Check Box Constants
    /// </summary>
    public static class CheckBoxConsts
    {
        #region Byte
        /// <summary>
        /// Check box Selected values
        /// </summary>
        public static class Byte
        {
            /// <summary>
            /// Stored as byte, and the Int variant below is byte too, so code that needs an int
            /// must cast, as DatabaseConts.DeleteValue does.
            /// </summary>
            public const byte CheckboxSelected = 1;        // 選択
            public const byte CheckboxNotSelected = 0;    // 非選択
        }
        #endregion

        #region Int
        /// <summary>
        /// Check box Selected values
        /// </summary>
        public static class Int
        {
            public const byte CheckboxSelected = 1;        // 選択
            public const byte CheckboxNotSelected = 0;    // 非選択
        }
        #endregion

        #region GroupKikan
        /// <summary>
        /// Check box Selected values
        /// </summary>
        public static class GroupKikan
        {
            /// <summary>
            /// These flags are text, not numbers, so compare them with "0", "1" and "2" as strings.
            /// </summary>
            public const string Kikan0 = "0";        // 0期間指定なし
            public const string Kikan1 = "1";        // 1期間指定あり
            public const string Kikan2 = "2";        // 2期間番号
        }
        #endregion
    }
}
