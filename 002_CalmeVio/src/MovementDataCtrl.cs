/*
 * Holds per-movement control values as auto-properties: four record counts, each paired with a
 * data filename, plus a source log filename, an external device data filename and a delivery
 * count. Nothing ties a count to its file, so callers keep the two in step.
 */
using System;

namespace CalmeVio
{
    public class movementdatactrl
    {
        public int db_id { get; set; }
        public string car_code { get; set; }
        public string driver_code { get; set; }
        public int card_number { get; set; }
        public DateTime? movement_start_date { get; set; }
        public DateTime? movement_end_date { get; set; }
        public int worksheet_record_count { get; set; }
        public string worksheet_data_filename { get; set; }
        public int timechart_record_count { get; set; }
        public string timechart_data_filename { get; set; }
        public int distancechart_record_count { get; set; }
        public string distancechart_data_filename { get; set; }
        public int intracmdchart_record_count { get; set; }
        public string intracmdchart_data_filename { get; set; }
        public string sourcelog_filename { get; set; }
        public string external_device_data_filename { get; set; }
        public int delivery_count { get; set; }
    }
}
