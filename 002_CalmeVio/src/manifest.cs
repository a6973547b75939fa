/*
 * Holds one manifest row: manifest and dealer codes, car and driver codes, three nullable times, a
 * byte delete flag and four reserve strings, with no behaviour.
 */
using System;

namespace CalmeVio
{
    public class manifest
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public string manifest_code { get; set; }
        public string dealer_code { get; set; }

        public DateTime? movement_start_date { get; set; }
        public string car_code { get; set; }
        public string driver_code { get; set; }
        public DateTime? start_date { get; set; }
        public DateTime? up_time { get; set; }
        /// <summary>
        /// A byte, not a bool, so values beyond 0 and 1 fit.
        /// </summary>
        public byte deletef { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
    }
}
