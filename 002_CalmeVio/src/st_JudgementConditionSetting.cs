/*
 * Holds one complete set of judgement thresholds, timings, voice selections and flags as a flat,
 * mutable record of public auto-properties with no behaviour of its own. Callers read and write
 * each property directly. There is no constructor logic, validation, derived value or cross-field
 * rule, so any relation between two settings has to be kept by the code that fills or reads the
 * record. Many settings repeat in parallel families that differ only by suffix or number, such as
 * r1, r2, h1 and h2, s1 to s5, loaded and empty, or numbered slots. No array, indexer or
 * collection groups them, so each member of a family must be named on its own.
 */
namespace CalmeVio {
    /// <summary>
    /// A new instance from the implicit parameterless constructor has every int and byte at 0,
    /// every string and the version array at null, and update_time at DateTime.MinValue. A consumer
    /// that treats 0 as a real threshold therefore cannot tell an unset field from one deliberately
    /// set to zero.
    /// </summary>
    public class st_JudgementConditionSetting {
        /// <summary>
        /// Both identifiers are plain ints with no range check, so zero or negative values are
        /// stored exactly as given. Nothing in the class links them to the settings that follow.
        /// </summary>
        public int eigyousyo_id { get; set; }
        public int vehicle_group_id { get; set; }
        /// <summary>
        /// The same five speed_over settings repeat under each suffix r1, r2, h1 and h2, always in
        /// this order: value1, value2, judge_time, warning_time, voiceout_kind. That gives twenty
        /// properties. The later speed_over_antewarning, speed_over_antewarning_time and
        /// speed_over_warning_voice groups use the same four suffixes, so adding a suffix means
        /// adding a property to each of those groups too.
        /// </summary>
        public int speed_over_value1_r1 { get; set; }
        /// <summary>
        /// value1 and value2 are independent ints, and nothing orders them. For example, value1 of
        /// 80 with value2 of 60 is stored unchanged, so any comparison between them belongs to the
        /// reader.
        /// </summary>
        public int speed_over_value2_r1 { get; set; }
        public int speed_over_judge_time_r1 { get; set; }
        public int speed_over_warning_time_r1 { get; set; }
        public int speed_over_voiceout_kind_r1 { get; set; }
        public int speed_over_value1_r2 { get; set; }
        public int speed_over_value2_r2 { get; set; }
        public int speed_over_judge_time_r2 { get; set; }
        public int speed_over_warning_time_r2 { get; set; }
        public int speed_over_voiceout_kind_r2 { get; set; }
        public int speed_over_value1_h1 { get; set; }
        public int speed_over_value2_h1 { get; set; }
        public int speed_over_judge_time_h1 { get; set; }
        public int speed_over_warning_time_h1 { get; set; }
        public int speed_over_voiceout_kind_h1 { get; set; }
        public int speed_over_value1_h2 { get; set; }
        public int speed_over_value2_h2 { get; set; }
        public int speed_over_judge_time_h2 { get; set; }
        public int speed_over_warning_time_h2 { get; set; }
        public int speed_over_voiceout_kind_h2 { get; set; }
        /// <summary>
        /// Idling has a judge time, a warning time and a voiceout kind here. A separate
        /// idling_warning_voice property appears further down and shares no storage with
        /// idling_voiceout_kind.
        /// </summary>
        public int idling_judge_time { get; set; }
        public int idling_warning_time { get; set; }
        public int idling_voiceout_kind { get; set; }
        /// <summary>
        /// Four numbered temperature slots each keep a min and a max, with no ordering enforced:
        /// min 30 with max 10 is accepted as is. A later five-slot set uses _least, _maximum and
        /// _judge_time instead. The two sets are separate properties, so writing temperature1_min
        /// leaves temperature1_least unchanged.
        /// </summary>
        public int temperature1_min { get; set; }
        public int temperature1_max { get; set; }
        public int temperature2_min { get; set; }
        public int temperature2_max { get; set; }
        public int temperature3_min { get; set; }
        public int temperature3_max { get; set; }
        public int temperature4_min { get; set; }
        public int temperature4_max { get; set; }
        /// <summary>
        /// One judge time and two voiceout kinds, one for min and one for max, are shared by all
        /// four temperature slots above. The later per-slot temperature1_judge_time to
        /// temperature5_judge_time are separate values and are not derived from this one.
        /// </summary>
        public int temperature_judge_time { get; set; }
        public int temperature_voiceout_kind_min { get; set; }
        public int temperature_voiceout_kind_max { get; set; }
        /// <summary>
        /// speed_up and speed_down each keep a loaded and an empty value plus a voiceout kind. A
        /// second loaded and empty pair for each, suffixed 2, appears further down, with no
        /// voiceout kind of its own.
        /// </summary>
        public int speed_up_loaded { get; set; }
        public int speed_up_empty { get; set; }
        public int speed_up_voiceout_kind { get; set; }
        public int speed_down_loaded { get; set; }
        public int speed_down_empty { get; set; }
        public int speed_down_voiceout_kind { get; set; }
        /// <summary>
        /// The long_time_drive group has two separate voiceout kinds, voiceout_kind and
        /// voiceout_kind2, along with a minimum stop time and a minimum rest time. None of these
        /// values constrains another inside this class.
        /// </summary>
        public int long_time_drive_warning_time { get; set; }
        public int long_time_drive_judge_time { get; set; }
        public int long_time_drive_voiceout_kind { get; set; }
        public int long_time_drive_voiceout_kind2 { get; set; }
        public int long_time_drive_min_stop_time { get; set; }
        public int long_time_drive_min_rest_time { get; set; }
        /// <summary>
        /// This is a byte, so it holds 0 to 255. Nothing here limits it to 0 and 1, and the same is
        /// true of every other byte-typed flag in the record.
        /// </summary>
        public byte long_time_drive_on_flag { get; set; }
        /// <summary>
        /// Three numbered gsensor slots each keep loaded, empty and back values, nine ints in all.
        /// They share the single gsensor_voiceout_kind that follows.
        /// </summary>
        public int gsensor1_loaded { get; set; }
        public int gsensor1_empty { get; set; }
        public int gsensor1_back { get; set; }
        public int gsensor2_loaded { get; set; }
        public int gsensor2_empty { get; set; }
        public int gsensor2_back { get; set; }
        public int gsensor3_loaded { get; set; }
        public int gsensor3_empty { get; set; }
        public int gsensor3_back { get; set; }
        public int gsensor_voiceout_kind { get; set; }
        /// <summary>
        /// Antewarning values and their times follow the same r1, r2, h1, h2 split as the
        /// speed_over block above. They are stored independently, so nothing checks them against
        /// speed_over_value1 or speed_over_value2.
        /// </summary>
        public int speed_over_antewarning_r1 { get; set; }
        public int speed_over_antewarning_r2 { get; set; }
        public int speed_over_antewarning_h1 { get; set; }
        public int speed_over_antewarning_h2 { get; set; }
        public int speed_over_antewarning_time_r1 { get; set; }
        public int speed_over_antewarning_time_r2 { get; set; }
        public int speed_over_antewarning_time_h1 { get; set; }
        public int speed_over_antewarning_time_h2 { get; set; }
        /// <summary>
        /// The auto_run values are a distance, a time and a loaded distance. They are plain ints,
        /// so any unit or scale is decided outside this class.
        /// </summary>
        public int auto_run_judge_distance { get; set; }
        public int auto_run_judge_time { get; set; }
        public int auto_run_judge_distance_loaded { get; set; }
        /// <summary>
        /// temperature_judge_condition is a single byte. It is not tied by code to the min/max set
        /// or the least/maximum set.
        /// </summary>
        public byte temperature_judge_condition { get; set; }
        public int unknown_work_judge_time { get; set; }
        /// <summary>
        /// These five bytes (two on/off flags, a noise filter setting and two chart output
        /// settings) are independent. movement_end_idling_on_flag is declared further down, apart
        /// from this group.
        /// </summary>
        public byte movement_start_idling_off_flag { get; set; }
        public byte movement_end_chart_off_flag { get; set; }
        public byte engine_rev_noise_filter { get; set; }
        public byte time_chart_out { get; set; }
        public byte speed_engine_rev_chart_out { get; set; }
        /// <summary>
        /// This is the second loaded and empty pair for speed_up and speed_down. It is stored apart
        /// from speed_up_loaded and its siblings, so readers choose which pair applies.
        /// </summary>
        public int speed_up_loaded2 { get; set; }
        public int speed_up_empty2 { get; set; }
        public int speed_down_loaded2 { get; set; }
        public int speed_down_empty2 { get; set; }
        /// <summary>
        /// engine_rev_over covers five s-levels (s1 to s5), four suffixes (r1, r2, h1, h2) and two
        /// variants, plain and _loaded, giving forty ints. One engine_rev_over_voiceout_kind serves
        /// all of them. The judge times declared later vary by suffix only, not by s-level.
        /// </summary>
        public int engine_rev_over_r1_s1 { get; set; }
        public int engine_rev_over_r1_s1_loaded { get; set; }
        public int engine_rev_over_r2_s1 { get; set; }
        public int engine_rev_over_r2_s1_loaded { get; set; }
        public int engine_rev_over_h1_s1 { get; set; }
        public int engine_rev_over_h1_s1_loaded { get; set; }
        public int engine_rev_over_h2_s1 { get; set; }
        public int engine_rev_over_h2_s1_loaded { get; set; }
        public int engine_rev_over_r1_s2 { get; set; }
        public int engine_rev_over_r1_s2_loaded { get; set; }
        public int engine_rev_over_r2_s2 { get; set; }
        public int engine_rev_over_r2_s2_loaded { get; set; }
        public int engine_rev_over_h1_s2 { get; set; }
        public int engine_rev_over_h1_s2_loaded { get; set; }
        public int engine_rev_over_h2_s2 { get; set; }
        public int engine_rev_over_h2_s2_loaded { get; set; }
        public int engine_rev_over_r1_s3 { get; set; }
        public int engine_rev_over_r1_s3_loaded { get; set; }
        public int engine_rev_over_r2_s3 { get; set; }
        public int engine_rev_over_r2_s3_loaded { get; set; }
        public int engine_rev_over_h1_s3 { get; set; }
        public int engine_rev_over_h1_s3_loaded { get; set; }
        public int engine_rev_over_h2_s3 { get; set; }
        public int engine_rev_over_h2_s3_loaded { get; set; }
        public int engine_rev_over_r1_s4 { get; set; }
        public int engine_rev_over_r1_s4_loaded { get; set; }
        public int engine_rev_over_r2_s4 { get; set; }
        public int engine_rev_over_r2_s4_loaded { get; set; }
        public int engine_rev_over_h1_s4 { get; set; }
        public int engine_rev_over_h1_s4_loaded { get; set; }
        public int engine_rev_over_h2_s4 { get; set; }
        public int engine_rev_over_h2_s4_loaded { get; set; }
        public int engine_rev_over_r1_s5 { get; set; }
        public int engine_rev_over_r1_s5_loaded { get; set; }
        public int engine_rev_over_r2_s5 { get; set; }
        public int engine_rev_over_r2_s5_loaded { get; set; }
        public int engine_rev_over_h1_s5 { get; set; }
        public int engine_rev_over_h1_s5_loaded { get; set; }
        public int engine_rev_over_h2_s5 { get; set; }
        public int engine_rev_over_h2_s5_loaded { get; set; }
        /// <summary>
        /// This single voiceout kind is shared by all forty engine_rev_over thresholds above.
        /// </summary>
        public int engine_rev_over_voiceout_kind { get; set; }
        /// <summary>
        /// sudden_turn keeps a loaded and an empty value for each of r1, r2, h1 and h2, eight ints,
        /// plus one voiceout kind. The right and left sharp turn properties at the end of the
        /// record are separate and keyed by load state only.
        /// </summary>
        public int sudden_turn_value_loaded_r1 { get; set; }
        public int sudden_turn_value_empty_r1 { get; set; }
        public int sudden_turn_value_loaded_r2 { get; set; }
        public int sudden_turn_value_empty_r2 { get; set; }
        public int sudden_turn_value_loaded_h1 { get; set; }
        public int sudden_turn_value_empty_h1 { get; set; }
        public int sudden_turn_value_loaded_h2 { get; set; }
        public int sudden_turn_value_empty_h2 { get; set; }
        public int sudden_turn_voiceout_kind { get; set; }
        public int work_cancel_duration { get; set; }
        /// <summary>
        /// This is a byte, so it holds 0 to 255. Assigning an int needs an explicit cast, and in an
        /// unchecked context (byte)256 wraps to 0.
        /// </summary>
        public byte road_name_count { get; set; }
        /// <summary>
        /// The class never sets or normalises DateTimeKind, so the value keeps whatever Kind the
        /// assigned DateTime carried. An unset instance reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime update_time { get; set; }
        /// <summary>
        /// reserve1 to reserve6 are ints defaulting to 0, and reserve7 to reserve12 are strings
        /// defaulting to null. The class gives none of them any behaviour.
        /// </summary>
        public int reserve1 { get; set; }
        public int reserve2 { get; set; }
        public int reserve3 { get; set; }
        public int reserve4 { get; set; }
        public int reserve5 { get; set; }
        public int reserve6 { get; set; }
        public string reserve7 { get; set; }
        public string reserve8 { get; set; }
        public string reserve9 { get; set; }
        public string reserve10 { get; set; }
        public string reserve11 { get; set; }
        public string reserve12 { get; set; }
        /// <summary>
        /// The auto-property stores the array reference itself. The getter returns that same array,
        /// so changing an element through any reference changes what every holder of the record
        /// sees. The default is null.
        /// </summary>
        public byte[] version { get; set; }
        /// <summary>
        /// deletef is a byte like the other flags, so 0 to 255 are all accepted.
        /// </summary>
        public byte deletef { get; set; }
        /// <summary>
        /// There is one warning voice per suffix r1, r2, h1 and h2. These are separate from the
        /// speed_over_voiceout_kind values of the same suffixes.
        /// </summary>
        public int speed_over_warning_voice_r1 { get; set; }
        public int speed_over_warning_voice_r2 { get; set; }
        public int speed_over_warning_voice_h1 { get; set; }
        public int speed_over_warning_voice_h2 { get; set; }
        public int idling_warning_voice { get; set; }
        /// <summary>
        /// Engine rev judge times vary only by suffix, so all five s-levels under r1 share
        /// engine_rev_over_judge_time_r1.
        /// </summary>
        public int engine_rev_over_judge_time_r1 { get; set; }
        public int engine_rev_over_judge_time_r2 { get; set; }
        public int engine_rev_over_judge_time_h1 { get; set; }
        public int engine_rev_over_judge_time_h2 { get; set; }
        /// <summary>
        /// volume is a plain int with no range check.
        /// </summary>
        public int volume { get; set; }
        /// <summary>
        /// Five temperature name strings default to null. Slot 5 has a name and least, maximum and
        /// judge time, but there is no temperature5_min or temperature5_max in the earlier set.
        /// </summary>
        public string temperature1_name { get; set; }
        public string temperature2_name { get; set; }
        public string temperature3_name { get; set; }
        public string temperature4_name { get; set; }
        public string temperature5_name { get; set; }
        /// <summary>
        /// Each of the five slots keeps _least, _maximum and _judge_time in that order. Least is
        /// not checked against maximum, so least 5 with maximum 2 is stored unchanged.
        /// </summary>
        public int temperature1_least { get; set; }
        public int temperature1_maximum { get; set; }
        public int temperature1_judge_time { get; set; }
        public int temperature2_least { get; set; }
        public int temperature2_maximum { get; set; }
        public int temperature2_judge_time { get; set; }
        public int temperature3_least { get; set; }
        public int temperature3_maximum { get; set; }
        public int temperature3_judge_time { get; set; }
        public int temperature4_least { get; set; }
        public int temperature4_maximum { get; set; }
        public int temperature4_judge_time { get; set; }
        public int temperature5_least { get; set; }
        public int temperature5_maximum { get; set; }
        public int temperature5_judge_time { get; set; }
        /// <summary>
        /// temperature_watch_time is one shared value and is separate from the per-slot judge times
        /// above.
        /// </summary>
        public int temperature_watch_time { get; set; }
        /// <summary>
        /// low_speed, normal_speed and high_speed are independent ints. Nothing requires low to be
        /// at or below normal, or normal at or below high.
        /// </summary>
        public int low_speed { get; set; }
        public int normal_speed { get; set; }
        public int high_speed { get; set; }
        /// <summary>
        /// The four room temperature name properties are typed int, unlike the string
        /// temperature1_name to temperature5_name. They are four slots against those five.
        /// </summary>
        public int room1_temperature_name { get; set; }
        public int room2_temperature_name { get; set; }
        public int room3_temperature_name { get; set; }
        public int room4_temperature_name { get; set; }
        /// <summary>
        /// pause_judge_time and pause_on_time are plain ints that do not affect each other here.
        /// </summary>
        public int pause_judge_time { get; set; }
        public int pause_on_time { get; set; }
        /// <summary>
        /// This byte flag stands apart from the movement_start_idling_off_flag group above and is
        /// read and written on its own.
        /// </summary>
        public byte movement_end_idling_on_flag { get; set; }
        /// <summary>
        /// run_notice_judge_distance is a single int with no relation enforced to the auto_run
        /// distances.
        /// </summary>
        public int run_notice_judge_distance { get; set; }
        /// <summary>
        /// There are thirty-one numbered tpms slots, tpms1 to tpms31. Each holds the same eight
        /// ints: temperature least and maximum, air least and maximum, and the warning versions of
        /// all four. That makes 248 properties. Nothing orders least against maximum, or a warning
        /// bound against its plain bound.
        /// </summary>
        public int tpms1_temperature_least { get; set; }
        public int tpms1_temperature_maximum { get; set; }
        public int tpms1_air_least { get; set; }
        public int tpms1_air_maximum { get; set; }
        public int tpms1_warning_temperature_least { get; set; }
        public int tpms1_warning_temperature_maximum { get; set; }
        public int tpms1_warning_air_least { get; set; }
        public int tpms1_warning_air_maximum { get; set; }
        /// <summary>
        /// tpms2 repeats the tpms1 layout field for field. Every later slot up to tpms31 follows
        /// the same pattern, so a change to the layout means editing all thirty-one slots.
        /// </summary>
        public int tpms2_temperature_least { get; set; }
        public int tpms2_temperature_maximum { get; set; }
        public int tpms2_air_least { get; set; }
        public int tpms2_air_maximum { get; set; }
        public int tpms2_warning_temperature_least { get; set; }
        public int tpms2_warning_temperature_maximum { get; set; }
        public int tpms2_warning_air_least { get; set; }
        public int tpms2_warning_air_maximum { get; set; }
        public int tpms3_temperature_least { get; set; }
        public int tpms3_temperature_maximum { get; set; }
        public int tpms3_air_least { get; set; }
        public int tpms3_air_maximum { get; set; }
        public int tpms3_warning_temperature_least { get; set; }
        public int tpms3_warning_temperature_maximum { get; set; }
        public int tpms3_warning_air_least { get; set; }
        public int tpms3_warning_air_maximum { get; set; }
        public int tpms4_temperature_least { get; set; }
        public int tpms4_temperature_maximum { get; set; }
        public int tpms4_air_least { get; set; }
        public int tpms4_air_maximum { get; set; }
        public int tpms4_warning_temperature_least { get; set; }
        public int tpms4_warning_temperature_maximum { get; set; }
        public int tpms4_warning_air_least { get; set; }
        public int tpms4_warning_air_maximum { get; set; }
        public int tpms5_temperature_least { get; set; }
        public int tpms5_temperature_maximum { get; set; }
        public int tpms5_air_least { get; set; }
        public int tpms5_air_maximum { get; set; }
        public int tpms5_warning_temperature_least { get; set; }
        public int tpms5_warning_temperature_maximum { get; set; }
        public int tpms5_warning_air_least { get; set; }
        public int tpms5_warning_air_maximum { get; set; }
        public int tpms6_temperature_least { get; set; }
        public int tpms6_temperature_maximum { get; set; }
        public int tpms6_air_least { get; set; }
        public int tpms6_air_maximum { get; set; }
        public int tpms6_warning_temperature_least { get; set; }
        public int tpms6_warning_temperature_maximum { get; set; }
        public int tpms6_warning_air_least { get; set; }
        public int tpms6_warning_air_maximum { get; set; }
        public int tpms7_temperature_least { get; set; }
        public int tpms7_temperature_maximum { get; set; }
        public int tpms7_air_least { get; set; }
        public int tpms7_air_maximum { get; set; }
        public int tpms7_warning_temperature_least { get; set; }
        public int tpms7_warning_temperature_maximum { get; set; }
        public int tpms7_warning_air_least { get; set; }
        public int tpms7_warning_air_maximum { get; set; }
        public int tpms8_temperature_least { get; set; }
        public int tpms8_temperature_maximum { get; set; }
        public int tpms8_air_least { get; set; }
        public int tpms8_air_maximum { get; set; }
        public int tpms8_warning_temperature_least { get; set; }
        public int tpms8_warning_temperature_maximum { get; set; }
        public int tpms8_warning_air_least { get; set; }
        public int tpms8_warning_air_maximum { get; set; }
        public int tpms9_temperature_least { get; set; }
        public int tpms9_temperature_maximum { get; set; }
        public int tpms9_air_least { get; set; }
        public int tpms9_air_maximum { get; set; }
        public int tpms9_warning_temperature_least { get; set; }
        public int tpms9_warning_temperature_maximum { get; set; }
        public int tpms9_warning_air_least { get; set; }
        public int tpms9_warning_air_maximum { get; set; }
        public int tpms10_temperature_least { get; set; }
        public int tpms10_temperature_maximum { get; set; }
        public int tpms10_air_least { get; set; }
        public int tpms10_air_maximum { get; set; }
        public int tpms10_warning_temperature_least { get; set; }
        public int tpms10_warning_temperature_maximum { get; set; }
        public int tpms10_warning_air_least { get; set; }
        public int tpms10_warning_air_maximum { get; set; }
        public int tpms11_temperature_least { get; set; }
        public int tpms11_temperature_maximum { get; set; }
        public int tpms11_air_least { get; set; }
        public int tpms11_air_maximum { get; set; }
        public int tpms11_warning_temperature_least { get; set; }
        public int tpms11_warning_temperature_maximum { get; set; }
        public int tpms11_warning_air_least { get; set; }
        public int tpms11_warning_air_maximum { get; set; }
        public int tpms12_temperature_least { get; set; }
        public int tpms12_temperature_maximum { get; set; }
        public int tpms12_air_least { get; set; }
        public int tpms12_air_maximum { get; set; }
        public int tpms12_warning_temperature_least { get; set; }
        public int tpms12_warning_temperature_maximum { get; set; }
        public int tpms12_warning_air_least { get; set; }
        public int tpms12_warning_air_maximum { get; set; }
        public int tpms13_temperature_least { get; set; }
        public int tpms13_temperature_maximum { get; set; }
        public int tpms13_air_least { get; set; }
        public int tpms13_air_maximum { get; set; }
        public int tpms13_warning_temperature_least { get; set; }
        public int tpms13_warning_temperature_maximum { get; set; }
        public int tpms13_warning_air_least { get; set; }
        public int tpms13_warning_air_maximum { get; set; }
        public int tpms14_temperature_least { get; set; }
        public int tpms14_temperature_maximum { get; set; }
        public int tpms14_air_least { get; set; }
        public int tpms14_air_maximum { get; set; }
        public int tpms14_warning_temperature_least { get; set; }
        public int tpms14_warning_temperature_maximum { get; set; }
        public int tpms14_warning_air_least { get; set; }
        public int tpms14_warning_air_maximum { get; set; }
        public int tpms15_temperature_least { get; set; }
        public int tpms15_temperature_maximum { get; set; }
        public int tpms15_air_least { get; set; }
        public int tpms15_air_maximum { get; set; }
        public int tpms15_warning_temperature_least { get; set; }
        public int tpms15_warning_temperature_maximum { get; set; }
        public int tpms15_warning_air_least { get; set; }
        public int tpms15_warning_air_maximum { get; set; }
        public int tpms16_temperature_least { get; set; }
        public int tpms16_temperature_maximum { get; set; }
        public int tpms16_air_least { get; set; }
        public int tpms16_air_maximum { get; set; }
        public int tpms16_warning_temperature_least { get; set; }
        public int tpms16_warning_temperature_maximum { get; set; }
        public int tpms16_warning_air_least { get; set; }
        public int tpms16_warning_air_maximum { get; set; }
        public int tpms17_temperature_least { get; set; }
        public int tpms17_temperature_maximum { get; set; }
        public int tpms17_air_least { get; set; }
        public int tpms17_air_maximum { get; set; }
        public int tpms17_warning_temperature_least { get; set; }
        public int tpms17_warning_temperature_maximum { get; set; }
        public int tpms17_warning_air_least { get; set; }
        public int tpms17_warning_air_maximum { get; set; }
        public int tpms18_temperature_least { get; set; }
        public int tpms18_temperature_maximum { get; set; }
        public int tpms18_air_least { get; set; }
        public int tpms18_air_maximum { get; set; }
        public int tpms18_warning_temperature_least { get; set; }
        public int tpms18_warning_temperature_maximum { get; set; }
        public int tpms18_warning_air_least { get; set; }
        public int tpms18_warning_air_maximum { get; set; }
        public int tpms19_temperature_least { get; set; }
        public int tpms19_temperature_maximum { get; set; }
        public int tpms19_air_least { get; set; }
        public int tpms19_air_maximum { get; set; }
        public int tpms19_warning_temperature_least { get; set; }
        public int tpms19_warning_temperature_maximum { get; set; }
        public int tpms19_warning_air_least { get; set; }
        public int tpms19_warning_air_maximum { get; set; }
        public int tpms20_temperature_least { get; set; }
        public int tpms20_temperature_maximum { get; set; }
        public int tpms20_air_least { get; set; }
        public int tpms20_air_maximum { get; set; }
        public int tpms20_warning_temperature_least { get; set; }
        public int tpms20_warning_temperature_maximum { get; set; }
        public int tpms20_warning_air_least { get; set; }
        public int tpms20_warning_air_maximum { get; set; }
        public int tpms21_temperature_least { get; set; }
        public int tpms21_temperature_maximum { get; set; }
        public int tpms21_air_least { get; set; }
        public int tpms21_air_maximum { get; set; }
        public int tpms21_warning_temperature_least { get; set; }
        public int tpms21_warning_temperature_maximum { get; set; }
        public int tpms21_warning_air_least { get; set; }
        public int tpms21_warning_air_maximum { get; set; }
        public int tpms22_temperature_least { get; set; }
        public int tpms22_temperature_maximum { get; set; }
        public int tpms22_air_least { get; set; }
        public int tpms22_air_maximum { get; set; }
        public int tpms22_warning_temperature_least { get; set; }
        public int tpms22_warning_temperature_maximum { get; set; }
        public int tpms22_warning_air_least { get; set; }
        public int tpms22_warning_air_maximum { get; set; }
        public int tpms23_temperature_least { get; set; }
        public int tpms23_temperature_maximum { get; set; }
        public int tpms23_air_least { get; set; }
        public int tpms23_air_maximum { get; set; }
        public int tpms23_warning_temperature_least { get; set; }
        public int tpms23_warning_temperature_maximum { get; set; }
        public int tpms23_warning_air_least { get; set; }
        public int tpms23_warning_air_maximum { get; set; }
        public int tpms24_temperature_least { get; set; }
        public int tpms24_temperature_maximum { get; set; }
        public int tpms24_air_least { get; set; }
        public int tpms24_air_maximum { get; set; }
        public int tpms24_warning_temperature_least { get; set; }
        public int tpms24_warning_temperature_maximum { get; set; }
        public int tpms24_warning_air_least { get; set; }
        public int tpms24_warning_air_maximum { get; set; }
        public int tpms25_temperature_least { get; set; }
        public int tpms25_temperature_maximum { get; set; }
        public int tpms25_air_least { get; set; }
        public int tpms25_air_maximum { get; set; }
        public int tpms25_warning_temperature_least { get; set; }
        public int tpms25_warning_temperature_maximum { get; set; }
        public int tpms25_warning_air_least { get; set; }
        public int tpms25_warning_air_maximum { get; set; }
        public int tpms26_temperature_least { get; set; }
        public int tpms26_temperature_maximum { get; set; }
        public int tpms26_air_least { get; set; }
        public int tpms26_air_maximum { get; set; }
        public int tpms26_warning_temperature_least { get; set; }
        public int tpms26_warning_temperature_maximum { get; set; }
        public int tpms26_warning_air_least { get; set; }
        public int tpms26_warning_air_maximum { get; set; }
        public int tpms27_temperature_least { get; set; }
        public int tpms27_temperature_maximum { get; set; }
        public int tpms27_air_least { get; set; }
        public int tpms27_air_maximum { get; set; }
        public int tpms27_warning_temperature_least { get; set; }
        public int tpms27_warning_temperature_maximum { get; set; }
        public int tpms27_warning_air_least { get; set; }
        public int tpms27_warning_air_maximum { get; set; }
        public int tpms28_temperature_least { get; set; }
        public int tpms28_temperature_maximum { get; set; }
        public int tpms28_air_least { get; set; }
        public int tpms28_air_maximum { get; set; }
        public int tpms28_warning_temperature_least { get; set; }
        public int tpms28_warning_temperature_maximum { get; set; }
        public int tpms28_warning_air_least { get; set; }
        public int tpms28_warning_air_maximum { get; set; }
        public int tpms29_temperature_least { get; set; }
        public int tpms29_temperature_maximum { get; set; }
        public int tpms29_air_least { get; set; }
        public int tpms29_air_maximum { get; set; }
        public int tpms29_warning_temperature_least { get; set; }
        public int tpms29_warning_temperature_maximum { get; set; }
        public int tpms29_warning_air_least { get; set; }
        public int tpms29_warning_air_maximum { get; set; }
        public int tpms30_temperature_least { get; set; }
        public int tpms30_temperature_maximum { get; set; }
        public int tpms30_air_least { get; set; }
        public int tpms30_air_maximum { get; set; }
        public int tpms30_warning_temperature_least { get; set; }
        public int tpms30_warning_temperature_maximum { get; set; }
        public int tpms30_warning_air_least { get; set; }
        public int tpms30_warning_air_maximum { get; set; }
        /// <summary>
        /// tpms31 is the last numbered slot. A further slot would need eight new properties,
        /// because no collection holds these values.
        /// </summary>
        public int tpms31_temperature_least { get; set; }
        public int tpms31_temperature_maximum { get; set; }
        public int tpms31_air_least { get; set; }
        public int tpms31_air_maximum { get; set; }
        public int tpms31_warning_temperature_least { get; set; }
        public int tpms31_warning_temperature_maximum { get; set; }
        public int tpms31_warning_air_least { get; set; }
        public int tpms31_warning_air_maximum { get; set; }
        /// <summary>
        /// These four voice bytes are shared by all thirty-one tpms slots. There is one for each of
        /// temperature, air, warning temperature and warning air, not one per slot.
        /// </summary>
        public byte tpms_temperature_voice { get; set; }
        public byte tpms_air_voice { get; set; }
        public byte tpms_warning_temperature_voice { get; set; }
        public byte tpms_warning_air_voice { get; set; }
        /// <summary>
        /// The three _shoot ints are stored apart from the matching warning values and their _voice
        /// fields below. Setting one leaves the others unchanged.
        /// </summary>
        public int warning_vehicle_forward_arrival_shoot { get; set; }
        public int warning_vehicle_outframe_shoot { get; set; }
        public int collision_warning_shoot { get; set; }
        /// <summary>
        /// Each warning here comes as a value and a _voice pair, so that value and voice can be set
        /// independently. Examples are judge_vehicle_forward_arrival_time with
        /// judge_vehicle_forward_arrival_voice, and collision_warning with collision_warning_voice.
        /// </summary>
        public int judge_vehicle_forward_arrival_time { get; set; }
        public int judge_vehicle_forward_arrival_voice { get; set; }
        public int warning_vehicle_forward_arrival_time { get; set; }
        public int warning_vehicle_forward_arrival_voice { get; set; }
        public int collision_warning { get; set; }
        public int collision_warning_voice { get; set; }
        public int warning_vehicle_outframe { get; set; }
        public int warning_vehicle_outframe_voice { get; set; }
        /// <summary>
        /// image_recognition_warning_frequency is a single int with no range check.
        /// </summary>
        public int image_recognition_warning_frequency { get; set; }
        /// <summary>
        /// powerofftime_at_end is a plain int. The class does not relate it to any other timing.
        /// </summary>
        public int powerofftime_at_end { get; set; }
        /// <summary>
        /// These two ints keep the names they were declared with. They are independent of the
        /// forward arrival and collision values above.
        /// </summary>
        public int warning_vehicle_distance_ctl_nighttime { get; set; }
        public int lower_speed_of_waring_vehicle_distance { get; set; }
        /// <summary>
        /// back_warning_time and back_warning_audio_kind form the only pair for this warning. The
        /// kind field uses the _audio_kind naming rather than _voiceout_kind.
        /// </summary>
        public int back_warning_time { get; set; }
        public int back_warning_audio_kind { get; set; }
        /// <summary>
        /// Right sharp turns keep an angular speed and a vehicle speed for each load state, empty
        /// and loaded, plus one audio kind. These are separate from the sudden_turn values earlier
        /// in the record.
        /// </summary>
        public int right_sharp_turn_angular_speed_empty { get; set; }
        public int right_sharp_turn_vehicle_speed_empty { get; set; }
        public int right_sharp_turn_angular_speed_loaded { get; set; }
        public int right_sharp_turn_vehicle_speed_loaded { get; set; }
        public int right_sharp_turn_audio_kind { get; set; }
        /// <summary>
        /// The left sharp turn block mirrors the right one field for field. Each side is stored
        /// independently, so equal thresholds on both sides must be set twice.
        /// </summary>
        public int left_sharp_turn_angular_speed_empty { get; set; }
        public int left_sharp_turn_vehicle_speed_empty { get; set; }
        public int left_sharp_turn_angular_speed_loaded { get; set; }
        public int left_sharp_turn_vehicle_speed_loaded { get; set; }
        public int left_sharp_turn_audio_kind { get; set; }
    }
}
