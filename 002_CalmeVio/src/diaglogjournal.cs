/*
 * Holds one row of the diaglogjournals set: ids, delivery and movement numbers, driver and car
 * codes with their section and group codes, diagnostic and record kinds and names, six data
 * strings and a checksum string.
 */
using System;

namespace CalmeVio
{
    public class diaglogjournal
    {
        public int id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        /// <summary>
        /// date_t is the only nullable field here. The int fields and card_volume_label are value
        /// types, so an unset instance holds 0 in them, not null.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string diag_record_kind { get; set; }
        public string diag_record_name { get; set; }
        public string record_kind { get; set; }
        public string data1 { get; set; }
        public string data2 { get; set; }
        public string data3 { get; set; }
        public string data4 { get; set; }
        public string data5 { get; set; }
        public string data6 { get; set; }
        public string checksum { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
        public decimal card_volume_label { get; set; }
    }
}
