/*
 * Holds one row of a result set: keys, a car code, an optional record id and worktime, several
 * code strings, and entrance and exit points. Each point has a code, a name and coordinates kept
 * as text, and the row ends with two optional decimals and a distance. The properties are plain
 * storage with no checks.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateTricostData_Proc_Result
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string car_code { get; set; }
        public Nullable<int> record_id { get; set; }
        public string car_section_code { get; set; }
        public Nullable<System.DateTime> worktime { get; set; }
        public string main_kb_code { get; set; }
        public string main_ss_code { get; set; }
        public string sub1_kb_code { get; set; }
        public string sub1_ss_code { get; set; }
        /// <summary>
        /// Entrance and exit each carry code, name, latitude and longitude as strings, so
        /// coordinates need parsing before any arithmetic.
        /// </summary>
        public string entrance_ic_code { get; set; }
        public string entrance_ic_name { get; set; }
        public string entrance_ic_latitude { get; set; }
        public string entrance_ic_longitude { get; set; }
        public string exit_ic_code { get; set; }
        public string exit_ic_name { get; set; }
        public string exit_ic_latitude { get; set; }
        public string exit_ic_longitude { get; set; }
        /// <summary>
        /// data1, data2 and distance are nullable decimals; a null is not the same as zero.
        /// </summary>
        public Nullable<decimal> data1 { get; set; }
        public Nullable<decimal> data2 { get; set; }
        public Nullable<decimal> distance { get; set; }
    }
}
