/*
 * Holds one labor time entry carrying a long labor_id. Its start, end, labor and night times are
 * each split into separate hour and minute bytes, alongside flags, reserve strings and update
 * details, as a plain property bag with no logic.
 */
using System;

namespace CalmeVio
{
    public class st_LaborTimeSetting
    {
        public int branch_id { get; set; }

        public byte labor_start_time_hour { get; set; }

        public byte labor_start_time_min { get; set; }

        public byte labor_end_time_hour { get; set; }

        public byte labor_end_time_min { get; set; }

        public byte labor_time_off_flag { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        public DateTime update_time { get; set; }

        public string update_author { get; set; }

        public byte[] version { get; set; }

        public long labor_id { get; set; }

        /// <summary>
        /// Unlike the int eigyousyo_id in st_LaborManagementSetting, this one is int?, so an entry
        /// may carry no eigyousyo_id at all.
        /// </summary>
        public int? eigyousyo_id { get; set; }

        public string group_name { get; set; }

        public byte labor_time_hour { get; set; }

        public byte labor_time_min { get; set; }

        public byte labor_time_type { get; set; }

        public byte labor_night_start_time_hour { get; set; }

        public byte labor_night_start_time_min { get; set; }

        public byte labor_night_end_time_hour { get; set; }

        public byte labor_night_end_time_min { get; set; }

        public byte labor_night_time_off_flag { get; set; }

        public byte labor_night_time_ninka_ari_flag { get; set; }

        /// <summary>
        /// deletef is a byte, not a bool, so any value from 0 to 255 can be stored.
        /// </summary>
        public byte deletef { get; set; }
    }
}
