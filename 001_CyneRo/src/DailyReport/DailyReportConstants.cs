namespace CyneRo.DailyReport
{
    /// <summary>
    /// Values the daily report compares record fields with.
    /// </summary>
    public static class ConstValue
    {
        /// <summary>
        /// Loading state code of a work record (HaitiCode): 0 means the record's own text, 1-8 the
        /// load_state1..8 names of st_NameSetting.
        /// </summary>
        public enum Haiti
        {
            ZERO = 0,
            STATE1 = 1,
            STATE2 = 2,
            STATE3 = 3,
            STATE4 = 4,
            STATE5 = 5,
            STATE6 = 6,
            STATE7 = 7,
            STATE8 = 8
        }

        /// <summary>
        /// Number formats.
        /// </summary>
        public static class StrFormat
        {
            /// <summary>
            /// 16 digits with leading zeros, the form of driver and car codes in the database.
            /// </summary>
            public const string D16 = "D16";
        }
    }

    /// <summary>
    /// Flags of the kubun master.
    /// </summary>
    public static class Define
    {
        /// <summary>
        /// DispMode2 value of the records counted into a group's totals.
        /// </summary>
        public const int GLW_COUNTFLG_ON = 1;
    }

    /// <summary>
    /// Kind of place a work instruction goes to.
    /// </summary>
    public enum PlaceType
    {
        CLIENT = 0,
        SA = 1
    }

    /// <summary>
    /// Numbers used to build and split work numbers (day number * 100 + work index).
    /// </summary>
    public static class Constant
    {
        public const int OneHundred = 100;
        public const int ThreeDigits = 3;
        public const int FourDigits = 4;
    }
}
