using System;

namespace CalmeVio
{
    using System;
    
    /// <summary>
    /// safety_data_count。
    /// </summary>
    public partial class safetycount
    {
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
        /// 日付。
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }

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
        /// 稼働秒数。
        /// </summary>
        public int work_time { get; set; }

        /// <summary>
        /// 稼働距離。
        /// </summary>
        public int work_kmm { get; set; }

        /// <summary>
        /// 減点。
        /// </summary>
        public int Point_Score { get; set; }

        /// <summary>
        /// 制限速度１m。
        /// </summary>
        public byte lst1_max_speed { get; set; }

        /// <summary>
        /// 制限速度１b。
        /// </summary>
        public byte lst1_max_speed_bs { get; set; }

        /// <summary>
        /// 制限速度１s。
        /// </summary>
        public int lst1_max_speed_sz { get; set; }

        /// <summary>
        /// 制限速度１p。
        /// </summary>
        public int lst1_max_speed_pt { get; set; }

        /// <summary>
        /// 制限速度１a。
        /// </summary>
        public byte lst1_max_speed_acac { get; set; }

        /// <summary>
        /// 制限速度１ap。
        /// </summary>
        public int lst1_max_speed_acac_pt { get; set; }

        /// <summary>
        /// 制限速度２m。
        /// </summary>
        public byte lst2_max_speed { get; set; }

        /// <summary>
        /// 制限速度２b。
        /// </summary>
        public byte lst2_max_speed_bs { get; set; }

        /// <summary>
        /// 制限速度２s。
        /// </summary>
        public int lst2_max_speed_sz { get; set; }

        /// <summary>
        /// 制限速度２p。
        /// </summary>
        public int lst2_max_speed_pt { get; set; }

        /// <summary>
        /// 制限速度２a。
        /// </summary>
        public byte lst2_max_speed_acac { get; set; }

        /// <summary>
        /// 制限速度２ap。
        /// </summary>
        public int lst2_max_speed_acac_pt { get; set; }

        /// <summary>
        /// 制限速度高速m。
        /// </summary>
        public byte hway_max_speed { get; set; }

        /// <summary>
        /// 制限速度高速b。
        /// </summary>
        public byte hway_max_speed_bs { get; set; }

        /// <summary>
        /// 制限速度高速s。
        /// </summary>
        public int hway_max_speed_sz { get; set; }

        /// <summary>
        /// 制限速度高速p。
        /// </summary>
        public int hway_max_speed_pt { get; set; }

        /// <summary>
        /// 制限速度高速a。
        /// </summary>
        public byte hway_max_speed_acac { get; set; }

        /// <summary>
        /// 制限速度高速ap。
        /// </summary>
        public int hway_max_speed_acac_pt { get; set; }

        /// <summary>
        /// 制限速度有料m。
        /// </summary>
        public byte mhway_max_speed { get; set; }

        /// <summary>
        /// 制限速度有料b。
        /// </summary>
        public byte mhway_max_speed_bs { get; set; }

        /// <summary>
        /// 制限速度有料s。
        /// </summary>
        public int mhway_max_speed_sz { get; set; }

        /// <summary>
        /// 制限速度有料p。
        /// </summary>
        public int mhway_max_speed_pt { get; set; }

        /// <summary>
        /// 制限速度有料a。
        /// </summary>
        public byte mhway_max_speed_acac { get; set; }

        /// <summary>
        /// 制限速度有料ap。
        /// </summary>
        public int mhway_max_speed_acac_pt { get; set; }

        /// <summary>
        /// 速度Overカウント数m。
        /// </summary>
        public int speed_over_max_count { get; set; }

        /// <summary>
        /// 速度Overカウント数b。
        /// </summary>
        public int speed_over_max_count_bs { get; set; }

        /// <summary>
        /// 速度Overカウント数s。
        /// </summary>
        public int speed_over_max_count_sz { get; set; }

        /// <summary>
        /// 速度Overカウント数p。
        /// </summary>
        public int speed_over_max_count_pt { get; set; }

        /// <summary>
        /// 速度Overカウント数１a。
        /// </summary>
        public int lst1_speed_over_count_acac { get; set; }

        /// <summary>
        /// 速度Overカウント数２a。
        /// </summary>
        public int lst2_speed_over_count_acac { get; set; }

        /// <summary>
        /// 速度Overカウント数高速a。
        /// </summary>
        public int hway_speed_over_count_acac { get; set; }

        /// <summary>
        /// 速度Overカウント数有料a。
        /// </summary>
        public int mhway_speed_over_count_acac { get; set; }

        /// <summary>
        /// 速度Overカウント数１ap。
        /// </summary>
        public int lst1_speed_over_count_acac_pt { get; set; }

        /// <summary>
        /// 速度Overカウント数２ap。
        /// </summary>
        public int lst2_speed_over_count_acac_pt { get; set; }

        /// <summary>
        /// 速度Overカウント数高速ap。
        /// </summary>
        public int hway_speed_over_count_acac_pt { get; set; }

        /// <summary>
        /// 速度Overカウント数有料ap。
        /// </summary>
        public int mhway_speed_over_count_acac_pt { get; set; }

        /// <summary>
        /// 速度Over時間m。
        /// </summary>
        public int speed_over_max_time { get; set; }

        /// <summary>
        /// 速度Over時間b。
        /// </summary>
        public int speed_over_max_time_bs { get; set; }

        /// <summary>
        /// 速度Over時間s。
        /// </summary>
        public int speed_over_max_time_sz { get; set; }

        /// <summary>
        /// 速度Over時間p。
        /// </summary>
        public int speed_over_max_time_pt { get; set; }

        /// <summary>
        /// 速度Over時間１a。
        /// </summary>
        public int lst1_speed_over_time_acac { get; set; }

        /// <summary>
        /// 速度Over時間２a。
        /// </summary>
        public int lst2_speed_over_time_acac { get; set; }

        /// <summary>
        /// 速度Over時間高速a。
        /// </summary>
        public int hway_speed_over_time_acac { get; set; }

        /// <summary>
        /// 速度Over時間有料a。
        /// </summary>
        public int mhway_speed_over_time_acac { get; set; }

        /// <summary>
        /// 速度Over時間１ap。
        /// </summary>
        public int lst1_speed_over_time_acac_pt { get; set; }

        /// <summary>
        /// 速度Over時間２ap。
        /// </summary>
        public int lst2_speed_over_time_acac_pt { get; set; }

        /// <summary>
        /// 速度Over時間高速ap。
        /// </summary>
        public int hway_speed_over_time_acac_pt { get; set; }

        /// <summary>
        /// 速度Over時間有料ap。
        /// </summary>
        public int mhway_speed_over_time_acac_pt { get; set; }

        /// <summary>
        /// 急加速カウント数m。
        /// </summary>
        public int acceleration_max_count { get; set; }

        /// <summary>
        /// 急加速カウント数b。
        /// </summary>
        public int acceleration_max_count_bs { get; set; }

        /// <summary>
        /// 急加速カウント数s。
        /// </summary>
        public int acceleration_max_count_sz { get; set; }

        /// <summary>
        /// 急加速カウント数p。
        /// </summary>
        public int acceleration_max_count_pt { get; set; }

        /// <summary>
        /// 急加速カウント数１a。
        /// </summary>
        public int lst1_speed_up_cnt_acac { get; set; }

        /// <summary>
        /// 急加速カウント数２a。
        /// </summary>
        public int lst2_speed_up_cnt_acac { get; set; }

        /// <summary>
        /// 急加速カウント数高速a。
        /// </summary>
        public int hway_speed_up_cnt_acac { get; set; }

        /// <summary>
        /// 急加速カウント数有料a。
        /// </summary>
        public int mhway_speed_up_cnt_acac { get; set; }

        /// <summary>
        /// 急加速カウント数ap。
        /// </summary>
        public int acceleration_max_count_acac_pt { get; set; }

        /// <summary>
        /// 急減速カウント数m。
        /// </summary>
        public int deboost_max_count { get; set; }

        /// <summary>
        /// 急減速カウント数b。
        /// </summary>
        public int deboost_max_count_bs { get; set; }

        /// <summary>
        /// 急減速カウント数s。
        /// </summary>
        public int deboost_max_count_sz { get; set; }

        /// <summary>
        /// 急減速カウント数p。
        /// </summary>
        public int deboost_max_count_pt { get; set; }

        /// <summary>
        /// 急減速カウント数１a。
        /// </summary>
        public int lst1_speed_down_cnt_acac { get; set; }

        /// <summary>
        /// 急減速カウント数２a。
        /// </summary>
        public int lst2_speed_down_cnt_acac { get; set; }

        /// <summary>
        /// 急減速カウント数高速a。
        /// </summary>
        public int hway_speed_down_cnt_acac { get; set; }

        /// <summary>
        /// 急減速カウント数有料a。
        /// </summary>
        public int mhway_speed_down_cnt_acac { get; set; }

        /// <summary>
        /// 急減速カウント数ap。
        /// </summary>
        public int deboost_max_count_acac_pt { get; set; }

        /// <summary>
        /// バックカウント数m。
        /// </summary>
        public int back_max_count { get; set; }

        /// <summary>
        /// バックカウント数b。
        /// </summary>
        public int back_max_count_bs { get; set; }

        /// <summary>
        /// バックカウント数s。
        /// </summary>
        public int back_max_count_sz { get; set; }

        /// <summary>
        /// バックカウント数p。
        /// </summary>
        public int back_max_count_pt { get; set; }

        /// <summary>
        /// バックカウント数a。
        /// </summary>
        public int back_count_acac { get; set; }

        /// <summary>
        /// バックカウント数ap。
        /// </summary>
        public int back_max_count_acac_pt { get; set; }

        /// <summary>
        /// バック時間m。
        /// </summary>
        public int back_max_time { get; set; }

        /// <summary>
        /// バック時間b。
        /// </summary>
        public int back_max_time_bs { get; set; }

        /// <summary>
        /// バック時間s。
        /// </summary>
        public int back_max_time_sz { get; set; }

        /// <summary>
        /// バック時間p。
        /// </summary>
        public int back_max_time_pt { get; set; }

        /// <summary>
        /// バック時間a。
        /// </summary>
        public int back_time_acac { get; set; }

        /// <summary>
        /// バック時間ap。
        /// </summary>
        public int back_max_time_acac_pt { get; set; }

        /// <summary>
        /// アイドリングカウント数m。
        /// </summary>
        public int idling_max_count { get; set; }

        /// <summary>
        /// アイドリングカウント数b。
        /// </summary>
        public int idling_max_count_bs { get; set; }

        /// <summary>
        /// アイドリングカウント数s。
        /// </summary>
        public int idling_max_count_sz { get; set; }

        /// <summary>
        /// アイドリングカウント数p。
        /// </summary>
        public int idling_max_count_pt { get; set; }

        /// <summary>
        /// アイドリングカウント数a。
        /// </summary>
        public int idling_count_acac { get; set; }

        /// <summary>
        /// アイドリングカウント数ap。
        /// </summary>
        public int idling_max_count_acac_pt { get; set; }

        /// <summary>
        /// アイドリング時間m。
        /// </summary>
        public int idling_max_time { get; set; }

        /// <summary>
        /// アイドリング時間b。
        /// </summary>
        public int idling_max_time_bs { get; set; }

        /// <summary>
        /// アイドリング時間s。
        /// </summary>
        public int idling_max_time_sz { get; set; }

        /// <summary>
        /// アイドリング時間p。
        /// </summary>
        public int idling_max_time_pt { get; set; }

        /// <summary>
        /// アイドリング時間a。
        /// </summary>
        public int idling_max_time_acac { get; set; }

        /// <summary>
        /// アイドリング時間a。
        /// </summary>
        public int idling_total_time_acac { get; set; }

        /// <summary>
        /// アイドリング時間ap。
        /// </summary>
        public int idling_max_time_acac_pt { get; set; }

        /// <summary>
        /// 連続運転時間カウント数m。
        /// </summary>
        public int running_count { get; set; }

        /// <summary>
        /// 連続運転時間カウント数b。
        /// </summary>
        public int running_count_bs { get; set; }

        /// <summary>
        /// 連続運転時間カウント数s。
        /// </summary>
        public int running_count_sz { get; set; }

        /// <summary>
        /// 連続運転時間カウント数p。
        /// </summary>
        public int running_count_pt { get; set; }

        /// <summary>
        /// 連続運転時間カウント数a。
        /// </summary>
        public int running_count_acac { get; set; }

        /// <summary>
        /// 連続運転時間カウント数ap。
        /// </summary>
        public int running_count_acac_pt { get; set; }

        /// <summary>
        /// 連続運転時間m。
        /// </summary>
        public int running_time { get; set; }

        /// <summary>
        /// 連続運転時間b。
        /// </summary>
        public int running_time_bs { get; set; }

        /// <summary>
        /// 連続運転時間s。
        /// </summary>
        public int running_time_sz { get; set; }

        /// <summary>
        /// 連続運転時間p。
        /// </summary>
        public int running_time_pt { get; set; }

        /// <summary>
        /// 連続運転時間j。
        /// </summary>
        public int running_time_judge { get; set; }

        /// <summary>
        /// 連続運転時間ac時間a。
        /// </summary>
        public int running_max_time_acac { get; set; }

        /// <summary>
        /// 連続運転時間ac時間a。
        /// </summary>
        public int running_total_time_acac { get; set; }

        /// <summary>
        /// 連続運転時間ac時間ap。
        /// </summary>
        public int running_time_acac_pt { get; set; }

        /// <summary>
        /// 空ぶかしカウント数m。
        /// </summary>
        public int ripple_drive_count { get; set; }

        /// <summary>
        /// 空ぶかしカウント数b。
        /// </summary>
        public int ripple_drive_count_bs { get; set; }

        /// <summary>
        /// 空ぶかしカウント数s。
        /// </summary>
        public int ripple_drive_count_sz { get; set; }

        /// <summary>
        /// 空ぶかしカウント数p。
        /// </summary>
        public int ripple_drive_count_pt { get; set; }

        /// <summary>
        /// 空ぶかしカウント数a。
        /// </summary>
        public int ripple_drive_count_acac { get; set; }

        /// <summary>
        /// 空ぶかしカウント数ap。
        /// </summary>
        public int ripple_drive_count_acac_pt { get; set; }

        /// <summary>
        /// 空ぶかし時間m。
        /// </summary>
        public int ripple_drive_time { get; set; }

        /// <summary>
        /// 空ぶかし時間b。
        /// </summary>
        public int ripple_drive_time_bs { get; set; }

        /// <summary>
        /// 空ぶかし時間s。
        /// </summary>
        public int ripple_drive_time_sz { get; set; }

        /// <summary>
        /// 空ぶかし時間p。
        /// </summary>
        public int ripple_drive_time_pt { get; set; }

        /// <summary>
        /// 空ぶかし時間a。
        /// </summary>
        public int ripple_drive_max_time_acac { get; set; }

        /// <summary>
        /// 空ぶかし時間a。
        /// </summary>
        public int ripple_drive_time_acac { get; set; }

        /// <summary>
        /// 空ぶかし時間ap。
        /// </summary>
        public int ripple_drive_time_acac_pt { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数m。
        /// </summary>
        public int engine_revolutions_over_count { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数b。
        /// </summary>
        public int engine_revolutions_over_count_bs { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数s。
        /// </summary>
        public int engine_revolutions_over_count_sz { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数p。
        /// </summary>
        public int engine_revolutions_over_count_pt { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数a。
        /// </summary>
        public int engine_revolutions_over_count_acac { get; set; }

        /// <summary>
        /// エンジン回転数Overカウント数ap。
        /// </summary>
        public int engine_revolutions_over_count_acac_pt { get; set; }

        /// <summary>
        /// エンジン回転数Over時間m。
        /// </summary>
        public int engine_revolutions_over_time { get; set; }

        /// <summary>
        /// エンジン回転数Over時間b。
        /// </summary>
        public int engine_revolutions_over_time_bs { get; set; }

        /// <summary>
        /// エンジン回転数Over時間s。
        /// </summary>
        public int engine_revolutions_over_time_sz { get; set; }

        /// <summary>
        /// エンジン回転数Over時間p。
        /// </summary>
        public int engine_revolutions_over_time_pt { get; set; }

        /// <summary>
        /// エンジン回転数Over時間a。
        /// </summary>
        public int engine_revolutions_over_max_time_acac { get; set; }

        /// <summary>
        /// エンジン回転数Over時間a。
        /// </summary>
        public int engine_revolutions_over_time_acac { get; set; }

        /// <summary>
        /// エンジン回転数Over時間ap。
        /// </summary>
        public int engine_revolutions_over_time_acac_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数１m。
        /// </summary>
        public int lst1_engine_rev_avg { get; set; }

        /// <summary>
        /// 平均エンジン回転数１b。
        /// </summary>
        public int lst1_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// 平均エンジン回転数１s。
        /// </summary>
        public int lst1_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// 平均エンジン回転数１p。
        /// </summary>
        public int lst1_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数１a。
        /// </summary>
        public int lst1_engine_rev_avg_acac { get; set; }

        /// <summary>
        /// 平均エンジン回転数１ap。
        /// </summary>
        public int lst1_engine_rev_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数２m。
        /// </summary>
        public int lst2_engine_rev_avg { get; set; }

        /// <summary>
        /// 平均エンジン回転数２b。
        /// </summary>
        public int lst2_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// 平均エンジン回転数２s。
        /// </summary>
        public int lst2_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// 平均エンジン回転数２p。
        /// </summary>
        public int lst2_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数２a。
        /// </summary>
        public int lst2_engine_rev_avg_acac { get; set; }

        /// <summary>
        /// 平均エンジン回転数２ap。
        /// </summary>
        public int lst2_engine_rev_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速m。
        /// </summary>
        public int hway_engine_rev_avg { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速b。
        /// </summary>
        public int hway_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速s。
        /// </summary>
        public int hway_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速p。
        /// </summary>
        public int hway_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速a。
        /// </summary>
        public int hway_engine_rev_avg_acac { get; set; }

        /// <summary>
        /// 平均エンジン回転数高速ap。
        /// </summary>
        public int hway_engine_rev_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料m。
        /// </summary>
        public int mhway_engine_rev_avg { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料b。
        /// </summary>
        public int mhway_engine_rev_avg_bs { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料s。
        /// </summary>
        public int mhway_engine_rev_avg_sz { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料p。
        /// </summary>
        public int mhway_engine_rev_avg_pt { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料a。
        /// </summary>
        public int mhway_engine_rev_avg_acac { get; set; }

        /// <summary>
        /// 平均エンジン回転数有料ap。
        /// </summary>
        public int mhway_engine_rev_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率１m。
        /// </summary>
        public int lst1_gear_avg { get; set; }

        /// <summary>
        /// 平均ギヤ率１b。
        /// </summary>
        public int lst1_gear_avg_bs { get; set; }

        /// <summary>
        /// 平均ギヤ率１s。
        /// </summary>
        public int lst1_gear_avg_sz { get; set; }

        /// <summary>
        /// 平均ギヤ率１p。
        /// </summary>
        public int lst1_gear_avg_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率１a。
        /// </summary>
        public int lst1_gear_avg_acac { get; set; }

        /// <summary>
        /// 平均ギヤ率１ap。
        /// </summary>
        public int lst1_gear_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率２m。
        /// </summary>
        public int lst2_gear_avg { get; set; }

        /// <summary>
        /// 平均ギヤ率２b。
        /// </summary>
        public int lst2_gear_avg_bs { get; set; }

        /// <summary>
        /// 平均ギヤ率２s。
        /// </summary>
        public int lst2_gear_avg_sz { get; set; }

        /// <summary>
        /// 平均ギヤ率２p。
        /// </summary>
        public int lst2_gear_avg_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率２a。
        /// </summary>
        public int lst2_gear_avg_acac { get; set; }

        /// <summary>
        /// 平均ギヤ率２ap。
        /// </summary>
        public int lst2_gear_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率高速m。
        /// </summary>
        public int hway_gear_avg { get; set; }

        /// <summary>
        /// 平均ギヤ率高速b。
        /// </summary>
        public int hway_gear_avg_bs { get; set; }

        /// <summary>
        /// 平均ギヤ率高速s。
        /// </summary>
        public int hway_gear_avg_sz { get; set; }

        /// <summary>
        /// 平均ギヤ率高速p。
        /// </summary>
        public int hway_gear_avg_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率高速a。
        /// </summary>
        public int hway_gear_avg_acac { get; set; }

        /// <summary>
        /// 平均ギヤ率高速ap。
        /// </summary>
        public int hway_gear_avg_acac_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率有料m。
        /// </summary>
        public int mhway_gear_avg { get; set; }

        /// <summary>
        /// 平均ギヤ率有料b。
        /// </summary>
        public int mhway_gear_avg_bs { get; set; }

        /// <summary>
        /// 平均ギヤ率有料s。
        /// </summary>
        public int mhway_gear_avg_sz { get; set; }

        /// <summary>
        /// 平均ギヤ率有料p。
        /// </summary>
        public int mhway_gear_avg_pt { get; set; }

        /// <summary>
        /// 平均ギヤ率有料a。
        /// </summary>
        public int mhway_gear_avg_acac { get; set; }

        /// <summary>
        /// 平均ギヤ率有料ap。
        /// </summary>
        public int mhway_gear_avg_acac_pt { get; set; }

        /// <summary>
        /// ユーザー１。
        /// </summary>
        public string user1 { get; set; }

        /// <summary>
        /// ユーザー２。
        /// </summary>
        public string user2 { get; set; }

        /// <summary>
        /// ユーザー３。
        /// </summary>
        public string user3 { get; set; }

        /// <summary>
        /// ユーザー４。
        /// </summary>
        public string user4 { get; set; }

        /// <summary>
        /// 削除。
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 急ハンドルカウント数m。
        /// </summary>
        public int sudden_turn_count { get; set; }

        /// <summary>
        /// 急ハンドルカウント数b。
        /// </summary>
        public int sudden_turn_count_bs { get; set; }

        /// <summary>
        /// 急ハンドルカウント数s。
        /// </summary>
        public int sudden_turn_count_sz { get; set; }

        /// <summary>
        /// 急ハンドルカウント数p。
        /// </summary>
        public int sudden_turn_count_pt { get; set; }

        /// <summary>
        /// 急ハンドルカウント数a。
        /// </summary>
        public int sudden_turn_count_acac { get; set; }

        /// <summary>
        /// 急ハンドルカウント数ap。
        /// </summary>
        public int sudden_turn_count_acac_pt { get; set; }
    }
}
