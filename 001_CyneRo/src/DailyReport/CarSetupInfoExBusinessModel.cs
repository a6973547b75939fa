/*
 * Holds a vehicle setup record in a flat model whose properties share their names with the
 * carsetupinfoex entity. GetPropertiesFromEntity fills the model by copying every entity property
 * to the property of the same name, with no conversion, validation or filtering. Until that method
 * runs, each property keeps its type default: 0 for the numeric and byte fields, null for the
 * strings and for card_write_date, and DateTime.MinValue for registration_date. Adding a column
 * means adding both a property here and a matching assignment in GetPropertiesFromEntity;
 * otherwise the new property silently stays at its default.
 */
using System;
using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Mutable model with public setters on every property, so code that receives an instance can
    /// overwrite any value after the entity copy.
    /// </summary>
    public class CarSetupInfoExBusinessModel
    {
        /// <summary>
        /// Numeric properties such as this one read 0 both when the entity held 0 and when the
        /// model was never filled, so callers cannot tell the two apart from the value alone.
        /// </summary>
        public int serial_number { get; set; }
        public string code { get; set; }
        public string section_code { get; set; }
        public string group_code { get; set; }
        public string branch_code { get; set; }
        /// <summary>
        /// Nullable, so a record whose entity carries no value keeps null here, while
        /// registration_date below always holds some DateTime.
        /// </summary>
        public DateTime? card_write_date { get; set; }
        /// <summary>
        /// Not nullable: an unfilled model reports DateTime.MinValue rather than null.
        /// </summary>
        public DateTime registration_date { get; set; }
        public string ip_address { get; set; }
        public int ip_port { get; set; }
        public int digitaco_pulse { get; set; }
        public int digitaco_channel { get; set; }
        public string driver_code { get; set; }
        public string firm_version { get; set; }
        public string pad_Version { get; set; }
        /// <summary>
        /// Kept as decimal, so the entity's value passes through without the rounding a float or
        /// double conversion would add.
        /// </summary>
        public decimal distance { get; set; }
        /// <summary>
        /// The byte properties from here on can only hold 0 to 255; the assignments in
        /// GetPropertiesFromEntity compile only because the entity exposes types that convert
        /// implicitly to byte.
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
        public int lst1_engine_over_rv { get; set; }
        public int lst1_engine_over_sp { get; set; }
        public int lst2_engine_over_rv { get; set; }
        public int lst2_engine_over_sp { get; set; }
        public int hway_engine_over_rv { get; set; }
        public int hway_engine_over_sp { get; set; }
        public int mhway_engine_over_rv { get; set; }
        public int mhway_engine_over_sp { get; set; }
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
        /// <summary>
        /// Copied verbatim from the entity like every other string, so anything that serializes or
        /// displays this model carries the same text.
        /// </summary>
        public string cpa_password { get; set; }
        public int udp_port { get; set; }
        public string center1_ip_address { get; set; }
        public int center1_dial_id { get; set; }
        public string center1_tel { get; set; }
        public string center2_ip_address { get; set; }
        public int center2_dial_id { get; set; }
        public string center2_tel { get; set; }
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
        /// The reserve strings are not initialised by any constructor, so they stay null until the
        /// entity copy and stay null wherever the entity held null.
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
        /// <summary>
        /// The user values are decimal and default to 0 rather than null when unset.
        /// </summary>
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
        public byte deletef { get; set; }

        /// <summary>
        /// Runs one independent assignment per property, so the order of the lines does not matter
        /// and each value comes straight from the entity of the same name. String properties end up
        /// referencing the same string instances as the entity. Because strings are immutable,
        /// later changes to either object do not show up in the other. A null argument throws
        /// NullReferenceException at the first line, before anything is assigned, which leaves the
        /// model unchanged.
        /// </summary>
        public void GetPropertiesFromEntity(carsetupinfoex carSetupInfoExEntity)
        {
            // First dereference of the argument; if the entity is null, the call fails here and no
            // property of the model has been touched.
            this.serial_number = carSetupInfoExEntity.serial_number;
            this.code = carSetupInfoExEntity.code;
            this.section_code = carSetupInfoExEntity.section_code;
            this.group_code = carSetupInfoExEntity.group_code;
            this.branch_code = carSetupInfoExEntity.branch_code;
            // A null date on the entity stays null here, with no substitution of a default date.
            this.card_write_date = carSetupInfoExEntity.card_write_date;
            // Copied as is, including DateTime.MinValue if the entity holds it.
            this.registration_date = carSetupInfoExEntity.registration_date;
            this.ip_address = carSetupInfoExEntity.ip_address;
            this.ip_port = carSetupInfoExEntity.ip_port;
            this.digitaco_pulse = carSetupInfoExEntity.digitaco_pulse;
            this.digitaco_channel = carSetupInfoExEntity.digitaco_channel;
            this.driver_code = carSetupInfoExEntity.driver_code;
            this.firm_version = carSetupInfoExEntity.firm_version;
            this.pad_Version = carSetupInfoExEntity.pad_Version;
            // Decimal to decimal, so precision and scale are kept exactly.
            this.distance = carSetupInfoExEntity.distance;
            // Byte values are copied bit for bit; nothing here interprets or masks them.
            this.sen_carswaction0 = carSetupInfoExEntity.sen_carswaction0;
            this.sen_carswaction1 = carSetupInfoExEntity.sen_carswaction1;
            this.sen_analog1 = carSetupInfoExEntity.sen_analog1;
            this.sen_analog2 = carSetupInfoExEntity.sen_analog2;
            this.sen_analog3 = carSetupInfoExEntity.sen_analog3;
            this.sen_analog4 = carSetupInfoExEntity.sen_analog4;
            this.sen_extsw1 = carSetupInfoExEntity.sen_extsw1;
            this.sen_extsw2 = carSetupInfoExEntity.sen_extsw2;
            this.sen_extsw3 = carSetupInfoExEntity.sen_extsw3;
            this.sen_extsw4 = carSetupInfoExEntity.sen_extsw4;
            this.engine_pulse = carSetupInfoExEntity.engine_pulse;
            this.engine_channel = carSetupInfoExEntity.engine_channel;
            this.lst1_engine_over_rv = carSetupInfoExEntity.lst1_engine_over_rv;
            this.lst1_engine_over_sp = carSetupInfoExEntity.lst1_engine_over_sp;
            this.lst2_engine_over_rv = carSetupInfoExEntity.lst2_engine_over_rv;
            this.lst2_engine_over_sp = carSetupInfoExEntity.lst2_engine_over_sp;
            this.hway_engine_over_rv = carSetupInfoExEntity.hway_engine_over_rv;
            this.hway_engine_over_sp = carSetupInfoExEntity.hway_engine_over_sp;
            this.mhway_engine_over_rv = carSetupInfoExEntity.mhway_engine_over_rv;
            this.mhway_engine_over_sp = carSetupInfoExEntity.mhway_engine_over_sp;
            this.exp_an1_on = carSetupInfoExEntity.exp_an1_on;
            this.exp_an1_off = carSetupInfoExEntity.exp_an1_off;
            this.exp_an1_renge = carSetupInfoExEntity.exp_an1_renge;
            this.exp_an2_on = carSetupInfoExEntity.exp_an2_on;
            this.exp_an2_off = carSetupInfoExEntity.exp_an2_off;
            this.exp_an2_renge = carSetupInfoExEntity.exp_an2_renge;
            this.exp_an3_on = carSetupInfoExEntity.exp_an3_on;
            this.exp_an3_off = carSetupInfoExEntity.exp_an3_off;
            this.exp_an3_renge = carSetupInfoExEntity.exp_an3_renge;
            this.exp_an4_on = carSetupInfoExEntity.exp_an4_on;
            this.exp_an4_off = carSetupInfoExEntity.exp_an4_off;
            this.exp_an4_renge = carSetupInfoExEntity.exp_an4_renge;
            this.lst1_speed_over = carSetupInfoExEntity.lst1_speed_over;
            this.lst1_speed_over_tm = carSetupInfoExEntity.lst1_speed_over_tm;
            this.lst2_speed_over = carSetupInfoExEntity.lst2_speed_over;
            this.lst2_speed_over_tm = carSetupInfoExEntity.lst2_speed_over_tm;
            this.hway_speed_over = carSetupInfoExEntity.hway_speed_over;
            this.hway_speed_over_tm = carSetupInfoExEntity.hway_speed_over_tm;
            this.mhway_speed_over = carSetupInfoExEntity.mhway_speed_over;
            this.mhway_speed_over_tm = carSetupInfoExEntity.mhway_speed_over_tm;
            this.speed_up_lad = carSetupInfoExEntity.speed_up_lad;
            this.speed_up_emp = carSetupInfoExEntity.speed_up_emp;
            this.speed_down_lad = carSetupInfoExEntity.speed_down_lad;
            this.speed_down_lemp = carSetupInfoExEntity.speed_down_lemp;
            this.idl_tm = carSetupInfoExEntity.idl_tm;
            this.long_run_voice_tm = carSetupInfoExEntity.long_run_voice_tm;
            this.long_run_record_tm = carSetupInfoExEntity.long_run_record_tm;
            this.auto_run_distance = carSetupInfoExEntity.auto_run_distance;
            this.auto_run_tm = carSetupInfoExEntity.auto_run_tm;
            this.run_distance = carSetupInfoExEntity.run_distance;
            this.car_kind = carSetupInfoExEntity.car_kind;
            this.analog_status = carSetupInfoExEntity.analog_status;
            this.comm_used = carSetupInfoExEntity.comm_used;
            this.protocol_kind = carSetupInfoExEntity.protocol_kind;
            this.ip_kind = carSetupInfoExEntity.ip_kind;
            this.etc_used = carSetupInfoExEntity.etc_used;
            this.hht_used = carSetupInfoExEntity.hht_used;
            // Credential-style strings go through the same plain copy as the rest, with no
            // transformation.
            this.cpa_userid = carSetupInfoExEntity.cpa_userid;
            this.cpa_password = carSetupInfoExEntity.cpa_password;
            this.udp_port = carSetupInfoExEntity.udp_port;
            this.center1_ip_address = carSetupInfoExEntity.center1_ip_address;
            this.center1_dial_id = carSetupInfoExEntity.center1_dial_id;
            this.center1_tel = carSetupInfoExEntity.center1_tel;
            this.center2_ip_address = carSetupInfoExEntity.center2_ip_address;
            this.center2_dial_id = carSetupInfoExEntity.center2_dial_id;
            this.center2_tel = carSetupInfoExEntity.center2_tel;
            this.general_firm_version = carSetupInfoExEntity.general_firm_version;
            this.general_firm_update = carSetupInfoExEntity.general_firm_update;
            this.dgt_firm_version = carSetupInfoExEntity.dgt_firm_version;
            this.dgt_firm_update = carSetupInfoExEntity.dgt_firm_update;
            this.voice_file_version = carSetupInfoExEntity.voice_file_version;
            this.voice_file_update = carSetupInfoExEntity.voice_file_update;
            this.script_mente_version = carSetupInfoExEntity.script_mente_version;
            this.script_mente_update = carSetupInfoExEntity.script_mente_update;
            this.script_file_version = carSetupInfoExEntity.script_file_version;
            this.script_file_update = carSetupInfoExEntity.script_file_update;
            this.param_file_version = carSetupInfoExEntity.param_file_version;
            this.param_file_update = carSetupInfoExEntity.param_file_update;
            this.simple_pad_firm_version = carSetupInfoExEntity.simple_pad_firm_version;
            this.unit_mode = carSetupInfoExEntity.unit_mode;
            this.boot_mode = carSetupInfoExEntity.boot_mode;
            this.param_kind = carSetupInfoExEntity.param_kind;
            this.script_kind = carSetupInfoExEntity.script_kind;
            this.unit_kind = carSetupInfoExEntity.unit_kind;
            this.model = carSetupInfoExEntity.model;
            this.break_tm = carSetupInfoExEntity.break_tm;
            // The twelve reserve strings are copied as they are; empty and null values are kept
            // distinct.
            this.reserve1 = carSetupInfoExEntity.reserve1;
            this.reserve2 = carSetupInfoExEntity.reserve2;
            this.reserve3 = carSetupInfoExEntity.reserve3;
            this.reserve4 = carSetupInfoExEntity.reserve4;
            this.reserve5 = carSetupInfoExEntity.reserve5;
            this.reserve6 = carSetupInfoExEntity.reserve6;
            this.reserve7 = carSetupInfoExEntity.reserve7;
            this.reserve8 = carSetupInfoExEntity.reserve8;
            this.reserve9 = carSetupInfoExEntity.reserve9;
            this.reserve10 = carSetupInfoExEntity.reserve10;
            this.reserve11 = carSetupInfoExEntity.reserve11;
            this.reserve12 = carSetupInfoExEntity.reserve12;
            // The sixteen user decimals are copied with their stored precision.
            this.user1 = carSetupInfoExEntity.user1;
            this.user2 = carSetupInfoExEntity.user2;
            this.user3 = carSetupInfoExEntity.user3;
            this.user4 = carSetupInfoExEntity.user4;
            this.user5 = carSetupInfoExEntity.user5;
            this.user6 = carSetupInfoExEntity.user6;
            this.user7 = carSetupInfoExEntity.user7;
            this.user8 = carSetupInfoExEntity.user8;
            this.user9 = carSetupInfoExEntity.user9;
            this.user10 = carSetupInfoExEntity.user10;
            this.user11 = carSetupInfoExEntity.user11;
            this.user12 = carSetupInfoExEntity.user12;
            this.user13 = carSetupInfoExEntity.user13;
            this.user14 = carSetupInfoExEntity.user14;
            this.user15 = carSetupInfoExEntity.user15;
            this.user16 = carSetupInfoExEntity.user16;
            // Copied without inspection: the method does not skip or change the record based on
            // this value, so any filtering on it must happen in the caller.
            this.deletef = carSetupInfoExEntity.deletef;
        }

    }
}
