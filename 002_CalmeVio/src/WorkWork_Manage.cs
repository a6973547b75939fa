using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalmeVio
{
    /// <summary>
    /// Per-trip counterpart of WorkWork_Date. It adds vehicle, trip start and end, and hour and
    /// minute parts, and it has no split binding times or work slots.
    /// </summary>
    public class WorkWork_Manage
    {
        [Required]
        public int driver_code { get; set;}
        [Required]
        public DateTime movement_date { get; set;}
        /// <summary>
        /// Held apart from movement_date, so the two may differ on one row.
        /// </summary>
        [Required]
        public DateTime search_date { get; set;}
        [Required]
        public int db_id { get; set;}
        [Required]
        public int movement_year { get; set;}
        [Required]
        public int movement_month { get; set;}
        [Required]
        public int movement_day { get; set;}
        /// <summary>
        /// Like the year, month and day, hour and minute copy parts of movement_date and are not
        /// derived here.
        /// </summary>
        [Required]
        public int movement_hour { get; set;}
        [Required]
        public int movement_minut { get; set;}
        [Required]
        public string driver_name {get; set;}
        [Required]
        public int driver_s_code {get; set;}
        [Required]
        public string driver_s_name {get; set;}
        [Required]
        public DateTime start_time {get; set;}
        [Required]
        public DateTime end_time {get; set;}
        [Required]
        public DateTime opening_time {get; set;}
        [Required]
        public DateTime closeing_time {get; set;}
        [Required]
        public int car_code {get; set;}
        [Required(AllowEmptyStrings = true)]
        public string car_name {get; set;}
        [Required]
        public int car_s_code {get; set;}
        [Required(AllowEmptyStrings = true)]
        public string car_s_name {get; set;}
        [Required]
        public int movement_type {get; set;}
        [Required]
        public int binding_time {get; set;}
        [Required]
        public int utilization {get; set;}
        [Required]
        public int driving_time {get; set;}
        [Required]
        public int break_time {get; set;}
        [Required]
        public int refresh_time {get; set;}
        [Required]
        public int refresh_4h_time {get; set;}
        [Required]
        public int refresh_max_time {get; set;}
        [Required]
        public int runing_max_time {get; set;}
        [Required]
        public int runing_max_cnt {get; set;}
        [Required]
        public int over_time {get; set;}
        [Required]
        public int work_time {get; set;}
        [Required]
        public int ferry_time {get; set;}
        [Required]
        public int ferry_time_over {get; set;}
        [Required]
        public byte updatemodule {get; set;}
        public DateTime? updatetime {get; set;}
        /// <summary>
        /// Same delete flag convention as WorkWork_Date.
        /// </summary>
        [Required]
        public byte deletef {get; set;}
        public string rsv1 {get; set;}
        public string rsv2 {get; set;}
        public string rsv3 {get; set;}
        public string rsv4 {get; set;}
        public string rsv5 {get; set;}
        public string rsv6 {get; set;}
        public string rsv7 {get; set;}
        public string rsv8 {get; set;}
        public string rsv9 {get; set;}
        public string rsv10 {get; set;}
        public string rsv11 {get; set;}
        public string rsv12 {get; set;}
        public string rsv13 {get; set;}
        public string rsv14 {get; set;}
        public string rsv15 {get; set;}
        public string rsv16 {get; set;}
    }
}
