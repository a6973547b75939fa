using System;

namespace CalmeVio
{
    /// <summary>
    /// Entity：車両管理単位
    /// </summary>
    public partial class F26_VehicleMangementEntity
    {
        /// <summary>
        /// メンテナンスID
        /// </summary>
        public int manegement_id {get;set;}
        /// <summary>
        /// 車番
        /// </summary>
        public string car_code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string car_name { get; set; }
        /// <summary>
        /// メンテナンス名称
        /// </summary>
        public string vehcile_mangement_name { get; set; }
        /// <summary>
        /// 予定日
        /// </summary>
        public DateTime schedule_date { get; set; }
        /// <summary>
        /// 予定
        /// </summary>
        public string schedule { get; set; }
        /// <summary>
        /// 予定ｷﾛ
        /// </summary>
        public decimal schedule_km { get; set; }
        /// <summary>
        /// 現在ｷﾛ
        /// </summary>
        public decimal current_km { get; set; }
        /// <summary>
        /// 走行ｷﾛ実績
        /// </summary>
        public decimal check_distance_result { get; set; }
        /// <summary>
        /// 経過確認方法
        /// </summary>
        public byte check_type { get; set; }
        /// <summary>
        /// 基準間隔入力単位
        /// </summary>
        public int interval_type { get; set; }
        /// <summary>
        /// 基準間隔
        /// </summary>
        public int interval { get; set; }
        /// <summary>
        /// 実施日
        /// </summary>
        public DateTime actual_date { get; set; }
        /// <summary>
        /// 実施ｷﾛ
        /// </summary>
        public decimal actual_km { get; set; }
        /// <summary>
        /// 費用
        /// </summary>
        public int cost { get; set; }
        /// <summary>
        /// 自動画面遷移数
        /// </summary>
        public int notification_num { get; set; }
        /// <summary>
        /// 通知設定フラグ
        /// </summary>
        public byte notify_flag { get; set; }
        /// <summary>
        /// 結果状態
        /// </summary>
        public int resultState { get; set; }
        /// <summary>
        /// 残日数
        /// </summary>
        public int date_remain { get; set; }
        /// <summary>
        /// 残ｷﾛ数
        /// </summary>
        public decimal km_remain { get; set; }
    }

    /// <summary>
    /// Entity：乗務員管理単位
    /// </summary>
    public partial class F26_DriverMangementEntity
    {
        /// <summary>
        /// メンテナンスID
        /// </summary>
        public int manegement_id { get; set; }
        /// <summary>
        /// 乗務員コード
        /// </summary>
        public string driver_code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string driver_name { get; set; }
        /// <summary>
        /// メンテナンス名称
        /// </summary>
        public string driver_mangement_name { get; set; }
        /// <summary>
        /// 予定日
        /// </summary>
        public DateTime schedule_date { get; set; }
        /// <summary>
        /// 予定
        /// </summary>
        public decimal schedule { get; set; }
        /// <summary>
        /// 走行実績時間
        /// </summary>
        public decimal check_distance_result { get; set; }
        /// <summary>
        /// 基準間隔入力単位
        /// </summary>
        public int interval_type { get; set; }
        /// <summary>
        /// 基準間隔
        /// </summary>
        public int interval { get; set; }
        /// <summary>
        /// 実施日
        /// </summary>
        public DateTime actual_date { get; set; }
        /// <summary>
        /// 費用
        /// </summary>
        public int cost { get; set; }
        /// <summary>
        /// 自動画面遷移数
        /// </summary>
        public int notification_num { get; set; }
        /// <summary>
        /// 通知設定フラグ
        /// </summary>
        public byte notify_flag { get; set; }
        /// <summary>
        /// 結果状態
        /// </summary>
        public int resultState { get; set; }
        /// <summary>
        /// 残日数
        /// </summary>
        public int date_remain { get; set; }
    }
}
