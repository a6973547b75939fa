/*
 * Holds one wide row of a result set. It has car, driver and branch identity and a non-nullable
 * work1, then movement dates and start and end distances. After those come groups of nullable
 * integers: paired _ji and _ku distances and times for the lst1, lst2, hway and mhway groups,
 * amounts, four toll slots, four et_cetera_time slots, sixteen apl slots, and eight user string
 * slots numbered user5 to user12. None of the properties has logic, and no rule ties the groups to
 * one another. Any sums or checks across them happen wherever the row is read.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateWorkTotalData_Proc_Result
    {
        /// <summary>
        /// The two integer keys and work1 are the only non-nullable members; every other member may
        /// be null.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string car_code { get; set; }
        public string car_name { get; set; }
        public string driver_code { get; set; }
        public string driver_name { get; set; }
        public string branch_code { get; set; }
        public string branch_name { get; set; }
        public decimal work1 { get; set; }
        /// <summary>
        /// movement_date, movement_start_date and movement_end_date are independent nullable
        /// DateTimes; nothing here requires start to come before end.
        /// </summary>
        public Nullable<System.DateTime> movement_date { get; set; }
        public string fellow_code { get; set; }
        public string fellow_name { get; set; }
        public Nullable<System.DateTime> movement_start_date { get; set; }
        public Nullable<System.DateTime> movement_end_date { get; set; }
        /// <summary>
        /// The start and end distance properties keep the spelling movemtnt, so any code that binds
        /// to them by name must use the same spelling.
        /// </summary>
        public Nullable<decimal> movemtnt_start_distance { get; set; }
        public Nullable<decimal> movemtnt_end_distance { get; set; }
        /// <summary>
        /// From utilization on, every numeric member is int?, so totals have to treat null apart
        /// from 0.
        /// </summary>
        public Nullable<int> utilization { get; set; }
        public Nullable<int> jisya_distance { get; set; }
        public Nullable<int> kusya_distance { get; set; }
        public Nullable<int> soukou_distance { get; set; }
        public Nullable<int> jisya_time { get; set; }
        public Nullable<int> kusya_time { get; set; }
        public Nullable<int> soukou_time { get; set; }
        /// <summary>
        /// Each lst1, lst2, hway and mhway group has four members: distance and time, each split
        /// into a _ji and a _ku value.
        /// </summary>
        public Nullable<int> lst1_distance_ji { get; set; }
        public Nullable<int> lst1_distance_ku { get; set; }
        public Nullable<int> lst1_time_ji { get; set; }
        public Nullable<int> lst1_time_ku { get; set; }
        public Nullable<int> lst2_distance_ji { get; set; }
        public Nullable<int> lst2_distance_ku { get; set; }
        public Nullable<int> lst2_time_ji { get; set; }
        public Nullable<int> lst2_time_ku { get; set; }
        public Nullable<int> hway_distance_ji { get; set; }
        public Nullable<int> hway_distance_ku { get; set; }
        public Nullable<int> hway_time_ji { get; set; }
        public Nullable<int> hway_time_ku { get; set; }
        public Nullable<int> mhway_distance_ji { get; set; }
        public Nullable<int> mhway_distance_ku { get; set; }
        public Nullable<int> mhway_time_ji { get; set; }
        public Nullable<int> mhway_time_ku { get; set; }
        public Nullable<int> fuel_amount { get; set; }
        public Nullable<int> oil_amount { get; set; }
        /// <summary>
        /// toll1 to toll4 and et_cetera_time1 to et_cetera_time4 are four independent slots each,
        /// and none of them is derived from the others.
        /// </summary>
        public Nullable<int> toll1 { get; set; }
        public Nullable<int> toll2 { get; set; }
        public Nullable<int> toll3 { get; set; }
        public Nullable<int> toll4 { get; set; }
        public Nullable<int> et_cetera_time1 { get; set; }
        public Nullable<int> et_cetera_time2 { get; set; }
        public Nullable<int> et_cetera_time3 { get; set; }
        public Nullable<int> et_cetera_time4 { get; set; }
        /// <summary>
        /// apl1 to apl16 are sixteen separate nullable integers with no shared rule.
        /// </summary>
        public Nullable<int> apl1 { get; set; }
        public Nullable<int> apl2 { get; set; }
        public Nullable<int> apl3 { get; set; }
        public Nullable<int> apl4 { get; set; }
        public Nullable<int> apl5 { get; set; }
        public Nullable<int> apl6 { get; set; }
        public Nullable<int> apl7 { get; set; }
        public Nullable<int> apl8 { get; set; }
        public Nullable<int> apl9 { get; set; }
        public Nullable<int> apl10 { get; set; }
        public Nullable<int> apl11 { get; set; }
        public Nullable<int> apl12 { get; set; }
        public Nullable<int> apl13 { get; set; }
        public Nullable<int> apl14 { get; set; }
        public Nullable<int> apl15 { get; set; }
        public Nullable<int> apl16 { get; set; }
        /// <summary>
        /// The user slots here are strings, unlike the numeric user fields in the intracmdchart
        /// classes, and they are numbered from 5 to 12.
        /// </summary>
        public string user5 { get; set; }
        public string user6 { get; set; }
        public string user7 { get; set; }
        public string user8 { get; set; }
        public string user9 { get; set; }
        public string user10 { get; set; }
        public string user11 { get; set; }
        public string user12 { get; set; }
    }
}
