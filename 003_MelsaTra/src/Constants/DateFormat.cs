/*
 * Format strings for DateTime and TimeSpan text, Japanese year, month and day characters and a
 * culture name, so formatting and parsing share one pattern per layout.
 */
namespace MelsaTra.Constants
{
    public static class DateFormat
    {
        /// <summary>
        /// The doubled backslash yields hh\:mm; TimeSpan custom formats need a literal colon
        /// escaped, and here hh means hours of the span, not a 12-hour clock.
        /// </summary>
        public const string TsHHColonmm = "hh\\:mm";

        public const string JAPANESE_DATE_CHAR = "日";
        public const string JAPANESE_MONTH_CHAR = "月";
        public const string JAPANESE_YEAR_CHAR = "年";

        public const string DB_UPDATED_DATE_FORMAT = "yyyy-MM-dd HH:mm";

        public const string DB_DATE_FORMAT = "yyyy-MM-dd HH:mm:ss";

        public const string DB_DATE_FORMAT_HHMM = "HH:mm";

        public const string DB_DATE_FORMAT_WITH_STRIKE = "yyyy-MM-dd";

        /// <summary>
        /// hh with tt gives a 12-hour clock with a designator: 15:05:09 prints as 03:05:09 PM under
        /// an English culture, and the tt text follows the culture.
        /// </summary>
        public const string STANDARD_DATE_FORMAT = "M/d/yyyy hh:mm:ss tt";

        //convert to FullDay
        public const string yyyySlashMMSlashdd = "yyyy/MM/dd";
        public const string JAPANESE_DATE_FORMAT = "yyyy年M月d日";
        public const string yyyySlashMM = "yyyy/MM";
        public const string yyyy = "yyyy";
        public const string MM = "MM";
        public const string dd = "dd";

        // 時間
        public const string hhColonmmColonss = "hh:mm:ss";

        public const string HHColonmmColonss = "HH:mm:ss";
        public const string yyyySlashMMSlashdd_HHColonmmColonss = "yyyy/MM/dd HH:mm:ss";
        public const string yyyySlashMMSlashdd_HHColonmmColonss_f = "yyyy/MM/dd HH:mm:ss.f";
        public const string MSlashdSlashyyy_hColonmColons_tt = "M/d/yyyy h:m:s tt";
        /// <summary>
        /// Single H drops the leading zero, so 09:05:07 prints as 9:05:07 while minutes and seconds
        /// keep two digits.
        /// </summary>
        public const string yyyySlashMMSlashdd_HColonmmColonss = "yyyy/MM/dd H:mm:ss";
        public const string yyyySlashMMSlashdd_HHColonmm = "yyyy/MM/dd HH:mm";
        public const string yyyyLabelMMLabelddLabel = "yyyy年MM月dd日";
        public const string yyyyLabelMMLabelddLabel_HHColonmm = "yyyy年MM月dd日 HH:mm";

        public const string yyyyMMddHHmmss_FORMAT = "yyyyMMddHHmmss";



        public const string MMSlashdd_HHColonmm = "MM/dd HH:mm";
        public const string HHColonmm = "HH:mm";
        /// <summary>
        /// Differs from MMddHHmm only by the clock: at 15:30 this ends in 0330 and the next one
        /// ends in 1530.
        /// </summary>
        public const string MMddhhmm = "MMddhhmm";
        public const string MMddHHmm = "MMddHHmm";
        public const string yyyyMMdd = "yyyyMMdd";
        public const string MMSlashdd = "MM/dd";

        public const string DDD = "ddd";

        /// <summary>
        /// Culture name accepted by CultureInfo for Japanese as used in Japan.
        /// </summary>
        public const string CultureInfoJP = "ja-JP";

        public const string yyyyMMdd_SPACE_HHmmss_FORMAT = "yyyyMMdd HHmmss";
        /// <summary>
        /// Keeps the hour and writes minutes and seconds as literal zeros, so 14:37:12 becomes
        /// 14:00:00.
        /// </summary>
        public const string yyyySlashMMSlashdd_HColon00Colon00 = "yyyy/MM/dd HH:00:00";
    }
}
