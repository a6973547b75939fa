/*
 * Holds one row of per-movement frequency totals keyed by db_id, delivery_number and
 * movement_number. It has driver and car codes at several levels, byte kind, road and loading
 * selectors, hour and distance totals, twenty-four count slots, an overall count and four average
 * fields. Every numeric member is non-nullable, so an unset value reads as 0, and nothing here
 * computes or checks any total.
 */
namespace CalmeVio
{
    public partial class freqtotal_temp
    {
        /// <summary>
        /// The three integer keys together with the byte selectors are what separate one row from
        /// another here; the class itself enforces no uniqueness.
        /// </summary>
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string driver_branch_code { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        /// <summary>
        /// freq_kind, analog_kind, road and loading_info are bytes, so they hold 0 to 255; an
        /// unchecked cast of 300 would store 44.
        /// </summary>
        public byte freq_kind { get; set; }
        public byte analog_kind { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        /// <summary>
        /// total_hour and total_distance are int, so they cannot hold fractional values.
        /// </summary>
        public int total_hour { get; set; }
        public int total_distance { get; set; }
        /// <summary>
        /// freq01cnt to freq24cnt are plain ints that default to 0, so a slot that was never set
        /// cannot be told apart from a true zero count.
        /// </summary>
        public int freq01cnt { get; set; }
        public int freq02cnt { get; set; }
        public int freq03cnt { get; set; }
        public int freq04cnt { get; set; }
        public int freq05cnt { get; set; }
        public int freq06cnt { get; set; }
        public int freq07cnt { get; set; }
        public int freq08cnt { get; set; }
        public int freq09cnt { get; set; }
        public int freq10cnt { get; set; }
        public int freq11cnt { get; set; }
        public int freq12cnt { get; set; }
        public int freq13cnt { get; set; }
        public int freq14cnt { get; set; }
        public int freq15cnt { get; set; }
        public int freq16cnt { get; set; }
        public int freq17cnt { get; set; }
        public int freq18cnt { get; set; }
        public int freq19cnt { get; set; }
        public int freq20cnt { get; set; }
        public int freq21cnt { get; set; }
        public int freq22cnt { get; set; }
        public int freq23cnt { get; set; }
        public int freq24cnt { get; set; }
        /// <summary>
        /// freqcnt is stored on its own; nothing here keeps it equal to the sum of the twenty-four
        /// slots.
        /// </summary>
        public int freqcnt { get; set; }
        /// <summary>
        /// freqavg to freqavg4 are ints, so any average placed in them has to be rounded or
        /// truncated first, for example 7 / 2 stored as 3.
        /// </summary>
        public int freqavg { get; set; }
        public int freqavg2 { get; set; }
        public int freqavg3 { get; set; }
        public int freqavg4 { get; set; }
    }
}
