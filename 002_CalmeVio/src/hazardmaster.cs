/*
 * Holds one record with an id, a name, two latitude and longitude pairs as strings, a byte kind,
 * an integer speed, an optional time and a byte deletef.
 */
using System;

namespace CalmeVio
{
    public partial class hazardmaster
    {
        public int id { get; set; }
        public string name { get; set; }
        public string lat1 { get; set; }
        public string long1 { get; set; }
        public string lat2 { get; set; }
        public string long2 { get; set; }
        public byte kind { get; set; }
        public int speed { get; set; }
        public Nullable<System.DateTime> time { get; set; }
        /// <summary>
        /// deletef is a byte, not a bool, so it can hold any value from 0 to 255.
        /// </summary>
        public byte deletef { get; set; }
    }
}
