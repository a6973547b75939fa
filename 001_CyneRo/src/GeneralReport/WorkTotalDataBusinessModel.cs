using System;

namespace CyneRo.GeneralReport
{
    /// <summary>
    /// CyneRo.GeneralReport.WorkTotalDataBusinessModel
    /// </summary>
    public class WorkTotalDataBusinessModel
    {
        /// <summary>
        /// Gets or sets an integer value representing the Db_id
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Delivery_number
        /// </summary>
        public int delivery_number { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Movement_number
        /// </summary>
        public int movement_number { get; set; }

        /// <summary>
        /// Gets or sets a DateTime value representing the Movement_start_date
        /// </summary>
        public DateTime? movement_start_date { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Year
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Month
        /// </summary>
        public byte month { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Day
        /// </summary>
        public byte day { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_code
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_section_code
        /// </summary>
        public string driver_section_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_group_code
        /// </summary>
        public string driver_group_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_name
        /// </summary>
        public string driver_name { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Fellow_code
        /// </summary>
        public string fellow_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Fellow_name
        /// </summary>
        public string fellow_name { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_branch_code
        /// </summary>
        public string driver_branch_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_branch_name1
        /// </summary>
        public string driver_branch_name1 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_branch_name2
        /// </summary>
        public string driver_branch_name2 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Driver_branch_name3
        /// </summary>
        public string driver_branch_name3 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_code
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_section_code
        /// </summary>
        public string car_section_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_group_code
        /// </summary>
        public string car_group_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_kind_code
        /// </summary>
        public string car_kind_code { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_name
        /// </summary>
        public string car_name { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the Car_branch_code
        /// </summary>
        public string car_branch_code { get; set; }

        /// <summary>
        /// Gets or sets a DateTime value representing the Opening_time
        /// </summary>
        public DateTime? opening_time { get; set; }

        /// <summary>
        /// Gets or sets a DateTime value representing the Closing_time
        /// </summary>
        public DateTime? closing_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Utilization
        /// </summary>
        public int utilization { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst1_driving_time
        /// </summary>
        public int lst1_driving_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst2_driving_time
        /// </summary>
        public int lst2_driving_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Hway_driving_time
        /// </summary>
        public int hway_driving_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Mhway_driving_time
        /// </summary>
        public int mhway_driving_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Driving_time_total
        /// </summary>
        public int driving_time_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Nondriving_time_total
        /// </summary>
        public int nondriving_time_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Binding_time
        /// </summary>
        public int binding_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Loading_time
        /// </summary>
        public int loading_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Loading_count
        /// </summary>
        public int loading_count { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Loading_data1_total
        /// </summary>
        public int loading_data1_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Loading_data2_total
        /// </summary>
        public int loading_data2_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Unloading_time
        /// </summary>
        public int unloading_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Unloading_count
        /// </summary>
        public int unloading_count { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Unloading_data1_total
        /// </summary>
        public int unloading_data1_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Unloading_data2_total
        /// </summary>
        public int unloading_data2_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Break_time
        /// </summary>
        public int break_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Wait_time
        /// </summary>
        public int wait_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Fuel_amount
        /// </summary>
        public int fuel_amount { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Oil_amount
        /// </summary>
        public int oil_amount { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time1
        /// </summary>
        public int et_cetera_time1 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time2
        /// </summary>
        public int et_cetera_time2 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time3
        /// </summary>
        public int et_cetera_time3 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time4
        /// </summary>
        public int et_cetera_time4 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time5
        /// </summary>
        public int et_cetera_time5 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time6
        /// </summary>
        public int et_cetera_time6 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time7
        /// </summary>
        public int et_cetera_time7 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_time8
        /// </summary>
        public int et_cetera_time8 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll1
        /// </summary>
        public int toll1 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll2
        /// </summary>
        public int toll2 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll3
        /// </summary>
        public int toll3 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll4
        /// </summary>
        public int toll4 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll5
        /// </summary>
        public int toll5 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Toll_total
        /// </summary>
        public int toll_total { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total1
        /// </summary>
        public int et_cetera_total1 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total2
        /// </summary>
        public int et_cetera_total2 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total3
        /// </summary>
        public int et_cetera_total3 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total4
        /// </summary>
        public int et_cetera_total4 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total5
        /// </summary>
        public int et_cetera_total5 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total6
        /// </summary>
        public int et_cetera_total6 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total7
        /// </summary>
        public int et_cetera_total7 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Et_cetera_total8
        /// </summary>
        public int et_cetera_total8 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Deletef
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// Gets or sets a DateTime value representing the Movement_end_date
        /// </summary>
        public DateTime? movement_end_date { get; set; }

        /// <summary>
        /// Gets or sets a decimal value representing the Movemtnt_start_distance
        /// </summary>
        public decimal movemtnt_start_distance { get; set; }

        /// <summary>
        /// Gets or sets a decimal value representing the Movemtnt_end_distance
        /// </summary>
        public decimal movemtnt_end_distance { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst1_distance_ji
        /// </summary>
        public int lst1_distance_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst1_distance_ku
        /// </summary>
        public int lst1_distance_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst1_time_ji
        /// </summary>
        public int lst1_time_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst1_time_ku
        /// </summary>
        public int lst1_time_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst2_distance_ji
        /// </summary>
        public int lst2_distance_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst2_distance_ku
        /// </summary>
        public int lst2_distance_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst2_time_ji
        /// </summary>
        public int lst2_time_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Lst2_time_ku
        /// </summary>
        public int lst2_time_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Hway_distance_ji
        /// </summary>
        public int hway_distance_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Hway_distance_ku
        /// </summary>
        public int hway_distance_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Hway_time_ji
        /// </summary>
        public int hway_time_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Hway_time_ku
        /// </summary>
        public int hway_time_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Mhway_distance_ji
        /// </summary>
        public int mhway_distance_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Mhway_distance_ku
        /// </summary>
        public int mhway_distance_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Mhway_time_ji
        /// </summary>
        public int mhway_time_ji { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Mhway_time_ku
        /// </summary>
        public int mhway_time_ku { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Jisya_time
        /// </summary>
        public int jisya_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Kusya_time
        /// </summary>
        public int kusya_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Soukou_time
        /// </summary>
        public int soukou_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Jisya_distance
        /// </summary>
        public int jisya_distance { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Kusya_distance
        /// </summary>
        public int kusya_distance { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Soukou_distance
        /// </summary>
        public int soukou_distance { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Total_soukou_time
        /// </summary>
        public int total_soukou_time { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Total_soukou_distance
        /// </summary>
        public int total_soukou_distance { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User1
        /// </summary>
        public string user1 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User2
        /// </summary>
        public string user2 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User3
        /// </summary>
        public string user3 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User4
        /// </summary>
        public string user4 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User5
        /// </summary>
        public string user5 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User6
        /// </summary>
        public string user6 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User7
        /// </summary>
        public string user7 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User8
        /// </summary>
        public string user8 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User9
        /// </summary>
        public string user9 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User10
        /// </summary>
        public string user10 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User11
        /// </summary>
        public string user11 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User12
        /// </summary>
        public string user12 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User13
        /// </summary>
        public string user13 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User14
        /// </summary>
        public string user14 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User15
        /// </summary>
        public string user15 { get; set; }

        /// <summary>
        /// Gets or sets a string value representing the User16
        /// </summary>
        public string user16 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl1
        /// </summary>
        public int apl1 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl2
        /// </summary>
        public int apl2 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl3
        /// </summary>
        public int apl3 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl4
        /// </summary>
        public int apl4 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl5
        /// </summary>
        public int apl5 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl6
        /// </summary>
        public int apl6 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl7
        /// </summary>
        public int apl7 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl8
        /// </summary>
        public int apl8 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl9
        /// </summary>
        public int apl9 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl10
        /// </summary>
        public int apl10 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl11
        /// </summary>
        public int apl11 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl12
        /// </summary>
        public int apl12 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl13
        /// </summary>
        public int apl13 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl14
        /// </summary>
        public int apl14 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl15
        /// </summary>
        public int apl15 { get; set; }

        /// <summary>
        /// Gets or sets an integer value representing the Apl16
        /// </summary>
        public int apl16 { get; set; }

        /// <summary>
        /// Get properties from entity
        /// </summary>
        /// <param name="workTotalData"><see cref="CalmeVio.worktotaldata"/></param>
        public void GetPropertiesFromEntity(CalmeVio.worktotaldata workTotalData)
        {
            // Copies every column of the entity into the property of the same name, one to one,
            // with no conversion, rounding or validation. A null entity throws
            // NullReferenceException here, before any property is set. A column added to
            // worktotaldata must be added here as well, or it stays at its default.
            db_id = workTotalData.db_id;
            delivery_number = workTotalData.delivery_number;
            movement_number = workTotalData.movement_number;
            // Nullable dates are copied as they are, so a missing start date stays null instead of
            // becoming DateTime.MinValue.
            movement_start_date = workTotalData.movement_start_date;
            year = workTotalData.year;
            // Month and day are bytes on both sides, so the copy needs no cast.
            month = workTotalData.month;
            day = workTotalData.day;
            // Driver, fellow and branch names are copied from the row as it was stored, and may be
            // null. They are not looked up again from any master table here.
            driver_code = workTotalData.driver_code;
            driver_section_code = workTotalData.driver_section_code;
            driver_group_code = workTotalData.driver_group_code;
            driver_name = workTotalData.driver_name;
            fellow_code = workTotalData.fellow_code;
            fellow_name = workTotalData.fellow_name;
            driver_branch_code = workTotalData.driver_branch_code;
            driver_branch_name1 = workTotalData.driver_branch_name1;
            driver_branch_name2 = workTotalData.driver_branch_name2;
            driver_branch_name3 = workTotalData.driver_branch_name3;
            // Car codes are copied unpadded. Any zero padding a caller needs, such as the 16-digit
            // form used for the car setup lookup, is added by the caller.
            car_code = workTotalData.car_code;
            car_section_code = workTotalData.car_section_code;
            car_group_code = workTotalData.car_group_code;
            car_kind_code = workTotalData.car_kind_code;
            car_name = workTotalData.car_name;
            car_branch_code = workTotalData.car_branch_code;
            // Opening and closing times are nullable like the movement dates and pass through
            // unchanged.
            opening_time = workTotalData.opening_time;
            closing_time = workTotalData.closing_time;
            utilization = workTotalData.utilization;
            // The per-road-class driving times are copied as separate values.
            lst1_driving_time = workTotalData.lst1_driving_time;
            lst2_driving_time = workTotalData.lst2_driving_time;
            hway_driving_time = workTotalData.hway_driving_time;
            mhway_driving_time = workTotalData.mhway_driving_time;
            // Totals are taken from the stored row and are not recomputed from the parts above. If
            // a part is edited here, the total does not follow.
            driving_time_total = workTotalData.driving_time_total;
            nondriving_time_total = workTotalData.nondriving_time_total;
            binding_time = workTotalData.binding_time;
            // Loading and unloading each keep a time, a count and two data totals, copied as
            // stored.
            loading_time = workTotalData.loading_time;
            loading_count = workTotalData.loading_count;
            loading_data1_total = workTotalData.loading_data1_total;
            loading_data2_total = workTotalData.loading_data2_total;
            unloading_time = workTotalData.unloading_time;
            unloading_count = workTotalData.unloading_count;
            unloading_data1_total = workTotalData.unloading_data1_total;
            unloading_data2_total = workTotalData.unloading_data2_total;
            // Break, wait, fuel and oil values pass through without unit conversion.
            break_time = workTotalData.break_time;
            wait_time = workTotalData.wait_time;
            fuel_amount = workTotalData.fuel_amount;
            oil_amount = workTotalData.oil_amount;
            // The eight general-purpose time slots are copied in order. A slot keeps the same
            // number on both sides.
            et_cetera_time1 = workTotalData.et_cetera_time1;
            et_cetera_time2 = workTotalData.et_cetera_time2;
            et_cetera_time3 = workTotalData.et_cetera_time3;
            et_cetera_time4 = workTotalData.et_cetera_time4;
            et_cetera_time5 = workTotalData.et_cetera_time5;
            et_cetera_time6 = workTotalData.et_cetera_time6;
            et_cetera_time7 = workTotalData.et_cetera_time7;
            et_cetera_time8 = workTotalData.et_cetera_time8;
            // toll_total is copied from the row, not summed from toll1 to toll5. It can differ
            // from that sum if the row holds different values.
            toll1 = workTotalData.toll1;
            toll2 = workTotalData.toll2;
            toll3 = workTotalData.toll3;
            toll4 = workTotalData.toll4;
            toll5 = workTotalData.toll5;
            toll_total = workTotalData.toll_total;
            // The eight general-purpose totals are copied slot for slot, like the time slots
            // above.
            et_cetera_total1 = workTotalData.et_cetera_total1;
            et_cetera_total2 = workTotalData.et_cetera_total2;
            et_cetera_total3 = workTotalData.et_cetera_total3;
            et_cetera_total4 = workTotalData.et_cetera_total4;
            et_cetera_total5 = workTotalData.et_cetera_total5;
            et_cetera_total6 = workTotalData.et_cetera_total6;
            et_cetera_total7 = workTotalData.et_cetera_total7;
            et_cetera_total8 = workTotalData.et_cetera_total8;
            // The delete flag is copied, so a deleted row still yields a full model. Callers that
            // must skip deleted rows have to check deletef themselves.
            deletef = workTotalData.deletef;
            movement_end_date = workTotalData.movement_end_date;
            // Start and end distances are decimal, unlike the integer distances below, so
            // fractional values are kept.
            movemtnt_start_distance = workTotalData.movemtnt_start_distance;
            movemtnt_end_distance = workTotalData.movemtnt_end_distance;
            // Each road class has a ji and a ku pair for both distance and time. Keep the four
            // fields of each class together when changing them.
            lst1_distance_ji = workTotalData.lst1_distance_ji;
            lst1_distance_ku = workTotalData.lst1_distance_ku;
            lst1_time_ji = workTotalData.lst1_time_ji;
            lst1_time_ku = workTotalData.lst1_time_ku;
            lst2_distance_ji = workTotalData.lst2_distance_ji;
            lst2_distance_ku = workTotalData.lst2_distance_ku;
            lst2_time_ji = workTotalData.lst2_time_ji;
            lst2_time_ku = workTotalData.lst2_time_ku;
            hway_distance_ji = workTotalData.hway_distance_ji;
            hway_distance_ku = workTotalData.hway_distance_ku;
            hway_time_ji = workTotalData.hway_time_ji;
            hway_time_ku = workTotalData.hway_time_ku;
            mhway_distance_ji = workTotalData.mhway_distance_ji;
            mhway_distance_ku = workTotalData.mhway_distance_ku;
            mhway_time_ji = workTotalData.mhway_time_ji;
            mhway_time_ku = workTotalData.mhway_time_ku;
            // The jisya, kusya and soukou time and distance fields, and their totals, are copied
            // as stored and are not derived from the per-road-class values.
            jisya_time = workTotalData.jisya_time;
            kusya_time = workTotalData.kusya_time;
            soukou_time = workTotalData.soukou_time;
            jisya_distance = workTotalData.jisya_distance;
            kusya_distance = workTotalData.kusya_distance;
            soukou_distance = workTotalData.soukou_distance;
            total_soukou_time = workTotalData.total_soukou_time;
            total_soukou_distance = workTotalData.total_soukou_distance;
            // The sixteen user string fields may be null and are copied without trimming.
            user1 = workTotalData.user1;
            user2 = workTotalData.user2;
            user3 = workTotalData.user3;
            user4 = workTotalData.user4;
            user5 = workTotalData.user5;
            user6 = workTotalData.user6;
            user7 = workTotalData.user7;
            user8 = workTotalData.user8;
            user9 = workTotalData.user9;
            user10 = workTotalData.user10;
            user11 = workTotalData.user11;
            user12 = workTotalData.user12;
            user13 = workTotalData.user13;
            user14 = workTotalData.user14;
            user15 = workTotalData.user15;
            user16 = workTotalData.user16;
            // The sixteen apl integer fields are copied slot for slot.
            apl1 = workTotalData.apl1;
            apl2 = workTotalData.apl2;
            apl3 = workTotalData.apl3;
            apl4 = workTotalData.apl4;
            apl5 = workTotalData.apl5;
            apl6 = workTotalData.apl6;
            apl7 = workTotalData.apl7;
            apl8 = workTotalData.apl8;
            apl9 = workTotalData.apl9;
            apl10 = workTotalData.apl10;
            apl11 = workTotalData.apl11;
            apl12 = workTotalData.apl12;
            apl13 = workTotalData.apl13;
            apl14 = workTotalData.apl14;
            apl15 = workTotalData.apl15;
            apl16 = workTotalData.apl16;
        }        
    }
}
