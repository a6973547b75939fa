/*
 * Describes one goods entry keyed by prtgoodsid with a sort_no, goods and group names and codes as
 * strings, an update time and four reserve slots.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
        public class MoveIndication_PrtGoods
    {
        public int prtgoodsid { get; set; }
        public int sort_no { get; set; }
        public string prtgoodsname { get; set; }
        public DateTime? updatetime { get; set; }
        /// <summary>
        /// The year-to-minute ints sit beside updatetime and are not derived from it here.
        /// </summary>
        public int updatetime_year { get; set; }
        public int updatetime_month { get; set; }
        public int updatetime_day { get; set; }
        public int updatetime_hour { get; set; }
        public int updatetime_minut { get; set; }
        public string goodsname { get; set; }
        public string goodscode { get; set; }
        public string grpname { get; set; }
        public string grpcode { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
    }
}
