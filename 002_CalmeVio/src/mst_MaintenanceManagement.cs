/*
 * Holds one maintenance-management row: a checkpoint given as check_date and check_distance, date
 * and distance intervals, notice thresholds in days and distance, several byte flags and type
 * codes, and update stamps. The class only stores these values, and nothing in it interprets the
 * byte type or flag fields.
 */
namespace CalmeVio
{
    using System;
    
    public class mst_MaintenanceManagement
    {
        public int manegement_id { get; set; }

        public byte manegement_type { get; set; }

        public string code { get; set; }

        public string name { get; set; }

        public byte check_type { get; set; }

        public System.DateTime check_date { get; set; }

        public decimal check_distance { get; set; }

        public byte interval_type { get; set; }

        public int date_interval { get; set; }

        public int distance_interval { get; set; }

        public int notify_day { get; set; }

        public int notify_distance { get; set; }

        public byte notify_flag { get; set; }

        /// <summary>
        /// regist_date is nullable, unlike check_date and update_time, so a row may carry no
        /// registration date.
        /// </summary>
        public Nullable<System.DateTime> regist_date { get; set; }

        public byte read_flag { get; set; }

        public byte deletef { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        public byte[] version { get; set; }

        public System.DateTime update_time { get; set; }

        public string update_author { get; set; }
    }
}
