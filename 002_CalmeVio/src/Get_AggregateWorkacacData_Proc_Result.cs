/*
 * Holds one row of a result set. It has a movement start date, car, driver and branch identity,
 * and a record with a kind, a name, start and end times, a start place name, start and end
 * coordinates as strings, five end_data strings, one start_data string, a work distance, remarks
 * and a product name. The class only stores these values.
 */
using System;

namespace CalmeVio
{
    public partial class Get_AggregateWorkacacData_Proc_Result
    {
        /// <summary>
        /// movement_start_date comes before the keys in this class, while the other result classes
        /// list db_id first.
        /// </summary>
        public Nullable<System.DateTime> movement_start_date { get; set; }
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public string car_code { get; set; }
        public string car_name { get; set; }
        public string driver_code { get; set; }
        public string driver_name { get; set; }
        public string branch_code { get; set; }
        public string branch_name { get; set; }
        /// <summary>
        /// work1 is a non-nullable decimal, so it defaults to 0m.
        /// </summary>
        public decimal work1 { get; set; }
        public Nullable<int> record_id { get; set; }
        public string remarks5 { get; set; }
        public string remarks6 { get; set; }
        public string remarks7 { get; set; }
        public string record_kind { get; set; }
        public string record_name { get; set; }
        /// <summary>
        /// start_time and end_time are separate nullable values, and nothing here checks their
        /// order.
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }
        public Nullable<System.DateTime> end_time { get; set; }
        /// <summary>
        /// The start has a place name as well as coordinates, but the end has only coordinates.
        /// </summary>
        public string start_place_name { get; set; }
        public string start_latitude { get; set; }
        public string start_longitude { get; set; }
        public string end_latitude { get; set; }
        public string end_longitude { get; set; }
        public string end_data1 { get; set; }
        public string end_data2 { get; set; }
        public string end_data3 { get; set; }
        public string end_data4 { get; set; }
        public string end_data5 { get; set; }
        /// <summary>
        /// work_distance is the only numeric measure in this row and may be null.
        /// </summary>
        public Nullable<int> work_distance { get; set; }
        public string start_data1 { get; set; }
        public string remarks8 { get; set; }
        public string product_name { get; set; }
    }
}
