/*
 * Holds one vehicle group's settings for backing and sharp-turn warnings. Each turn direction has
 * empty and loaded thresholds for angular speed and vehicle speed, plus an audio kind.
 */
namespace CalmeVio.Models.Setting.Vehicle
{
    public class TabIntersectionEntity
    {
        public int vehicle_group_id { get; set; }
        public int back_warning_time { get; set; }
        public int back_warning_audio_kind { get; set; }
        /// <summary>
        /// The right-turn and left-turn groups use the same five-field layout, in the same order.
        /// </summary>
        public int right_sharp_turn_angular_speed_empty { get; set; }
        public int right_sharp_turn_vehicle_speed_empty { get; set; }
        public int right_sharp_turn_angular_speed_loaded { get; set; }
        public int right_sharp_turn_vehicle_speed_loaded { get; set; }
        public int right_sharp_turn_audio_kind { get; set; }
        public int left_sharp_turn_angular_speed_empty { get; set; }
        public int left_sharp_turn_vehicle_speed_empty { get; set; }
        public int left_sharp_turn_angular_speed_loaded { get; set; }
        public int left_sharp_turn_vehicle_speed_loaded { get; set; }
        public int left_sharp_turn_audio_kind { get; set; }
    }
}
