using System;

namespace CalmeVio
{
    using System;
    
    /// <summary>
    /// road_division_data_temp_client。
    /// </summary>
    public partial class roaddivisiondata_temp
    {
        /// <summary>
        /// レコードID。
        /// </summary>
        public int record_id { get; set; }

        /// <summary>
        /// データベースID。
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// 配送ナンバー。
        /// </summary>
        public int delivery_number { get; set; }

        /// <summary>
        /// 便ナンバー。
        /// </summary>
        public int movement_number { get; set; }

        /// <summary>
        /// ドライバーコード。
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// 車輌コード。
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 路面種別。
        /// </summary>
        public byte road_kind { get; set; }

        /// <summary>
        /// 開始時間。
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }

        /// <summary>
        /// 年度。
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月度。
        /// </summary>
        public byte month { get; set; }

        /// <summary>
        /// 日。
        /// </summary>
        public byte day { get; set; }

        /// <summary>
        /// 開始距離。
        /// </summary>
        public decimal start_distance { get; set; }

        /// <summary>
        /// 出庫場所マスタID。
        /// </summary>
        public int start_place_id { get; set; }

        /// <summary>
        /// 出庫場所名。
        /// </summary>
        public string start_place_name { get; set; }

        /// <summary>
        /// 開始地点緯度。
        /// </summary>
        public string start_latitude { get; set; }

        /// <summary>
        /// 開始地点経度。
        /// </summary>
        public string start_longitude { get; set; }

        /// <summary>
        /// 終了時間。
        /// </summary>
        public Nullable<System.DateTime> end_time { get; set; }

        /// <summary>
        /// 終了距離。
        /// </summary>
        public decimal end_distance { get; set; }

        /// <summary>
        /// 入庫場所マスタID。
        /// </summary>
        public int end_place_id { get; set; }

        /// <summary>
        /// 入庫場所名。
        /// </summary>
        public string end_place_name { get; set; }

        /// <summary>
        /// 終了地点緯度。
        /// </summary>
        public string end_latitude { get; set; }

        /// <summary>
        /// 終了地点経度。
        /// </summary>
        public string end_longitude { get; set; }

        /// <summary>
        /// 稼働時間。
        /// </summary>
        public int work_time { get; set; }

        /// <summary>
        /// 作業距離。
        /// </summary>
        public int work_distance { get; set; }

        /// <summary>
        /// 履歴使用フラグ。
        /// </summary>
        public bool recovery_flag { get; set; }

        /// <summary>
        /// データ1。
        /// </summary>
        public string data1 { get; set; }

        /// <summary>
        /// 削除フラグ。
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 備考1。
        /// </summary>
        public string remarks1 { get; set; }

        /// <summary>
        /// 備考2。
        /// </summary>
        public string remarks2 { get; set; }

        /// <summary>
        /// 備考3。
        /// </summary>
        public string remarks3 { get; set; }

        /// <summary>
        /// 備考4。
        /// </summary>
        public string remarks4 { get; set; }

        /// <summary>
        /// 備考5。
        /// </summary>
        public string remarks5 { get; set; }

        /// <summary>
        /// 備考6。
        /// </summary>
        public string remarks6 { get; set; }

        /// <summary>
        /// 備考7。
        /// </summary>
        public string remarks7 { get; set; }

        /// <summary>
        /// 備考8。
        /// </summary>
        public string remarks8 { get; set; }
    }
}
