/*
 * Holds one total row per movement. It carries delivery and movement numbers, driver and car codes
 * each with section, group and branch, four kind bytes, total hour and distance, counters
 * freq01cnt to freq24cnt, a freqcnt and four freqavg fields. All are plain settable properties.
 * Nothing here computes freqcnt or the averages from the counters, so they read 0 until assigned
 * and can disagree with them.
 */
using System.Data.Entity;

namespace CalmeVio
{
    public class freqtotal
    {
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
        /// freq_kind, analog_kind, road and loading_info are bytes, so each accepts 0 to 255.
        /// </summary>
        public byte freq_kind { get; set; }
        public byte analog_kind { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        /// <summary>
        /// total_hour and total_distance are int, so any fractional hours or distance must be
        /// dropped or rounded before they are stored.
        /// </summary>
        public int total_hour { get; set; }
        public int total_distance { get; set; }
        /// <summary>
        /// The 24 counters start at 0 and are set independently.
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
        public int freqcnt { get; set; }
        /// <summary>
        /// The averages are int; C# integer division truncates, so 7 / 2 stores as 3.
        /// </summary>
        public int freqavg { get; set; }
        public int freqavg2 { get; set; }
        public int freqavg3 { get; set; }
        public int freqavg4 { get; set; }
    }
}
