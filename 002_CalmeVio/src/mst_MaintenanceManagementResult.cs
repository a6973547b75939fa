using System;

namespace CalmeVio
{
    /// <summary>
    /// メンテナンス管理結果Entity
    /// </summary>
    public partial class mst_MaintenanceManagementResult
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
        /// 点検距離
        /// </summary>
        public decimal check_distance { get; set; }

        /// <summary>
        /// 基準間隔（日）
        /// </summary>
        public int date_interval { get; set; }

        /// <summary>
        /// 基準間隔 入力単位
        /// </summary>
        public byte interval_type { get; set; }

        /// <summary>
        /// 基準間距離
        /// </summary>
        public int distance_interval { get; set; }

        /// <summary>
        /// 点検日実績
        /// </summary>
        public DateTime check_date_result { get; set; }

        /// <summary>
        /// 点検距離実績
        /// </summary>
        public decimal check_distance_result { get; set; }

        /// <summary>
        /// 費用
        /// </summary>
        public int cost { get; set; }

        /// <summary>
        /// 予備１
        /// </summary>
        public string reserve1 { get; set; }

        /// <summary>
        /// 予備2
        /// </summary>
        public string reserve2 { get; set; }

        /// <summary>
        /// 予備3
        /// </summary>
        public string reserve3 { get; set; }

        /// <summary>
        /// 予備4
        /// </summary>
        public string reserve4 { get; set; }

        /// <summary>
        /// バージョン
        /// </summary>
        public byte[] version { get; set; }

        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime update_time { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string update_author { get; set; }

    }
}
