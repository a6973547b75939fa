using System;

namespace CalmeVio
{
    /// <summary>
    /// 画面：メンテナンス管理結果
    /// </summary>
    public partial class F26_MaintenanceManagementResultEntity
    {
        /// <summary>
        /// 結果ID
        /// </summary>
        public int result_id { get; set; }
        /// <summary>
        /// メンテナンスID
        /// </summary>
        public int manegement_id { get; set; }
        /// <summary>
        /// 点検日
        /// </summary>
        public DateTime check_date { get; set; }
        /// <summary>
        /// 走行距離点検
        /// </summary>
        public decimal check_distance { get; set; }
        /// <summary>
        /// 基準間隔 入力単位
        /// </summary>
        public int interval_type { get; set; }
        /// <summary>
        /// 基準間隔
        /// </summary>
        public int interval { get; set; }
        /// <summary>
        /// 点検日（実績）
        /// </summary>
        public DateTime check_date_result { get; set; }
        /// <summary>
        /// 走行距離点検（実績）
        /// </summary>
        public decimal check_distance_result { get; set; }
        /// <summary>
        /// 費用
        /// </summary>
        public int cost { get; set; }
        /// <summary>
        /// 経過確認方法
        /// </summary>
        public byte check_type { get; set; }
        /// <summary>
        /// 列状態
        /// </summary>
        public int rowState { get; set; }

    }
}
