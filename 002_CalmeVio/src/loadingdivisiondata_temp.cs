/*
 * Row shape for one loading record: delivery and movement numbers, driver and car codes, a byte
 * loading_info, start and end time, distance, place and coordinates, work time and distance, a
 * recovery flag, a byte delete flag and eight remark slots. It holds values only and matches
 * loadingdivisiondata_temp2 field for field.
 */
using System;

namespace CalmeVio
{
    public class loadingdivisiondata_temp
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public string car_code { get; set; }
        public byte loading_info { get; set; }
        public DateTime? start_time { get; set; }
        /// <summary>
        /// year, month and day are stored apart from start_time and are not computed from it here;
        /// month and day are bytes, so they hold 0 to 255.
        /// </summary>
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        public decimal start_distance { get; set; }
        public int start_place_id { get; set; }
        public string start_place_name { get; set; }
        public string start_latitude { get; set; }
        public string start_longitude { get; set; }
        public DateTime? end_time { get; set; }
        public decimal end_distance { get; set; }
        public int end_place_id { get; set; }
        public string end_place_name { get; set; }
        public string end_latitude { get; set; }
        public string end_longitude { get; set; }
        public int work_time { get; set; }
        public int work_distance { get; set; }
        public bool recovery_flag { get; set; }
        public string data1 { get; set; }
        public byte deletef { get; set; }
        public string remarks1 { get; set; }
        public string remarks2 { get; set; }
        public string remarks3 { get; set; }
        public string remarks4 { get; set; }
        public string remarks5 { get; set; }
        public string remarks6 { get; set; }
        public string remarks7 { get; set; }
        public string remarks8 { get; set; }
    }
}
