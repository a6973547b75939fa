using System.Collections.Generic;


namespace CyneRo.DailyReport
{
    /// <summary>
    /// 経費情報を保持するクラス
    /// </summary>
    public class KeihiMasterComboModel
    {
        /// <summary>
        /// ＳＥＩＫＯＨＤ：明細種類　運転分析経費名寄等
        /// </summary>
        public string HederKind { get; set; }

        /// <summary>
        /// 運転分析グラフの分割数
        /// </summary>
        public long MenbCnt { get; set; }

        /// <summary>
        /// 経費情報のリスト
        /// </summary>
        public List<KeihiMasterBusinessModel> keihiMasterList { get; set; }

        /// <summary>
        /// keihiMasterList starts as an empty list rather than null, so callers can add to it or
        /// enumerate it without a null check.
        /// </summary>
        public KeihiMasterComboModel()
        {
            this.keihiMasterList = new List<KeihiMasterBusinessModel>();
        }


    }
}
