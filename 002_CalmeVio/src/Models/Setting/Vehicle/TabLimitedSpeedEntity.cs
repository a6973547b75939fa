/*
 * Holds one vehicle group's over-speed settings as plain int properties. Each of seven setting
 * kinds appears four times, with the suffixes r1, r2, h1 and h2. That gives 28 values plus the
 * group id.
 */
namespace CalmeVio.Models.Setting.Vehicle
{
    public class TabLimitedSpeedEntity
    {
        public int vehicle_group_id { get; set; }
        /// <summary>
        /// The suffixes form parallel sets: every kind has an r1, r2, h1 and h2 field. Adding a
        /// suffix means adding one field to each of the seven kinds, which is 7 new properties.
        /// </summary>
        public int speed_over_value1_r1 { get; set; }
        public int speed_over_value1_r2 { get; set; }
        public int speed_over_value1_h1 { get; set; }
        public int speed_over_value1_h2 { get; set; }
        public int speed_over_warning_time_r1 { get; set; }
        public int speed_over_warning_time_r2 { get; set; }
        public int speed_over_warning_time_h1 { get; set; }
        public int speed_over_warning_time_h2 { get; set; }
        /// <summary>
        /// Judge time, warning time and antewarning time are separate fields. No relation between
        /// them, such as one being shorter than another, is enforced here.
        /// </summary>
        public int speed_over_judge_time_r1 { get; set; }
        public int speed_over_judge_time_r2 { get; set; }
        public int speed_over_judge_time_h1 { get; set; }
        public int speed_over_judge_time_h2 { get; set; }
        public int speed_over_antewarning_r1 { get; set; }
        public int speed_over_antewarning_r2 { get; set; }
        public int speed_over_antewarning_h1 { get; set; }
        public int speed_over_antewarning_h2 { get; set; }
        public int speed_over_antewarning_time_r1 { get; set; }
        public int speed_over_antewarning_time_r2 { get; set; }
        public int speed_over_antewarning_time_h1 { get; set; }
        public int speed_over_antewarning_time_h2 { get; set; }
        /// <summary>
        /// Voice and voice-out kinds are plain ints, with no enum limiting their values.
        /// </summary>
        public int speed_over_warning_voice_r1 { get; set; }
        public int speed_over_warning_voice_r2 { get; set; }
        public int speed_over_warning_voice_h1 { get; set; }
        public int speed_over_warning_voice_h2 { get; set; }
        public int speed_over_voiceout_kind_r1 { get; set; }
        public int speed_over_voiceout_kind_r2 { get; set; }
        public int speed_over_voiceout_kind_h1 { get; set; }
        public int speed_over_voiceout_kind_h2 { get; set; }
    }
}
