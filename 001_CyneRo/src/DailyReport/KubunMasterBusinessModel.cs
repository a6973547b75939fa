namespace CyneRo.DailyReport
{
    /// <summary>
    /// 区分情報を保持するクラス
    /// </summary>
    public class KubunMasterBusinessModel
    {
        /// <summary>
        /// 区分コード
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 区分名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 区分略称
        /// </summary>
        public string ShortName { get; set; }

        /// <summary>
        /// senkohd_master:終了日数
        /// </summary>
        public string EndName { get; set; }

        /// <summary>
        /// 区分マスタの種類
        /// </summary>
        public int GraphFlg { get; set; }
        
        /// <summary>
        /// 追加モードで立ち上がった時の追加分の種類（運行関連）
        /// </summary>
        public int Mode { get; set; }
        
        /// <summary>
        /// 追加モードで立ち上がった時の追加分の種類（運転分析等）
        /// </summary>
        public int DispMode1 { get; set; }

        /// <summary>
        /// senkohd_master:表示順序
        /// </summary>
        public int DispMode2 { get; set; }
    }
}
