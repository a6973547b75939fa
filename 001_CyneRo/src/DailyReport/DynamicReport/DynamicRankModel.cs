/*
 * Holds a rank, a score, a rank info string and two comment slots for the template-three header,
 * each kept as a string and returned exactly as set. The constructor starts every field at an
 * empty string, so an unfilled model reads as blank text.
 */
namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// テンプレート３　ヘッダーの表示内容用モデル
    /// </summary>
    public class DynamicRankModel
    {
        #region Private Field
        /// <summary>
        /// Rank and Score are text, so values such as "10" and "9" are never compared or sorted as
        /// numbers in this class.
        /// </summary>
        private string _rank;
        private string _score;
        private string _rankInfo;
        private string _comment1;
        private string _comment2;
        #endregion

        #region Property
        /// <summary>
        /// 順位
        /// </summary>
        public string Rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// スコア
        /// </summary>
        public string Score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// 個人・会社の別
        /// </summary>
        public string RankInfo
        {
            get { return _rankInfo; }
            set { _rankInfo = value; }
        }

        /// <summary>
        /// 欄１
        /// </summary>
        public string Comment1
        {
            get { return _comment1; }
            set { _comment1 = value; }
        }

        /// <summary>
        /// 欄２
        /// </summary>
        public string Comment2
        {
            get { return _comment2; }
            set { _comment2 = value; }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicRankModel()
        {
            // Each of the five fields is reset here, so no property of a new instance returns null
            // until a caller sets one to null.
            _rank = string.Empty;
            _score = string.Empty;
            _rankInfo = string.Empty;
            _comment1 = string.Empty;
            _comment2 = string.Empty;
        }
    }
}
