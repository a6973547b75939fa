/*
 * Plain data holders for daily-report printing with no logic. DailyReportPrintTypeBusinessModel
 * carries one record's keys and a set of numeric section modes. RecDispPageBusinessModel groups
 * per-section page data, each section with its own MaxPage and int arrays. RecPageBusinessModel
 * pairs a drawing-data count with a page number.
 */
namespace CyneRo.DailyReport
{
    public class DailyReportPrintTypeBusinessModel
    {
        public long DbId { get; set; }
        public string DriverCode { get; set; }
        public string CarCode { get; set; }
        public long HeadMode { get; set; }
        public long DetailMode { get; set; }
        public long GraphMode { get; set; }
        public long WorkMode { get; set; }
        public long SafeMode { get; set; }
        public long RankMode { get; set; }
        public long AnnyMode { get; set; }
        public long AnnyMode2 { get; set; }
        public long TollMode { get; set; }
        public long TypeALateral { get; set; }
        public string Type { get; set; }
    }

    public class RecDispPageBusinessModel
    {
        /// <summary>
        /// This overall page count sits beside the separate MaxPage held by each section object
        /// below.
        /// </summary>
        public int MaxPage { get; set; }
        /// <summary>
        /// The work section keeps two page arrays, while every other section uses the single-array
        /// RecTimePageBusinessModel.
        /// </summary>
        public RecWorkDispPageBusinessModel WorkDisp { get; set; }
        public RecTimePageBusinessModel TimeDisp { get; set; }
        public RecTimePageBusinessModel RoadIcDisp { get; set; }
        public RecTimePageBusinessModel TollDisp { get; set; }
        public RecTimePageBusinessModel LoadDisp { get; set; }
        public RecTimePageBusinessModel RoadDisp { get; set; }
        public RecTimePageBusinessModel DoorDisp { get; set; }
    }
    public class RecWorkDispPageBusinessModel
    {
        public int MaxPage { get; set; }
        /// <summary>
        /// No constructor allocates these arrays, so they stay null until the caller assigns them.
        /// </summary>
        public int[] Page1 { get; set; }
        public int[] Page2 { get; set; }
    }
    public class RecTimePageBusinessModel
    {
        public int MaxPage { get; set; }
        /// <summary>
        /// Null until assigned, like the work-section arrays.
        /// </summary>
        public int[] Page { get; set; }
    }
    public class RecPageBusinessModel
    {
        public long Count { get; set; }    // 描画ﾃﾞｰﾀ数
        public int Page { get; set; }      // ﾍﾟｰｼﾞ番号
    }
}
