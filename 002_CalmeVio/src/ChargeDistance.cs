/*
 * A property bag with no behavior, holding codes, names, times and coordinates for an entrance and
 * exit IC, plus distance, charge and car kind, for one driver, car and movement.
 */
using System;

namespace CalmeVio
{
    public class ChargeDistance
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public string fellow_code { get; set; }
        public string car_code { get; set; }
        public string entrance_ic_code { get; set; }
        public string entrance_ic_name { get; set; }
        /// <summary>
        /// The times, distance, charge and up_time are nullable, so a missing value stays null
        /// instead of reading as zero or DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> entrance_ic_time { get; set; }
        /// <summary>
        /// Latitude and longitude are strings and must be parsed before any arithmetic.
        /// </summary>
        public string entrance_ic_latitude { get; set; }
        public string entrance_ic_longitude { get; set; }
        public string exit_ic_code { get; set; }
        public string exit_ic_name { get; set; }
        public Nullable<System.DateTime> exit_ic_time { get; set; }
        public string exit_ic_latitude { get; set; }
        public string exit_ic_longitude { get; set; }
        public Nullable<int> distance { get; set; }
        public Nullable<int> charge { get; set; }
        public string car_kind_code { get; set; }
        public string car_kind_name { get; set; }
        public Nullable<System.DateTime> up_time { get; set; }
        /// <summary>
        /// deletef is a byte; the other tables in these files are read with deletef == 0 as live
        /// rows.
        /// </summary>
        public byte deletef { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
    }
}
