/*
 * ALC measurement row: an int alc_id, a DateTime date with the time kept apart as a string, driver
 * and section codes, a decimal value, rate, place, picture path, an int license_limit, coordinates
 * held as strings, and five resever string columns.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_ALCMeasurement
    {
        /// <summary>
        /// tb_ALCMeasurementDAL.SaveData matches update rows to tracked ones by alc_id, and
        /// GetMaxId returns its highest value.
        /// </summary>
        public int alc_id { get; set; }
        public DateTime mesurement_date { get; set; }
        public string mesurement_time { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public decimal mesurement_value { get; set; }
        public string mesurement_rate { get; set; }
        public string mesurement_place { get; set; }
        public string picture_path { get; set; }
        public int license_limit { get; set; }
        public string mesurement_latitude { get; set; }
        public string mesurement_longitude { get; set; }
        public string resever1 { get; set; }
        public string resever2 { get; set; }
        public string resever3 { get; set; }
        public string resever4 { get; set; }
        public string resever5 { get; set; }
    }
}
