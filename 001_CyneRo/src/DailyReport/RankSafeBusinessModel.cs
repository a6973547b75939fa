using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 安全不安全ランクビジネスモデル
    /// </summary>
    public class RankSafeBusinessModel
    {
        #region Property

        //ランク
        public String Rank { get; set; }
        //得点
        public Int32 Score { get; set; }
        //コメント1
        public String Com1 { get; set; }
        //コメント2
        public String Com2 { get; set; }

        #endregion
    }
}
