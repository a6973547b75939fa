/*
 * Holds one vehicle group's driver-recorder settings as plain properties. It covers speed
 * thresholds split by up or down and by loaded or empty, four G-sensor sets on three axes, and
 * byte flags.
 */
namespace CalmeVio.Models.Setting.Vehicle
{
    public class TabDriverRecorderEntity
    {
        public int vehicle_group_id { get; set; }
        public int speed_up_load { get; set; }
        public int speed_up_empty { get; set; }
        public int speed_down_load { get; set; }
        public int speed_down_empty { get; set; }
        /// <summary>
        /// Each set r1 to r4 has an around, a vertical and a horizontal decimal, so thresholds can
        /// be fractional.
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
        /// These four are bytes, so each holds 0–255; no range is enforced here.
        /// </summary>
        public byte movement_record_on { get; set; }
        public byte switch1 { get; set; }
        public byte switch2 { get; set; }
        public byte snapshot_sound_used { get; set; }
    }
}
