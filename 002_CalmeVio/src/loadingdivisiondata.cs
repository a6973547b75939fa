/*
 * Holds one span with record and movement keys, driver and car codes, a loading_info byte, start
 * and end times, distances, place ids, names and coordinates, work time and distance, a recovery
 * flag, a data string, a byte deletef and eight remarks strings. The class only stores values,
 * with no checks between start and end.
 */
using System;

namespace CalmeVio
{
    public partial class loadingdivisiondata
    {
        /// <summary>
        /// The four integer keys are plain ints, and this class enforces no uniqueness on them.
        /// </summary>
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public string car_code { get; set; }
        public byte loading_info { get; set; }
        public Nullable<System.DateTime> start_time { get; set; }
        /// <summary>
        /// year, month and day are stored apart from start_time, and nothing here keeps them
        /// consistent with it; month and day are bytes.
        /// </summary>
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// Start and end distances are separate decimals, and work_distance is an int stored on its
        /// own, so nothing here derives it from their difference.
        /// </summary>
        public decimal start_distance { get; set; }
        public int start_place_id { get; set; }
        public string start_place_name { get; set; }
        public string start_latitude { get; set; }
        public string start_longitude { get; set; }
        public Nullable<System.DateTime> end_time { get; set; }
        public decimal end_distance { get; set; }
        public int end_place_id { get; set; }
        public string end_place_name { get; set; }
        public string end_latitude { get; set; }
        public string end_longitude { get; set; }
        /// <summary>
        /// work_time is an int held independently of start_time and end_time.
        /// </summary>
        public int work_time { get; set; }
        public int work_distance { get; set; }
        public bool recovery_flag { get; set; }
        public string data1 { get; set; }
        /// <summary>
        /// deletef is a byte, not a bool, so values other than 0 and 1 fit.
        /// </summary>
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
