/*
 * Holds one row of a result set with car, driver and branch identity, an optional record id and
 * timestamp, and four analog channels. Each channel has an average, a maximum and a minimum. All
 * measurements are nullable decimals, and nothing here checks that min is no greater than avg or
 * that avg is no greater than max.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateTemperatureData_Proc_Result
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string car_code { get; set; }
        public string car_name { get; set; }
        public string driver_code { get; set; }
        public string driver_name { get; set; }
        public string branch_code { get; set; }
        public string branch_name { get; set; }
        /// <summary>
        /// work1 is non-nullable, so an unset instance shows 0m.
        /// </summary>
        public decimal work1 { get; set; }
        public Nullable<int> record_id { get; set; }
        public Nullable<System.DateTime> date_t { get; set; }
        /// <summary>
        /// For each channel N, analogN_avg, analogN_max and analogN_min are independent nullable
        /// values, so one may be null while the others are set.
        /// </summary>
        public Nullable<decimal> analog1_avg { get; set; }
        public Nullable<decimal> analog1_max { get; set; }
        public Nullable<decimal> analog1_min { get; set; }
        public Nullable<decimal> analog2_avg { get; set; }
        public Nullable<decimal> analog2_max { get; set; }
        public Nullable<decimal> analog2_min { get; set; }
        public Nullable<decimal> analog3_avg { get; set; }
        public Nullable<decimal> analog3_max { get; set; }
        public Nullable<decimal> analog3_min { get; set; }
        public Nullable<decimal> analog4_avg { get; set; }
        public Nullable<decimal> analog4_max { get; set; }
        public Nullable<decimal> analog4_min { get; set; }
    }
}
