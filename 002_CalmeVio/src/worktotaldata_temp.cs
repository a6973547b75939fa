/*
 * A plain data holder with only auto-implemented properties and no logic: one row of per-movement
 * totals for a driver and a car. It carries identifiers, names, dates, times, counts, tolls,
 * distances, and sixteen user and sixteen apl slots. Nothing here assigns defaults, so unset
 * numbers stay 0 and unset strings and nullable dates stay null.
 */
using System;

namespace CalmeVio
{
    /// <summary>
    /// No constructor, validation or link to other types is declared, so every rule about these
    /// values lives in the code that fills or reads them.
    /// </summary>
    public class worktotaldata_temp
    {
        /// <summary>
        /// An int here, while WorkWorkManageDAL receives db_id as a long, so passing it the other
        /// way needs an explicit cast.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        /// <summary>
        /// Nullable, so a row can lack a start date. The year, month and day below are separate
        /// values, and nothing here keeps them in step with it.
        /// </summary>
        public System.DateTime? movement_start_date { get; set; }
        public int year { get; set; }
        /// <summary>
        /// A byte holds 0 to 255, which is enough for a month or day number, but there is no range
        /// check of its own.
        /// </summary>
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// The code fields are strings here, while the WorkWork_Date queries compare driver_code to
        /// an int, so values crossing between them need parsing or formatting.
        /// </summary>
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string driver_name { get; set; }
        public string fellow_code { get; set; }
        public string fellow_name { get; set; }
        public string driver_branch_code { get; set; }
        public string driver_branch_name1 { get; set; }
        public string driver_branch_name2 { get; set; }
        public string driver_branch_name3 { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_kind_code { get; set; }
        public string car_name { get; set; }
        public string car_branch_code { get; set; }
        /// <summary>
        /// Nullable here, while WorkWork_Manage formats its opening time directly. The closing
        /// property is spelled closing_time, not closeing_time.
        /// </summary>
        public Nullable<System.DateTime> opening_time { get; set; }
        public Nullable<System.DateTime> closing_time { get; set; }
        public int utilization { get; set; }
        public int lst1_driving_time { get; set; }
        public int lst2_driving_time { get; set; }
        public int hway_driving_time { get; set; }
        public int mhway_driving_time { get; set; }
        /// <summary>
        /// Stored as given; nothing here recomputes it from the four driving times above.
        /// </summary>
        public int driving_time_total { get; set; }
        public int nondriving_time_total { get; set; }
        public int binding_time { get; set; }
        public int loading_time { get; set; }
        public int loading_count { get; set; }
        public int loading_data1_total { get; set; }
        public int loading_data2_total { get; set; }
        public int unloading_time { get; set; }
        public int unloading_count { get; set; }
        public int unloading_data1_total { get; set; }
        public int unloading_data2_total { get; set; }
        public int break_time { get; set; }
        public int wait_time { get; set; }
        public int fuel_amount { get; set; }
        public int oil_amount { get; set; }
        public int et_cetera_time1 { get; set; }
        public int et_cetera_time2 { get; set; }
        public int et_cetera_time3 { get; set; }
        public int et_cetera_time4 { get; set; }
        public int et_cetera_time5 { get; set; }
        public int et_cetera_time6 { get; set; }
        public int et_cetera_time7 { get; set; }
        public int et_cetera_time8 { get; set; }
        public int toll1 { get; set; }
        public int toll2 { get; set; }
        public int toll3 { get; set; }
        public int toll4 { get; set; }
        public int toll5 { get; set; }
        /// <summary>
        /// Stored on its own; nothing here adds toll1 to toll5 into it.
        /// </summary>
        public int toll_total { get; set; }
        public int et_cetera_total1 { get; set; }
        public int et_cetera_total2 { get; set; }
        public int et_cetera_total3 { get; set; }
        public int et_cetera_total4 { get; set; }
        public int et_cetera_total5 { get; set; }
        public int et_cetera_total6 { get; set; }
        public int et_cetera_total7 { get; set; }
        public int et_cetera_total8 { get; set; }
        /// <summary>
        /// A byte flag field; this class defines no values for it.
        /// </summary>
        public byte deletef { get; set; }
        public Nullable<System.DateTime> movement_end_date { get; set; }
        /// <summary>
        /// A decimal, unlike the int distances that follow, and spelled movemtnt. Code that maps by
        /// property name must use that spelling.
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }
        public decimal movemtnt_end_distance { get; set; }
        /// <summary>
        /// Each road group (lst1, lst2, hway, mhway) has a distance and a time under both the ji
        /// and ku suffixes, which makes four ints per group.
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
        public int jisya_time { get; set; }
        public int kusya_time { get; set; }
        public int soukou_time { get; set; }
        public int jisya_distance { get; set; }
        public int kusya_distance { get; set; }
        public int soukou_distance { get; set; }
        /// <summary>
        /// These totals are kept as separate values and not derived from the fields above.
        /// </summary>
        public int total_soukou_time { get; set; }
        public int total_soukou_distance { get; set; }
        /// <summary>
        /// Sixteen free string slots, null until set.
        /// </summary>
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        public string user5 { get; set; }
        public string user6 { get; set; }
        public string user7 { get; set; }
        public string user8 { get; set; }
        public string user9 { get; set; }
        public string user10 { get; set; }
        public string user11 { get; set; }
        public string user12 { get; set; }
        public string user13 { get; set; }
        public string user14 { get; set; }
        public string user15 { get; set; }
        public string user16 { get; set; }
        /// <summary>
        /// Sixteen int slots, matching the count of user slots, and 0 until set.
        /// </summary>
        public int apl1 { get; set; }
        public int apl2 { get; set; }
        public int apl3 { get; set; }
        public int apl4 { get; set; }
        public int apl5 { get; set; }
        public int apl6 { get; set; }
        public int apl7 { get; set; }
        public int apl8 { get; set; }
        public int apl9 { get; set; }
        public int apl10 { get; set; }
        public int apl11 { get; set; }
        public int apl12 { get; set; }
        public int apl13 { get; set; }
        public int apl14 { get; set; }
        public int apl15 { get; set; }
        public int apl16 { get; set; }
    }
}
