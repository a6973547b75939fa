/*
 * Holds one row of a result set as plain settable properties: two required integer keys, an
 * optional timestamp and distance, a position kept as two strings, several small optional status
 * values, and twenty-four optional integer slots named freq01 to freq24. No member has logic, so
 * values pass through unchanged and any checking or totalling is left to the code that reads the
 * object.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateFreqData2_Proc_Result
    {
        /// <summary>
        /// db_id and delivery_number are the only non-nullable members, so a freshly created
        /// instance reports 0 for both rather than null.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public Nullable<System.DateTime> date_t { get; set; }
        public Nullable<decimal> distance { get; set; }
        /// <summary>
        /// Latitude and longitude are strings, so any numeric use needs parsing by the reader.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
        public Nullable<short> positioning_info { get; set; }
        public Nullable<short> DOP_value { get; set; }
        public Nullable<byte> road { get; set; }
        public Nullable<byte> loading_info { get; set; }
        public Nullable<byte> speed { get; set; }
        /// <summary>
        /// Each freq slot is an int?, so a null means no value and differs from a count of 0;
        /// summing code has to check HasValue or use GetValueOrDefault.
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
