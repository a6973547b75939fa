/*
 * Carries one row of a result set. It has the same position, status and twenty-four freq slots as
 * Get_AggregateFreqData2_Proc_Result, plus car, driver and branch code and name pairs, a
 * non-nullable work1 and an optional record_id. The properties only store values. The two classes
 * are separate types, so turning one into the other means copying each matching property by hand.
 * The class is partial, so other declarations of it may add members.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateFreqData_Proc_Result
    {
        /// <summary>
        /// The integer keys and work1 are the only members that cannot be null; unset, they read 0.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string car_code { get; set; }
        public string car_name { get; set; }
        public string driver_code { get; set; }
        public string driver_name { get; set; }
        public string branch_code { get; set; }
        public string branch_name { get; set; }
        /// <summary>
        /// work1 is a plain decimal, so an unset instance yields 0m, not null, which a reader
        /// cannot tell apart from a real zero.
        /// </summary>
        public decimal work1 { get; set; }
        /// <summary>
        /// record_id is nullable here, so a row may lack it.
        /// </summary>
        public Nullable<int> record_id { get; set; }
        public Nullable<System.DateTime> date_t { get; set; }
        public Nullable<decimal> distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public Nullable<short> positioning_info { get; set; }
        public Nullable<short> DOP_value { get; set; }
        public Nullable<byte> road { get; set; }
        public Nullable<byte> loading_info { get; set; }
        public Nullable<byte> speed { get; set; }
        /// <summary>
        /// The twenty-four freq slots are all int?; totals across them must treat null separately
        /// from 0.
        /// </summary>
        public Nullable<int> freq01 { get; set; }
        public Nullable<int> freq02 { get; set; }
        public Nullable<int> freq03 { get; set; }
        public Nullable<int> freq04 { get; set; }
        public Nullable<int> freq05 { get; set; }
        public Nullable<int> freq06 { get; set; }
        public Nullable<int> freq07 { get; set; }
        public Nullable<int> freq08 { get; set; }
        public Nullable<int> freq09 { get; set; }
        public Nullable<int> freq10 { get; set; }
        public Nullable<int> freq11 { get; set; }
        public Nullable<int> freq12 { get; set; }
        public Nullable<int> freq13 { get; set; }
        public Nullable<int> freq14 { get; set; }
        public Nullable<int> freq15 { get; set; }
        public Nullable<int> freq16 { get; set; }
        public Nullable<int> freq17 { get; set; }
        public Nullable<int> freq18 { get; set; }
        public Nullable<int> freq19 { get; set; }
        public Nullable<int> freq20 { get; set; }
        public Nullable<int> freq21 { get; set; }
        public Nullable<int> freq22 { get; set; }
        public Nullable<int> freq23 { get; set; }
        public Nullable<int> freq24 { get; set; }
    }
}
