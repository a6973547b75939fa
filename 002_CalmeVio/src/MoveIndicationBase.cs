/*
 * A plain property bag with the same work fields as MoveIndication except work_type, and with its
 * id spelled moveIndicid. It holds values only; a case-sensitive, name-based copy between the two
 * types would not carry the id across.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class MoveIndicationBase
    {
        public int moveIndicid { get; set; }
        public int work_no { get; set; }
        public string work_name { get; set; }
        public string work_code { get; set; }
        /// <summary>
        /// Only the two dates are nullable, so a step can exist without a start or end time; the
        /// int codes and counts default to 0 instead.
        /// </summary>
        public DateTime? work_start_date { get; set; }
        public string work_start_place_name { get; set; }
        public string work_start_place_code { get; set; }
        public string work_start_place_lat { get; set; }
        public string work_start_place_lon { get; set; }
        /// <summary>
        /// Latitude and longitude are strings, while renge and wcode are ints.
        /// </summary>
        public int work_start_place_renge { get; set; }
        public string work_start_place_name2 { get; set; }
        public string work_start_place_code2 { get; set; }
        public int work_start_place_wcode { get; set; }
        public string work_start_order_code { get; set; }
        public string work_start_shipper_name { get; set; }
        public string work_start_shipper_code { get; set; }
        public string work_start_grp_name { get; set; }
        public int work_start_grp_code { get; set; }
        public string work_start_goods_name { get; set; }
        public int work_start_goods_code { get; set; }
        public int work_start_cnt1 { get; set; }
        public int work_start_cnt2 { get; set; }
        public DateTime? work_end_date { get; set; }
        public string work_end_place_name { get; set; }
        public string work_end_place_code { get; set; }
        public string work_end_place_lat { get; set; }
        public string work_end_place_lon { get; set; }
        public int work_end_place_renge { get; set; }
        public string work_end_place_name2 { get; set; }
        public string work_end_place_code2 { get; set; }
        public int work_end_place_wcode { get; set; }
        public string work_end_order_code { get; set; }
        public string work_end_shipper_name { get; set; }
        public string work_end_shipper_code { get; set; }
        public string work_end_grp_name { get; set; }
        public int work_end_grp_code { get; set; }
        public string work_end_goods_name { get; set; }
        public int work_end_goods_code { get; set; }
        public int work_end_cnt1 { get; set; }
        public int work_end_cnt2 { get; set; }
        /// <summary>
        /// rsv1 to rsv8 are string slots with no meaning fixed by this type.
        /// </summary>
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
        public string rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }
    }
}
