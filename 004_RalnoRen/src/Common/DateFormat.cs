namespace RalnoRen.Common
{
    public static class DateFormat
    {
        /// <summary>
        /// The backslash escapes the colon for TimeSpan formatting, for example "09:30".
        /// </summary>
        public const string TsHHColonmm = "hh\\:mm";

        /// <summary> Japanese date char "date" </summary>
        public const string JAPANESE_DATE_CHAR = "日";

        /// <summary>
        /// Japanese date char "month"
        /// </summary>
        public const string JAPANESE_MONTH_CHAR = "月";

        /// <summary> Japanese date char "year" </summary>
        public const string JAPANESE_YEAR_CHAR = "年";

        /// <summary>
        /// datetime format "yyyy-MM-dd HH:mm"
        /// </summary>
        public const string DB_UPDATED_DATE_FORMAT = "yyyy-MM-dd HH:mm";

        /// <summary>
        /// datetime format "yyyy-MM-dd HH:mm:ss"
        /// </summary>
        public const string DB_DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// datetime format "HH:mm"
        /// </summary>
        public const string DB_DATE_FORMAT_HHMM = "HH:mm";

        /// <summary>
        /// datetime format "yyyy-MM-dd"
        /// </summary>
        public const string DB_DATE_FORMAT_WITH_STRIKE = "yyyy-MM-dd";

        /// <summary> default date time </summary>
        public const string STANDARD_DATE_FORMAT = "M/d/yyyy hh:mm:ss tt";

        /// <summary> default date time </summary>
        public const string yyyySlashMMSlashdd = "yyyy/MM/dd";

        /// <summary> default date time </summary>
        public const string JAPANESE_DATE_FORMAT = "yyyy年M月d日";

        public const string yyyySlashMM = "yyyy/MM";
        /// <summary> Year format </summary>
        public const string yyyy = "yyyy";

        /// <summary> Month format </summary>
        public const string MM = "MM";

        /// <summary> Date format </summary>
        public const string dd = "dd";

        /// <summary> Hour,minutes,seconds format </summary>
        public const string hhColonmmColonss = "hh:mm:ss";

        /// <summary> Hour,minutes,seconds format </summary>
        public const string HHColonmmColonss = "HH:mm:ss";

        /// <summary> default date time format </summary>
        public const string yyyySlashMMSlashdd_HHColonmmColonss = "yyyy/MM/dd HH:mm:ss";

        /// <summary>
        /// Single-letter fields are not padded, for example 1/2/2020 3:4:5 PM.
        /// </summary>
        public const string MSlashdSlashyyy_hColonmColons_tt = "M/d/yyyy h:m:s tt";

        public const string yyyySlashMMSlashdd_HColonmmColonss = "yyyy/MM/dd H:mm:ss";

        public const string yyyySlashMMSlashdd_HHColonmm = "yyyy/MM/dd HH:mm";

        public const string yyyyLabelMMLabelddLabel = "yyyy年MM月dd日";

        public const string yyyyLabelMMLabelddLabel_HHColonmm = "yyyy年MM月dd日 HH:mm";

        /// <summary> datetime format </summary>
        public const string yyyyMMddHHmmss_FORMAT = "yyyyMMddHHmmss";

        /// <summary> datetime format </summary>
        public const string MMSlashdd_HHColonmm = "MM/dd HH:mm";

        /// <summary> Hour,minutes format </summary>
        public const string HHColonmm = "HH:mm";

        /// <summary>
        /// The hh here is a 12-hour clock, so morning and evening times look alike; MMddHHmm uses
        /// 24 hours.
        /// </summary>
        public const string MMddhhmm = "MMddhhmm";
        public const string MMddHHmm = "MMddHHmm";
        public const string yyyyMMdd = "yyyyMMdd";

        /// <summary> Month,day format </summary>
        public const string MMSlashdd = "MM/dd";

        /// <summary> datetime format </summary>
        public const string yyyyMMddHHmm_FORMAT = "yyyyMMddHHmm";
    }
}
