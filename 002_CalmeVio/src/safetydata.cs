using System;

namespace CalmeVio
{
    using System;
    
    /// <summary>
    /// safety_data。
    /// </summary>
    public partial class safetydata
    {
        /// <summary>
        /// データベースID。
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// 配送ナンバー。
        /// </summary>
        public Nullable<int> delivery_number { get; set; }

        /// <summary>
        /// 便ナンバー。
        /// </summary>
        public Nullable<int> movement_number { get; set; }

        /// <summary>
        /// ドライバーコード。
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// 課コード。
        /// </summary>
        public string driver_section_code { get; set; }

        /// <summary>
        /// 係コード。
        /// </summary>
        public string driver_group_code { get; set; }

        /// <summary>
        /// 営業所コード。
        /// </summary>
        public string branch_code { get; set; }

        /// <summary>
        /// 車輌コード。
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 車輌課コード。
        /// </summary>
        public string car_section_code { get; set; }

        /// <summary>
        /// 車輌係コード。
        /// </summary>
        public string car_group_code { get; set; }

        /// <summary>
        /// 車輌事業所コード。
        /// </summary>
        public string car_branch_code { get; set; }

        /// <summary>
        /// 開始日時。
        /// </summary>
        public System.DateTime date_st { get; set; }

        /// <summary>
        /// 年。
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 月。
        /// </summary>
        public byte month { get; set; }

        /// <summary>
        /// 開始の日。
        /// </summary>
        public byte day { get; set; }

        /// <summary>
        /// 出発地点緯度。
        /// </summary>
        public string start_latitude { get; set; }

        /// <summary>
        /// 出発地点経度。
        /// </summary>
        public string start_longitude { get; set; }

        /// <summary>
        /// 出発地点。
        /// </summary>
        public string start_place_name { get; set; }

        /// <summary>
        /// 終了日時。
        /// </summary>
        public System.DateTime date_et { get; set; }

        /// <summary>
        /// 目的地点緯度。
        /// </summary>
        public string end_latitude { get; set; }

        /// <summary>
        /// 目的地点経度。
        /// </summary>
        public string end_longitude { get; set; }

        /// <summary>
        /// 目的地点。
        /// </summary>
        public string end_place_name { get; set; }

        /// <summary>
        /// 属性種別。
        /// </summary>
        public string record_kind { get; set; }

        /// <summary>
        /// 路面種別。
        /// </summary>
        public byte road { get; set; }

        /// <summary>
        /// 荷役状態。
        /// </summary>
        public byte loading_info { get; set; }

        /// <summary>
        /// 削除。
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 更新日時。
        /// </summary>
        public System.DateTime up_time { get; set; }

        /// <summary>
        /// 予備1。
        /// </summary>
        public int reserve1 { get; set; }

        /// <summary>
        /// 予備2。
        /// </summary>
        public int reserve2 { get; set; }

        /// <summary>
        /// 予備3。
        /// </summary>
        public int reserve3 { get; set; }

        /// <summary>
        /// 予備4。
        /// </summary>
        public int reserve4 { get; set; }

        /// <summary>
        /// 予備5。
        /// </summary>
        public int reserve5 { get; set; }

        /// <summary>
        /// 予備6。
        /// </summary>
        public int reserve6 { get; set; }

        /// <summary>
        /// 予備7。
        /// </summary>
        public int reserve7 { get; set; }

        /// <summary>
        /// 予備8。
        /// </summary>
        public int reserve8 { get; set; }
    }
}
