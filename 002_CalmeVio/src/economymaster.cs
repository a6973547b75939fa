/*
 * Holds one record of per-branch limits and averages as public auto-properties. It has no
 * constructor, validation or behaviour, so every value is exactly what the code that fills it
 * assigned. Each measure comes in four properties that share a base name: an unsuffixed one, then
 * _bs, _sz and _pt, always in that order. The groups lst1, lst2, hway and mhway each carry a max
 * speed, an engine rev average and a gear average in the same four-way shape. Until they are
 * assigned, numeric properties read 0 and strings read null.
 */
using System.Data.Entity;

namespace CalmeVio
{
    /// <summary>
    /// A new instance starts with every byte and int at 0, so a stored zero cannot be told apart
    /// from a value that was never set.
    /// </summary>
    public class economymaster
    {
        /// <summary>
        /// The class does not require branch_code to be non-null or unique, so any lookup by branch
        /// has to check that itself.
        /// </summary>
        public string branch_code { get; set; }
        /// <summary>
        /// The unsuffixed and _bs max speeds are bytes and hold only 0 to 255. A wider number needs
        /// a cast: unchecked, (byte)300 becomes 44, and in a checked context it throws
        /// OverflowException.
        /// </summary>
        public byte lst1_max_speed { get; set; }
        public byte lst1_max_speed_bs { get; set; }
        /// <summary>
        /// The _sz and _pt max speeds are int rather than byte, so only they can exceed 255.
        /// Copying one of them into the unsuffixed or _bs slot of the same group needs a narrowing
        /// cast.
        /// </summary>
        public int lst1_max_speed_sz { get; set; }
        public int lst1_max_speed_pt { get; set; }
        public byte lst2_max_speed { get; set; }
        public byte lst2_max_speed_bs { get; set; }
        public int lst2_max_speed_sz { get; set; }
        public int lst2_max_speed_pt { get; set; }
        public byte hway_max_speed { get; set; }
        public byte hway_max_speed_bs { get; set; }
        public int hway_max_speed_sz { get; set; }
        public int hway_max_speed_pt { get; set; }
        public byte mhway_max_speed { get; set; }
        public byte mhway_max_speed_bs { get; set; }
        public int mhway_max_speed_sz { get; set; }
        public int mhway_max_speed_pt { get; set; }
        /// <summary>
        /// From here to running_time_pt, measures come in count and time pairs, all int. Nothing
        /// links a count to its time, so a nonzero time beside a zero count is storable.
        /// </summary>
        public int speed_over_max_count { get; set; }
        public int speed_over_max_count_bs { get; set; }
        public int speed_over_max_count_sz { get; set; }
        public int speed_over_max_count_pt { get; set; }
        public int speed_over_max_time { get; set; }
        public int speed_over_max_time_bs { get; set; }
        public int speed_over_max_time_sz { get; set; }
        public int speed_over_max_time_pt { get; set; }
        public int acceleration_max_count { get; set; }
        public int acceleration_max_count_bs { get; set; }
        public int acceleration_max_count_sz { get; set; }
        public int acceleration_max_count_pt { get; set; }
        public int deboost_max_count { get; set; }
        public int deboost_max_count_bs { get; set; }
        public int deboost_max_count_sz { get; set; }
        public int deboost_max_count_pt { get; set; }
        public int back_max_count { get; set; }
        public int back_max_count_bs { get; set; }
        public int back_max_count_sz { get; set; }
        public int back_max_count_pt { get; set; }
        public int back_max_time { get; set; }
        public int back_max_time_bs { get; set; }
        public int back_max_time_sz { get; set; }
        public int back_max_time_pt { get; set; }
        public int idling_max_count { get; set; }
        public int idling_max_count_bs { get; set; }
        public int idling_max_count_sz { get; set; }
        public int idling_max_count_pt { get; set; }
        public int idling_max_time { get; set; }
        public int idling_max_time_bs { get; set; }
        public int idling_max_time_sz { get; set; }
        public int idling_max_time_pt { get; set; }
        public int running_count { get; set; }
        public int running_count_bs { get; set; }
        public int running_count_sz { get; set; }
        public int running_count_pt { get; set; }
        public int running_time { get; set; }
        public int running_time_bs { get; set; }
        public int running_time_sz { get; set; }
        public int running_time_pt { get; set; }
        public int ripple_drive_count { get; set; }
        public int ripple_drive_count_bs { get; set; }
        public int ripple_drive_count_sz { get; set; }
        public int ripple_drive_count_pt { get; set; }
        public int ripple_drive_time { get; set; }
        public int ripple_drive_time_bs { get; set; }
        public int ripple_drive_time_sz { get; set; }
        public int ripple_drive_time_pt { get; set; }
        public int engine_revolutions_over_count { get; set; }
        public int engine_revolutions_over_count_bs { get; set; }
        public int engine_revolutions_over_count_sz { get; set; }
        public int engine_revolutions_over_count_pt { get; set; }
        public int engine_revolutions_over_time { get; set; }
        public int engine_revolutions_over_time_bs { get; set; }
        public int engine_revolutions_over_time_sz { get; set; }
        public int engine_revolutions_over_time_pt { get; set; }
        /// <summary>
        /// The engine rev averages are int, so a fraction has to be dropped before assignment. C#
        /// integer division already truncates, for example 2501 / 2 gives 1250.
        /// </summary>
        public int lst1_engine_rev_avg { get; set; }
        public int lst1_engine_rev_avg_bs { get; set; }
        public int lst1_engine_rev_avg_sz { get; set; }
        public int lst1_engine_rev_avg_pt { get; set; }
        public int lst2_engine_rev_avg { get; set; }
        public int lst2_engine_rev_avg_bs { get; set; }
        public int lst2_engine_rev_avg_sz { get; set; }
        public int lst2_engine_rev_avg_pt { get; set; }
        public int hway_engine_rev_avg { get; set; }
        public int hway_engine_rev_avg_bs { get; set; }
        public int hway_engine_rev_avg_sz { get; set; }
        public int hway_engine_rev_avg_pt { get; set; }
        public int mhway_engine_rev_avg { get; set; }
        public int mhway_engine_rev_avg_bs { get; set; }
        public int mhway_engine_rev_avg_sz { get; set; }
        public int mhway_engine_rev_avg_pt { get; set; }
        /// <summary>
        /// The gear averages are int as well, so a mean such as 3.6 has to become a whole number
        /// before it fits.
        /// </summary>
        public int lst1_gear_avg { get; set; }
        public int lst1_gear_avg_bs { get; set; }
        public int lst1_gear_avg_sz { get; set; }
        public int lst1_gear_avg_pt { get; set; }
        public int lst2_gear_avg { get; set; }
        public int lst2_gear_avg_bs { get; set; }
        public int lst2_gear_avg_sz { get; set; }
        public int lst2_gear_avg_pt { get; set; }
        public int hway_gear_avg { get; set; }
        public int hway_gear_avg_bs { get; set; }
        public int hway_gear_avg_sz { get; set; }
        public int hway_gear_avg_pt { get; set; }
        public int mhway_gear_avg { get; set; }
        public int mhway_gear_avg_bs { get; set; }
        public int mhway_gear_avg_sz { get; set; }
        public int mhway_gear_avg_pt { get; set; }
        /// <summary>
        /// These are four free string slots with no meaning given in the code; each starts null.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// deletef is a byte, not a bool, so it accepts any value from 0 to 255 and nothing
        /// restricts it to two states; it starts at 0.
        /// </summary>
        public byte deletef { get; set; }
    }
}
