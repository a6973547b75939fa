/*
 * Plain data class with the same properties, of the same types, as worksheet_temp, field for
 * field, and no behaviour.
 */
namespace CalmeVio
{
    using System;
    
    public class worksheet_temp2
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string record_kind { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
        /// <summary>
        /// date_t is nullable, so a row may carry no timestamp. latitude and longitude are strings,
        /// not numbers, so any arithmetic on them needs a parse first.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string place_name { get; set; }
        public short positioning_info { get; set; }
        public short DOP_value { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        public byte speed { get; set; }
        public string data1 { get; set; }
        public string data2 { get; set; }
        public string data3 { get; set; }
        public string data4 { get; set; }
        public string data5 { get; set; }
        public string data6 { get; set; }
    }
}
