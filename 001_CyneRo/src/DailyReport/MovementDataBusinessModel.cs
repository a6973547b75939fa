using System;

using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 運行データビジネスクラス
    /// </summary>
    public class MovementDataBusinessModel
    {
        #region メンバ
        /// <summary>
        /// 更新用プロパティ
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// 配信番号
        /// </summary>
        public int delivery_number { get; set; }
 
        /// <summary>
        /// 運行番号
        /// </summary>
        public int movement_number { get; set; }

        /// <summary>
        /// 登録日
        /// </summary>
        public DateTime? registration_date { get; set; }

        /// <summary>
        /// キーフィールド
        /// </summary>
        public int year { get; set; }
 
        /// <summary>
        /// キーフィールド
        /// </summary>
        public byte month { get; set; }
 
        /// <summary>
        /// キーフィールド
        /// </summary>
        public byte day { get; set; }

        /// <summary>
        /// 乗務員ID
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// 乗務員所属課ID
        /// </summary>
        public string driver_section_code { get; set; }

        /// <summary>
        /// 乗務員所属班ID
        /// </summary>
        public string driver_group_code { get; set; }

        /// <summary>
        /// 乗務員名
        /// </summary>
        public string driver_name { get; set; }

        /// <summary>
        /// 乗務員ID (運輸支局)
        /// </summary>
        public string dgt_driver_code { get; set; }

        /// <summary>
        /// 助手ID
        /// </summary>
        public string fellow_code { get; set; }

        /// <summary>
        /// 助手名
        /// </summary>
        public string fellow_name { get; set; }

        /// <summary>
        /// 乗務員支店ID
        /// </summary>
        public string branch_code { get; set; }

        /// <summary>
        /// 乗務員支店名
        /// </summary>
        public string branch_name1 { get; set; }

        /// <summary>
        /// 乗務員支店名
        /// </summary>
        public string branch_name2 { get; set; }

        /// <summary>
        /// 乗務員支店名
        /// </summary>
        public string branch_name3 { get; set; }

        /// <summary>
        /// 自動車ID
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 自動車所属課ID
        /// </summary>
        public string car_section_code { get; set; }

        /// <summary>
        /// 自動車所属班ID
        /// </summary>
        public string car_group_code { get; set; }

        /// <summary>
        /// 自動車所属支店ID
        /// </summary>
        public string car_branch_code { get; set; }

        /// <summary>
        /// 自動車ID (運輸支局)
        /// </summary>
        public string dgt_car_code { get; set; }
 
        /// <summary>
        /// 自動車種別コード
        /// </summary>
        public string car_kind_code { get; set; }

        /// <summary>
        /// 自動車名
        /// </summary>
        public string car_name { get; set; }
        #endregion 

        #region 基本情報
        /// <summary>
        /// 運行開始日時
        /// </summary>
        public DateTime? movement_start_date { get; set; }

        /// <summary>
        /// 運行開始場所緯度
        /// </summary>
        public string movement_start_lat { get; set; }

        /// <summary>
        /// 運行開始場所経度
        /// </summary>
        public string movemtnt_start_long { get; set; }
 
        /// <summary>
        /// 運行開始時走行距離
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }
 
        /// <summary>
        /// 運行終了日時
        /// </summary>
        public DateTime? movement_end_date { get; set; }
 
        /// <summary>
        /// 運行終了場所緯度
        /// </summary>
        public string movement_end_lat { get; set; }

        /// <summary>
        /// 運行終了場所経度
        /// </summary>
        public string movemtnt_end_long { get; set; }
 
        /// <summary>
        /// 運行終了時走行距離
        /// </summary>
        public decimal movemtnt_end_distance { get; set; }
 
        /// <summary>
        /// 一般道路　進行方向＝上り 走行距離
        /// </summary>
        public int lst1_distance_ji { get; set; }
 
        /// <summary>
        /// 一般道路　進行方向＝下り 走行距離
        /// </summary>
        public int lst1_distance_ku { get; set; }
 
        /// <summary>
        /// 一般道路　進行方向＝上り 走行時間
        /// </summary>
        public int lst1_time_ji { get; set; }
 
        /// <summary>
        /// 一般道路　進行方向＝下り 走行時間
        /// </summary>
        public int lst1_time_ku { get; set; }
 
        /// <summary>
        /// 一般有料道路　進行方向＝上り 走行距離
        /// </summary>
        public int lst2_distance_ji { get; set; }
 
        /// <summary>
        /// 一般有料道路　進行方向＝下り 走行距離
        /// </summary>
        public int lst2_distance_ku { get; set; }
 
        /// <summary>
        /// 一般有料道路　進行方向＝上り 走行時間
        /// </summary>
        public int lst2_time_ji { get; set; }
 
        /// <summary>
        /// 一般有料道路　進行方向＝下り 走行時間
        /// </summary>
        public int lst2_time_ku { get; set; }
 
        /// <summary>
        /// 高速道路　進行方向=上り 　　　走行距離
        /// </summary>
        public int hway_distance_ji { get; set; }
 
        /// <summary>
        /// 高速道路　進行方向=下り 　　　走行距離
        /// </summary>
        public int hway_distance_ku { get; set; }
 
        /// <summary>
        /// 高速道路　進行方向=上り 　　　走行時間
        /// </summary>
        public int hway_time_ji { get; set; }
 
        /// <summary>
        /// 高速道路　進行方向=下り 　　　走行時間
        /// </summary>
        public int hway_time_ku { get; set; }
 
        /// <summary>
        /// 首都高速道路　進行方向=上り　　走行距離
        /// </summary>
        public int mhway_distance_ji { get; set; }
 
        /// <summary>
        /// 首都高速道路　進行方向=下り　　走行距離
        /// </summary>
        public int mhway_distance_ku { get; set; }
 
        /// <summary>
        /// 首都高速道路　進行方向=上り　　走行時間
        /// </summary>
        public int mhway_time_ji { get; set; }
 
        /// <summary>
        /// 首都高速道路　進行方向=下り　　走行時間
        /// </summary>
        public int mhway_time_ku { get; set; }
 
        /// <summary>
        /// 総走行距離
        /// </summary>
        public int distance_total { get; set; }

        /// <summary>
        /// 総走行時間
        /// </summary>
        public int time_total { get; set; }
 
        /// <summary>
        /// 総停車時間
        /// </summary>
        public int stop_time_total { get; set; }
 
        /// <summary>
        /// 進行方向別 走行距離
        /// </summary>
        public int distance_ji { get; set; }
 
        /// <summary>
        /// 進行方向別 走行時間
        /// </summary>
        public int time_ji { get; set; }
 
        /// <summary>
        /// 一般道路　停車時間合計
        /// </summary>
        public int lst1_stop_time { get; set; }
 
        /// <summary>
        /// 一般有料道路　停車時間合計
        /// </summary>
        public int lst2_stop_time { get; set; }
 
        /// <summary>
        /// 高速道路　停車時間合計
        /// </summary>
        public int hway_stop_time { get; set; }
 
        /// <summary>
        /// 首都高速道路　停車時間合計
        /// </summary>
        public int mhway_stop_time { get; set; }
 
        /// <summary>
        /// 一般道路　連続運転回数
        /// </summary>
        public int lst1_speed_over_count { get; set; }
 
        /// <summary>
        /// 一般道路　連続走行時間合計
        /// </summary>
        public int lst1_speed_over_time { get; set; }
 
        /// <summary>
        /// 一般道路　連続走行距離合計
        /// </summary>
        public int lst1_speed_over_distance { get; set; }
 
        /// <summary>
        /// 一般道路　平均車速
        /// </summary>
        public byte lst1_avg_speed { get; set; }
        
        /// <summary>
        /// 一般道路　最高車速
        /// </summary>
        public byte lst1_max_speed { get; set; }
 
        /// <summary>
        /// 一般有料道路　連続運転回数
        /// </summary>
        public int lst2_speed_over_count { get; set; }
 
        /// <summary>
        /// 一般有料道路　連続走行時間合計
        /// </summary>
        public int lst2_speed_over_time { get; set; }
 
        /// <summary>
        /// 一般有料道路　連続走行距離合計
        /// </summary>
        public int lst2_speed_over_distance { get; set; }
 
        /// <summary>
        /// 一般有料道路　平均車速
        /// </summary>
        public byte lst2_avg_speed { get; set; }
 
        /// <summary>
        /// 一般有料道路　最高車速
        /// </summary>
        public byte lst2_max_speed { get; set; }
 
        /// <summary>
        /// 高速道路　連続運転回数
        /// </summary>
        public int hway_speed_over_count { get; set; }
 
        /// <summary>
        /// 高速道路　連続走行時間合計
        /// </summary>
        public int hway_speed_over_time { get; set; }
 
        /// <summary>
        /// 高速道路　連続走行距離合計
        /// </summary>
        public int hway_speed_over_distance { get; set; }
 
        /// <summary>
        /// 高速道路　平均車速
        /// </summary>
        public byte hway_avg_speed { get; set; }
 
        /// <summary>
        /// 高速道路　最高車速
        /// </summary>
        public byte hway_max_speed { get; set; }
 
        /// <summary>
        /// 首都高速道路　連続運転回数
        /// </summary>
        public int mhway_speed_over_count { get; set; }
 
        /// <summary>
        /// 首都高速道路　連続走行時間合計
        /// </summary>
        public int mhway_speed_over_time { get; set; }
 
        /// <summary>
        /// 首都高速道路　連続走行距離合計
        /// </summary>
        public int mhway_speed_over_distance { get; set; }
 
        /// <summary>
        /// 首都高速道路　平均車速
        /// </summary>
        public byte mhway_avg_speed { get; set; }
 
        /// <summary>
        /// 首都高速道路　最高車速
        /// </summary>
        public byte mhway_max_speed { get; set; }
 
        /// <summary>
        /// 連続運転回数
        /// </summary>
        public int speed_over_count { get; set; }
 
        /// <summary>
        /// 連続走行時間合計
        /// </summary>
        public int speed_over_time { get; set; }
 
        /// <summary>
        /// 連続走行距離合計
        /// </summary>
        public int speed_over_distance { get; set; }
 
        /// <summary>
        /// 連続運転回数
        /// </summary>
        public int ripple_drive_count { get; set; }
 
        /// <summary>
        /// 連続運転時間その１（最大時間）
        /// </summary>
        public int ripple_drive_max_time { get; set; }
 
        /// <summary>
        /// 連続運転時間その２（合計時間）
        /// </summary>
        public int ripple_drive_total_time { get; set; }
 
        /// <summary>
        /// エンジン回転数オーバー回数
        /// </summary>
        public int engine_revolutions_over_count { get; set; }
 
        /// <summary>
        /// エンジン回転数オーバー最大時間
        /// </summary>
        public int engine_revolutions_over_max_time { get; set; }
 
        /// <summary>
        /// エンジン回転数オーバー合計時間
        /// </summary>
        public int engine_revolutions_over_total_time { get; set; }
 
        /// <summary>
        /// 後退回数
        /// </summary>
        public int back_count { get; set; }
 
        /// <summary>
        /// 後退時間
        /// </summary>
        public int back_time { get; set; }
 
        /// <summary>
        /// 後退距離
        /// </summary>
        public int back_distance { get; set; }

        /// <summary>
        /// 空ぶかし回数
        /// </summary>
        public int running_count { get; set; }
 
        /// <summary>
        /// 空ぶかし最大時間
        /// </summary>
        public int running_max_time { get; set; }
 
        /// <summary>
        /// 空ぶかし実動時間合計
        /// </summary>
        public int running_total_time { get; set; }
 
        /// <summary>
        /// アイドル回数
        /// </summary>
        public int idling_count { get; set; }

        /// <summary>
        /// アイドル最大時間
        /// </summary>
        public int idling_max_time { get; set; }
 
        /// <summary>
        /// アイドル時間合計
        /// </summary>
        public int idling_total_time { get; set; }
 
        /// <summary>
        /// 一般道路　急加速回数
        /// </summary>
        public int lst1_acceleration_count { get; set; }
 
        /// <summary>
        /// 一般道路　急減速回数
        /// </summary>
        public int lst1_deboost_count { get; set; }
 
        /// <summary>
        /// 一般有料道路　急加速回数
        /// </summary>
        public int lst2_acceleration_count { get; set; }
 
        /// <summary>
        /// 一般有料道路　急減速回数
        /// </summary>
        public int lst2_deboost_count { get; set; }
 
        /// <summary>
        /// 高速道路　急加速回数
        /// </summary>
        public int hway_acceleration_count { get; set; }
 
        /// <summary>
        /// 高速道路　急減速回数
        /// </summary>
        public int hway_deboost_count { get; set; }
 
        /// <summary>
        /// 首都高速道路　急加速回数
        /// </summary>
        public int mhway_acceleration_count { get; set; }
 
        /// <summary>
        /// 首都高速道路　急減速回数
        /// </summary>
        public int mhway_deboost_count { get; set; }
 
        /// <summary>
        /// 急加速回数　合計数
        /// </summary>
        public int acceleration_count_total { get; set; }
 
        /// <summary>
        /// 急減速回数　合計数
        /// </summary>
        public int deboost_count_total { get; set; }
 
        /// <summary>
        /// ETC　料金
        /// </summary>
        public int ETC_toll { get; set; }
 
        /// <summary>
        /// 温度センサー１の異常発生回数
        /// </summary>
        public int temperr1_count { get; set; }
 
        /// <summary>
        /// 温度センサー１の異常発生通算時間
        /// </summary>
        public int temperr1_time { get; set; }
 
        /// <summary>
        /// 温度センサー１の異常発生時間メータ値
        /// </summary>
        public int temperr1_max_time { get; set; }
 
        /// <summary>
        /// 温度センサー２の異常発生回数
        /// </summary>
        public int temperr2_count { get; set; }
 
        /// <summary>
        /// 温度センサー２の異常発生通算時間
        /// </summary>
        public int temperr2_time { get; set; }
 
        /// <summary>
        /// 温度センサー２の異常発生時間メータ値
        /// </summary>
        public int temperr2_max_time { get; set; }
 
        /// <summary>
        /// 温度センサー３の異常発生回数
        /// </summary>
        public int temperr3_count { get; set; }
 
        /// <summary>
        /// 温度センサー３の異常発生通算時間
        /// </summary>
        public int temperr3_time { get; set; }
 
        /// <summary>
        /// 温度センサー３の異常発生時間メータ値
        /// </summary>
        public int temperr3_max_time { get; set; }
 
        /// <summary>
        /// 温度センサー４の異常発生回数
        /// </summary>
        public int temperr4_count { get; set; }
 
        /// <summary>
        /// 温度センサー４の異常発生通算時間
        /// </summary>
        public int temperr4_time { get; set; }
 
        /// <summary>
        /// 温度センサー４の異常発生時間メータ値
        /// </summary>
        public int temperr4_max_time { get; set; }
 
        /// <summary>
        /// ユーザー任意項目（ユーザ追加）
        /// </summary>
        public string user1 { get; set; }
 
        /// <summary>
        /// ユーザー任意項目（ユーザ追加）
        /// </summary>
        public string user2 { get; set; }
 
        /// <summary>
        /// ユーザー任意項目（ユーザ追加）
        /// </summary>
        public string user3 { get; set; }
 
        /// <summary>
        /// ユーザー任意項目（ユーザ追加）
        /// </summary>
        public string user4 { get; set; }
 
        /// <summary>
        /// GPIO　SW1
        /// </summary>
        public decimal work1 { get; set; }
 
        /// <summary>
        /// GPIO　SW2
        /// </summary>
        public decimal work2 { get; set; }
 
        /// <summary>
        /// GPIO　SW3
        /// </summary>
        public decimal work3 { get; set; }
 
        /// <summary>
        /// GPIO　SW4
        /// </summary>
        public decimal work4 { get; set; }
 
        /// <summary>
        /// GPIO　SW5
        /// </summary>
        public decimal work5 { get; set; }
 
        /// <summary>
        /// GPIO　SW6
        /// </summary>
        public decimal work6 { get; set; }
 
        /// <summary>
        /// GPIO　SW7
        /// </summary>
        public decimal work7 { get; set; }
 
        /// <summary>
        /// GPIO　SW8
        /// </summary>
        public decimal work8 { get; set; }
 
        /// <summary>
        /// GPIO　SW9
        /// </summary>
        public decimal work9 { get; set; }
 
        /// <summary>
        /// GPIO　SW10
        /// </summary>
        public decimal work10 { get; set; }
 
        /// <summary>
        /// GPIO　SW11
        /// </summary>
        public decimal work11 { get; set; }
 
        /// <summary>
        /// GPIO　SW12
        /// </summary>
        public decimal work12 { get; set; }
 
        /// <summary>
        /// GPIO　SW13
        /// </summary>
        public decimal work13 { get; set; }
 
        /// <summary>
        /// GPIO　SW14
        /// </summary>
        public decimal work14 { get; set; }
 
        /// <summary>
        /// GPIO　SW15
        /// </summary>
        public decimal work15 { get; set; }
 
        /// <summary>
        /// GPIO　SW16
        /// </summary>
        public decimal work16 { get; set; }
 
        /// <summary>
        /// GPIO　SW17
        /// </summary>
        public decimal work17 { get; set; }
 
        /// <summary>
        /// GPIO　SW18
        /// </summary>
        public decimal work18 { get; set; }
 
        /// <summary>
        /// GPIO　SW19
        /// </summary>
        public decimal work19 { get; set; }
 
        /// <summary>
        /// GPIO　SW20
        /// </summary>
        public decimal work20 { get; set; }
 
        /// <summary>
        /// GPIO　SW21
        /// </summary>
        public decimal work21 { get; set; }
 
        /// <summary>
        /// GPIO　SW22
        /// </summary>
        public decimal work22 { get; set; }
 
        /// <summary>
        /// GPIO　SW23
        /// </summary>
        public decimal work23 { get; set; }
 
        /// <summary>
        /// GPIO　SW24
        /// </summary>
        public decimal work24 { get; set; }
 
        /// <summary>
        /// GPIO　SW25
        /// </summary>
        public decimal work25 { get; set; }
 
        /// <summary>
        /// GPIO　SW26
        /// </summary>
        public decimal work26 { get; set; }
 
        /// <summary>
        /// GPIO　SW27
        /// </summary>
        public decimal work27 { get; set; }
 
        /// <summary>
        /// GPIO　SW28
        /// </summary>
        public decimal work28 { get; set; }
 
        /// <summary>
        /// GPIO　SW29
        /// </summary>
        public decimal work29 { get; set; }
 
        /// <summary>
        /// GPIO　SW30
        /// </summary>
        public decimal work30 { get; set; }
 
        /// <summary>
        /// GPIO　SW31
        /// </summary>
        public decimal work31 { get; set; }
 
        /// <summary>
        /// GPIO　SW32
        /// </summary>
        public decimal work32 { get; set; }

        /// <summary>
        /// 任意項目（データ取得装置で設定する項目名を登録 apl_flag='1'となる項目）
        /// </summary>
        public string apl1 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl2 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl3 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl4 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl5 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl6 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl7 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl8 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl9 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl10 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl11 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl12 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl13 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl14 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl15 { get; set; }
 
        /// <summary>
        /// 任意項目
        /// </summary>
        public string apl16 { get; set; }

        /// <summary>
        /// 削除情報
        /// </summary>
        public byte deletef { get; set; }
        #endregion

        #region 共通処理
        /// <summary>
        /// エンティティモデルから更新用プロパティをセットする
        /// </summary>
        /// <param name="movementData">MOVEMENTDATA</param>
        public void GetPropertiesFromEntity(CalmeVio.movementdata movementData)
        {
            // Copies every column of the movement record into this object by direct assignment, in
            // declaration order, with no validation, rounding or unit conversion. A null
            // movementData throws NullReferenceException on this first line, before any property
            // is set. Any property added to the class keeps its default value until a matching
            // assignment is added here.
            this.db_id = movementData.db_id;
            // Unlike the safety model, delivery_number and movement_number are plain int in this
            // class. The assignment compiles only while the entity exposes values assignable to
            // int.
            this.delivery_number = movementData.delivery_number;
            this.movement_number = movementData.movement_number;
            // registration_date, movement_start_date and movement_end_date are DateTime? here. A
            // missing date stays null and is never replaced by a default date.
            this.registration_date = movementData.registration_date;
            // year, month and day are copied straight from their own columns and are not computed
            // from registration_date or movement_start_date. month and day are byte here, so they
            // are held as they arrive from the record.
            this.year = movementData.year;
            this.month = movementData.month;
            this.day = movementData.day;
            // All code and name strings are copied by reference. Because strings are immutable,
            // the values here stay unchanged even if the entity is edited later. Null stays null.
            this.driver_code = movementData.driver_code;
            this.driver_section_code = movementData.driver_section_code;
            this.driver_group_code = movementData.driver_group_code;
            this.driver_name = movementData.driver_name;
            this.dgt_driver_code = movementData.dgt_driver_code;
            this.fellow_code = movementData.fellow_code;
            this.fellow_name = movementData.fellow_name;
            this.branch_code = movementData.branch_code;
            this.branch_name1 = movementData.branch_name1;
            this.branch_name2 = movementData.branch_name2;
            this.branch_name3 = movementData.branch_name3;
            this.car_code = movementData.car_code;
            this.car_section_code = movementData.car_section_code;
            this.car_group_code = movementData.car_group_code;
            this.car_branch_code = movementData.car_branch_code;
            this.dgt_car_code = movementData.dgt_car_code;
            this.car_kind_code = movementData.car_kind_code;
            this.car_name = movementData.car_name;
            // Start and end positions are kept as strings, exactly as stored, with no parsing into
            // numbers. A malformed coordinate passes through this method unnoticed.
            this.movement_start_date = movementData.movement_start_date;
            this.movement_start_lat = movementData.movement_start_lat;
            this.movemtnt_start_long = movementData.movemtnt_start_long;
            // movemtnt_start_distance and movemtnt_end_distance are decimal and keep their stored
            // scale. The distance driven in the movement is not computed here. Any such
            // difference, for example 12345.6 − 12000.0 = 345.6, is left to the caller.
            this.movemtnt_start_distance = movementData.movemtnt_start_distance;
            this.movement_end_date = movementData.movement_end_date;
            this.movement_end_lat = movementData.movement_end_lat;
            this.movemtnt_end_long = movementData.movemtnt_end_long;
            this.movemtnt_end_distance = movementData.movemtnt_end_distance;
            // Per-road-type distances and times come in _ji and _ku pairs for lst1, lst2, hway and
            // mhway. Each is copied on its own, and no sum across road types is formed here.
            this.lst1_distance_ji = movementData.lst1_distance_ji;
            this.lst1_distance_ku = movementData.lst1_distance_ku;
            this.lst1_time_ji = movementData.lst1_time_ji;
            this.lst1_time_ku = movementData.lst1_time_ku;
            this.lst2_distance_ji = movementData.lst2_distance_ji;
            this.lst2_distance_ku = movementData.lst2_distance_ku;
            this.lst2_time_ji = movementData.lst2_time_ji;
            this.lst2_time_ku = movementData.lst2_time_ku;
            this.hway_distance_ji = movementData.hway_distance_ji;
            this.hway_distance_ku = movementData.hway_distance_ku;
            this.hway_time_ji = movementData.hway_time_ji;
            this.hway_time_ku = movementData.hway_time_ku;
            this.mhway_distance_ji = movementData.mhway_distance_ji;
            this.mhway_distance_ku = movementData.mhway_distance_ku;
            this.mhway_time_ji = movementData.mhway_time_ji;
            this.mhway_time_ku = movementData.mhway_time_ku;
            // distance_total, time_total and stop_time_total are taken from the stored record
            // rather than summed from the per-road fields above. If the stored parts and totals
            // disagree, both are kept as they are.
            this.distance_total = movementData.distance_total;
            this.time_total = movementData.time_total;
            this.stop_time_total = movementData.stop_time_total;
            this.distance_ji = movementData.distance_ji;
            this.time_ji = movementData.time_ji;
            this.lst1_stop_time = movementData.lst1_stop_time;
            this.lst2_stop_time = movementData.lst2_stop_time;
            this.hway_stop_time = movementData.hway_stop_time;
            this.mhway_stop_time = movementData.mhway_stop_time;
            this.lst1_speed_over_count = movementData.lst1_speed_over_count;
            this.lst1_speed_over_time = movementData.lst1_speed_over_time;
            this.lst1_speed_over_distance = movementData.lst1_speed_over_distance;
            // The average and maximum speeds are byte, so each holds 0 to 255. The value is copied
            // without scaling.
            this.lst1_avg_speed = movementData.lst1_avg_speed;
            this.lst1_max_speed = movementData.lst1_max_speed;
            this.lst2_speed_over_count = movementData.lst2_speed_over_count;
            this.lst2_speed_over_time = movementData.lst2_speed_over_time;
            this.lst2_speed_over_distance = movementData.lst2_speed_over_distance;
            this.lst2_avg_speed = movementData.lst2_avg_speed;
            this.lst2_max_speed = movementData.lst2_max_speed;
            this.hway_speed_over_count = movementData.hway_speed_over_count;
            this.hway_speed_over_time = movementData.hway_speed_over_time;
            this.hway_speed_over_distance = movementData.hway_speed_over_distance;
            this.hway_avg_speed = movementData.hway_avg_speed;
            this.hway_max_speed = movementData.hway_max_speed;
            this.mhway_speed_over_count = movementData.mhway_speed_over_count;
            this.mhway_speed_over_time = movementData.mhway_speed_over_time;
            this.mhway_speed_over_distance = movementData.mhway_speed_over_distance;
            this.mhway_avg_speed = movementData.mhway_avg_speed;
            this.mhway_max_speed = movementData.mhway_max_speed;
            // speed_over_count, time and distance are stored overall totals, and each is copied
            // separately from the per-road-type speed_over values. The same applies to
            // acceleration_count_total and deboost_count_total further down.
            this.speed_over_count = movementData.speed_over_count;
            this.speed_over_time = movementData.speed_over_time;
            this.speed_over_distance = movementData.speed_over_distance;
            this.ripple_drive_count = movementData.ripple_drive_count;
            this.ripple_drive_max_time = movementData.ripple_drive_max_time;
            this.ripple_drive_total_time = movementData.ripple_drive_total_time;
            this.engine_revolutions_over_count = movementData.engine_revolutions_over_count;
            this.engine_revolutions_over_max_time = movementData.engine_revolutions_over_max_time;
            this.engine_revolutions_over_total_time = movementData.engine_revolutions_over_total_time;
            this.back_count = movementData.back_count;
            this.back_time = movementData.back_time;
            this.back_distance = movementData.back_distance;
            this.running_count = movementData.running_count;
            this.running_max_time = movementData.running_max_time;
            this.running_total_time = movementData.running_total_time;
            this.idling_count = movementData.idling_count;
            this.idling_max_time = movementData.idling_max_time;
            this.idling_total_time = movementData.idling_total_time;
            this.lst1_acceleration_count = movementData.lst1_acceleration_count;
            this.lst1_deboost_count = movementData.lst1_deboost_count;
            this.lst2_acceleration_count = movementData.lst2_acceleration_count;
            this.lst2_deboost_count = movementData.lst2_deboost_count;
            this.hway_acceleration_count = movementData.hway_acceleration_count;
            this.hway_deboost_count = movementData.hway_deboost_count;
            this.mhway_acceleration_count = movementData.mhway_acceleration_count;
            this.mhway_deboost_count = movementData.mhway_deboost_count;
            // These totals come from the record and are not recomputed. For example, per-road
            // acceleration counts of 1, 2, 0 and 3 are not added up to check against the stored
            // total.
            this.acceleration_count_total = movementData.acceleration_count_total;
            this.deboost_count_total = movementData.deboost_count_total;
            this.ETC_toll = movementData.ETC_toll;
            this.temperr1_count = movementData.temperr1_count;
            this.temperr1_time = movementData.temperr1_time;
            this.temperr1_max_time = movementData.temperr1_max_time;
            this.temperr2_count = movementData.temperr2_count;
            this.temperr2_time = movementData.temperr2_time;
            this.temperr2_max_time = movementData.temperr2_max_time;
            this.temperr3_count = movementData.temperr3_count;
            this.temperr3_time = movementData.temperr3_time;
            this.temperr3_max_time = movementData.temperr3_max_time;
            this.temperr4_count = movementData.temperr4_count;
            this.temperr4_time = movementData.temperr4_time;
            this.temperr4_max_time = movementData.temperr4_max_time;
            // user1 to user4 are free-text items and are copied as stored, including null.
            this.user1 = movementData.user1;
            this.user2 = movementData.user2;
            this.user3 = movementData.user3;
            this.user4 = movementData.user4;
            // work1 to work32 are decimal and are copied one to one by number. Reordering these
            // lines or mismatching the numbers would silently swap switch values.
            this.work1 = movementData.work1;
            this.work2 = movementData.work2;
            this.work3 = movementData.work3;
            this.work4 = movementData.work4;
            this.work5 = movementData.work5;
            this.work6 = movementData.work6;
            this.work7 = movementData.work7;
            this.work8 = movementData.work8;
            this.work9 = movementData.work9;
            this.work10 = movementData.work10;
            this.work11 = movementData.work11;
            this.work12 = movementData.work12;
            this.work13 = movementData.work13;
            this.work14 = movementData.work14;
            this.work15 = movementData.work15;
            this.work16 = movementData.work16;
            this.work17 = movementData.work17;
            this.work18 = movementData.work18;
            this.work19 = movementData.work19;
            this.work20 = movementData.work20;
            this.work21 = movementData.work21;
            this.work22 = movementData.work22;
            this.work23 = movementData.work23;
            this.work24 = movementData.work24;
            this.work25 = movementData.work25;
            this.work26 = movementData.work26;
            this.work27 = movementData.work27;
            this.work28 = movementData.work28;
            this.work29 = movementData.work29;
            this.work30 = movementData.work30;
            this.work31 = movementData.work31;
            this.work32 = movementData.work32;
            // apl1 to apl16 are copied one to one by number, as strings, without applying the
            // apl_flag rule mentioned in the apl1 comment.
            this.apl1 = movementData.apl1;
            this.apl2 = movementData.apl2;
            this.apl3 = movementData.apl3;
            this.apl4 = movementData.apl4;
            this.apl5 = movementData.apl5;
            this.apl6 = movementData.apl6;
            this.apl7 = movementData.apl7;
            this.apl8 = movementData.apl8;
            this.apl9 = movementData.apl9;
            this.apl10 = movementData.apl10;
            this.apl11 = movementData.apl11;
            this.apl12 = movementData.apl12;
            this.apl13 = movementData.apl13;
            this.apl14 = movementData.apl14;
            this.apl15 = movementData.apl15;
            this.apl16 = movementData.apl16;
            // deletef is copied last and is not acted on here. Records marked deleted load the
            // same way as live ones.
            this.deletef = movementData.deletef;
        }
        #endregion
    }
}
