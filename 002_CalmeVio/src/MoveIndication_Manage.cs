/*
 * Stores one management record: a moveindicid with base, goods and shipper numbers, template name,
 * update time, a delivery date split into year to minute, drivers, car, start and end places, two
 * messages and reserve slots. Field for field it matches MoveIndicationBase_Manage and has no
 * behaviour.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class MoveIndication_Manage
    {
        public int moveindicid { get; set; }
        public int base_no { get; set; }
        public int goods_no { get; set; }
        public int shipper_no { get; set; }
        public string temp_name { get; set; }
        /// <summary>
        /// Nullable, unlike delivery_date, delivery_start_date and delivery_end_date, which read
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime? updatetime { get; set; }
        public int db_id { get; set; }
        public DateTime delivery_date { get; set; }
        /// <summary>
        /// Kept apart from delivery_date with no code here linking them, so a writer must set both
        /// to keep them consistent.
        /// </summary>
        public int delivery_year { get; set; }
        public int delivery_month { get; set; }
        public int delivery_day { get; set; }
        public int delivery_hour { get; set; }
        public int delivery_minut { get; set; }
        public int driver_code { get; set; }
        public string driver_name { get; set; }
        public int driver_s_code { get; set; }
        public string driver_s_name { get; set; }
        public int sub_driver_code { get; set; }
        public string sub_driver_name { get; set; }
        public int car_code { get; set; }
        public string car_name { get; set; }
        public int car_s_code { get; set; }
        public string car_s_name { get; set; }
        public DateTime delivery_start_date { get; set; }
        public string delivery_start_place_name { get; set; }
        public string delivery_start_place_code { get; set; }
        /// <summary>
        /// Coordinates are strings, so any numeric use needs parsing; delivery_start_renge and the
        /// wcode fields are ints.
        /// </summary>
        public string delivery_start_lat { get; set; }
        public string delivery_start_lon { get; set; }
        public int delivery_start_renge { get; set; }
        public int delivery_start_place_wcode { get; set; }
        public DateTime delivery_end_date { get; set; }
        public string delivery_end_place_name { get; set; }
        public string delivery_end_place_code { get; set; }
        public string delivery_end_lat { get; set; }
        public string delivery_end_lon { get; set; }
        public int delivery_end_renge { get; set; }
        public int delivery_end_place_wcode { get; set; }
        /// <summary>
        /// msg1 and msg2 are free text with no format fixed here.
        /// </summary>
        public string msg1 { get; set; }
        public string msg2 { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
        public string rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }
        public string rsv8_code { get; set; }
    }
}
