/*
 * Represents a labor time setting as edited on screen: the entity's columns plus a selection flag,
 * a modified flag and a second group name string. The constructor fills a new, unsaved setting
 * with starting values.
 */
using CalmeVio;
using System;

namespace CyneRo.LaborManagement
{
    public class LaborTimeSettingBusinessModel : st_LaborTimeSetting
    {
        public bool IsSelected { get; set; }

        public bool IsModified { get; set; }

        public string GroupNameOrigin { get; set; }

        /// <summary>
        /// New settings start at 08:30 to 17:30, or a 09:00 duration, with type 0 selecting the
        /// start-to-end form. Night hours run from 22:00 to 05:00, and both off flags are 1, so the
        /// export shows placeholders. labor_id is 0, which SaveLaborTimeSetting treats as an
        /// insert.
        /// </summary>
        public LaborTimeSettingBusinessModel()
        {
            labor_id = 0;
            branch_id = 0;
            group_name = null;
            labor_start_time_hour = Convert.ToByte(8);
            labor_start_time_min = Convert.ToByte(30);
            labor_end_time_hour = Convert.ToByte(17);
            labor_end_time_min = Convert.ToByte(30);
            labor_time_off_flag = Convert.ToByte(1);
            labor_time_hour = Convert.ToByte(9);
            labor_time_min = Convert.ToByte(0);
            labor_time_type = Convert.ToByte(0);
            labor_night_start_time_hour = Convert.ToByte(22);
            labor_night_start_time_min = Convert.ToByte(0);
            labor_night_end_time_hour = Convert.ToByte(5);
            labor_night_end_time_min = Convert.ToByte(0);
            labor_night_time_off_flag = Convert.ToByte(1);
            labor_night_time_ninka_ari_flag = Convert.ToByte(0);
            deletef = Convert.ToByte(0);
        }
    }
}
