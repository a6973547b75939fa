/*
 * Holds one parsed line of the comma-separated file read by BaseEntity.ReadFileTimecyat. The
 * properties are declared in the same order as the file's columns, user1 to user18 being columns
 * 34 to 51. The final group is not read from the file; the reader derives it from date_t after
 * parsing.
 */
using System;

namespace CalmeVio.Models.Support.ExportData
{
    public class TimecyatEntity
    {
        /// <summary>
        /// These three are non-nullable, unlike the later short, byte and decimal fields, which can
        /// hold null.
        /// </summary>
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string movement_number { get; set; }
        /// <summary>
        /// The reader replaces an empty column with "0", so entities it loads never have an empty
        /// car_code.
        /// </summary>
        public string car_code { get; set; }
        /// <summary>
        /// This is the only source for date_time and its parts, which are filled only when this has
        /// a value.
        /// </summary>
        public DateTime? date_t { get; set; }
        public decimal distance { get; set; }
        /// <summary>
        /// Coordinates stay as raw strings, as do the speed and switch columns below.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public short? positioning_info { get; set; }
        public short? DOP_value { get; set; }
        public byte? road { get; set; }
        public byte? loading_info { get; set; }
        public string current_speed { get; set; }
        public string avg_speed { get; set; }
        public string max_speed { get; set; }
        public string min_speed { get; set; }
        public string generalized_sw1 { get; set; }
        public string generalized_sw2 { get; set; }
        public string generalized_sw3 { get; set; }
        public string generalized_sw4 { get; set; }
        /// <summary>
        /// The twelve analog fields are nullable decimals: an average, maximum and minimum for each
        /// of channels 1 to 4.
        /// </summary>
        public decimal? analog1_avg { get; set; }
        public decimal? analog1_max { get; set; }
        public decimal? analog1_min { get; set; }
        public decimal? analog2_avg { get; set; }
        public decimal? analog2_max { get; set; }
        public decimal? analog2_min { get; set; }
        public decimal? analog3_avg { get; set; }
        public decimal? analog3_max { get; set; }
        public decimal? analog3_min { get; set; }
        public decimal? analog4_avg { get; set; }
        public decimal? analog4_max { get; set; }
        public decimal? analog4_min { get; set; }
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
        public string user17 { get; set; }
        public string user18 { get; set; }

        //PreprocessedData
        public DateTime date_time { get; set; }
        public int date_year { get; set; }
        public int date_month { get; set; }
        public int date_day { get; set; }
        public int date_hour { get; set; }
        public int date_minute { get; set; }
        public int date_second { get; set; }
    }
}
