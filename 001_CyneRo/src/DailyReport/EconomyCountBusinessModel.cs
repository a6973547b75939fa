/*
 * Holds the values of one economycount record as plain settable properties and fills them by
 * copying from an economycount instance. The class has 199 public auto-properties and no logic of
 * its own: three int values led by db_id, a nullable date, several string codes, work totals, a
 * score, and many driving measures. Most measures repeat in the same set of suffixed variants.
 * GetPropertiesFromEntity is the only method. It overwrites every property from the member of the
 * same name on its argument, so an instance always reflects the last object passed in, with no
 * validation, calculation or conversion along the way.
 */
using CalmeVio;
using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Has no constructor, so a new instance starts with every int and byte at 0, every string null
    /// and date_t null. It keeps those defaults until GetPropertiesFromEntity is called. Code that
    /// reads a fresh instance therefore cannot tell a real zero from a value that was never loaded.
    /// </summary>
    public class EconomyCountBusinessModel
    {
        #region Properties
        /// <summary>
        /// Carries the source's db_id unchanged. Nothing in this class generates, checks or keeps
        /// it unique, so two instances can hold the same value.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        /// <summary>
        /// Nullable, so a null from the source stays null after the copy rather than becoming
        /// DateTime.MinValue. Readers must check HasValue before using it.
        /// </summary>
        public DateTime? date_t { get; set; }

        /// <summary>
        /// The driver-side and car-side codes are separate string properties with no link between
        /// them, even where their names line up. Each is copied independently, and any of them may
        /// be null.
        /// </summary>
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string branch_code { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        /// <summary>
        /// Plain int totals copied as they are. No unit conversion or rounding happens in this
        /// class, so whatever scale the source member uses is the scale held here.
        /// </summary>
        public int work_time { get; set; }
        public int work_kmm { get; set; }
        /// <summary>
        /// Its capitalisation differs from the other properties. Code that finds properties by
        /// name, such as reflection or a serializer that matches names exactly, must use this exact
        /// spelling.
        /// </summary>
        public int Point_Score { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255. C# allows no implicit conversion from a wider integer type
        /// to byte, so the same-named source member must also be a byte for the copy to compile. A
        /// value such as 300 therefore cannot reach this property. In C#, adding two bytes gives an
        /// int, so sums of these speeds need an int or a cast.
        /// </summary>
        public byte lst1_max_speed { get; set; }
        public byte lst1_max_speed_bs { get; set; }
        /// <summary>
        /// Within each max-speed group, the base value and its _bs and _acac members are byte,
        /// while _sz, _pt and _acac_pt are int. The same group therefore mixes widths, and
        /// comparing or summing across it goes through int arithmetic.
        /// </summary>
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
        /// <summary>
        /// The hway and mhway max-speed groups repeat the lst1 and lst2 layout exactly: six members
        /// each, with the same byte and int split.
        /// </summary>
        public byte hway_max_speed { get; set; }
        public byte hway_max_speed_bs { get; set; }
        public int hway_max_speed_sz { get; set; }
        public int hway_max_speed_pt { get; set; }
        public byte hway_max_speed_acac { get; set; }
        public int hway_max_speed_acac_pt { get; set; }
        public byte mhway_max_speed { get; set; }
        public byte mhway_max_speed_bs { get; set; }
        public int mhway_max_speed_sz { get; set; }
        public int mhway_max_speed_pt { get; set; }
        public byte mhway_max_speed_acac { get; set; }
        public int mhway_max_speed_acac_pt { get; set; }
        /// <summary>
        /// The speed-over count has one combined base value with _bs, _sz and _pt. Its _acac form,
        /// however, is split into four members with the lst1, lst2, hway and mhway prefixes, each
        /// with its own _acac_pt. No combined _acac count exists here, so a total has to be added
        /// up by the caller.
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
        /// The speed-over time group follows the same shape as the count group above it: one
        /// combined base with _bs, _sz and _pt, then four prefixed _acac times and four prefixed
        /// _acac_pt values.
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
        /// Acceleration keeps a combined base with _bs, _sz and _pt, and four prefixed _acac counts
        /// named speed_up_cnt rather than acceleration. Unlike the speed-over groups, it has only
        /// one _acac_pt value, acceleration_max_count_acac_pt, and no per-prefix variant.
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
        /// The deboost members mirror the acceleration layout: a combined base with _bs, _sz and
        /// _pt, four prefixed speed_down_cnt _acac counts, and a single deboost_max_count_acac_pt.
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
        /// From here on, each measure has one unprefixed _acac member instead of four prefixed
        /// ones. Here that member is named back_count_acac, without the "max" that the other back
        /// count members carry. Code that builds names from a pattern will miss it unless it uses
        /// this exact name.
        /// </summary>
        public int back_max_count { get; set; }
        public int back_max_count_bs { get; set; }
        public int back_max_count_sz { get; set; }
        public int back_max_count_pt { get; set; }

        public int back_count_acac { get; set; }

        public int back_max_count_acac_pt { get; set; }

        /// <summary>
        /// The back time members repeat the count layout. Again the _acac member drops "max"
        /// (back_time_acac), while its _acac_pt keeps it (back_max_time_acac_pt).
        /// </summary>
        public int back_max_time { get; set; }
        public int back_max_time_bs { get; set; }
        public int back_max_time_sz { get; set; }
        public int back_max_time_pt { get; set; }

        public int back_time_acac { get; set; }

        public int back_max_time_acac_pt { get; set; }

        /// <summary>
        /// The idling count follows the back count layout, with idling_count_acac as its single
        /// _acac member and idling_max_count_acac_pt as its _pt counterpart.
        /// </summary>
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
        /// The idling time group has two _acac members, a max and a total, but only one _acac_pt. A
        /// maintainer adding a per-value _acac_pt cannot pair them one to one with the existing
        /// members.
        /// </summary>
        public int idling_max_time_acac { get; set; }
        public int idling_total_time_acac { get; set; }
        public int idling_max_time_acac_pt { get; set; }

        /// <summary>
        /// The running count has both its _acac and _acac_pt members named with plain "count",
        /// without "max", unlike the idling and back counts.
        /// </summary>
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
        /// Only the running group has a _judge member, and it has no _bs, _sz, _pt or _acac
        /// variants. It is copied like every other int, and nothing here derives it from
        /// running_time.
        /// </summary>
        public int running_time_judge { get; set; }
        /// <summary>
        /// Like idling, the running time group splits _acac into a max and a total. Its _acac_pt is
        /// named running_time_acac_pt rather than following either of those names.
        /// </summary>
        public int running_max_time_acac { get; set; }
        public int running_total_time_acac { get; set; }
        public int running_time_acac_pt { get; set; } 

        /// <summary>
        /// The ripple_drive count repeats the five-plus-one shape: a base, _bs, _sz, _pt, one _acac
        /// count and one _acac_pt.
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
        /// <summary>
        /// Ripple-drive time also has two _acac values. Here they are named max_time_acac and
        /// time_acac rather than max and total, so the second one's meaning cannot be read off a
        /// shared naming rule.
        /// </summary>
        public int ripple_drive_max_time_acac { get; set; }
        public int ripple_drive_time_acac { get; set; }

        public int ripple_drive_time_acac_pt { get; set; }

        /// <summary>
        /// The engine revolutions count uses the same layout as the ripple_drive count: a base,
        /// three suffixed variants, one _acac and one _acac_pt.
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

        /// <summary>
        /// Engine revolutions time follows the ripple-drive naming, with separate max_time_acac and
        /// time_acac members plus one _acac_pt.
        /// </summary>
        public int engine_revolutions_over_max_time_acac { get; set; }

        public int engine_revolutions_over_time_acac { get; set; }

        public int engine_revolutions_over_time_acac_pt { get; set; }

        /// <summary>
        /// Each prefixed rev average is an int with six variants: a base, _bs, _sz, _pt, _acac and
        /// _acac_pt. Because the type is int, no fractional part can be held. An average that was
        /// stored as a whole number in the source stays that whole number here.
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

        /// <summary>
        /// The mhway rev average members have the same six variants as the lst1, lst2 and hway
        /// groups, so all four prefixes line up member for member.
        /// </summary>
        public int mhway_engine_rev_avg { get; set; }
        public int mhway_engine_rev_avg_bs { get; set; }
        public int mhway_engine_rev_avg_sz { get; set; }
        public int mhway_engine_rev_avg_pt { get; set; }

        public int mhway_engine_rev_avg_acac { get; set; }
        public int mhway_engine_rev_avg_acac_pt { get; set; }

        /// <summary>
        /// Gear averages repeat the rev average layout for the same four prefixes, also as ints
        /// with six members each. Together the two blocks form an eight-by-six grid of ints that is
        /// copied without change.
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
        /// Four free string slots with no rules attached. They may be null. In .NET, strings are
        /// immutable, so sharing the source's references means a later change on the source object
        /// replaces its own reference and does not alter the text held here.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// Byte is the same type as byte. The value is copied unchanged, and neither this property
        /// nor the copy method filters or skips anything based on it.
        /// </summary>
        public Byte deletef { get; set; }
        #endregion

        /// <summary>
        /// Fills this existing instance in place rather than returning a new one. It reads each
        /// member of the argument once and stores it in the same-named property, in declaration
        /// order. The assignments do not depend on one another, so their order has no effect on the
        /// result. If the argument is a null reference, the first read throws
        /// NullReferenceException before any property is written, and the instance stays as it was.
        /// </summary>
        public void GetPropertiesFromEntity(economycount economyCountEntity)
        {
            // There is one assignment line for each of the 199 properties. A property added to the
            // class but not added here keeps its default, or whatever an earlier call left in it.
            // For example, after filling from one record and then another, such a property would
            // still show the first record's value.
            this.db_id = economyCountEntity.db_id;
            this.delivery_number = economyCountEntity.delivery_number;
            this.movement_number = economyCountEntity.movement_number;
            // String codes are copied as references. A null in the source becomes null here
            // without any substitution, so callers that format or compare these codes must handle
            // null themselves.
            this.driver_code = economyCountEntity.driver_code;
            // Assigned as is, so a null date in the source stays null here rather than being
            // replaced by a default date.
            this.date_t = economyCountEntity.date_t;
            this.driver_section_code = economyCountEntity.driver_section_code;
            this.driver_group_code = economyCountEntity.driver_group_code;
            this.branch_code = economyCountEntity.branch_code;
            this.car_code = economyCountEntity.car_code;
            this.car_section_code = economyCountEntity.car_section_code;
            this.car_group_code = economyCountEntity.car_group_code;
            this.car_branch_code = economyCountEntity.car_branch_code;
            this.work_time = economyCountEntity.work_time;
            this.work_kmm = economyCountEntity.work_kmm;
            this.Point_Score = economyCountEntity.Point_Score;
            // Byte-to-byte copies with no widening or clamping. A source value of 120 gives 120
            // here, and since both sides are byte, nothing is lost along the way.
            this.lst1_max_speed = economyCountEntity.lst1_max_speed;
            this.lst1_max_speed_bs = economyCountEntity.lst1_max_speed_bs;
            this.lst1_max_speed_sz = economyCountEntity.lst1_max_speed_sz;
            this.lst1_max_speed_pt = economyCountEntity.lst1_max_speed_pt;
            this.lst1_max_speed_acac = economyCountEntity.lst1_max_speed_acac;
            this.lst1_max_speed_acac_pt = economyCountEntity.lst1_max_speed_acac_pt;
            this.lst2_max_speed = economyCountEntity.lst2_max_speed;
            this.lst2_max_speed_bs = economyCountEntity.lst2_max_speed_bs;
            this.lst2_max_speed_sz = economyCountEntity.lst2_max_speed_sz;
            this.lst2_max_speed_pt = economyCountEntity.lst2_max_speed_pt;
            this.lst2_max_speed_acac = economyCountEntity.lst2_max_speed_acac;
            this.lst2_max_speed_acac_pt = economyCountEntity.lst2_max_speed_acac_pt;
            this.hway_max_speed = economyCountEntity.hway_max_speed;
            this.hway_max_speed_bs = economyCountEntity.hway_max_speed_bs;
            this.hway_max_speed_sz = economyCountEntity.hway_max_speed_sz;
            this.hway_max_speed_pt = economyCountEntity.hway_max_speed_pt;
            this.hway_max_speed_acac = economyCountEntity.hway_max_speed_acac;
            this.hway_max_speed_acac_pt = economyCountEntity.hway_max_speed_acac_pt;
            this.mhway_max_speed = economyCountEntity.mhway_max_speed;
            this.mhway_max_speed_bs = economyCountEntity.mhway_max_speed_bs;
            this.mhway_max_speed_sz = economyCountEntity.mhway_max_speed_sz;
            this.mhway_max_speed_pt = economyCountEntity.mhway_max_speed_pt;
            this.mhway_max_speed_acac = economyCountEntity.mhway_max_speed_acac;
            this.mhway_max_speed_acac_pt = economyCountEntity.mhway_max_speed_acac_pt;
            // Counts are copied one by one. The method does not add the four prefixed _acac counts
            // together or check them against the combined base count, so any relation between them
            // is whatever the source held.
            this.speed_over_max_count = economyCountEntity.speed_over_max_count;
            this.speed_over_max_count_bs = economyCountEntity.speed_over_max_count_bs;
            this.speed_over_max_count_sz = economyCountEntity.speed_over_max_count_sz;
            this.speed_over_max_count_pt = economyCountEntity.speed_over_max_count_pt;
            this.lst1_speed_over_count_acac = economyCountEntity.lst1_speed_over_count_acac;
            this.lst2_speed_over_count_acac = economyCountEntity.lst2_speed_over_count_acac;
            this.hway_speed_over_count_acac = economyCountEntity.hway_speed_over_count_acac;
            this.mhway_speed_over_count_acac = economyCountEntity.mhway_speed_over_count_acac;
            this.lst1_speed_over_count_acac_pt = economyCountEntity.lst1_speed_over_count_acac_pt;
            this.lst2_speed_over_count_acac_pt = economyCountEntity.lst2_speed_over_count_acac_pt;
            this.hway_speed_over_count_acac_pt = economyCountEntity.hway_speed_over_count_acac_pt;
            this.mhway_speed_over_count_acac_pt = economyCountEntity.mhway_speed_over_count_acac_pt;
            this.speed_over_max_time = economyCountEntity.speed_over_max_time;
            this.speed_over_max_time_bs = economyCountEntity.speed_over_max_time_bs;
            this.speed_over_max_time_sz = economyCountEntity.speed_over_max_time_sz;
            this.speed_over_max_time_pt = economyCountEntity.speed_over_max_time_pt;
            this.lst1_speed_over_time_acac = economyCountEntity.lst1_speed_over_time_acac;
            this.lst2_speed_over_time_acac = economyCountEntity.lst2_speed_over_time_acac;
            this.hway_speed_over_time_acac = economyCountEntity.hway_speed_over_time_acac;
            this.mhway_speed_over_time_acac = economyCountEntity.mhway_speed_over_time_acac;
            this.lst1_speed_over_time_acac_pt = economyCountEntity.lst1_speed_over_time_acac_pt;
            this.lst2_speed_over_time_acac_pt = economyCountEntity.lst2_speed_over_time_acac_pt;
            this.hway_speed_over_time_acac_pt = economyCountEntity.hway_speed_over_time_acac_pt;
            this.mhway_speed_over_time_acac_pt = economyCountEntity.mhway_speed_over_time_acac_pt;
            this.acceleration_max_count = economyCountEntity.acceleration_max_count;
            this.acceleration_max_count_bs = economyCountEntity.acceleration_max_count_bs;
            this.acceleration_max_count_sz = economyCountEntity.acceleration_max_count_sz;
            this.acceleration_max_count_pt = economyCountEntity.acceleration_max_count_pt;
            this.lst1_speed_up_cnt_acac = economyCountEntity.lst1_speed_up_cnt_acac;
            this.lst2_speed_up_cnt_acac = economyCountEntity.lst2_speed_up_cnt_acac;
            this.hway_speed_up_cnt_acac = economyCountEntity.hway_speed_up_cnt_acac;
            this.mhway_speed_up_cnt_acac = economyCountEntity.mhway_speed_up_cnt_acac;
            // Only one acac_pt value is copied for acceleration, matching the single property. The
            // four prefixed speed_up_cnt counts above it have no _pt counterparts to copy.
            this.acceleration_max_count_acac_pt = economyCountEntity.acceleration_max_count_acac_pt;
            this.deboost_max_count = economyCountEntity.deboost_max_count;
            this.deboost_max_count_bs = economyCountEntity.deboost_max_count_bs;
            this.deboost_max_count_sz = economyCountEntity.deboost_max_count_sz;
            this.deboost_max_count_pt = economyCountEntity.deboost_max_count_pt;
            this.lst1_speed_down_cnt_acac = economyCountEntity.lst1_speed_down_cnt_acac;
            this.lst2_speed_down_cnt_acac = economyCountEntity.lst2_speed_down_cnt_acac;
            this.hway_speed_down_cnt_acac = economyCountEntity.hway_speed_down_cnt_acac;
            this.mhway_speed_down_cnt_acac = economyCountEntity.mhway_speed_down_cnt_acac;
            this.deboost_max_count_acac_pt = economyCountEntity.deboost_max_count_acac_pt;
            this.back_max_count = economyCountEntity.back_max_count;
            this.back_max_count_bs = economyCountEntity.back_max_count_bs;
            this.back_max_count_sz = economyCountEntity.back_max_count_sz;
            this.back_max_count_pt = economyCountEntity.back_max_count_pt;
            // This line and its neighbours copy members whose names differ from the surrounding
            // pattern, such as back_count_acac. A rename on either side has to be made in both the
            // property list and this line, or the copy will not compile.
            this.back_count_acac = economyCountEntity.back_count_acac;
            this.back_max_count_acac_pt = economyCountEntity.back_max_count_acac_pt;
            this.back_max_time = economyCountEntity.back_max_time;
            this.back_max_time_bs = economyCountEntity.back_max_time_bs;
            this.back_max_time_sz = economyCountEntity.back_max_time_sz;
            this.back_max_time_pt = economyCountEntity.back_max_time_pt;
            this.back_time_acac = economyCountEntity.back_time_acac;
            this.back_max_time_acac_pt = economyCountEntity.back_max_time_acac_pt;
            this.idling_max_count = economyCountEntity.idling_max_count;
            this.idling_max_count_bs = economyCountEntity.idling_max_count_bs;
            this.idling_max_count_sz = economyCountEntity.idling_max_count_sz;
            this.idling_max_count_pt = economyCountEntity.idling_max_count_pt;
            this.idling_count_acac = economyCountEntity.idling_count_acac;
            this.idling_max_count_acac_pt = economyCountEntity.idling_max_count_acac_pt;
            this.idling_max_time = economyCountEntity.idling_max_time;
            this.idling_max_time_bs = economyCountEntity.idling_max_time_bs;
            this.idling_max_time_sz = economyCountEntity.idling_max_time_sz;
            this.idling_max_time_pt = economyCountEntity.idling_max_time_pt;
            this.idling_max_time_acac = economyCountEntity.idling_max_time_acac;
            this.idling_total_time_acac = economyCountEntity.idling_total_time_acac;
            this.idling_max_time_acac_pt = economyCountEntity.idling_max_time_acac_pt;
            this.running_count = economyCountEntity.running_count;
            this.running_count_bs = economyCountEntity.running_count_bs;
            this.running_count_sz = economyCountEntity.running_count_sz;
            this.running_count_pt = economyCountEntity.running_count_pt;
            this.running_count_acac = economyCountEntity.running_count_acac;
            this.running_count_acac_pt = economyCountEntity.running_count_acac_pt;
            this.running_time = economyCountEntity.running_time;
            this.running_time_bs = economyCountEntity.running_time_bs;
            this.running_time_sz = economyCountEntity.running_time_sz;
            this.running_time_pt = economyCountEntity.running_time_pt;
            // Copied straight from the source. No judgement or comparison is made here, so its
            // value is exactly the one stored on the entity.
            this.running_time_judge = economyCountEntity.running_time_judge;
            this.running_max_time_acac = economyCountEntity.running_max_time_acac;
            this.running_total_time_acac = economyCountEntity.running_total_time_acac;
            this.running_time_acac_pt = economyCountEntity.running_time_acac_pt;
            this.ripple_drive_count = economyCountEntity.ripple_drive_count;
            this.ripple_drive_count_bs = economyCountEntity.ripple_drive_count_bs;
            this.ripple_drive_count_sz = economyCountEntity.ripple_drive_count_sz;
            this.ripple_drive_count_pt = economyCountEntity.ripple_drive_count_pt;
            this.ripple_drive_count_acac = economyCountEntity.ripple_drive_count_acac;
            this.ripple_drive_count_acac_pt = economyCountEntity.ripple_drive_count_acac_pt;
            this.ripple_drive_time = economyCountEntity.ripple_drive_time;
            this.ripple_drive_time_bs = economyCountEntity.ripple_drive_time_bs;
            this.ripple_drive_time_sz = economyCountEntity.ripple_drive_time_sz;
            this.ripple_drive_time_pt = economyCountEntity.ripple_drive_time_pt;
            this.ripple_drive_max_time_acac = economyCountEntity.ripple_drive_max_time_acac;
            this.ripple_drive_time_acac = economyCountEntity.ripple_drive_time_acac;
            this.ripple_drive_time_acac_pt = economyCountEntity.ripple_drive_time_acac_pt;
            this.engine_revolutions_over_count = economyCountEntity.engine_revolutions_over_count;
            this.engine_revolutions_over_count_bs = economyCountEntity.engine_revolutions_over_count_bs;
            this.engine_revolutions_over_count_sz = economyCountEntity.engine_revolutions_over_count_sz;
            this.engine_revolutions_over_count_pt = economyCountEntity.engine_revolutions_over_count_pt;
            this.engine_revolutions_over_count_acac = economyCountEntity.engine_revolutions_over_count_acac;
            this.engine_revolutions_over_count_acac_pt = economyCountEntity.engine_revolutions_over_count_acac_pt;
            this.engine_revolutions_over_time = economyCountEntity.engine_revolutions_over_time;
            this.engine_revolutions_over_time_bs = economyCountEntity.engine_revolutions_over_time_bs;
            this.engine_revolutions_over_time_sz = economyCountEntity.engine_revolutions_over_time_sz;
            this.engine_revolutions_over_time_pt = economyCountEntity.engine_revolutions_over_time_pt;
            this.engine_revolutions_over_max_time_acac = economyCountEntity.engine_revolutions_over_max_time_acac;
            this.engine_revolutions_over_time_acac = economyCountEntity.engine_revolutions_over_time_acac;
            this.engine_revolutions_over_time_acac_pt = economyCountEntity.engine_revolutions_over_time_acac_pt;
            // The rev average and gear average copies continue prefix by prefix in the same order
            // as the properties, so a missing or duplicated line stands out when the two lists are
            // read side by side.
            this.lst1_engine_rev_avg = economyCountEntity.lst1_engine_rev_avg;
            this.lst1_engine_rev_avg_bs = economyCountEntity.lst1_engine_rev_avg_bs;
            this.lst1_engine_rev_avg_sz = economyCountEntity.lst1_engine_rev_avg_sz;
            this.lst1_engine_rev_avg_pt = economyCountEntity.lst1_engine_rev_avg_pt;
            this.lst1_engine_rev_avg_acac = economyCountEntity.lst1_engine_rev_avg_acac;
            this.lst1_engine_rev_avg_acac_pt = economyCountEntity.lst1_engine_rev_avg_acac_pt;
            this.lst2_engine_rev_avg = economyCountEntity.lst2_engine_rev_avg;
            this.lst2_engine_rev_avg_bs = economyCountEntity.lst2_engine_rev_avg_bs;
            this.lst2_engine_rev_avg_sz = economyCountEntity.lst2_engine_rev_avg_sz;
            this.lst2_engine_rev_avg_pt = economyCountEntity.lst2_engine_rev_avg_pt;
            this.lst2_engine_rev_avg_acac = economyCountEntity.lst2_engine_rev_avg_acac;
            this.lst2_engine_rev_avg_acac_pt = economyCountEntity.lst2_engine_rev_avg_acac_pt;
            this.hway_engine_rev_avg = economyCountEntity.hway_engine_rev_avg;
            this.hway_engine_rev_avg_bs = economyCountEntity.hway_engine_rev_avg_bs;
            this.hway_engine_rev_avg_sz = economyCountEntity.hway_engine_rev_avg_sz;
            this.hway_engine_rev_avg_pt = economyCountEntity.hway_engine_rev_avg_pt;
            this.hway_engine_rev_avg_acac = economyCountEntity.hway_engine_rev_avg_acac;
            this.hway_engine_rev_avg_acac_pt = economyCountEntity.hway_engine_rev_avg_acac_pt;
            this.mhway_engine_rev_avg = economyCountEntity.mhway_engine_rev_avg;
            this.mhway_engine_rev_avg_bs = economyCountEntity.mhway_engine_rev_avg_bs;
            this.mhway_engine_rev_avg_sz = economyCountEntity.mhway_engine_rev_avg_sz;
            this.mhway_engine_rev_avg_pt = economyCountEntity.mhway_engine_rev_avg_pt;
            this.mhway_engine_rev_avg_acac = economyCountEntity.mhway_engine_rev_avg_acac;
            this.mhway_engine_rev_avg_acac_pt = economyCountEntity.mhway_engine_rev_avg_acac_pt;
            this.lst1_gear_avg = economyCountEntity.lst1_gear_avg;
            this.lst1_gear_avg_bs = economyCountEntity.lst1_gear_avg_bs;
            this.lst1_gear_avg_sz = economyCountEntity.lst1_gear_avg_sz;
            this.lst1_gear_avg_pt = economyCountEntity.lst1_gear_avg_pt;
            this.lst1_gear_avg_acac = economyCountEntity.lst1_gear_avg_acac;
            this.lst1_gear_avg_acac_pt = economyCountEntity.lst1_gear_avg_acac_pt;
            this.lst2_gear_avg = economyCountEntity.lst2_gear_avg;
            this.lst2_gear_avg_bs = economyCountEntity.lst2_gear_avg_bs;
            this.lst2_gear_avg_sz = economyCountEntity.lst2_gear_avg_sz;
            this.lst2_gear_avg_pt = economyCountEntity.lst2_gear_avg_pt;
            this.lst2_gear_avg_acac = economyCountEntity.lst2_gear_avg_acac;
            this.lst2_gear_avg_acac_pt = economyCountEntity.lst2_gear_avg_acac_pt;
            this.hway_gear_avg = economyCountEntity.hway_gear_avg;
            this.hway_gear_avg_bs = economyCountEntity.hway_gear_avg_bs;
            this.hway_gear_avg_sz = economyCountEntity.hway_gear_avg_sz;
            this.hway_gear_avg_pt = economyCountEntity.hway_gear_avg_pt;
            this.hway_gear_avg_acac = economyCountEntity.hway_gear_avg_acac;
            this.hway_gear_avg_acac_pt = economyCountEntity.hway_gear_avg_acac_pt;
            this.mhway_gear_avg = economyCountEntity.mhway_gear_avg;
            this.mhway_gear_avg_bs = economyCountEntity.mhway_gear_avg_bs;
            this.mhway_gear_avg_sz = economyCountEntity.mhway_gear_avg_sz;
            this.mhway_gear_avg_pt = economyCountEntity.mhway_gear_avg_pt;
            this.mhway_gear_avg_acac = economyCountEntity.mhway_gear_avg_acac;
            this.mhway_gear_avg_acac_pt = economyCountEntity.mhway_gear_avg_acac_pt;
            // The user slots are copied last, before deletef. Null or empty strings pass through
            // unchanged.
            this.user1 = economyCountEntity.user1;
            this.user2 = economyCountEntity.user2;
            this.user3 = economyCountEntity.user3;
            this.user4 = economyCountEntity.user4;
            // This is the final assignment. After it, every property has been overwritten from the
            // argument, so no value from earlier use of this instance remains.
            this.deletef = economyCountEntity.deletef;
        }
    }
}
