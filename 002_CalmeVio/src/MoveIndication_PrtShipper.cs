/*
 * Describes one shipper entry with prtshipperid, a sort_no, shipper name and code as strings, an
 * update time and four reserve slots; it mirrors MoveIndication_PrtGoods without the group fields.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
        public class MoveIndication_PrtShipper
    {
        public int prtshipperid { get; set; }
        public int sort_no { get; set; }
        public string prtshippname { get; set; }
        public DateTime? updatetime { get; set; }
        /// <summary>
        /// Not derived from updatetime here; writers must keep both in step.
        /// </summary>
        public int updatetime_year { get; set; }
        public int updatetime_month { get; set; }
        public int updatetime_day { get; set; }
        public int updatetime_hour { get; set; }
        public int updatetime_minut { get; set; }
        public string shippname { get; set; }
        public string shippcode { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
    }
}
