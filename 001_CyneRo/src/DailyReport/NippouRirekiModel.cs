/*
 * Carries the values of one nippou_rireki row (database id, car and driver codes, movement period,
 * prt_status, driver name, up_time) and fills itself by copying them from the entity.
 */
using CalmeVio;
using System;

namespace CyneRo.DailyReport
{
    public class NippouRirekiModel
    {
        public int db_id { get; set; }
        public string car_code { get; set; }
        public string driver_code { get; set; }
        public DateTime movement_start_date { get; set; }
        public DateTime movement_end_date { get; set; }
        public int prt_status { get; set; }
        public string driver_name { get; set; }
        public DateTime up_time { get; set; }

        /// <summary>
        /// Copies all eight properties one to one. A null argument throws on the first assignment.
        /// car_code and driver_code stay strings here, as they are on the entity.
        /// </summary>
        public void GetPropertiesFromEntity(nippou_rireki nippouRirekiData)
        {
            this.db_id = nippouRirekiData.db_id;
            this.car_code = nippouRirekiData.car_code;
            this.driver_code = nippouRirekiData.driver_code;
            this.movement_start_date = nippouRirekiData.movement_start_date;
            this.movement_end_date = nippouRirekiData.movement_end_date;
            this.prt_status = nippouRirekiData.prt_status;
            this.driver_name = nippouRirekiData.driver_name;
            this.up_time = nippouRirekiData.up_time;
        }
    }
}
