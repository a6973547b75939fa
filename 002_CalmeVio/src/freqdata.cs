/*
 * Holds one record of a movement with a time, distance, position strings, positioning and DOP
 * shorts, road, loading and speed bytes, and 24 int slots freq01 to freq24. All of these are
 * settable properties with no logic.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class freqdata
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string record_kind { get; set; }
        /// <summary>
        /// date_t is nullable, so a record without a time is storable; check HasValue before
        /// reading Value.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        /// <summary>
        /// distance is decimal, while latitude and longitude are strings, so they have to be parsed
        /// before any numeric use.
        /// </summary>
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public short positioning_info { get; set; }
        public short DOP_value { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        /// <summary>
        /// speed is a byte and holds 0 to 255; a larger value needs a cast that wraps when
        /// unchecked.
        /// </summary>
        public byte speed { get; set; }
        /// <summary>
        /// The 24 freq slots are plain ints that start at 0, and nothing here fills or totals them.
        /// </summary>
        public int freq01 { get; set; }
        public int freq02 { get; set; }
        public int freq03 { get; set; }
        public int freq04 { get; set; }
        public int freq05 { get; set; }
        public int freq06 { get; set; }
        public int freq07 { get; set; }
        public int freq08 { get; set; }
        public int freq09 { get; set; }
        public int freq10 { get; set; }
        public int freq11 { get; set; }
        public int freq12 { get; set; }
        public int freq13 { get; set; }
        public int freq14 { get; set; }
        public int freq15 { get; set; }
        public int freq16 { get; set; }
        public int freq17 { get; set; }
        public int freq18 { get; set; }
        public int freq19 { get; set; }
        public int freq20 { get; set; }
        public int freq21 { get; set; }
        public int freq22 { get; set; }
        public int freq23 { get; set; }
        public int freq24 { get; set; }
    }
}
