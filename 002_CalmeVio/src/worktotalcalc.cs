/*
 * Row shape that WorkTotalCalcDAL.GetWorkTotalCalc returns. That method selects rows by db_id and
 * deletef 0 and sorts them by record_id. Compared with worksheet_temp, this class adds
 * driver_code, year, month, day and deletef.
 */
namespace CalmeVio
{
    using System;
    
    public class worktotalcalc
    {
        public int record_id { get; set; }
        /// <summary>
        /// db_id is an int; GetWorkTotalCalc compares it with a long argument.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string driver_code { get; set; }
        public string record_kind { get; set; }
        public string record_property { get; set; }
        public string record_name { get; set; }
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
        /// GetWorkTotalCalc returns only rows whose deletef is 0; any other value keeps a row out
        /// of its result.
        /// </summary>
        public byte deletef { get; set; }
    }
}
