/*
 * Plain data classes for rows of the analysis database: per-branch safe-driving thresholds, the SA
 * and shipper masters, labor-detail and vehicle-report-management rows, and three copies of one
 * per-delivery count table. The classes hold no logic of their own. SafetyMasterDAL and
 * SaMasterDAL read safetymaster and samaster rows through the shared Context and filter them on
 * branch_code, code and deletef, so those columns carry the lookup rules. Column types matter to
 * callers: some thresholds are byte while their siblings are int, and some dates and durations are
 * nullable. System is needed only for DateTime.
 */
using System;

namespace CalmeVio
{
    /// <summary>
    /// One row of thresholds for a branch. Apart from branch_code, user1-user4 and deletef, the
    /// columns come in sets of four per item: an unsuffixed value plus _bs, _sz and _pt. The
    /// unsuffixed and _bs max_speed columns are byte (0-255) while their _sz and _pt siblings are
    /// int, so 300 fits only the last two. SafetyMasterDAL.GetByBranchCode compares branch_code
    /// with the D16 text of a number and keeps only deletef 0, so a row stored as "7" is never
    /// found for branch 7, and a row with deletef 1 reads as null. The sudden_turn set is declared
    /// after deletef, apart from the others.
    /// </summary>
    public class safetymaster
    {
        /// <summary>支社コード</summary>
        public string branch_code { get; set; }
        /// <summary>車線変更時　最大速度（点灯前）</summary>
        public byte lst1_max_speed { get; set; }
        /// <summary>車線変更時　最大速度（BS）</summary>
        public byte lst1_max_speed_bs { get; set; }
        /// <summary>車線変更時　最大速度（SZ）</summary>
        public int lst1_max_speed_sz { get; set; }
        /// <summary>車線変更時　最大速度（PT）</summary>
        public int lst1_max_speed_pt { get; set; }
        /// <summary>減速時　最大速度（点灯前）</summary>
        public byte lst2_max_speed { get; set; }
        /// <summary>減速時　最大速度（BS）</summary>
        public byte lst2_max_speed_bs { get; set; }
        /// <summary>減速時　最大速度（SZ）</summary>
        public int lst2_max_speed_sz { get; set; }
        /// <summary>減速時　最大速度（PT）</summary>
        public int lst2_max_speed_pt { get; set; }
        /// <summary>高速道　最大速度（点灯前）</summary>
        public byte hway_max_speed { get; set; }
        /// <summary>高速道　最大速度（BS）</summary>
        public byte hway_max_speed_bs { get; set; }
        /// <summary>高速道　最大速度（SZ）</summary>
        public int hway_max_speed_sz { get; set; }
        /// <summary>高速道　最大速度（PT）</summary>
        public int hway_max_speed_pt { get; set; }
        /// <summary>準高速道　最大速度（点灯前）</summary>
        public byte mhway_max_speed { get; set; }
        /// <summary>準高速道　最大速度（BS）</summary>
        public byte mhway_max_speed_bs { get; set; }
        /// <summary>準高速道　最大速度（SZ）</summary>
        public int mhway_max_speed_sz { get; set; }
        /// <summary>準高速道　最大速度（PT）</summary>
        public int mhway_max_speed_pt { get; set; }
        /// <summary>継続40km/h超　回数（点灯前）</summary>
        public int speed_over_max_count { get; set; }
        /// <summary>継続40km/h超　回数（BS）</summary>
        public int speed_over_max_count_bs { get; set; }
        /// <summary>継続40km/h超　回数（SZ）</summary>
        public int speed_over_max_count_sz { get; set; }
        /// <summary>継続40km/h超　回数（PT）</summary>
        public int speed_over_max_count_pt { get; set; }
        /// <summary>継続40km/h超　時間（点灯前）</summary>
        public int speed_over_max_time { get; set; }
        /// <summary>継続40km/h超　時間（BS）</summary>
        public int speed_over_max_time_bs { get; set; }
        /// <summary>継続40km/h超　時間（SZ）</summary>
        public int speed_over_max_time_sz { get; set; }
        /// <summary>継続40km/h超　時間（PT）</summary>
        public int speed_over_max_time_pt { get; set; }
        /// <summary>急加速　回数（点灯前）</summary>
        public int acceleration_max_count { get; set; }
        /// <summary>急加速　回数（BS）</summary>
        public int acceleration_max_count_bs { get; set; }
        /// <summary>急加速　回数（SZ）</summary>
        public int acceleration_max_count_sz { get; set; }
        /// <summary>急加速　回数（PT）</summary>
        public int acceleration_max_count_pt { get; set; }
        /// <summary>ゆっくり発進　回数（点灯前）</summary>
        public int deboost_max_count { get; set; }
        /// <summary>ゆっくり発進　回数（BS）</summary>
        public int deboost_max_count_bs { get; set; }
        /// <summary>ゆっくり発進　回数（SZ）</summary>
        public int deboost_max_count_sz { get; set; }
        /// <summary>ゆっくり発進　回数（PT）</summary>
        public int deboost_max_count_pt { get; set; }
        /// <summary>急後退　回数（点灯前）</summary>
        public int back_max_count { get; set; }
        /// <summary>急後退　回数（BS）</summary>
        public int back_max_count_bs { get; set; }
        /// <summary>急後退　回数（SZ）</summary>
        public int back_max_count_sz { get; set; }
        /// <summary>急後退　回数（PT）</summary>
        public int back_max_count_pt { get; set; }
        /// <summary>急後退　時間（点灯前）</summary>
        public int back_max_time { get; set; }
        /// <summary>急後退　時間（BS）</summary>
        public int back_max_time_bs { get; set; }
        /// <summary>急後退　時間（SZ）</summary>
        public int back_max_time_sz { get; set; }
        /// <summary>急後退　時間（PT）</summary>
        public int back_max_time_pt { get; set; }
        /// <summary>停車時アイドル　回数（点灯前）</summary>
        public int idling_max_count { get; set; }
        /// <summary>停車時アイドル　回数（BS）</summary>
        public int idling_max_count_bs { get; set; }
        /// <summary>停車時アイドル　回数（SZ）</summary>
        public int idling_max_count_sz { get; set; }
        /// <summary>停車時アイドル　回数（PT）</summary>
        public int idling_max_count_pt { get; set; }
        /// <summary>停車時アイドル　時間（点灯前）</summary>
        public int idling_max_time { get; set; }
        /// <summary>停車時アイドル　時間（BS）</summary>
        public int idling_max_time_bs { get; set; }
        /// <summary>停車時アイドル　時間（SZ）</summary>
        public int idling_max_time_sz { get; set; }
        /// <summary>停車時アイドル　時間（PT）</summary>
        public int idling_max_time_pt { get; set; }
        /// <summary>現場で連続積卸し　回数（点灯前）</summary>
        public int running_count { get; set; }
        /// <summary>現場で連続積卸し　回数（BS）</summary>
        public int running_count_bs { get; set; }
        /// <summary>現場で連続積卸し　回数（SZ）</summary>
        public int running_count_sz { get; set; }
        /// <summary>現場で連続積卸し　回数（PT）</summary>
        public int running_count_pt { get; set; }
        /// <summary>現場で連続積卸し　時間（点灯前）</summary>
        public int running_time { get; set; }
        /// <summary>現場で連続積卸し　時間（BS）</summary>
        public int running_time_bs { get; set; }
        /// <summary>現場で連続積卸し　時間（SZ）</summary>
        public int running_time_sz { get; set; }
        /// <summary>現場で連続積卸し　時間（PT）</summary>
        public int running_time_pt { get; set; }
        /// <summary>ふらふら運転　回数（点灯前）</summary>
        public int ripple_drive_count { get; set; }
        /// <summary>ふらふら運転　回数（BS）</summary>
        public int ripple_drive_count_bs { get; set; }
        /// <summary>ふらふら運転　回数（SZ）</summary>
        public int ripple_drive_count_sz { get; set; }
        /// <summary>ふらふら運転　回数（PT）</summary>
        public int ripple_drive_count_pt { get; set; }
        /// <summary>ふらふら運転　時間（点灯前）</summary>
        public int ripple_drive_time { get; set; }
        /// <summary>ふらふら運転　時間（BS）</summary>
        public int ripple_drive_time_bs { get; set; }
        /// <summary>ふらふら運転　時間（SZ）</summary>
        public int ripple_drive_time_sz { get; set; }
        /// <summary>ふらふら運転　時間（PT）</summary>
        public int ripple_drive_time_pt { get; set; }
        /// <summary>エンジン回転数高　回数（点灯前）</summary>
        public int engine_revolutions_over_count { get; set; }
        /// <summary>エンジン回転数高　回数（BS）</summary>
        public int engine_revolutions_over_count_bs { get; set; }
        /// <summary>エンジン回転数高　回数（SZ）</summary>
        public int engine_revolutions_over_count_sz { get; set; }
        /// <summary>エンジン回転数高　回数（PT）</summary>
        public int engine_revolutions_over_count_pt { get; set; }
        /// <summary>エンジン回転数高　時間（点灯前）</summary>
        public int engine_revolutions_over_time { get; set; }
        /// <summary>エンジン回転数高　時間（BS）</summary>
        public int engine_revolutions_over_time_bs { get; set; }
        /// <summary>エンジン回転数高　時間（SZ）</summary>
        public int engine_revolutions_over_time_sz { get; set; }
        /// <summary>エンジン回転数高　時間（PT）</summary>
        public int engine_revolutions_over_time_pt { get; set; }
        /// <summary>車線変更時　エンジン回転数平均</summary>
        public int lst1_engine_rev_avg { get; set; }
        /// <summary>車線変更時　エンジン回転数平均（BS）</summary>
        public int lst1_engine_rev_avg_bs { get; set; }
        /// <summary>車線変更時　エンジン回転数平均（SZ）</summary>
        public int lst1_engine_rev_avg_sz { get; set; }
        /// <summary>車線変更時　エンジン回転数平均（PT）</summary>
        public int lst1_engine_rev_avg_pt { get; set; }
        /// <summary>減速時　エンジン回転数平均</summary>
        public int lst2_engine_rev_avg { get; set; }
        /// <summary>減速時　エンジン回転数平均（BS）</summary>
        public int lst2_engine_rev_avg_bs { get; set; }
        /// <summary>減速時　エンジン回転数平均（SZ）</summary>
        public int lst2_engine_rev_avg_sz { get; set; }
        /// <summary>減速時　エンジン回転数平均（PT）</summary>
        public int lst2_engine_rev_avg_pt { get; set; }
        /// <summary>高速道　エンジン回転数平均</summary>
        public int hway_engine_rev_avg { get; set; }
        /// <summary>高速道　エンジン回転数平均（BS）</summary>
        public int hway_engine_rev_avg_bs { get; set; }
        /// <summary>高速道　エンジン回転数平均（SZ）</summary>
        public int hway_engine_rev_avg_sz { get; set; }
        /// <summary>高速道　エンジン回転数平均（PT）</summary>
        public int hway_engine_rev_avg_pt { get; set; }
        /// <summary>準高速道　エンジン回転数平均</summary>
        public int mhway_engine_rev_avg { get; set; }
        /// <summary>準高速道　エンジン回転数平均（BS）</summary>
        public int mhway_engine_rev_avg_bs { get; set; }
        /// <summary>準高速道　エンジン回転数平均（SZ）</summary>
        public int mhway_engine_rev_avg_sz { get; set; }
        /// <summary>準高速道　エンジン回転数平均（PT）</summary>
        public int mhway_engine_rev_avg_pt { get; set; }
        /// <summary>車線変更時　ギア段数平均</summary>
        public int lst1_gear_avg { get; set; }
        /// <summary>車線変更時　ギア段数平均（BS）</summary>
        public int lst1_gear_avg_bs { get; set; }
        /// <summary>車線変更時　ギア段数平均（SZ）</summary>
        public int lst1_gear_avg_sz { get; set; }
        /// <summary>車線変更時　ギア段数平均（PT）</summary>
        public int lst1_gear_avg_pt { get; set; }
        /// <summary>減速時　ギア段数平均</summary>
        public int lst2_gear_avg { get; set; }
        /// <summary>減速時　ギア段数平均（BS）</summary>
        public int lst2_gear_avg_bs { get; set; }
        /// <summary>減速時　ギア段数平均（SZ）</summary>
        public int lst2_gear_avg_sz { get; set; }
        /// <summary>減速時　ギア段数平均（PT）</summary>
        public int lst2_gear_avg_pt { get; set; }
        /// <summary>高速道　ギア段数平均</summary>
        public int hway_gear_avg { get; set; }
        /// <summary>高速道　ギア段数平均（BS）</summary>
        public int hway_gear_avg_bs { get; set; }
        /// <summary>高速道　ギア段数平均（SZ）</summary>
        public int hway_gear_avg_sz { get; set; }
        /// <summary>高速道　ギア段数平均（PT）</summary>
        public int hway_gear_avg_pt { get; set; }
        /// <summary>準高速道　ギア段数平均</summary>
        public int mhway_gear_avg { get; set; }
        /// <summary>準高速道　ギア段数平均（BS）</summary>
        public int mhway_gear_avg_bs { get; set; }
        /// <summary>準高速道　ギア段数平均（SZ）</summary>
        public int mhway_gear_avg_sz { get; set; }
        /// <summary>準高速道　ギア段数平均（PT）</summary>
        public int mhway_gear_avg_pt { get; set; }
        /// <summary>ユーザー1</summary>
        public string user1 { get; set; }
        /// <summary>ユーザー2</summary>
        public string user2 { get; set; }
        /// <summary>ユーザー3</summary>
        public string user3 { get; set; }
        /// <summary>ユーザー4</summary>
        public string user4 { get; set; }
        /// <summary>削除フラグ</summary>
        public byte deletef { get; set; }
        /// <summary>急旋回　回数（BS）</summary>
        public int sudden_turn_count_bs { get; set; }
        /// <summary>急旋回　回数（SZ）</summary>
        public int sudden_turn_count_sz { get; set; }
        /// <summary>急旋回　回数（PT）</summary>
        public int sudden_turn_count_pt { get; set; }
        /// <summary>急旋回　回数（点灯前）</summary>
        public int sudden_turn_count { get; set; }
    }
    public class samaster
    {
        /// <summary>支社コード</summary>
        public string branch_code { get; set; }
        /// <summary>コード</summary>
        public string code { get; set; }
        /// <summary>荷主名</summary>
        public string name { get; set; }
        /// <summary>荷主略称</summary>
        public string short_name { get; set; }
        /// <summary>荷主カナ名</summary>
        public string kana_name { get; set; }
        /// <summary>座標（緯度）</summary>
        public string lat { get; set; }
        /// <summary>座標（経度）</summary>
        public string @long { get; set; }
        /// <summary>座標（緯度・経度）</summary>
        public int lat_value { get; set; }
        /// <summary>座標（緯度・経度）</summary>
        public int long_value { get; set; }
        /// <summary>座標（緯度・経度）半径</summary>
        public int range { get; set; }
        /// <summary>郵便番号</summary>
        public string post_code { get; set; }
        /// <summary>住所1</summary>
        public string address1 { get; set; }
        /// <summary>住所2</summary>
        public string address2 { get; set; }
        /// <summary>TEL</summary>
        public string tel { get; set; }
        /// <summary>FAX</summary>
        public string fax { get; set; }
        /// <summary>更新時使用端末</summary>
        public string up_pc { get; set; }
        /// <summary>更新時ユーザーコード</summary>
        public string up_code { get; set; }
        /// <summary>更新時プログラム名</summary>
        public string up_pg { get; set; }
        /// <summary>更新時更新日時</summary>
        public DateTime? up_time { get; set; }
        /// <summary>削除フラグ</summary>
        public byte deletef { get; set; }
        
    }
    /// <summary>
    /// Shipper master row with the same leading columns as samaster (branch_code, code, names, text
    /// and int coordinates with range, address, update stamp) plus ten free user columns and
    /// deletef. The type holds no key or filter rule of its own. up_time is nullable, and every
    /// string column starts as null on a row made with new, since nothing here gives it a value; a
    /// caller that formats or compares them must handle null.
    /// </summary>
    public class shippermaster
    {
        /// <summary>支社コード</summary>
        public string branch_code { get; set; }
        /// <summary>荷主コード</summary>
        public string code { get; set; }
        /// <summary>荷主名</summary>
        public string name { get; set; }
        /// <summary>荷主略称</summary>
        public string short_name { get; set; }
        /// <summary>カナ名称</summary>
        public string kana_name { get; set; }
        /// <summary>座標（緯度）</summary>
        public string lat { get; set; }
        /// <summary>座標（経度）</summary>
        public string @long { get; set; }
        /// <summary>座標（緯度・経度）</summary>
        public int lat_value { get; set; }
        /// <summary>座標（緯度・経度）</summary>
        public int long_value { get; set; }
        /// <summary>座標（緯度・経度）半径</summary>
        public int range { get; set; }
        /// <summary>郵便番号</summary>
        public string post_code { get; set; }
        /// <summary>住所1</summary>
        public string address1 { get; set; }
        /// <summary>住所2</summary>
        public string address2 { get; set; }
        /// <summary>TEL</summary>
        public string tel { get; set; }
        /// <summary>FAX</summary>
        public string fax { get; set; }
        /// <summary>更新時端末コード</summary>
        public string up_pc { get; set; }
        /// <summary>更新時ユーザコード</summary>
        public string up_code { get; set; }
        /// <summary>更新時プログラム</summary>
        public string up_pg { get; set; }
        /// <summary>更新時更新日時</summary>
        public DateTime? up_time { get; set; }
        /// <summary>ユーザ1</summary>
        public string user1 { get; set; }
        /// <summary>ユーザ2</summary>
        public string user2 { get; set; }
        /// <summary>ユーザ3</summary>
        public string user3 { get; set; }
        /// <summary>ユーザ4</summary>
        public string user4 { get; set; }
        /// <summary>ユーザ5</summary>
        public string user5 { get; set; }
        /// <summary>ユーザ6</summary>
        public string user6 { get; set; }
        /// <summary>ユーザ7</summary>
        public string user7 { get; set; }
        /// <summary>ユーザ8</summary>
        public string user8 { get; set; }
        /// <summary>ユーザ9</summary>
        public string user9 { get; set; }
        /// <summary>ユーザ10</summary>
        public string user10 { get; set; }
        /// <summary>削除フラグ</summary>
        public byte deletef { get; set; }
    }
    /// <summary>
    /// Labor-detail row for one driver and vehicle. start_time, end_time and their recovered_ forms
    /// are non-nullable, so a row made with new holds DateTime.MinValue there until set, while
    /// ferry_end_time, labor_over_duration and labor_night_over_duration are nullable and may be
    /// absent. Times of day are split into hour and minute bytes; nothing here limits them beyond a
    /// byte's 0-255, so an hour of 25 or a minute of 75 is stored as given. reserve1-10 are
    /// decimal? and reserve11-20 string. Flags are bytes with no checked range.
    /// </summary>
    public class sk_LaborDetail
    {
        /// <summary>通番</summary>
        public int seq_id { get; set; }
        /// <summary>運転者ID</summary>
        public int driver_id { get; set; }
        /// <summary>車輌ID</summary>
        public int vehicle_id { get; set; }
        /// <summary>配送DB内ID</summary>
        public int db_id { get; set; }
        /// <summary>配分ID</summary>
        public int distributed_id { get; set; }
        /// <summary>運転者人数</summary>
        public byte driver_count { get; set; }
        /// <summary>開始日時</summary>
        public DateTime start_time { get; set; }
        /// <summary>リカバリ開始日時</summary>
        public DateTime recovered_start_time { get; set; }
        /// <summary>終了日時</summary>
        public DateTime end_time { get; set; }
        /// <summary>リカバリ終了日時</summary>
        public DateTime recovered_end_time { get; set; }
        /// <summary>航送終了日時</summary>
        public DateTime? ferry_end_time { get; set; }
        /// <summary>拘束継続時間</summary>
        public int binding_duration { get; set; }
        /// <summary>航送継続時間分</summary>
        public int ferry_refresh_duration { get; set; }
        /// <summary>休息継続時間</summary>
        public int break_duration { get; set; }
        /// <summary>労働継続時間</summary>
        public int labor_duration { get; set; }
        /// <summary>祝日フラグ(1かつ0)</summary>
        public byte holiday_flag { get; set; }
        /// <summary>開店検知フラグ</summary>
        public byte opening_flag { get; set; }
        /// <summary>閉店検知フラグ</summary>
        public byte closing_flag { get; set; }
        /// <summary>航送フラグ</summary>
        public byte refresh_work_flag { get; set; }
        /// <summary>管理状態フラグ</summary>
        public byte update_module { get; set; }
        /// <summary>更新日時</summary>
        public DateTime update_time { get; set; }
        /// <summary>継続フラグ</summary>
        public byte continue_flag { get; set; }
        /// <summary>1</summary>
        public decimal? reserve1 { get; set; }
        /// <summary>2</summary>
        public decimal? reserve2 { get; set; }
        /// <summary>3</summary>
        public decimal? reserve3 { get; set; }
        /// <summary>4</summary>
        public decimal? reserve4 { get; set; }
        /// <summary>5</summary>
        public decimal? reserve5 { get; set; }
        /// <summary>6</summary>
        public decimal? reserve6 { get; set; }
        /// <summary>7</summary>
        public decimal? reserve7 { get; set; }
        /// <summary>8</summary>
        public decimal? reserve8 { get; set; }
        /// <summary>9</summary>
        public decimal? reserve9 { get; set; }
        /// <summary>10</summary>
        public decimal? reserve10 { get; set; }
        /// <summary>11</summary>
        public string reserve11 { get; set; }
        /// <summary>12</summary>
        public string reserve12 { get; set; }
        /// <summary>13</summary>
        public string reserve13 { get; set; }
        /// <summary>14</summary>
        public string reserve14 { get; set; }
        /// <summary>15</summary>
        public string reserve15 { get; set; }
        /// <summary>16</summary>
        public string reserve16 { get; set; }
        /// <summary>17</summary>
        public string reserve17 { get; set; }
        /// <summary>18</summary>
        public string reserve18 { get; set; }
        /// <summary>19</summary>
        public string reserve19 { get; set; }
        /// <summary>20</summary>
        public string reserve20 { get; set; }
        /// <summary>バージョン</summary>
        public byte[] version { get; set; }
        /// <summary>労働開始時刻（時）</summary>
        public byte labor_start_time_hour { get; set; }
        /// <summary>労働開始時刻（分）</summary>
        public byte labor_start_time_min { get; set; }
        /// <summary>労働終了時刻（時）</summary>
        public byte labor_end_time_hour { get; set; }
        /// <summary>労働終了時刻（分）</summary>
        public byte labor_end_time_min { get; set; }
        /// <summary>労働休時間外フラグ（1かつ0）</summary>
        public byte labor_time_off_flag { get; set; }
        /// <summary>標準4時間法（時）</summary>
        public byte labor_time_hour { get; set; }
        /// <summary>標準4時間法（分）</summary>
        public byte labor_time_min { get; set; }
        /// <summary>労働時間区分</summary>
        public byte labor_time_type { get; set; }
        /// <summary>16時間法開始時刻（時）</summary>
        public byte labor_night_start_time_hour { get; set; }
        /// <summary>16時間法開始時刻（分）</summary>
        public byte labor_night_start_time_min { get; set; }
        /// <summary>16時間法終了時刻（時）</summary>
        public byte labor_night_end_time_hour { get; set; }
        /// <summary>16時間法終了時刻（分）</summary>
        public byte labor_night_end_time_min { get; set; }
        /// <summary>16時間法休時間外フラグ（1かつ0）</summary>
        public byte labor_night_time_off_flag { get; set; }
        /// <summary>16時間法二勤フラグ（1かつ0）</summary>
        public byte labor_night_time_ninka_ari_flag { get; set; }
        /// <summary>時間外超過時間</summary>
        public int? labor_over_duration { get; set; }
        /// <summary>夜間時間外超過時間</summary>
        public int? labor_night_over_duration { get; set; }
    }
    /// <summary>
    /// Management row of one vehicle report: ids, byte flags, an update time and nullable work and
    /// movement times. The deleted_ columns repeat vehicle_db_id, moveindication_code, driver_id,
    /// the movement times and the update time in nullable form beside the live ones; the type does
    /// not copy between them, so whatever fills them must. update_time is non-nullable while
    /// deleted_update_time is nullable. reserve1-5 are decimal? and reserve6-10 string, a different
    /// split from sk_LaborDetail's ten and ten, so reserve values of the two types cannot be mapped
    /// index for index.
    /// </summary>
    public class sk_VehicleReportManagement
    {
        /// <summary>車輌DB内ID</summary>
        public int vehicle_db_id { get; set; }
        /// <summary>運転者ID</summary>
        public int driver_id { get; set; }
        /// <summary>車輌ID</summary>
        public int vehicle_id { get; set; }
        /// <summary>通番</summary>
        public int db_id { get; set; }
        /// <summary>迄</summary>
        public byte end_flag { get; set; }
        /// <summary>更新日時</summary>
        public DateTime update_time { get; set; }
        /// <summary>日報済</summary>
        public byte make_report_flag { get; set; }
        /// <summary>メンテナンスフラグ１</summary>
        public byte maintenance_flag1 { get; set; }
        /// <summary>メンテナンスフラグ２</summary>
        public byte maintenance_flag2 { get; set; }
        /// <summary>削除フラグ</summary>
        public byte delete_flag { get; set; }
        /// <summary>輸送指示データ出力フラグ</summary>
        public byte output_flag { get; set; }
        /// <summary>労働開始日時</summary>
        public DateTime? work_start_time { get; set; }
        /// <summary>労働最終日時</summary>
        public DateTime? work_end_time { get; set; }
        /// <summary>走行開始日時</summary>
        public DateTime? movement_start_time { get; set; }
        /// <summary>走行終了日時</summary>
        public DateTime? movement_end_time { get; set; }
        /// <summary>輸送指示書コード</summary>
        public string moveindication_code { get; set; }
        /// <summary>車輌DB内ID（削除前）</summary>
        public int? deleted_vehicle_db_id { get; set; }
        /// <summary>輸送指示書（削除前）</summary>
        public string deleted_moveindication_code { get; set; }
        /// <summary>運転者ID（削除前）</summary>
        public int? deleted_driver_id { get; set; }
        /// <summary>走行開始日</summary>
        public DateTime? deleted_movement_start_time { get; set; }
        /// <summary>走行終了日</summary>
        public DateTime? deleted_movement_end_time { get; set; }
        /// <summary>更新日時</summary>
        public DateTime? deleted_update_time { get; set; }
        /// <summary>1</summary>
        public decimal? reserve1 { get; set; }
        /// <summary>2</summary>
        public decimal? reserve2 { get; set; }
        /// <summary>3</summary>
        public decimal? reserve3 { get; set; }
        /// <summary>4</summary>
        public decimal? reserve4 { get; set; }
        /// <summary>5</summary>
        public decimal? reserve5 { get; set; }
        /// <summary>6</summary>
        public string reserve6 { get; set; }
        /// <summary>7</summary>
        public string reserve7 { get; set; }
        /// <summary>8</summary>
        public string reserve8 { get; set; }
        /// <summary>9</summary>
        public string reserve9 { get; set; }
        /// <summary>10</summary>
        public string reserve10 { get; set; }
        /// <summary>バージョン</summary>
        public byte[] version { get; set; }
    }
    /// <summary>
    /// Per-delivery count row: two int ids, a nullable start date with separate year, month and
    /// day, four text codes, then sixteen int counts for each of the prefixes lst1, lst2, hway and
    /// mhway, 64 count columns in all. The prefixes are the same four that head the max_speed,
    /// engine_rev_avg and gear_avg sets of safetymaster. year is int while month and day are byte,
    /// so month 12 and day 31 fit with room to spare, and so would 13 or 32, since nothing here
    /// checks them.
    /// </summary>
    public class speedtimedistribution
    {
        /// <summary>
        /// Int id with the same name as db_id in sk_LaborDetail and sk_VehicleReportManagement;
        /// nothing in this type ties the values together.
        /// </summary>
        public int db_id { get; set; }
        /// <summary>
        /// Non-nullable, so a row made with new reads 0 here until it is set.
        /// </summary>
        public int delivery_number { get; set; }
        /// <summary>
        /// Held beside year, month and day but not derived from them or they from it, so a row can
        /// carry a date and a year/month/day that disagree, or year/month/day with no date at all.
        /// </summary>
        public DateTime? movement_start_date { get; set; }
        /// <summary>年</summary>
        public int year { get; set; }
        /// <summary>月</summary>
        public byte month { get; set; }
        /// <summary>日</summary>
        public byte day { get; set; }
        /// <summary>
        /// Codes are text. A numeric code has to be formatted to the stored form before it is
        /// compared here, as SafetyMasterDAL does for branch_code with D16.
        /// </summary>
        public string driver_code { get; set; }
        /// <summary>
        /// Text code of the driver's section; null on a new row until set.
        /// </summary>
        public string driver_section_code { get; set; }
        /// <summary>
        /// Text code of the driver's group; null on a new row until set.
        /// </summary>
        public string driver_group_code { get; set; }
        /// <summary>
        /// Same column name that safetymaster and samaster are filtered by; for a match it must
        /// hold the same text form that the other table stores, padding included.
        /// </summary>
        public string branch_code { get; set; }
        /// <summary>
        /// First of sixteen lst1 columns. The names step by ten, 001_010, 011_020 and so on to
        /// 141_150, and the sixteenth, 151_, names only a lower bound.
        /// </summary>
        public int lst1_count001_010 { get; set; }
        public int lst1_count011_020 { get; set; }
        public int lst1_count021_030 { get; set; }
        public int lst1_count031_040 { get; set; }
        public int lst1_count041_050 { get; set; }
        public int lst1_count051_060 { get; set; }
        public int lst1_count061_070 { get; set; }
        /// <summary>
        /// Eighth lst1 column, at offset 7 from lst1_count001_010 in declaration order.
        /// </summary>
        public int lst1_count071_080 { get; set; }
        public int lst1_count081_090 { get; set; }
        public int lst1_count091_100 { get; set; }
        public int lst1_count101_110 { get; set; }
        public int lst1_count111_120 { get; set; }
        public int lst1_count121_130 { get; set; }
        public int lst1_count131_140 { get; set; }
        public int lst1_count141_150 { get; set; }
        /// <summary>
        /// Closes the lst1 set. lst2, hway and mhway repeat the same sixteen suffixes in the same
        /// order, so in declaration order a column of prefix p and slot s sits at 16 × p + s from
        /// lst1's first; hway's 001_010 is at 16 × 2 + 0 = 32.
        /// </summary>
        public int lst1_count151_ { get; set; }
        /// <summary>
        /// Opens the lst2 set, offset 16 in the count block.
        /// </summary>
        public int lst2_count001_010 { get; set; }
        public int lst2_count011_020 { get; set; }
        public int lst2_count021_030 { get; set; }
        public int lst2_count031_040 { get; set; }
        public int lst2_count041_050 { get; set; }
        public int lst2_count051_060 { get; set; }
        public int lst2_count061_070 { get; set; }
        /// <summary>
        /// lst2 slot 7, offset 16 + 7 = 23.
        /// </summary>
        public int lst2_count071_080 { get; set; }
        public int lst2_count081_090 { get; set; }
        public int lst2_count091_100 { get; set; }
        public int lst2_count101_110 { get; set; }
        public int lst2_count111_120 { get; set; }
        public int lst2_count121_130 { get; set; }
        public int lst2_count131_140 { get; set; }
        public int lst2_count141_150 { get; set; }
        /// <summary>
        /// Closes lst2, offset 31; like every count column it is a non-nullable int that starts at
        /// 0.
        /// </summary>
        public int lst2_count151_ { get; set; }
        /// <summary>
        /// Opens the hway set, offset 32.
        /// </summary>
        public int hway_count001_010 { get; set; }
        public int hway_count011_020 { get; set; }
        public int hway_count021_030 { get; set; }
        public int hway_count031_040 { get; set; }
        public int hway_count041_050 { get; set; }
        public int hway_count051_060 { get; set; }
        public int hway_count061_070 { get; set; }
        /// <summary>
        /// hway slot 7, offset 32 + 7 = 39.
        /// </summary>
        public int hway_count071_080 { get; set; }
        public int hway_count081_090 { get; set; }
        public int hway_count091_100 { get; set; }
        public int hway_count101_110 { get; set; }
        public int hway_count111_120 { get; set; }
        public int hway_count121_130 { get; set; }
        public int hway_count131_140 { get; set; }
        public int hway_count141_150 { get; set; }
        /// <summary>
        /// Closes hway, offset 47.
        /// </summary>
        public int hway_count151_ { get; set; }
        /// <summary>
        /// Opens the mhway set, offset 48, the last of the four prefixes.
        /// </summary>
        public int mhway_count001_010 { get; set; }
        public int mhway_count011_020 { get; set; }
        public int mhway_count021_030 { get; set; }
        public int mhway_count031_040 { get; set; }
        public int mhway_count041_050 { get; set; }
        public int mhway_count051_060 { get; set; }
        public int mhway_count061_070 { get; set; }
        /// <summary>
        /// mhway slot 7, offset 48 + 7 = 55.
        /// </summary>
        public int mhway_count071_080 { get; set; }
        public int mhway_count081_090 { get; set; }
        public int mhway_count091_100 { get; set; }
        public int mhway_count101_110 { get; set; }
        public int mhway_count111_120 { get; set; }
        public int mhway_count121_130 { get; set; }
        public int mhway_count131_140 { get; set; }
        public int mhway_count141_150 { get; set; }
        /// <summary>
        /// Closes mhway and the row, offset 63, the 64th count column.
        /// </summary>
        public int mhway_count151_ { get; set; }
    }

    /// <summary>
    /// Same columns as speedtimedistribution, in the same order and with the same types; a change
    /// to one column list has to be made in the other two types as well, or the three stop having
    /// the same shape.
    /// </summary>
    public class speedtimedistribution_temp
    {
        /// <summary>
        /// Same int id as in speedtimedistribution.
        /// </summary>
        public int db_id { get; set; }
        /// <summary>
        /// Non-nullable, 0 until set, as in speedtimedistribution.
        /// </summary>
        public int delivery_number { get; set; }
        /// <summary>
        /// Nullable and kept apart from year, month and day, as in speedtimedistribution.
        /// </summary>
        public DateTime? movement_start_date { get; set; }
        /// <summary>年</summary>
        public int year { get; set; }
        /// <summary>月</summary>
        public byte month { get; set; }
        /// <summary>日</summary>
        public byte day { get; set; }
        /// <summary>
        /// Text code, null until set; numeric codes must be formatted to the stored form before
        /// comparing.
        /// </summary>
        public string driver_code { get; set; }
        /// <summary>
        /// Text section code, null until set.
        /// </summary>
        public string driver_section_code { get; set; }
        /// <summary>
        /// Text group code, null until set.
        /// </summary>
        public string driver_group_code { get; set; }
        /// <summary>
        /// Text branch code; matches safetymaster or samaster only in the same stored form.
        /// </summary>
        public string branch_code { get; set; }
        /// <summary>
        /// Opens the lst1 set of this type, offset 0 in the count block.
        /// </summary>
        public int lst1_count001_010 { get; set; }
        public int lst1_count011_020 { get; set; }
        public int lst1_count021_030 { get; set; }
        public int lst1_count031_040 { get; set; }
        public int lst1_count041_050 { get; set; }
        public int lst1_count051_060 { get; set; }
        public int lst1_count061_070 { get; set; }
        /// <summary>
        /// lst1 slot 7, offset 7.
        /// </summary>
        public int lst1_count071_080 { get; set; }
        public int lst1_count081_090 { get; set; }
        public int lst1_count091_100 { get; set; }
        public int lst1_count101_110 { get; set; }
        public int lst1_count111_120 { get; set; }
        public int lst1_count121_130 { get; set; }
        public int lst1_count131_140 { get; set; }
        public int lst1_count141_150 { get; set; }
        /// <summary>
        /// Closes lst1; this column's name gives only a lower bound.
        /// </summary>
        public int lst1_count151_ { get; set; }
        /// <summary>
        /// Opens lst2, offset 16.
        /// </summary>
        public int lst2_count001_010 { get; set; }
        public int lst2_count011_020 { get; set; }
        public int lst2_count021_030 { get; set; }
        public int lst2_count031_040 { get; set; }
        public int lst2_count041_050 { get; set; }
        public int lst2_count051_060 { get; set; }
        public int lst2_count061_070 { get; set; }
        /// <summary>
        /// lst2 slot 7, offset 23.
        /// </summary>
        public int lst2_count071_080 { get; set; }
        public int lst2_count081_090 { get; set; }
        public int lst2_count091_100 { get; set; }
        public int lst2_count101_110 { get; set; }
        public int lst2_count111_120 { get; set; }
        public int lst2_count121_130 { get; set; }
        public int lst2_count131_140 { get; set; }
        public int lst2_count141_150 { get; set; }
        /// <summary>
        /// Closes lst2, offset 31.
        /// </summary>
        public int lst2_count151_ { get; set; }
        /// <summary>
        /// Opens hway, offset 32.
        /// </summary>
        public int hway_count001_010 { get; set; }
        public int hway_count011_020 { get; set; }
        public int hway_count021_030 { get; set; }
        public int hway_count031_040 { get; set; }
        public int hway_count041_050 { get; set; }
        public int hway_count051_060 { get; set; }
        public int hway_count061_070 { get; set; }
        /// <summary>
        /// hway slot 7, offset 39.
        /// </summary>
        public int hway_count071_080 { get; set; }
        public int hway_count081_090 { get; set; }
        public int hway_count091_100 { get; set; }
        public int hway_count101_110 { get; set; }
        public int hway_count111_120 { get; set; }
        public int hway_count121_130 { get; set; }
        public int hway_count131_140 { get; set; }
        public int hway_count141_150 { get; set; }
        /// <summary>
        /// Closes hway, offset 47.
        /// </summary>
        public int hway_count151_ { get; set; }
        /// <summary>
        /// Opens mhway, offset 48.
        /// </summary>
        public int mhway_count001_010 { get; set; }
        public int mhway_count011_020 { get; set; }
        public int mhway_count021_030 { get; set; }
        public int mhway_count031_040 { get; set; }
        public int mhway_count041_050 { get; set; }
        public int mhway_count051_060 { get; set; }
        public int mhway_count061_070 { get; set; }
        /// <summary>
        /// mhway slot 7, offset 55.
        /// </summary>
        public int mhway_count071_080 { get; set; }
        public int mhway_count081_090 { get; set; }
        public int mhway_count091_100 { get; set; }
        public int mhway_count101_110 { get; set; }
        public int mhway_count111_120 { get; set; }
        public int mhway_count121_130 { get; set; }
        public int mhway_count131_140 { get; set; }
        public int mhway_count141_150 { get; set; }
        /// <summary>
        /// Closes mhway, offset 63; 64 count columns, as in the other two types.
        /// </summary>
        public int mhway_count151_ { get; set; }
    }
    /// <summary>
    /// Third copy of the speedtimedistribution columns, in the same order and with the same types;
    /// it must change in step with the other two.
    /// </summary>
    public class speedtimedistribution_temp2
    {
        /// <summary>
        /// Same int id as in the other two types.
        /// </summary>
        public int db_id { get; set; }
        /// <summary>
        /// Non-nullable, 0 until set.
        /// </summary>
        public int delivery_number { get; set; }
        /// <summary>
        /// Nullable, independent of year, month and day.
        /// </summary>
        public DateTime? movement_start_date { get; set; }
        /// <summary>年</summary>
        public int year { get; set; }
        /// <summary>月</summary>
        public byte month { get; set; }
        /// <summary>日</summary>
        public byte day { get; set; }
        /// <summary>
        /// Text code, null until set.
        /// </summary>
        public string driver_code { get; set; }
        /// <summary>
        /// Text section code, null until set.
        /// </summary>
        public string driver_section_code { get; set; }
        /// <summary>
        /// Text group code, null until set.
        /// </summary>
        public string driver_group_code { get; set; }
        /// <summary>
        /// Text branch code, compared only in its stored form.
        /// </summary>
        public string branch_code { get; set; }
        /// <summary>
        /// Opens lst1, offset 0.
        /// </summary>
        public int lst1_count001_010 { get; set; }
        public int lst1_count011_020 { get; set; }
        public int lst1_count021_030 { get; set; }
        public int lst1_count031_040 { get; set; }
        public int lst1_count041_050 { get; set; }
        public int lst1_count051_060 { get; set; }
        public int lst1_count061_070 { get; set; }
        /// <summary>
        /// lst1 slot 7, offset 7.
        /// </summary>
        public int lst1_count071_080 { get; set; }
        public int lst1_count081_090 { get; set; }
        public int lst1_count091_100 { get; set; }
        public int lst1_count101_110 { get; set; }
        public int lst1_count111_120 { get; set; }
        public int lst1_count121_130 { get; set; }
        public int lst1_count131_140 { get; set; }
        public int lst1_count141_150 { get; set; }
        /// <summary>
        /// Closes lst1, offset 15.
        /// </summary>
        public int lst1_count151_ { get; set; }
        /// <summary>
        /// Opens lst2, offset 16.
        /// </summary>
        public int lst2_count001_010 { get; set; }
        public int lst2_count011_020 { get; set; }
        public int lst2_count021_030 { get; set; }
        public int lst2_count031_040 { get; set; }
        public int lst2_count041_050 { get; set; }
        public int lst2_count051_060 { get; set; }
        public int lst2_count061_070 { get; set; }
        /// <summary>
        /// lst2 slot 7, offset 23.
        /// </summary>
        public int lst2_count071_080 { get; set; }
        public int lst2_count081_090 { get; set; }
        public int lst2_count091_100 { get; set; }
        public int lst2_count101_110 { get; set; }
        public int lst2_count111_120 { get; set; }
        public int lst2_count121_130 { get; set; }
        public int lst2_count131_140 { get; set; }
        public int lst2_count141_150 { get; set; }
        /// <summary>
        /// Closes lst2, offset 31.
        /// </summary>
        public int lst2_count151_ { get; set; }
        /// <summary>
        /// Opens hway, offset 32.
        /// </summary>
        public int hway_count001_010 { get; set; }
        public int hway_count011_020 { get; set; }
        public int hway_count021_030 { get; set; }
        public int hway_count031_040 { get; set; }
        public int hway_count041_050 { get; set; }
        public int hway_count051_060 { get; set; }
        public int hway_count061_070 { get; set; }
        /// <summary>
        /// hway slot 7, offset 39.
        /// </summary>
        public int hway_count071_080 { get; set; }
        public int hway_count081_090 { get; set; }
        public int hway_count091_100 { get; set; }
        public int hway_count101_110 { get; set; }
        public int hway_count111_120 { get; set; }
        public int hway_count121_130 { get; set; }
        public int hway_count131_140 { get; set; }
        public int hway_count141_150 { get; set; }
        /// <summary>
        /// Closes hway, offset 47.
        /// </summary>
        public int hway_count151_ { get; set; }
        /// <summary>
        /// Opens mhway, offset 48.
        /// </summary>
        public int mhway_count001_010 { get; set; }
        public int mhway_count011_020 { get; set; }
        public int mhway_count021_030 { get; set; }
        public int mhway_count031_040 { get; set; }
        public int mhway_count041_050 { get; set; }
        public int mhway_count051_060 { get; set; }
        public int mhway_count061_070 { get; set; }
        /// <summary>
        /// mhway slot 7, offset 55.
        /// </summary>
        public int mhway_count071_080 { get; set; }
        public int mhway_count081_090 { get; set; }
        public int mhway_count091_100 { get; set; }
        public int mhway_count101_110 { get; set; }
        public int mhway_count111_120 { get; set; }
        public int mhway_count121_130 { get; set; }
        public int mhway_count131_140 { get; set; }
        public int mhway_count141_150 { get; set; }
        /// <summary>
        /// Last of the 64 count columns, offset 63; it ends this type and the file.
        /// </summary>
        public int mhway_count151_ { get; set; }
    }
}
