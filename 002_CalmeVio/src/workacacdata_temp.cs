/*
 * Holds one record as a plain mutable object of public auto-properties, with no constructor,
 * validation or logic; unset members keep their type defaults.
 */
namespace CalmeVio
{
    using System;

    /// <summary>
    /// No setter checks one value against another, so end_time may precede start_time and
    /// end_distance may be below start_distance.
    /// </summary>
    public class workacacdata_temp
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
        /// Nullable, so a record may have no start time; year, month and day are separate values
        /// that default to 0 and are not derived from it.
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }
        public int year { get; set; }
        /// <summary>
        /// A byte accepts 0 to 255, so a month of 13 or a day of 0 is stored without error.
        /// </summary>
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// This is a decimal while work_distance is an int, and converting one to the other needs
        /// an explicit cast that drops the fraction, so 12.7 becomes 12.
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
        /// Stored as a byte rather than a bool, so it can hold values other than 0 and 1.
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
