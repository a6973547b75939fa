/*
 * Holds one danger-zone row: an owning eigyousyo_id, a rectangle given by its south-west and
 * north-east corners, three voice numbers each for entering and for leaving, a speed value and
 * byte flags. mst_DangerZoneDAL reads these rows and treats deletef equal to 1 as deleted.
 */
namespace CalmeVio
{
    public class mst_DangerZone
    {
        public int eigyousyo_id { get; set; }

        public int danger_zone_id { get; set; }

        public string danger_zone_code { get; set; }

        public string danger_zone_name { get; set; }

        /// <summary>
        /// The corner coordinates are strings, so any numeric comparison must parse them first.
        /// </summary>
        public string SW_lat { get; set; }

        public string SW_long { get; set; }

        public string NE_lat { get; set; }

        public string NE_long { get; set; }

        public int enter_voice1 { get; set; }

        public int enter_voice2 { get; set; }

        public int enter_voice3 { get; set; }

        public int exit_voice1 { get; set; }

        public int exit_voice2 { get; set; }

        public int exit_voice3 { get; set; }

        public int speed_over_value { get; set; }

        public byte danger_zone_kind { get; set; }

        public byte record_flag { get; set; }

        public string reserve1 { get; set; }

        public string reserve2 { get; set; }

        public string reserve3 { get; set; }

        public string reserve4 { get; set; }

        public byte[] version { get; set; }

        public byte deletef { get; set; }
    }
}
