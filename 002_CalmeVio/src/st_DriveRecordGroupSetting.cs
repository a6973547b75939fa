/*
 * Holds one drive recorder setting row for a vehicle group of an office; unlike
 * st_DigitachoGroupSetting, which is keyed by vehicle_group_id alone, the same group can carry
 * different settings for each office.
 */
namespace CalmeVio
{
    /// <summary>
    /// Drive recorder settings of one vehicle group of an office, keyed by eigyousyo_id and
    /// vehicle_group_id: speed thresholds, G-sensor levels, switches and camera names.
    /// </summary>
    public class st_DriveRecordGroupSetting
    {
        public int eigyousyo_id { get; set; }
        public int vehicle_group_id { get; set; }
        /// <summary>
        /// Four speed thresholds, one for each pairing of up or down with loaded or empty.
        /// </summary>
        public int speed_up_load { get; set; }
        public int speed_up_empty { get; set; }
        public int speed_down_load { get; set; }
        public int speed_down_empty { get; set; }
        /// <summary>
        /// Twelve decimal levels: four ranks, r1 to r4, each with an around, a vertical and a
        /// horizontal value.
        /// </summary>
        public decimal gsensor_r1_around { get; set; }
        public decimal gsensor_r1_vertical { get; set; }
        public decimal gsensor_r1_horizontal { get; set; }
        public decimal gsensor_r2_around { get; set; }
        public decimal gsensor_r2_vertical { get; set; }
        public decimal gsensor_r2_horizontal { get; set; }
        public decimal gsensor_r3_around { get; set; }
        public decimal gsensor_r3_vertical { get; set; }
        public decimal gsensor_r3_horizontal { get; set; }
        public decimal gsensor_r4_around { get; set; }
        public decimal gsensor_r4_vertical { get; set; }
        public decimal gsensor_r4_horizontal { get; set; }
        /// <summary>
        /// From here to sudden_turn_value_used are nine flags, stored as bytes rather than bool.
        /// </summary>
        public byte movement_record_on { get; set; }
        public byte switch1 { get; set; }
        public byte switch2 { get; set; }
        public byte snapshot_sound_used { get; set; }
        public byte driver_operate_used { get; set; }
        public byte emergency_switch { get; set; }
        public byte danger_speed_up_used { get; set; }
        public byte danger_speed_down_used { get; set; }
        public byte sudden_turn_value_used { get; set; }
        /// <summary>
        /// Names of four cameras, one text field each.
        /// </summary>
        public string camera1_name { get; set; }
        public string camera2_name { get; set; }
        public string camera3_name { get; set; }
        public string camera4_name { get; set; }
    }
}
