/*
 * Mirrors movementdata and movementdata_temp property for property, with the same names, types and
 * order, and holds one movement record with no methods, constructors or validation. Values pass in
 * and out unchanged, so every rule on the data, such as totals matching their parts or dates being
 * present, must be kept by the code that fills or reads it. A default instance has null strings
 * and dates and zero numbers.
 */
using System;

namespace CalmeVio
{
    public class movementdata_temp2
    {
        /// <summary>
        /// db_id, delivery_number and movement_number are ints with default 0; nothing here makes
        /// them unique.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        /// <summary>
        /// registration_date may be null; use GetValueOrDefault or a HasValue check before reading
        /// it.
        /// </summary>
        public DateTime? registration_date { get; set; }
        /// <summary>
        /// year, month and day are independent of registration_date; because the bytes allow 0 to
        /// 255, a DateTime built from them throws ArgumentOutOfRangeException if month is 0 or over
        /// 12.
        /// </summary>
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// Each code and name string below starts out null.
        /// </summary>
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string driver_name { get; set; }
        public string dgt_driver_code { get; set; }
        public string fellow_code { get; set; }
        public string fellow_name { get; set; }
        public string branch_code { get; set; }
        public string branch_name1 { get; set; }
        public string branch_name2 { get; set; }
        public string branch_name3 { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        public string dgt_car_code { get; set; }
        public string car_kind_code { get; set; }
        public string car_name { get; set; }
        /// <summary>
        /// Start and end dates are nullable apart from each other, so a record with only a start
        /// can be stored.
        /// </summary>
        public DateTime? movement_start_date { get; set; }
        /// <summary>
        /// Coordinates are strings, so numeric use requires parsing, and an empty or null value
        /// only fails at that point.
        /// </summary>
        public string movement_start_lat { get; set; }
        public string movemtnt_start_long { get; set; }
        /// <summary>
        /// The two endpoint distances are decimal, so 10.1 plus 0.2 stays exactly 10.3, whereas the
        /// int distance fields hold whole numbers only.
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }
        public DateTime? movement_end_date { get; set; }
        public string movement_end_lat { get; set; }
        public string movemtnt_end_long { get; set; }
        public decimal movemtnt_end_distance { get; set; }
        /// <summary>
        /// lst1, lst2, hway and mhway each own four fields here, distance and time in _ji and _ku
        /// forms; the four blocks must keep the same shape across all three mirror classes for
        /// copying by name to work.
        /// </summary>
        public int lst1_distance_ji { get; set; }
        public int lst1_distance_ku { get; set; }
        public int lst1_time_ji { get; set; }
        public int lst1_time_ku { get; set; }
        public int lst2_distance_ji { get; set; }
        public int lst2_distance_ku { get; set; }
        public int lst2_time_ji { get; set; }
        public int lst2_time_ku { get; set; }
        public int hway_distance_ji { get; set; }
        public int hway_distance_ku { get; set; }
        public int hway_time_ji { get; set; }
        public int hway_time_ku { get; set; }
        public int mhway_distance_ji { get; set; }
        public int mhway_distance_ku { get; set; }
        public int mhway_time_ji { get; set; }
        public int mhway_time_ku { get; set; }
        /// <summary>
        /// distance_total, time_total and stop_time_total are stored as given, and nothing
        /// recomputes them from the group fields.
        /// </summary>
        public int distance_total { get; set; }
        public int time_total { get; set; }
        public int stop_time_total { get; set; }
        /// <summary>
        /// distance_ji and time_ji have no group prefix and are not linked to the prefixed _ji
        /// fields.
        /// </summary>
        public int distance_ji { get; set; }
        public int time_ji { get; set; }
        public int lst1_stop_time { get; set; }
        public int lst2_stop_time { get; set; }
        public int hway_stop_time { get; set; }
        public int mhway_stop_time { get; set; }
        public int lst1_speed_over_count { get; set; }
        public int lst1_speed_over_time { get; set; }
        public int lst1_speed_over_distance { get; set; }
        /// <summary>
        /// Average and maximum speeds are bytes; with unchecked arithmetic, a value of 256 stored
        /// by cast becomes 0.
        /// </summary>
        public byte lst1_avg_speed { get; set; }
        public byte lst1_max_speed { get; set; }
        public int lst2_speed_over_count { get; set; }
        public int lst2_speed_over_time { get; set; }
        public int lst2_speed_over_distance { get; set; }
        public byte lst2_avg_speed { get; set; }
        public byte lst2_max_speed { get; set; }
        public int hway_speed_over_count { get; set; }
        public int hway_speed_over_time { get; set; }
        public int hway_speed_over_distance { get; set; }
        public byte hway_avg_speed { get; set; }
        public byte hway_max_speed { get; set; }
        public int mhway_speed_over_count { get; set; }
        public int mhway_speed_over_time { get; set; }
        public int mhway_speed_over_distance { get; set; }
        public byte mhway_avg_speed { get; set; }
        public byte mhway_max_speed { get; set; }
        /// <summary>
        /// The unprefixed over-speed count, time and distance are kept alongside the four prefixed
        /// sets, not computed from them.
        /// </summary>
        public int speed_over_count { get; set; }
        public int speed_over_time { get; set; }
        public int speed_over_distance { get; set; }
        /// <summary>
        /// Each of these blocks is a count followed by a maximum time and a total time; back_count
        /// to back_distance instead pairs a count with a time and a distance.
        /// </summary>
        public int ripple_drive_count { get; set; }
        public int ripple_drive_max_time { get; set; }
        public int ripple_drive_total_time { get; set; }
        public int engine_revolutions_over_count { get; set; }
        public int engine_revolutions_over_max_time { get; set; }
        public int engine_revolutions_over_total_time { get; set; }
        public int back_count { get; set; }
        public int back_time { get; set; }
        public int back_distance { get; set; }
        public int running_count { get; set; }
        public int running_max_time { get; set; }
        public int running_total_time { get; set; }
        public int idling_count { get; set; }
        public int idling_max_time { get; set; }
        public int idling_total_time { get; set; }
        public int lst1_acceleration_count { get; set; }
        public int lst1_deboost_count { get; set; }
        public int lst2_acceleration_count { get; set; }
        public int lst2_deboost_count { get; set; }
        public int hway_acceleration_count { get; set; }
        public int hway_deboost_count { get; set; }
        public int mhway_acceleration_count { get; set; }
        public int mhway_deboost_count { get; set; }
        /// <summary>
        /// acceleration_count_total and deboost_count_total do not update when a per-group count
        /// changes.
        /// </summary>
        public int acceleration_count_total { get; set; }
        public int deboost_count_total { get; set; }
        /// <summary>
        /// ETC_toll is an int, so fractional amounts cannot be stored.
        /// </summary>
        public int ETC_toll { get; set; }
        /// <summary>
        /// The four temperr blocks share one layout: count, time, maximum time.
        /// </summary>
        public int temperr1_count { get; set; }
        public int temperr1_time { get; set; }
        public int temperr1_max_time { get; set; }
        public int temperr2_count { get; set; }
        public int temperr2_time { get; set; }
        public int temperr2_max_time { get; set; }
        public int temperr3_count { get; set; }
        public int temperr3_time { get; set; }
        public int temperr3_max_time { get; set; }
        public int temperr4_count { get; set; }
        public int temperr4_time { get; set; }
        public int temperr4_max_time { get; set; }
        /// <summary>
        /// user1 to user4 are strings with a null default.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// The thirty-two work slots are decimals starting at 0.
        /// </summary>
        public decimal work1 { get; set; }
        public decimal work2 { get; set; }
        public decimal work3 { get; set; }
        public decimal work4 { get; set; }
        public decimal work5 { get; set; }
        public decimal work6 { get; set; }
        public decimal work7 { get; set; }
        public decimal work8 { get; set; }
        public decimal work9 { get; set; }
        public decimal work10 { get; set; }
        public decimal work11 { get; set; }
        public decimal work12 { get; set; }
        public decimal work13 { get; set; }
        public decimal work14 { get; set; }
        public decimal work15 { get; set; }
        public decimal work16 { get; set; }
        public decimal work17 { get; set; }
        public decimal work18 { get; set; }
        public decimal work19 { get; set; }
        public decimal work20 { get; set; }
        public decimal work21 { get; set; }
        public decimal work22 { get; set; }
        public decimal work23 { get; set; }
        public decimal work24 { get; set; }
        public decimal work25 { get; set; }
        public decimal work26 { get; set; }
        public decimal work27 { get; set; }
        public decimal work28 { get; set; }
        public decimal work29 { get; set; }
        public decimal work30 { get; set; }
        public decimal work31 { get; set; }
        public decimal work32 { get; set; }
        /// <summary>
        /// The sixteen apl slots are strings starting as null.
        /// </summary>
        public string apl1 { get; set; }
        public string apl2 { get; set; }
        public string apl3 { get; set; }
        public string apl4 { get; set; }
        public string apl5 { get; set; }
        public string apl6 { get; set; }
        public string apl7 { get; set; }
        public string apl8 { get; set; }
        public string apl9 { get; set; }
        public string apl10 { get; set; }
        public string apl11 { get; set; }
        public string apl12 { get; set; }
        public string apl13 { get; set; }
        public string apl14 { get; set; }
        public string apl15 { get; set; }
        public string apl16 { get; set; }
        /// <summary>
        /// deletef is the last property, a byte starting at 0 with no logic attached here.
        /// </summary>
        public byte deletef { get; set; }
    }
}
