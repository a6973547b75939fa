/*
 * A wide property bag for a car's extended setup: identity and network values, sensor bytes,
 * threshold ints, version and update pairs, two center entries, and reserve and user slots. Among
 * the value-typed properties only card_write_date is nullable, so any other unset number reads as
 * 0 and cannot be told apart from a stored zero.
 */
using System;

namespace CalmeVio
{
    public class carsetupinfoex
    {
        /// <summary>
        /// serial_number is an int here but a string in carsetupinfo, so converting between them
        /// needs parsing or formatting.
        /// </summary>
        public int serial_number { get; set; }
        public string code { get; set; }
        public string section_code { get; set; }
        public string group_code { get; set; }
        public string branch_code { get; set; }
        public Nullable<System.DateTime> card_write_date { get; set; }
        /// <summary>
        /// Non-nullable here, unlike in carsetupinfo, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime registration_date { get; set; }
        public string ip_address { get; set; }
        /// <summary>
        /// A plain int; nothing in this type limits it to a port range.
        /// </summary>
        public int ip_port { get; set; }
        public int digitaco_pulse { get; set; }
        public int digitaco_channel { get; set; }
        public string driver_code { get; set; }
        public string firm_version { get; set; }
        public string pad_Version { get; set; }
        /// <summary>
        /// A decimal here, whereas ChargeDistance holds distance as a nullable int.
        /// </summary>
        public decimal distance { get; set; }
        /// <summary>
        /// The sen_ values are bytes, so they range from 0 to 255, and nothing here narrows that.
        /// </summary>
        public byte sen_carswaction0 { get; set; }
        public byte sen_carswaction1 { get; set; }
        public byte sen_analog1 { get; set; }
        public byte sen_analog2 { get; set; }
        public byte sen_analog3 { get; set; }
        public byte sen_analog4 { get; set; }
        public byte sen_extsw1 { get; set; }
        public byte sen_extsw2 { get; set; }
        public byte sen_extsw3 { get; set; }
        public byte sen_extsw4 { get; set; }
        public int engine_pulse { get; set; }
        public int engine_channel { get; set; }
        /// <summary>
        /// Each prefix (lst1, lst2, hway, mhway) gets an engine_over_rv and engine_over_sp pair
        /// here and a speed_over and speed_over_tm pair further down, so all four prefixes appear
        /// in both groups.
        /// </summary>
        public int lst1_engine_over_rv { get; set; }
        public int lst1_engine_over_sp { get; set; }
        public int lst2_engine_over_rv { get; set; }
        public int lst2_engine_over_sp { get; set; }
        public int hway_engine_over_rv { get; set; }
        public int hway_engine_over_sp { get; set; }
        public int mhway_engine_over_rv { get; set; }
        public int mhway_engine_over_sp { get; set; }
        /// <summary>
        /// exp_an1 to exp_an4 each have an _on, _off and _renge int, spelled as shown.
        /// </summary>
        public int exp_an1_on { get; set; }
        public int exp_an1_off { get; set; }
        public int exp_an1_renge { get; set; }
        public int exp_an2_on { get; set; }
        public int exp_an2_off { get; set; }
        public int exp_an2_renge { get; set; }
        public int exp_an3_on { get; set; }
        public int exp_an3_off { get; set; }
        public int exp_an3_renge { get; set; }
        public int exp_an4_on { get; set; }
        public int exp_an4_off { get; set; }
        public int exp_an4_renge { get; set; }
        public int lst1_speed_over { get; set; }
        public int lst1_speed_over_tm { get; set; }
        public int lst2_speed_over { get; set; }
        public int lst2_speed_over_tm { get; set; }
        public int hway_speed_over { get; set; }
        public int hway_speed_over_tm { get; set; }
        public int mhway_speed_over { get; set; }
        public int mhway_speed_over_tm { get; set; }
        /// <summary>
        /// The up pair uses _lad and _emp, but the down pair uses _lad and _lemp, so code that
        /// builds these names from a pattern must use these exact spellings.
        /// </summary>
        public byte speed_up_lad { get; set; }
        public byte speed_up_emp { get; set; }
        public byte speed_down_lad { get; set; }
        public byte speed_down_lemp { get; set; }
        public int idl_tm { get; set; }
        public int long_run_voice_tm { get; set; }
        public int long_run_record_tm { get; set; }
        public int auto_run_distance { get; set; }
        public int auto_run_tm { get; set; }
        public int run_distance { get; set; }
        public int car_kind { get; set; }
        public int analog_status { get; set; }
        public byte comm_used { get; set; }
        public byte protocol_kind { get; set; }
        public byte ip_kind { get; set; }
        public byte etc_used { get; set; }
        public byte hht_used { get; set; }
        public string cpa_userid { get; set; }
        public string cpa_password { get; set; }
        public int udp_port { get; set; }
        /// <summary>
        /// Each of the two center entries holds an IP address string, an int dial id and a tel
        /// string.
        /// </summary>
        public string center1_ip_address { get; set; }
        public int center1_dial_id { get; set; }
        public string center1_tel { get; set; }
        public string center2_ip_address { get; set; }
        public int center2_dial_id { get; set; }
        public string center2_tel { get; set; }
        /// <summary>
        /// The values come in _version and _update string pairs per item, from general_firm through
        /// param_file; simple_pad_firm_version has no _update partner.
        /// </summary>
        public string general_firm_version { get; set; }
        public string general_firm_update { get; set; }
        public string dgt_firm_version { get; set; }
        public string dgt_firm_update { get; set; }
        public string voice_file_version { get; set; }
        public string voice_file_update { get; set; }
        public string script_mente_version { get; set; }
        public string script_mente_update { get; set; }
        public string script_file_version { get; set; }
        public string script_file_update { get; set; }
        public string param_file_version { get; set; }
        public string param_file_update { get; set; }
        public string simple_pad_firm_version { get; set; }
        public int unit_mode { get; set; }
        public int boot_mode { get; set; }
        public int param_kind { get; set; }
        public int script_kind { get; set; }
        public int unit_kind { get; set; }
        public int model { get; set; }
        public int break_tm { get; set; }
        /// <summary>
        /// reserve1 to reserve12 are strings and user1 to user16 are decimals; this type gives none
        /// of them a fixed meaning.
        /// </summary>
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        public string reserve5 { get; set; }
        public string reserve6 { get; set; }
        public string reserve7 { get; set; }
        public string reserve8 { get; set; }
        public string reserve9 { get; set; }
        public string reserve10 { get; set; }
        public string reserve11 { get; set; }
        public string reserve12 { get; set; }
        public decimal user1 { get; set; }
        public decimal user2 { get; set; }
        public decimal user3 { get; set; }
        public decimal user4 { get; set; }
        public decimal user5 { get; set; }
        public decimal user6 { get; set; }
        public decimal user7 { get; set; }
        public decimal user8 { get; set; }
        public decimal user9 { get; set; }
        public decimal user10 { get; set; }
        public decimal user11 { get; set; }
        public decimal user12 { get; set; }
        public decimal user13 { get; set; }
        public decimal user14 { get; set; }
        public decimal user15 { get; set; }
        public decimal user16 { get; set; }
        /// <summary>
        /// A byte flag; the other tables in these files are read with deletef == 0 as live rows.
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// These four strings after deletef sit outside the version and update pairs above.
        /// </summary>
        public string userapp_version { get; set; }

        public string drvrec_version { get; set; }

        public string mnt_version { get; set; }

        public string drvrec_status { get; set; }
    }
}
