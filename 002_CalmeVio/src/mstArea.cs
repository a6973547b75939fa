/*
 * Declares two property-only types of area settings. mst_Area keeps one pair of SW_ and NE_
 * coordinates with a road_kind byte and a speed. mst_AreaPass keeps two such pairs, suffixed _a
 * and _b, with road_kind and record_flag bytes for AB, BA and A.
 */
using System;
using System.Data.Entity;
using System.Data.OleDb;
using System.Data.SqlClient;


namespace CalmeVio
{
    public class mst_Area
    {
        public int eigyousyo_id { get; set; }
        public int area_id { get; set; }
        public string area_code { get; set; }
        public string area_name { get; set; }
        /// <summary>
        /// All coordinates are strings, so any containment test must parse them first.
        /// </summary>
        public string SW_lat { get; set; }
        public string SW_long { get; set; }
        public string NE_lat { get; set; }
        public string NE_long { get; set; }
        public Byte road_kind { get; set; }
        public int speed { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        /// <summary>
        /// version is a byte array, which C# compares by reference, so comparing two versions needs
        /// an element-wise check such as SequenceEqual.
        /// </summary>
        public Byte[] version { get; set; }
        public Byte deletef { get; set; } 
    }

    public class mst_AreaPass
    {
        public int eigyousyo_id { get; set; }
        public int area_pass_id { get; set; }
        public string area_pass_code { get; set; }
        public string area_pass_name { get; set; }
        public string SW_lat_a { get; set; }
        public string SW_long_a { get; set; }
        public string NE_lat_a { get; set; }
        public string NE_long_a { get; set; }
        public string SW_lat_b { get; set; }
        public string SW_long_b { get; set; }
        public string NE_lat_b { get; set; }
        public string NE_long_b { get; set; }
        /// <summary>
        /// The AB, BA and A bytes form three parallel road_kind and record_flag pairs, each
        /// defaulting to 0.
        /// </summary>
        public Byte AB_road_kind { get; set; }
        public Byte BA_road_kind { get; set; }
        public Byte A_road_kind { get; set; }
        public Byte AB_record_flag { get; set; }
        public Byte BA_record_flag { get; set; }
        public Byte A_record_flag { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        public Byte[] version { get; set; }
        public Byte deletef { get; set; }
    }

}
