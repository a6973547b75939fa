/*
 * Row type that TriCostDataDAL reads and writes. Rows are kept out of most reads when deletef is
 * nonzero, and Delete removes them outright.
 */
using System;

namespace CalmeVio
{
    public class tricostdata
    {
        public int record_id { get; set; }
        public int db_id { get; set; }
        public string branch_code { get; set; }
        public int movement_number { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        /// <summary>
        /// start_time is nullable while year, month and day are separate members; nothing here
        /// keeps them in step.
        /// </summary>
        public Nullable<System.DateTime> start_time { get; set; }
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        /// <summary>
        /// TriCostDataDAL filters on main_kb_code and sub1_kb_code by comparing them with fixed
        /// code strings.
        /// </summary>
        public string main_kb_code { get; set; }
        public string main_ss_code { get; set; }
        public string sub1_kb_code { get; set; }
        public string sub1_ss_code { get; set; }
        public string sub2_kb_code { get; set; }
        public string sub2_ss_code { get; set; }
        public string tire_kb_code { get; set; }
        public string tire_ss_code { get; set; }
        public byte sub_flag { get; set; }
        public string factory_name { get; set; }
        /// <summary>
        /// GetLastDistance and GetFuelDistance return this value, and GetDistance sums data1 or
        /// data2 instead.
        /// </summary>
        public decimal distance { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public decimal data1 { get; set; }
        public decimal data2 { get; set; }
        public string work1 { get; set; }
        public string work2 { get; set; }
        public string user1 { get; set; }
        public string user2 { get; set; }
        public string user3 { get; set; }
        public string user4 { get; set; }
        /// <summary>
        /// 0 marks a live row; most queries in TriCostDataDAL skip every other value.
        /// </summary>
        public byte deletef { get; set; }
    }
}
