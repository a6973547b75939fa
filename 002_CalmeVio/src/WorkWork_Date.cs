using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalmeVio
{
    /// <summary>
    /// One row per driver per movement day. Year, month and day are stored again beside
    /// movement_date, so a writer must keep them in step with it.
    /// </summary>
    public class WorkWork_Date
    {
         [Required]
        public int driver_code { get; set; }
        [Required]
        public DateTime movement_date { get; set; }
         /// <summary>
         /// Must equal movement_date.Year; month and day below follow the same rule, so a change to
         /// the date must rewrite all three.
         /// </summary>
         [Required]
        public int movement_year { get; set; }
         [Required]
        public int movement_month { get; set; }
         [Required]
        public int movement_day { get; set; }
         [Required]
        public int monthly_data { get; set; }
         [Required]
        public string driver_name { get; set; }
         [Required]
        public int driver_s_code { get; set; }
         [Required]
        public string driver_s_name { get; set; }
         [Required(AllowEmptyStrings = true)]
        public string driver_section_code { get; set; }
         [Required(AllowEmptyStrings = true)]
        public string driver_group_code { get; set; }
         /// <summary>
         /// Stored as a byte, not a bool, so readers compare against numeric values.
         /// </summary>
         [Required]
        public byte holiday_flag { get; set; }
         [Required]
        public int movement_type { get; set; }
         [Required]
        public DateTime opening_time { get; set; }
         [Required]
        public DateTime closeing_time { get; set; }
         /// <summary>
         /// binding_time1 to binding_time4 sit beside the total binding_time; nothing in this class
         /// keeps their sum equal to it.
         /// </summary>
         [Required]
        public int binding_time { get; set; }
         [Required]
        public int binding_time1 { get; set; }
         [Required]
        public int binding_time2 { get; set; }
         [Required]
        public int binding_time3 { get; set; }
         [Required]
        public int binding_time4 { get; set; }
         [Required]
        public int utilization { get; set; }
         [Required]
        public int driving_time { get; set; }
         [Required]
        public int break_time { get; set; }
         [Required]
        public int refresh_time { get; set; }
         [Required]
        public int refresh_4h_time { get; set; }
         [Required]
        public int refresh_divide_freq { get; set; }
         [Required]
        public int refresh_divide_time { get; set; }
         [Required]
        public int refresh_max_time { get; set; }
         [Required]
        public int runing_max_time { get; set; }
         [Required]
        public int runing_max_cnt { get; set; }
         [Required]
        public int over_time { get; set; }
         [Required]
        public int work_time { get; set; }
         [Required]
        public int ferry_time { get; set; }
         [Required]
        public int ferry_time_over { get; set; }
         [Required]
        public byte updatemodule { get; set; }
        /// <summary>
        /// The only nullable time here: a row may exist with no update recorded yet.
        /// </summary>
        public DateTime? updatetime { get; set; }
         /// <summary>
         /// A flag kept on the row rather than a removal, so queries have to filter on it
         /// themselves.
         /// </summary>
         [Required]
        public byte deletef { get; set; }
         /// <summary>
         /// work1 to work16 and rsv1 to rsv16 are numbered slots; adding or renaming one changes
         /// the mapped column set.
         /// </summary>
         [Required]
        public int work1 { get; set; }
         [Required]
        public int work2 { get; set; }
         [Required]
        public int work3 { get; set; }
         [Required]
        public int work4 { get; set; }
         [Required]
        public int work5 { get; set; }
         [Required]
        public int work6 { get; set; }
         [Required]
        public int work7 { get; set; }
         [Required]
        public int work8 { get; set; }
         [Required]
        public int work9 { get; set; }
         [Required]
        public int work10 { get; set; }
         [Required]
        public int work11 { get; set; }
         [Required]
        public int work12 { get; set; }
         [Required]
        public int work13 { get; set; }
         [Required]
        public int work14 { get; set; }
         [Required]
        public int work15 { get; set; }
         [Required]
        public int work16 { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
        public string rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }
        public string rsv9 { get; set; }
        public string rsv10 { get; set; }
        public string rsv11 { get; set; }
        public string rsv12 { get; set; }
        public string rsv13 { get; set; }
        public string rsv14 { get; set; }
        public string rsv15 { get; set; }
        public string rsv16 { get; set; }
    }
}
