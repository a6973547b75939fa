/*
 * Holds one labor management setting record carrying an eigyousyo_id, as plain get/set properties
 * with no validation or behavior. Small settings and flags are bytes, each limited to 0 to 255,
 * while daily_labor_duration, ferry_judge_duration, max_binding_duration, max_binding_duration_bus
 * and the three color values are ints.
 */
using System;

namespace CalmeVio
{
    public class st_LaborManagementSetting
    {
        public int eigyousyo_id { get; set; }

        public byte opening_time_adjust_duration { get; set; }

        public byte closing_time_adjust_duration { get; set; }

        public int daily_labor_duration { get; set; }

        public byte management_time_unit { get; set; }

        public byte opening_time_flag { get; set; }

        public byte closing_time_flag { get; set; }

        public byte break_duration_flag { get; set; }

        public byte refresh_duration_flag { get; set; }

        /// <summary>
        /// The hour and minute are kept in two separate bytes, and nothing here stops an hour above
        /// 23 or a minute above 59.
        /// </summary>
        public byte date_judge_time_hour { get; set; }

        public byte date_judge_time_min { get; set; }

        public int ferry_judge_duration { get; set; }

        public byte ferry_over_convert_flag { get; set; }

        public byte other_management_time_unit { get; set; }

        public byte labor_contract_flag { get; set; }

        public int max_binding_duration { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        /// <summary>
        /// version is kept as a raw byte array and is not read or compared anywhere in this class.
        /// </summary>
        public byte[] version { get; set; }

        public byte labor_contract_flag_bus { get; set; }

        public int max_binding_duration_bus { get; set; }

        public byte loading_change_flag { get; set; }

        public byte unloading_change_flag { get; set; }

        public byte wait_change_flag { get; set; }

        public byte ferry_change_flag { get; set; }

        public byte check_change_flag { get; set; }

        public byte wash_change_flag { get; set; }

        public byte fuel_change_flag { get; set; }

        public byte other_change_flag { get; set; }

        public byte unknown_change_flag { get; set; }

        public byte rest_change_flag { get; set; }

        public byte break_rest_to_rest_change_flag { get; set; }

        public byte rest_to_break_rest_change_flag { get; set; }

        public int warning_color { get; set; }

        public int alarm_color { get; set; }

        public int holiday_color { get; set; }

        /// <summary>
        /// update_time is not nullable, so an object created in code and never assigned holds
        /// DateTime.MinValue here.
        /// </summary>
        public DateTime update_time { get; set; }

        public string update_author { get; set; }
    }
}
