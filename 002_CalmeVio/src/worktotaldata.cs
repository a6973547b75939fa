/*
 * Entity row that WorkTotalDataDAL reads and writes. Each row holds db_id, delivery and movement
 * numbers, driver and car codes and names, start and end dates, and many integer time, count, toll
 * and distance fields, plus sixteen user strings and sixteen apl integers. The DAL looks rows up
 * by db_id, driver_code and movement_number, selects ranges by movement_start_date, keeps only
 * deletef 0 in most queries, and sorts on driver_code or car_code read as numbers. Update() marks
 * every property modified, so the whole row is written back.
 */
namespace CalmeVio
{
    using System;
    
    public class worktotaldata
    {
        /// <summary>
        /// db_id is an int, while the DAL lookups pass long ids to compare with it.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        /// <summary>
        /// Together with db_id and driver_code, this is what the three-argument GetWorkTotalByKey
        /// matches on.
        /// </summary>
        public int movement_number { get; set; }
        /// <summary>
        /// Nullable. The DAL range filters compare it with inclusive bounds, so a row with no start
        /// date never shows up in a range result.
        /// </summary>
        public Nullable<System.DateTime> movement_start_date { get; set; }
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// Stored as text but read as a long for sorting. Range results leave out rows whose
        /// driver_code is empty, non-numeric or 0.
        /// </summary>
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string driver_name { get; set; }
        public string fellow_code { get; set; }
        public string fellow_name { get; set; }
        /// <summary>
        /// The branch filters in WorkTotalDataDAL read drivermasters.branch_code, not this column,
        /// so its value does not decide which rows a branch query returns.
        /// </summary>
        public string driver_branch_code { get; set; }
        public string driver_branch_name1 { get; set; }
        public string driver_branch_name2 { get; set; }
        public string driver_branch_name3 { get; set; }
        /// <summary>
        /// The car queries treat this like driver_code: they parse it as a long to sort, and they
        /// leave out rows where it is empty, non-numeric or zero.
        /// </summary>
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_kind_code { get; set; }
        public string car_name { get; set; }
        /// <summary>
        /// Car branch selection goes through carmasters.branch_code, not this column.
        /// </summary>
        public string car_branch_code { get; set; }
        public Nullable<System.DateTime> opening_time { get; set; }
        public Nullable<System.DateTime> closing_time { get; set; }
        /// <summary>
        /// This field and the integer counts, times and totals below start at 0 on a new object.
        /// Because Update() writes every property, they are saved as 0 unless the caller sets them.
        /// </summary>
        public int utilization { get; set; }
        public int lst1_driving_time { get; set; }
        public int lst2_driving_time { get; set; }
        public int hway_driving_time { get; set; }
        public int mhway_driving_time { get; set; }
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
        /// Value 0 marks a live row, and most WorkTotalDataDAL queries return only rows with
        /// deletef 0.
        /// </summary>
        public byte deletef { get; set; }
        /// <summary>
        /// Nullable like movement_start_date, but none of the DAL range filters read it.
        /// </summary>
        public Nullable<System.DateTime> movement_end_date { get; set; }
        /// <summary>
        /// These two distances are decimals, unlike the int distance fields that follow.
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }
        public decimal movemtnt_end_distance { get; set; }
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
        public int total_soukou_time { get; set; }
        public int total_soukou_distance { get; set; }
        /// <summary>
        /// Sixteen free strings, user1 to user16, that the DAL does not filter or sort on.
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
        /// Sixteen int fields, apl1 to apl16, which default to 0 like the other integers.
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
