/*
 * Holds one history record linking a car code and a driver code and name to a movement start and
 * end time, together with a prt_status integer and an up_time stamp; members are plain
 * auto-properties, and no ordering between start and end is enforced.
 */
using System;

namespace CalmeVio
{
    public partial class nippou_rireki
    {
        public int db_id
        {
            get;
            set;
        }
        public string car_code
        {
            get;
            set;
        }
        public string driver_code
        {
            get;
            set;
        }
        public DateTime movement_start_date
        {
            get;
            set;
        }
        public DateTime movement_end_date
        {
            get;
            set;
        }
        public int prt_status
        {
            get;
            set;
        }
        public string driver_name
        {
            get;
            set;
        }

        public DateTime up_time
        {
            get;
            set;
        }
    }
}
