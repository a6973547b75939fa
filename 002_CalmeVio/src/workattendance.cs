/*
 * Holds a date split into year, month and day, string codes, two nullable times and integer
 * totals, as a plain mutable object with no logic or validation.
 */
namespace CalmeVio
{
    using System;

    public class workattendance
    {
        public int db_id { get; set; }
        public int year { get; set; }
        public byte month { get; set; }
        public byte day { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string driver_name { get; set; }
        public string branch_code { get; set; }
        /// <summary>
        /// Either time may be null, and nothing keeps endwork_time after startwork_time.
        /// </summary>
        public Nullable<System.DateTime> startwork_time { get; set; }
        public Nullable<System.DateTime> endwork_time { get; set; }
        public int running_time { get; set; }
        public int running_distance { get; set; }
        public int break_time { get; set; }
        public int et_cetera_time { get; set; }
    }
}
