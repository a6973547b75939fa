/*
 * Describes one row of table-lock state: table number and name, database id, a byte lock flag with
 * its time, update counters, a byte delete flag and four int reserve slots.
 */
using System;

namespace CalmeVio
{
    public class LockTable
    {
        public int tbl_num { get; set; }
        public string tbl_name { get; set; }
        public int db_id { get; set; }
        public byte @lock { get; set; }
        public DateTime? lock_dt { get; set; }
        public int cl_num { get; set; }
        public int up_num { get; set; }
        public DateTime? up_dt { get; set; }
        public byte del_f { get; set; }
        public int rsv1 { get; set; }
        public int rsv2 { get; set; }
        public int rsv3 { get; set; }
        public int rsv4 { get; set; }
    }
}
