/*
 * Holds a single record as a plain mutable object with no logic. Unlike the workacacdata types, it
 * has one date_t, one distance and one position instead of start and end pairs.
 */
namespace CalmeVio
{
    using System;

    public class worksheet
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string record_kind { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
        public Nullable<System.DateTime> date_t { get; set; }
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string place_name { get; set; }
        /// <summary>
        /// These short fields range from -32768 to 32767, and nothing here narrows that range.
        /// </summary>
        public short positioning_info { get; set; }
        public short DOP_value { get; set; }
        /// <summary>
        /// These byte fields hold 0 to 255, so speed cannot store a value above 255.
        /// </summary>
        public byte road { get; set; }
        public byte loading_info { get; set; }
        public byte speed { get; set; }
        /// <summary>
        /// data1 to data6 are unconstrained strings that default to null.
        /// </summary>
        public string data1 { get; set; }
        public string data2 { get; set; }
        public string data3 { get; set; }
        public string data4 { get; set; }
        public string data5 { get; set; }
        public string data6 { get; set; }
    }
}
