namespace MelsaTra.Common
{
    /// <summary>
    /// FailedCount and NumberOfSearchCount are fields rather than properties, so they can be passed
    /// by ref.
    /// </summary>
    public class AddressRecord
    {
        /// <summary>
        /// Gets緯度
        /// </summary>
        public string LatValue { get; set; }
        /// <summary>
        /// Gets経度
        /// </summary>
        public string LongValue { get; set; }
        /// <summary>
        /// Gets地名
        /// </summary>
        public string PlaceName { get; set; }
        /// <summary>
        /// Gets測地系(日本)
        /// </summary>
        public bool GeoditicJapan { get; set; }
        /// <summary>
        /// Gets地名問い合わせ回数
        /// </summary>
        public int FailedCount;
        /// <summary>
        /// Gets検索完了通知
        /// </summary>
        public bool IsFindFinish { get; set; }
        /// <summary>
        /// Gets緯度
        /// </summary>
        public long Lattitude { get; set; }
        /// <summary>
        /// Gets経度
        /// </summary>
        public long Longtitude { get; set; }
        /// <summary>
        /// GetsNumberOfSearchCount
        /// </summary>
        public int NumberOfSearchCount;



        /// <summary>
        /// Copies every value except FailedCount and NumberOfSearchCount, so the target keeps its
        /// own counts. record must not be null.
        /// </summary>
        public void Update(AddressRecord record)
        {
            LatValue = record.LatValue;
            LongValue = record.LongValue;
            PlaceName = record.PlaceName;
            GeoditicJapan = record.GeoditicJapan;
            IsFindFinish = record.IsFindFinish;
            Lattitude = record.Lattitude;
            Longtitude = record.Longtitude;
        }
    }
}
