/*
 * Has the same members, types and order as intracmdchart but is a separate type, so moving a row
 * between the two takes a property-by-property copy. Each row has four integer keys, a car code, a
 * nullable timestamp, distance, position strings, status shorts and bytes, four speeds, four
 * switches, four analog channels and eighteen user decimals. No member has logic or checks.
 */
using System;

namespace CalmeVio
{
    public partial class intracmdchart_temp
    {
        /// <summary>
        /// The four integer keys hold no uniqueness rule in this class.
        /// </summary>
        public int record_id { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        /// <summary>
        /// Only date_t may be null; all other value-type members default to 0 or false.
        /// </summary>
        public Nullable<System.DateTime> date_t { get; set; }
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public short positioning_info { get; set; }
        public short DOP_value { get; set; }
        public byte road { get; set; }
        public byte loading_info { get; set; }
        /// <summary>
        /// The speed fields are bytes limited to 0 to 255; an unchecked cast of 256 would store 0.
        /// </summary>
        public byte current_speed { get; set; }
        public byte avg_speed { get; set; }
        public byte max_speed { get; set; }
        public byte min_speed { get; set; }
        /// <summary>
        /// The switches are plain bools with no unknown state.
        /// </summary>
        public bool generalized_sw1 { get; set; }
        public bool generalized_sw2 { get; set; }
        public bool generalized_sw3 { get; set; }
        public bool generalized_sw4 { get; set; }
        /// <summary>
        /// Analog averages, maxima and minima are separate decimals that nothing here keeps
        /// ordered.
        /// </summary>
        public decimal analog1_avg { get; set; }
        public decimal analog1_max { get; set; }
        public decimal analog1_min { get; set; }
        public decimal analog2_avg { get; set; }
        public decimal analog2_max { get; set; }
        public decimal analog2_min { get; set; }
        public decimal analog3_avg { get; set; }
        public decimal analog3_max { get; set; }
        public decimal analog3_min { get; set; }
        public decimal analog4_avg { get; set; }
        public decimal analog4_max { get; set; }
        public decimal analog4_min { get; set; }
        /// <summary>
        /// The eighteen user fields are decimals, unlike the string user slots in
        /// Get_AggregateWorkTotalData_Proc_Result.
        /// </summary>
        public decimal user1 { get; set; }
        public decimal user2 { get; set; }
        public decimal user3 { get; set; }
        public decimal user4 { get; set; }
        public decimal user5 { get; set; }
        public decimal user6 { get; set; }
        public decimal user7 { get; set; }
        public decimal user8 { get; set; }
        public decimal user9 { get; set; }
        public decimal user10 { get; set; }
        public decimal user11 { get; set; }
        public decimal user12 { get; set; }
        public decimal user13 { get; set; }
        public decimal user14 { get; set; }
        public decimal user15 { get; set; }
        public decimal user16 { get; set; }
        public decimal user17 { get; set; }
        public decimal user18 { get; set; }
    }
}
