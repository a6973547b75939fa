/*
 * Holds one row of driving figures as public auto-properties with no logic: identifying and
 * grouping codes, work totals and a score, then many measures, each repeated across name prefixes
 * and suffixes. The max speeds and their _bs and _acac variants are bytes, most other figures are
 * ints, and the user slots here are strings rather than decimals. Because the class is partial, it
 * can gain members in another file.
 */
namespace CalmeVio
{
    using System;
    
    public partial class economycount
    {
        /// <summary>
        /// The first four columns, db_id, delivery_number, movement_number and driver_code, match
        /// the leading columns of driverstatu, so rows of the two classes can be matched on them.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        /// <summary>
        /// date_t is the only nullable property; the other value types default to 0 when unset.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        /// <summary>
        /// Driver grouping codes come first, then the matching car codes; all are strings and may
        /// be null, and branch_code has no driver_ prefix, unlike its car counterpart
        /// car_branch_code.
        /// </summary>
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string branch_code { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        /// <summary>
        /// work_time and work_kmm are ints, so any fraction must be rounded or truncated before it
        /// is stored.
        /// </summary>
        public int work_time { get; set; }
        public int work_kmm { get; set; }
        /// <summary>
        /// Point_Score is a plain int with no range check.
        /// </summary>
        public int Point_Score { get; set; }
        /// <summary>
        /// Each prefix lst1, lst2, hway and mhway has a block of six: the max speed and its _bs and
        /// _acac variants are bytes (0 to 255), while _sz, _pt and _acac_pt are ints.
        /// </summary>
        public byte lst1_max_speed { get; set; }
        public byte lst1_max_speed_bs { get; set; }
        public int lst1_max_speed_sz { get; set; }
        public int lst1_max_speed_pt { get; set; }
        public byte lst1_max_speed_acac { get; set; }
        public int lst1_max_speed_acac_pt { get; set; }
        public byte lst2_max_speed { get; set; }
        public byte lst2_max_speed_bs { get; set; }
        public int lst2_max_speed_sz { get; set; }
        public int lst2_max_speed_pt { get; set; }
        public byte lst2_max_speed_acac { get; set; }
        public int lst2_max_speed_acac_pt { get; set; }
        public byte hway_max_speed { get; set; }
        public byte hway_max_speed_bs { get; set; }
        public int hway_max_speed_sz { get; set; }
        public int hway_max_speed_pt { get; set; }
        public byte hway_max_speed_acac { get; set; }
        public int hway_max_speed_acac_pt { get; set; }
        /// <summary>
        /// mhway closes the run of four max-speed blocks; assigning a value above 255 to a byte
        /// needs an explicit cast, which wraps in an unchecked context.
        /// </summary>
        public byte mhway_max_speed { get; set; }
        public byte mhway_max_speed_bs { get; set; }
        public int mhway_max_speed_sz { get; set; }
        public int mhway_max_speed_pt { get; set; }
        public byte mhway_max_speed_acac { get; set; }
        public int mhway_max_speed_acac_pt { get; set; }
        /// <summary>
        /// Over-max counts switch to a different layout: four totals (plain, _bs, _sz and _pt),
        /// then one _acac and one _acac_pt count per prefix.
        /// </summary>
        public int speed_over_max_count { get; set; }
        public int speed_over_max_count_bs { get; set; }
        public int speed_over_max_count_sz { get; set; }
        public int speed_over_max_count_pt { get; set; }
        public int lst1_speed_over_count_acac { get; set; }
        public int lst2_speed_over_count_acac { get; set; }
        public int hway_speed_over_count_acac { get; set; }
        public int mhway_speed_over_count_acac { get; set; }
        public int lst1_speed_over_count_acac_pt { get; set; }
        public int lst2_speed_over_count_acac_pt { get; set; }
        public int hway_speed_over_count_acac_pt { get; set; }
        public int mhway_speed_over_count_acac_pt { get; set; }
        /// <summary>
        /// The same layout repeats for times, all as ints.
        /// </summary>
        public int speed_over_max_time { get; set; }
        public int speed_over_max_time_bs { get; set; }
        public int speed_over_max_time_sz { get; set; }
        public int speed_over_max_time_pt { get; set; }
        public int lst1_speed_over_time_acac { get; set; }
        public int lst2_speed_over_time_acac { get; set; }
        public int hway_speed_over_time_acac { get; set; }
        public int mhway_speed_over_time_acac { get; set; }
        public int lst1_speed_over_time_acac_pt { get; set; }
        public int lst2_speed_over_time_acac_pt { get; set; }
        public int hway_speed_over_time_acac_pt { get; set; }
        public int mhway_speed_over_time_acac_pt { get; set; }
        /// <summary>
        /// Acceleration counts keep the four totals but name their per-prefix _acac counts
        /// speed_up_cnt, and have a single acceleration_max_count_acac_pt instead of one per
        /// prefix.
        /// </summary>
        public int acceleration_max_count { get; set; }
        public int acceleration_max_count_bs { get; set; }
        public int acceleration_max_count_sz { get; set; }
        public int acceleration_max_count_pt { get; set; }
        public int lst1_speed_up_cnt_acac { get; set; }
        public int lst2_speed_up_cnt_acac { get; set; }
        public int hway_speed_up_cnt_acac { get; set; }
        public int mhway_speed_up_cnt_acac { get; set; }
        public int acceleration_max_count_acac_pt { get; set; }
        /// <summary>
        /// Deboost counts follow the acceleration pattern, with speed_down_cnt per prefix and one
        /// deboost_max_count_acac_pt.
        /// </summary>
        public int deboost_max_count { get; set; }
        public int deboost_max_count_bs { get; set; }
        public int deboost_max_count_sz { get; set; }
        public int deboost_max_count_pt { get; set; }
        public int lst1_speed_down_cnt_acac { get; set; }
        public int lst2_speed_down_cnt_acac { get; set; }
        public int hway_speed_down_cnt_acac { get; set; }
        public int mhway_speed_down_cnt_acac { get; set; }
        public int deboost_max_count_acac_pt { get; set; }
        /// <summary>
        /// Back and later measures drop the per-prefix split: plain, _bs, _sz and _pt, then _acac
        /// and _acac_pt values for the whole row, though the _acac name varies, as with
        /// back_count_acac here.
        /// </summary>
        public int back_max_count { get; set; }
        public int back_max_count_bs { get; set; }
        public int back_max_count_sz { get; set; }
        public int back_max_count_pt { get; set; }
        public int back_count_acac { get; set; }
        public int back_max_count_acac_pt { get; set; }
        public int back_max_time { get; set; }
        public int back_max_time_bs { get; set; }
        public int back_max_time_sz { get; set; }
        public int back_max_time_pt { get; set; }
        public int back_time_acac { get; set; }
        public int back_max_time_acac_pt { get; set; }
        public int idling_max_count { get; set; }
        public int idling_max_count_bs { get; set; }
        public int idling_max_count_sz { get; set; }
        public int idling_max_count_pt { get; set; }
        public int idling_count_acac { get; set; }
        public int idling_max_count_acac_pt { get; set; }
        public int idling_max_time { get; set; }
        public int idling_max_time_bs { get; set; }
        public int idling_max_time_sz { get; set; }
        public int idling_max_time_pt { get; set; }
        /// <summary>
        /// Idling time has two _acac figures, a max and a total, before its _acac_pt.
        /// </summary>
        public int idling_max_time_acac { get; set; }
        public int idling_total_time_acac { get; set; }
        public int idling_max_time_acac_pt { get; set; }
        public int running_count { get; set; }
        public int running_count_bs { get; set; }
        public int running_count_sz { get; set; }
        public int running_count_pt { get; set; }
        public int running_count_acac { get; set; }
        public int running_count_acac_pt { get; set; }
        public int running_time { get; set; }
        public int running_time_bs { get; set; }
        public int running_time_sz { get; set; }
        public int running_time_pt { get; set; }
        /// <summary>
        /// running_time_judge has no _bs, _sz or _pt variants; like the idling block, running time
        /// carries both a max and a total _acac figure.
        /// </summary>
        public int running_time_judge { get; set; }
        public int running_max_time_acac { get; set; }
        public int running_total_time_acac { get; set; }
        public int running_time_acac_pt { get; set; }
        /// <summary>
        /// Ripple drive counts and times follow the back layout; the time block again adds a max
        /// _acac beside the plain _acac value.
        /// </summary>
        public int ripple_drive_count { get; set; }
        public int ripple_drive_count_bs { get; set; }
        public int ripple_drive_count_sz { get; set; }
        public int ripple_drive_count_pt { get; set; }
        public int ripple_drive_count_acac { get; set; }
        public int ripple_drive_count_acac_pt { get; set; }
        public int ripple_drive_time { get; set; }
        public int ripple_drive_time_bs { get; set; }
        public int ripple_drive_time_sz { get; set; }
        public int ripple_drive_time_pt { get; set; }
        public int ripple_drive_max_time_acac { get; set; }
        public int ripple_drive_time_acac { get; set; }
        public int ripple_drive_time_acac_pt { get; set; }
        /// <summary>
        /// Engine revolution over counts and times follow the same layout, with a max _acac time
        /// beside the plain one.
        /// </summary>
        public int engine_revolutions_over_count { get; set; }
        public int engine_revolutions_over_count_bs { get; set; }
        public int engine_revolutions_over_count_sz { get; set; }
        public int engine_revolutions_over_count_pt { get; set; }
        public int engine_revolutions_over_count_acac { get; set; }
        public int engine_revolutions_over_count_acac_pt { get; set; }
        public int engine_revolutions_over_time { get; set; }
        public int engine_revolutions_over_time_bs { get; set; }
        public int engine_revolutions_over_time_sz { get; set; }
        public int engine_revolutions_over_time_pt { get; set; }
        public int engine_revolutions_over_max_time_acac { get; set; }
        public int engine_revolutions_over_time_acac { get; set; }
        public int engine_revolutions_over_time_acac_pt { get; set; }
        /// <summary>
        /// Engine revolution averages return to the per-prefix split: six int fields each for lst1,
        /// lst2, hway and mhway, namely plain, _bs, _sz, _pt, _acac and _acac_pt.
        /// </summary>
        public int lst1_engine_rev_avg { get; set; }
        public int lst1_engine_rev_avg_bs { get; set; }
        public int lst1_engine_rev_avg_sz { get; set; }
        public int lst1_engine_rev_avg_pt { get; set; }
        public int lst1_engine_rev_avg_acac { get; set; }
        public int lst1_engine_rev_avg_acac_pt { get; set; }
        public int lst2_engine_rev_avg { get; set; }
        public int lst2_engine_rev_avg_bs { get; set; }
        public int lst2_engine_rev_avg_sz { get; set; }
        public int lst2_engine_rev_avg_pt { get; set; }
        public int lst2_engine_rev_avg_acac { get; set; }
        public int lst2_engine_rev_avg_acac_pt { get; set; }
        public int hway_engine_rev_avg { get; set; }
        public int hway_engine_rev_avg_bs { get; set; }
        public int hway_engine_rev_avg_sz { get; set; }
        public int hway_engine_rev_avg_pt { get; set; }
        public int hway_engine_rev_avg_acac { get; set; }
        public int hway_engine_rev_avg_acac_pt { get; set; }
        public int mhway_engine_rev_avg { get; set; }
        public int mhway_engine_rev_avg_bs { get; set; }
        public int mhway_engine_rev_avg_sz { get; set; }
        public int mhway_engine_rev_avg_pt { get; set; }
        public int mhway_engine_rev_avg_acac { get; set; }
        public int mhway_engine_rev_avg_acac_pt { get; set; }
        /// <summary>
        /// Gear averages use the same six-per-prefix layout; because they are ints, any fractional
        /// average must be rounded or truncated before it is stored.
        /// </summary>
        public int lst1_gear_avg { get; set; }
        public int lst1_gear_avg_bs { get; set; }
        public int lst1_gear_avg_sz { get; set; }
        public int lst1_gear_avg_pt { get; set; }
        public int lst1_gear_avg_acac { get; set; }
        public int lst1_gear_avg_acac_pt { get; set; }
        public int lst2_gear_avg { get; set; }
        public int lst2_gear_avg_bs { get; set; }
        public int lst2_gear_avg_sz { get; set; }
        public int lst2_gear_avg_pt { get; set; }
        public int lst2_gear_avg_acac { get; set; }
        public int lst2_gear_avg_acac_pt { get; set; }
        public int hway_gear_avg { get; set; }
        public int hway_gear_avg_bs { get; set; }
        public int hway_gear_avg_sz { get; set; }
        public int hway_gear_avg_pt { get; set; }
        public int hway_gear_avg_acac { get; set; }
        public int hway_gear_avg_acac_pt { get; set; }
        public int mhway_gear_avg { get; set; }
        public int mhway_gear_avg_bs { get; set; }
        public int mhway_gear_avg_sz { get; set; }
        public int mhway_gear_avg_pt { get; set; }
        public int mhway_gear_avg_acac { get; set; }
        public int mhway_gear_avg_acac_pt { get; set; }
        /// <summary>
        /// Unlike distancechart, whose user slots are decimals, the four user slots here are
        /// strings.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// deletef is a byte, as in driverstatu; nothing here limits it to particular values.
        /// </summary>
        public byte deletef { get; set; }
    }
}
