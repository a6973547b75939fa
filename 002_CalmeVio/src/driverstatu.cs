/*
 * Holds one status record with start and end position, time and distance, plus status, deletef and
 * four reserve ints, as logic-free public auto-properties.
 */
namespace CalmeVio
{
    using System;
    
    public partial class driverstatu
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public System.DateTime start_time { get; set; }
        public string start_lat { get; set; }
        public string start_long { get; set; }
        public decimal start_distance { get; set; }
        /// <summary>
        /// end_time is nullable while start_time is not, so a row can exist without an end time;
        /// end_distance still defaults to 0.
        /// </summary>
        public Nullable<System.DateTime> end_time { get; set; }
        public string end_lat { get; set; }
        public string end_long { get; set; }
        public decimal end_distance { get; set; }
        public int status { get; set; }
        public byte deletef { get; set; }
        public int reserve1 { get; set; }
        public int reserve2 { get; set; }
        public int reserve3 { get; set; }
        public int reserve4 { get; set; }
    }
}
