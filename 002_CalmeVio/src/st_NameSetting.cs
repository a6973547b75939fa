/*
 * Holds one record of named settings carrying an eigyousyo_id. It has numbered name strings for
 * refueling, oil, tolls, other fees, roads, work items and load states, int work_voice and
 * road_sound values, byte and int flags, a decimal rate, several independent update timestamps,
 * reserve strings and a version array. It is a plain property bag with no logic.
 */
using System;

namespace CalmeVio
{
    public class st_NameSetting
    {
        public int eigyousyo_id { get; set; }

        /// <summary>
        /// The refuel, oil, toll and other-fee name groups have nine, four, four and four entries.
        /// </summary>
        public string refuel_kind_name1 { get; set; }

        public string refuel_kind_name2 { get; set; }

        public string refuel_kind_name3 { get; set; }

        public string refuel_kind_name4 { get; set; }

        public string refuel_kind_name5 { get; set; }

        public string refuel_kind_name6 { get; set; }

        public string refuel_kind_name7 { get; set; }

        public string refuel_kind_name8 { get; set; }

        public string refuel_kind_name9 { get; set; }

        public string oil_kind_name1 { get; set; }

        public string oil_kind_name2 { get; set; }

        public string oil_kind_name3 { get; set; }

        public string oil_kind_name4 { get; set; }

        public string toll_kind_name1 { get; set; }

        public string toll_kind_name2 { get; set; }

        public string toll_kind_name3 { get; set; }

        public string toll_kind_name4 { get; set; }

        public string other_fee_kind_name1 { get; set; }

        public string other_fee_kind_name2 { get; set; }

        public string other_fee_kind_name3 { get; set; }

        public string other_fee_kind_name4 { get; set; }

        public string road_name1 { get; set; }

        public string road_name2 { get; set; }

        public string road_name3 { get; set; }

        public string road_name4 { get; set; }

        public string unit_name1 { get; set; }

        public string unit_name2 { get; set; }

        /// <summary>
        /// auto_weight is a byte set among the name strings; unlike them it defaults to 0, not
        /// null.
        /// </summary>
        public byte auto_weight { get; set; }

        public string goods_kind_title { get; set; }

        /// <summary>
        /// Each user_NN_update_time is a separate non-nullable DateTime. They are declared out of
        /// numeric order, with 05, 06, 07, 08, 21 and 15 here and 09, 22, 17 and 13 further down,
        /// so code that loops over them must list the names rather than count up. Any that are
        /// unset hold DateTime.MinValue.
        /// </summary>
        public DateTime user_05_update_time { get; set; }

        public DateTime user_06_update_time { get; set; }

        public DateTime user_07_update_time { get; set; }

        public DateTime user_08_update_time { get; set; }

        public DateTime user_21_update_time { get; set; }

        public DateTime user_15_update_time { get; set; }

        /// <summary>
        /// work_name entries are strings that may be null, while the work_voice ints that follow
        /// default to 0 when unset.
        /// </summary>
        public string work_name1 { get; set; }

        public string work_name2 { get; set; }

        public string work_name3 { get; set; }

        public string work_name4 { get; set; }

        public string work_name5 { get; set; }

        public string work_name6 { get; set; }

        public string work_name7 { get; set; }

        public string work_name8 { get; set; }

        public string work_name9 { get; set; }

        public string work_name10 { get; set; }

        public string work_name11 { get; set; }

        public string work_name12 { get; set; }

        public string work_name13 { get; set; }

        public string work_name14 { get; set; }

        public string work_name15 { get; set; }

        public string work_name16 { get; set; }

        public int work_voice1 { get; set; }

        public int work_voice2 { get; set; }

        public int work_voice3 { get; set; }

        public int work_voice4 { get; set; }

        public int work_voice5 { get; set; }

        public int work_voice6 { get; set; }

        public int work_voice7 { get; set; }

        public int work_voice8 { get; set; }

        public int work_voice9 { get; set; }

        public int work_voice10 { get; set; }

        public int work_voice11 { get; set; }

        public int work_voice12 { get; set; }

        public int work_voice13 { get; set; }

        public int work_voice14 { get; set; }

        public int work_voice15 { get; set; }

        public byte check_mode { get; set; }

        public string start_check { get; set; }

        public string end_check { get; set; }

        /// <summary>
        /// These off flags are ints while most other flags in this record are bytes, so they accept
        /// values beyond 255, including negatives.
        /// </summary>
        public int engine_rev_over_off_flag { get; set; }

        public int idling_off_flag { get; set; }

        public int other_work_engine_rev_over_off_flag { get; set; }

        public int other_work_idling_off_flag { get; set; }

        public byte etc_used { get; set; }

        public byte etc_exit_road_judge { get; set; }

        /// <summary>
        /// other_work_count is stored independently of the four other_work_name strings below; this
        /// class does not tie the count to how many names are filled.
        /// </summary>
        public byte other_work_count { get; set; }

        public string other_work_name1 { get; set; }

        public string other_work_name2 { get; set; }

        public string other_work_name3 { get; set; }

        public string other_work_name4 { get; set; }

        /// <summary>
        /// load_state1 to load_state8 are eight separate strings rather than a collection, so a
        /// ninth would need a new property.
        /// </summary>
        public string load_state1 { get; set; }

        public string load_state2 { get; set; }

        public string load_state3 { get; set; }

        public string load_state4 { get; set; }

        public string load_state5 { get; set; }

        public string load_state6 { get; set; }

        public string load_state7 { get; set; }

        public string load_state8 { get; set; }

        public string digi_sw_work_name { get; set; }

        public string goods_name_title { get; set; }

        public string order_title { get; set; }

        public string shipper_title { get; set; }

        public string load_state_title { get; set; }

        public byte normal_check { get; set; }

        public byte refuel_type_total { get; set; }

        public DateTime user_09_update_time { get; set; }

        public DateTime user_22_update_time { get; set; }

        public DateTime user_17_update_time { get; set; }

        public DateTime user_13_update_time { get; set; }

        /// <summary>
        /// start_end_used is a byte like etc_used and directive_no_used, so any of them can hold
        /// values other than 0 and 1.
        /// </summary>
        public byte start_end_used { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        /// <summary>
        /// version is a raw byte array that this class never reads or compares.
        /// </summary>
        public byte[] version { get; set; }

        public int road_sound1 { get; set; }

        public int road_sound2 { get; set; }

        public int road_sound3 { get; set; }

        public int road_sound4 { get; set; }

        public byte etc_road_judge_change { get; set; }

        public byte work_press_warn { get; set; }

        /// <summary>
        /// can_gasamount_rate is a decimal, so it keeps exact decimal digits rather than the
        /// rounding a double would bring, and 0.1 stays exactly 0.1.
        /// </summary>
        public decimal can_gasamount_rate { get; set; }

        public byte can_enginebreakengine_flag { get; set; }

        public byte can_ptoidling_flag { get; set; }

        public byte can_ptoengine_flag { get; set; }

        public byte can_dpridling_flag { get; set; }

        public string temperature_room1_name { get; set; }

        public string temperature_room2_name { get; set; }

        public string temperature_room3_name { get; set; }

        public string temperature_room4_name { get; set; }

        public string loading_kind_title { get; set; }

        public byte sw1_work_flag { get; set; }

        public byte sw2_work_flag { get; set; }

        public byte sw3_work_flag { get; set; }

        public byte sw4_work_flag { get; set; }

        public byte sw1_work_ { get; set; }

        public byte sw2_work { get; set; }

        public byte sw3_work { get; set; }

        public byte sw4_work { get; set; }

        /// <summary>
        /// sw_engine_rev_over_off_flag and sw_idling_off_flag are ints like the earlier off flags,
        /// not bytes like the sw flags just above.
        /// </summary>
        public int sw_engine_rev_over_off_flag { get; set; }

        public int sw_idling_off_flag { get; set; }

        public string passenger_name { get; set; }

        public string group_name { get; set; }

        public string guide_name { get; set; }

        /// <summary>
        /// delivery_type1 to delivery_type6 are plain strings, each null until assigned.
        /// </summary>
        public string delivery_type1 { get; set; }

        public string delivery_type2 { get; set; }

        public string delivery_type3 { get; set; }

        public string delivery_type4 { get; set; }

        public string delivery_type5 { get; set; }

        public string delivery_type6 { get; set; }

        public byte directive_no_used { get; set; }

        public string control_no_name { get; set; }

        public string door_state_name { get; set; }

        /// <summary>
        /// The three camera flags are bytes, so each can hold any value from 0 to 255, not only 0
        /// and 1.
        /// </summary>
        public byte shortrest_disable_camera_flag { get; set; }

        public byte rest_disable_camera_flag { get; set; }

        public byte end_disable_camera_flag { get; set; }
    }
}
