/*
 * Holds one movement record as auto-properties with no logic, so each value is whatever the caller
 * last assigned, and nothing here derives, checks or links fields. Its property names and types
 * match movementdata_temp and movementdata_temp2 one for one, so a record can move between the
 * three types by copying each property by name. Unset members keep their C# defaults: null for
 * strings and nullable dates, and 0 for numbers, so a zero cannot be told apart from a value that
 * was never filled.
 */
using System;

namespace CalmeVio
{
    public class movementdata
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        /// <summary>
        /// Nullable, so a record can lack a registration date; reading .Value without first
        /// checking HasValue throws InvalidOperationException.
        /// </summary>
        public DateTime? registration_date { get; set; }
        /// <summary>
        /// year, month and day are stored apart from registration_date and are not kept in step
        /// with it; month and day are bytes, so any value from 0 to 255 is accepted, including a
        /// month of 13.
        /// </summary>
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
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
        /// Start and end times are nullable independently, so a duration computed from them needs a
        /// HasValue check on both first.
        /// </summary>
        public DateTime? movement_start_date { get; set; }
        /// <summary>
        /// Coordinates are strings, so any geometric use must parse them first, and a null or
        /// malformed value only fails at that parse, not on assignment.
        /// </summary>
        public string movement_start_lat { get; set; }
        public string movemtnt_start_long { get; set; }
        /// <summary>
        /// Start and end distances are decimal while the other distance fields are int, so 12.5
        /// survives here, but a cast into an int field drops it to 12.
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }
        public DateTime? movement_end_date { get; set; }
        public string movement_end_lat { get; set; }
        public string movemtnt_end_long { get; set; }
        public decimal movemtnt_end_distance { get; set; }
        /// <summary>
        /// The lst1, lst2, hway and mhway prefixes repeat one distance-and-time layout four times,
        /// each with _ji and _ku variants; a field added to one group should be added to all four
        /// and to the two mirror classes.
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
        /// These totals are stored, not computed; nothing keeps distance_total or time_total equal
        /// to the per-group sums, so a caller that changes a group must update the total itself.
        /// </summary>
        public int distance_total { get; set; }
        public int time_total { get; set; }
        public int stop_time_total { get; set; }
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
        /// Speeds are bytes holding 0 to 255; a cast from a larger int wraps in an unchecked
        /// context, so (byte)260 gives 4, and it throws OverflowException in a checked one.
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
        public int speed_over_count { get; set; }
        public int speed_over_time { get; set; }
        public int speed_over_distance { get; set; }
        /// <summary>
        /// The ripple_drive, engine_revolutions_over, running and idling groups each store a count,
        /// a maximum time and a total time, in that order.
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
        /// These two totals are not recomputed from the eight per-group acceleration and deboost
        /// counts above.
        /// </summary>
        public int acceleration_count_total { get; set; }
        public int deboost_count_total { get; set; }
        public int ETC_toll { get; set; }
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
        /// user1 to user4, work1 to work32 and apl1 to apl16 are numbered slots that the class
        /// gives no meaning to; what each number holds is set by the code that fills it.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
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
        /// deletef defaults to 0 and the class ties no behaviour to it, so code that filters on it
        /// must do so itself.
        /// </summary>
        public byte deletef { get; set; }
    }
}
