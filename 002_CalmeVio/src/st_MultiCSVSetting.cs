/*
 * Holds one CSV output setting record carrying an eigyousyo_id: a format_kind, a set of *_out_flag
 * bytes, a long run of byte properties named after data items such as driver_name, fuel1 to fuel9
 * or safety_score, a few string codes, and update details. st_MultiCSVSettingDAL reads every such
 * record with GetAll and writes one back with Update. Update marks every property as modified, so
 * all of these values are saved together each time.
 */
using System;

namespace CalmeVio
{
    /// <summary>
    /// Because Update marks the whole object modified, an instance built with new rather than
    /// loaded through GetAll writes 0 to every byte property left unset, null to every unset
    /// string, and DateTime.MinValue to update_time.
    /// </summary>
    public class st_MultiCSVSetting
    {
        public int eigyousyo_id { get; set; }

        /// <summary>
        /// format_kind is a byte, like every property below except version, the string ones and
        /// update_time, so each accepts only 0 to 255.
        /// </summary>
        public byte format_kind { get; set; }

        /// <summary>
        /// The *_out_flag bytes from header_out_flag to master_out_flag are independent of one
        /// another; nothing in this class links one flag to another.
        /// </summary>
        public byte header_out_flag { get; set; }

        public byte report_out_flag { get; set; }

        public byte cost_out_flag { get; set; }

        public byte work_out_flag { get; set; }

        public byte chart_out_flag { get; set; }

        public byte door_out_flag { get; set; }

        public byte violation_out_flag { get; set; }

        public byte transfer_out_flag { get; set; }

        public byte master_out_flag { get; set; }

        /// <summary>
        /// From driver_name on, most byte properties are named after data items rather than ending
        /// in _flag, yet they are stored the same way as the flags above.
        /// </summary>
        public byte driver_name { get; set; }

        public byte branch_code { get; set; }

        public byte branch_name { get; set; }

        public byte fellow_code { get; set; }

        public byte fellow_name { get; set; }

        public byte vehicle_name { get; set; }

        public byte movement_start_time { get; set; }

        public byte movement_end_time { get; set; }

        public byte movement_start_distance { get; set; }

        public byte movement_end_distance { get; set; }

        public byte work_duration { get; set; }

        public byte running_distance_ji { get; set; }

        public byte running_distance_ku { get; set; }

        public byte running_duration_ji { get; set; }

        public byte running_duration_ku { get; set; }

        public byte driving_duration { get; set; }

        public byte driving_distance { get; set; }

        public byte distance_ji_r1 { get; set; }

        public byte distance_ku_r1 { get; set; }

        public byte duration_ji_r1 { get; set; }

        public byte duration_ku_r1 { get; set; }

        public byte distance_ji_r2 { get; set; }

        public byte distance_ku_r2 { get; set; }

        public byte duration_ji_r2 { get; set; }

        public byte duration_ku_r2 { get; set; }

        public byte distance_ji_h1 { get; set; }

        public byte distance_ku_h1 { get; set; }

        public byte duration_ji_h1 { get; set; }

        public byte duration_ku_h1 { get; set; }

        public byte distance_ji_h2 { get; set; }

        public byte distance_ku_h2 { get; set; }

        public byte duration_ji_h2 { get; set; }

        public byte duration_ku_h2 { get; set; }

        /// <summary>
        /// fuel1 to fuel9, oil1 to oil4, toll1 to toll4 and other_fee1 to other_fee4 match in count
        /// the refuel_kind_name, oil_kind_name, toll_kind_name and other_fee_kind_name entries of
        /// st_NameSetting.
        /// </summary>
        public byte fuel1 { get; set; }

        public byte fuel2 { get; set; }

        public byte fuel3 { get; set; }

        public byte fuel4 { get; set; }

        public byte fuel5 { get; set; }

        public byte fuel6 { get; set; }

        public byte fuel7 { get; set; }

        public byte fuel8 { get; set; }

        public byte fuel9 { get; set; }

        public byte oil1 { get; set; }

        public byte oil2 { get; set; }

        public byte oil3 { get; set; }

        public byte oil4 { get; set; }

        public byte toll1 { get; set; }

        public byte toll2 { get; set; }

        public byte toll3 { get; set; }

        public byte toll4 { get; set; }

        public byte other_fee1 { get; set; }

        public byte other_fee2 { get; set; }

        public byte other_fee3 { get; set; }

        public byte other_fee4 { get; set; }


        public byte ferry_duration { get; set; }

        public byte ferry_distance { get; set; }

        public byte loaded_duration { get; set; }

        public byte loaded_distance { get; set; }

        public byte unloaded_duration { get; set; }

        public byte unloaded_distance { get; set; }

        public byte wait_duration { get; set; }

        public byte wait_distance { get; set; }

        public byte short_rest_duration { get; set; }

        public byte short_rest_distance { get; set; }

        public byte rest_duration { get; set; }

        public byte rest_distance { get; set; }

        public byte other_duration { get; set; }

        public byte other_distance { get; set; }

        /// <summary>
        /// duration_ji to distance_ku repeat the ji and ku pairing of running_distance_ji and
        /// running_duration_ji without a suffix, and running_duration_ji_r1 to
        /// running_duration_ku_h2 repeat it with the r1, r2, h1 and h2 suffixes.
        /// </summary>
        public byte duration_ji { get; set; }

        public byte duration_ku { get; set; }

        public byte distance_ji { get; set; }

        public byte distance_ku { get; set; }

        public byte running_duration_ji_r1 { get; set; }

        public byte running_duration_ku_r1 { get; set; }

        public byte running_duration_ji_r2 { get; set; }

        public byte running_duration_ku_r2 { get; set; }

        public byte running_duration_ji_h1 { get; set; }

        public byte running_duration_ku_h1 { get; set; }

        public byte running_duration_ji_h2 { get; set; }

        public byte running_duration_ku_h2 { get; set; }

        public byte vehicle_kind_code { get; set; }

        public byte vehicle_kind_name { get; set; }


        /// <summary>
        /// version is a raw byte array, and neither this class nor st_MultiCSVSettingDAL reads or
        /// compares it.
        /// </summary>
        public byte[] version { get; set; }

        /// <summary>
        /// Unlike the byte properties around it, second_fellow_code is a string, so it may be null.
        /// </summary>
        public string second_fellow_code { get; set; }

        /// <summary>
        /// Each *_assist_flag byte is followed by its own *_assist_code string, for vehicle,
        /// shipper and goods in turn.
        /// </summary>
        public byte vehicle_assist_flag { get; set; }

        public string vehicle_assist_code { get; set; }

        public byte shipper_assist_flag { get; set; }

        public string shipper_assist_code { get; set; }

        public byte goods_assist_flag { get; set; }

        public string goods_assist_code { get; set; }

        public byte ETC { get; set; }

        public byte fellow_toll_flag { get; set; }

        public byte dbid_flag { get; set; }

        public byte place_code_flag { get; set; }

        /// <summary>
        /// The road1, road2, hway1 and hway2 speed settings come in pairs, each made of a value
        /// byte followed by a _time byte.
        /// </summary>
        public byte road1_max_speed { get; set; }

        public byte road1_max_speed_time { get; set; }

        public byte road2_max_speed { get; set; }

        public byte road2_max_speed_time { get; set; }

        public byte hway1_max_speed { get; set; }

        public byte hway1_max_speed_time { get; set; }

        public byte hway2_max_speed { get; set; }

        public byte hway2_max_speed_time { get; set; }

        public byte speed_over_total_count { get; set; }

        public byte speed_over_total_duration { get; set; }

        public byte speed_up_total_count { get; set; }

        public byte speed_down_total_count { get; set; }

        public byte sudden_turn_count { get; set; }

        public byte long_duration_drive_count { get; set; }

        public byte long_duration_drive_total_duration { get; set; }

        public byte engine_rev_over_count { get; set; }

        public byte engine_rev_over_total_duration { get; set; }

        public byte idling_count { get; set; }

        public byte idling_total_duration { get; set; }

        /// <summary>
        /// safety_score, economy_score, total_socre and rank are bytes like the rest, so none of
        /// them can hold a value above 255.
        /// </summary>
        public byte safety_score { get; set; }

        public byte safety_score_rank { get; set; }

        public byte economy_score { get; set; }

        public byte economy_score_rank { get; set; }

        public byte total_socre { get; set; }

        public byte rank { get; set; }

        public byte work_start_time { get; set; }

        public byte work_end_time { get; set; }

        public byte measurement_start_date { get; set; }

        public byte measurement_start_value { get; set; }

        public byte measurement_end_date { get; set; }

        public byte measurement_end_value { get; set; }

        public byte check_total_time { get; set; }

        public byte wash_total_time { get; set; }

        public byte other_detail_a_total_duration { get; set; }

        public byte other_detail_b_total_duration { get; set; }

        public byte other_detail_c_total_duration { get; set; }

        public byte other_detail_d_total_duration { get; set; }

        public byte fuel_monitoring_oil { get; set; }

        public byte fuel_monitoring_distance { get; set; }

        public byte automatic_duration { get; set; }

        public byte automatic_distance { get; set; }

        public byte manual_duration { get; set; }

        public byte manual_distance { get; set; }

        /// <summary>
        /// update_time and update_author are saved like every other property whenever Update runs,
        /// and nothing here sets them automatically.
        /// </summary>
        public DateTime update_time { get; set; }

        public string update_author { get; set; }
    }
}
