/*
 * Holds a record matching freqdata and freqdata_temp in every property name and type, so any of
 * the three can be filled from another field for field. There is no behaviour, only settable
 * values: identity numbers, car code, record kind, nullable time, distance, position, road,
 * loading, speed and 24 freq ints.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class freqdata_temp2
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string record_kind { get; set; }
        /// <summary>
        /// The time may be null, so guard any read with HasValue.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        /// <summary>
        /// distance keeps decimal precision, whereas the position fields are strings that need
        /// parsing.
        /// </summary>
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public short positioning_info { get; set; }
        public short DOP_value { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        /// <summary>
        /// As a byte, speed cannot exceed 255.
        /// </summary>
        public byte speed { get; set; }
        /// <summary>
        /// All 24 slots default to 0, and none is derived from another.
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
