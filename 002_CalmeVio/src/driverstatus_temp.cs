/*
 * Holds the same properties, names and types as driverstatu, as logic-free public auto-properties
 * in a partial class.
 */
namespace CalmeVio
{
    using System;
    
    public partial class driverstatus_temp
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        public string driver_code { get; set; }
        public System.DateTime start_time { get; set; }
        public string start_lat { get; set; }
        public string start_long { get; set; }
        /// <summary>
        /// start_distance and end_distance are decimals that default to 0, so an unset end_distance
        /// cannot be told apart from a real zero.
        /// </summary>
        public decimal start_distance { get; set; }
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
