/*
 * Holds one work record as plain get/set properties, pairing start and end values field by field;
 * the class has no logic, so nothing here computes, checks or keeps one value consistent with
 * another.
 */
namespace CalmeVio
{
    using System;
    
    public partial class workacacdata
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public string car_code { get; set; }
        public string record_kind { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
        /// <summary>
        /// Nullable, unlike year, month and day below, which always hold a number; nothing here
        /// derives them from start_time.
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }
        public int year { get; set; }
        /// <summary>
        /// A byte, so month and day accept anything from 0 to 255 with no range check here.
        /// </summary>
        public byte month { get; set; }
        public byte day { get; set; }
        public decimal start_distance { get; set; }
        public int start_place_id { get; set; }
        public string start_place_name { get; set; }
        /// <summary>
        /// Coordinates are kept as strings and are not parsed here.
        /// </summary>
        public string start_latitude { get; set; }
        public string start_longitude { get; set; }
        public Nullable<System.DateTime> end_time { get; set; }
        public decimal end_distance { get; set; }
        public int end_place_id { get; set; }
        public string end_place_name { get; set; }
        public string end_latitude { get; set; }
        public string end_longitude { get; set; }
        /// <summary>
        /// Stored, not computed from the times or distances; work_distance is an int while the
        /// distance readings are decimal.
        /// </summary>
        public int work_time { get; set; }
        public int work_distance { get; set; }
        public bool recovery_flag { get; set; }
        public string start_data1 { get; set; }
        public string start_data2 { get; set; }
        public string start_data3 { get; set; }
        public string start_data4 { get; set; }
        public string start_data5 { get; set; }
        public string start_data6 { get; set; }
        public string end_data1 { get; set; }
        public string end_data2 { get; set; }
        public string end_data3 { get; set; }
        public string end_data4 { get; set; }
        public string end_data5 { get; set; }
        public string end_data6 { get; set; }
        /// <summary>
        /// A byte rather than a bool, so it can hold values other than 0 and 1.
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
