/*
 * Another plain copy of the worktotalcalc layout, with every property name and type the same and
 * no logic.
 */
namespace CalmeVio
{
    using System;
    
    public class worktotalcalc_temp2
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string driver_code { get; set; }
        public string record_kind { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
        /// <summary>
        /// Only date_t is nullable here; every numeric field starts at 0 on a new object.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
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
        /// <summary>
        /// Mirrors worktotalcalc.deletef, where GetWorkTotalCalc keeps only rows whose value is 0.
        /// </summary>
        public byte deletef { get; set; }
    }
}
