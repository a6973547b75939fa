namespace MelsaTra.Constants
{
    /// <summary>
    /// Holds the multipliers for turning a schedule interval into milliseconds, and the period and
    /// month-run kinds used by scheduled jobs. Each multiplier is the one above it times the next
    /// unit: 1000 = 1 × 1000, 60000 = 1000 × 60, 3600000 = 60000 × 60, 86400000 = 3600000 × 24 and
    /// 604800000 = 86400000 × 7. They are long so that an interval times a multiplier, for example
    /// 4 weeks × 604800000 = 2419200000 ms, does not overflow int. Month and year have no
    /// multiplier because their length varies, so Monthly and Yearly cannot be worked out from a
    /// fixed millisecond count like the others. The Period and TypeMonth values begin at 0 and
    /// count up in the order declared, so inserting or reordering members changes the number of
    /// every member after it.
    /// </summary>
    public static class ScheduleConst
    {
        /// <summary>
        /// ミリ秒 固定値
        /// </summary>
        public const long Milisecond = 1;
        /// <summary>
        /// 秒→ミリ秒 乗数
        /// </summary>
        public const long SecondToMilisecond = 1000;
        /// <summary>
        /// 分→ミリ秒 乗数
        /// </summary>
        public const long MinuteToMilisecond = 60000;
        /// <summary>
        /// 時→ミリ秒 乗数
        /// </summary>
        public const long HourToMilisecond = 3600000;
        /// <summary>
        /// 日→ミリ秒 乗数
        /// </summary>
        public const long DayToMilisecond = 86400000;
        /// <summary>
        /// 週→ミリ秒 乗数
        /// </summary>
        public const long WeekToMilisecond = 604800000;

        /// <summary>
        /// 期間タイプ
        /// </summary>
        public enum Period
        {
            /// <summary>
            /// 毎日
            /// </summary>
            Daily = 0,
            /// <summary>
            /// 毎週
            /// </summary>
            Weekly,
            /// <summary>
            /// 毎月
            /// </summary>
            Monthly,
            /// <summary>
            /// 毎年
            /// </summary>
            Yearly
        }
        /// <summary>
        /// 月実行タイプ
        /// </summary>
        public enum TypeMonth
        {
            /// <summary>
            /// 曜日
            /// </summary>
            Day = 0,
            /// <summary>
            /// 日付
            /// </summary>
            Date
        }
        
    }
}
