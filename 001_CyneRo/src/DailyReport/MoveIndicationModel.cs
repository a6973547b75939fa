/*
 * Carries one move-indication work row in the same shape as the MoveIndication entity. Each row
 * has a start half and an end half, and each half holds a date, place, order, shipper, group,
 * goods and two counts. The constructor gives every property a default, GetPropertiesFromEntity
 * overwrites all of them from a loaded entity, and SetEntityFromProperties builds a fresh entity
 * from the current values for insert or update. The two methods list the same properties, so a
 * field added to one must also be added to the other and to the constructor to survive a
 * load-and-save round trip.
 */
using System;
using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// OperatingInstructionsBLL wraps this class around MoveIndicationDAL, converting entities to
    /// models on read and models to entities on write.
    /// </summary>
    public class MoveIndicationModel
    {
        /// <summary>
        /// Together with work_no, this forms the key that is passed to MoveIndicationDAL for
        /// single-row lookups and deletes.
        /// </summary>
        public int moveindicid { get; set; }

        /// <summary>
        /// OperatingInstructionsBLL encodes the day and the work position in this number: schedule
        /// rows have three digits, and other rows have four because 1000 is added.
        /// </summary>
        public int work_no { get; set; }

        public string work_name { get; set; }

        public string work_code { get; set; }

        public DateTime? work_start_date { get; set; }

        public string work_start_place_name { get; set; }

        public string work_start_place_code { get; set; }

        /// <summary>
        /// Latitude and longitude are kept as strings; the start pair defaults to null, while the
        /// end pair defaults to empty strings.
        /// </summary>
        public string work_start_place_lat { get; set; }

        public string work_start_place_lon { get; set; }

        /// <summary>
        /// Both renge values are ints that default to 0 at start and end and are copied through
        /// unchanged.
        /// </summary>
        public int work_start_place_renge { get; set; }

        public string work_start_place_name2 { get; set; }

        public string work_start_place_code2 { get; set; }

        /// <summary>
        /// Defaults to 1 at both start and end, unlike the other int fields, which default to 0.
        /// </summary>
        public int work_start_place_wcode { get; set; }

        public string work_start_order_code { get; set; }

        public string work_start_shipper_name { get; set; }

        public string work_start_shipper_code { get; set; }

        public string work_start_grp_name { get; set; }

        /// <summary>
        /// Group and goods codes are ints defaulting to 0, while the shipper code is a string
        /// defaulting to null.
        /// </summary>
        public int work_start_grp_code { get; set; }

        public string work_start_goods_name { get; set; }

        public int work_start_goods_code { get; set; }

        /// <summary>
        /// Both counts default to 0 at start and at end.
        /// </summary>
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
        /// The eight rsv strings are carried through both copy methods unchanged and default to
        /// null.
        /// </summary>
        public string rsv1 { get; set; }

        public string rsv2 { get; set; }

        public string rsv3 { get; set; }

        public string rsv4 { get; set; }

        public string rsv5 { get; set; }

        public string rsv6 { get; set; }

        public string rsv7 { get; set; }

        public string rsv8 { get; set; }

        public int work_type { get; set; }

        /// <summary>
        /// Defaults are not uniform: work_name and work_code start empty, and the start place name
        /// starts empty but the end place name starts null. Most other strings start null, so code
        /// that tests a fresh model must allow for both null and empty.
        /// </summary>
        public MoveIndicationModel()
        {
            this.moveindicid = 0;
            this.work_no = 0;
            this.work_name = string.Empty;
            this.work_code = string.Empty;
            // The date is nullable, but it starts at DateTime.Now, so a newly built model carries
            // its creation time rather than null until an entity is loaded.
            this.work_start_date = DateTime.Now;
            this.work_start_place_name = string.Empty;
            this.work_start_place_code = null;
            this.work_start_place_lat = null;
            this.work_start_place_lon = null;
            this.work_start_place_renge = 0;
            this.work_start_place_name2 = null;
            // Starts as a sixteen-character run of zeros rather than null, and the end place gets
            // the same value below.
            this.work_start_place_code2 = "0000000000000000";
            this.work_start_place_wcode = 1;
            this.work_start_order_code = null;
            this.work_start_shipper_name = null;
            this.work_start_shipper_code = null;
            this.work_start_grp_name = null;
            this.work_start_grp_code = 0;
            this.work_start_goods_name = null;
            this.work_start_goods_code = 0;
            this.work_start_cnt1 = 0;
            this.work_start_cnt2 = 0;
            // This is a separate DateTime.Now read from the start date, so the two defaults may
            // differ by a tiny amount.
            this.work_end_date = DateTime.Now;
            this.work_end_place_name = null;
            this.work_end_place_code = null;
            // The end coordinates default to empty strings, whereas the start coordinates above
            // default to null.
            this.work_end_place_lat = string.Empty;
            this.work_end_place_lon = string.Empty;
            this.work_end_place_renge = 0;
            this.work_end_place_name2 = null;
            this.work_end_place_code2 = "0000000000000000";
            this.work_end_place_wcode = 1;
            this.work_end_order_code = null;
            this.work_end_shipper_name = null;
            this.work_end_shipper_code = null;
            this.work_end_grp_name = null;
            this.work_end_grp_code = 0;
            this.work_end_goods_name = null;
            this.work_end_goods_code = 0;
            this.work_end_cnt1 = 0;
            this.work_end_cnt2 = 0;
            this.rsv1 = null;
            this.rsv2 = null;
            this.rsv3 = null;
            this.rsv4 = null;
            this.rsv5 = null;
            this.rsv6 = null;
            this.rsv7 = null;
            this.rsv8 = null;
            this.work_type = 0;
        }

        /// <summary>
        /// Entityの値で設定データの値を更新する。
        /// </summary>
        /// <param name="moveIndication"></param>
        public void GetPropertiesFromEntity(MoveIndication moveIndication)
        {
            // Every property is overwritten, so no constructor default survives a load, and null
            // values in the entity replace empty-string defaults. The entity must not be null, or
            // the first read throws NullReferenceException.
            this.moveindicid = moveIndication.moveindicid;
            this.work_no = moveIndication.work_no;
            this.work_name = moveIndication.work_name;
            this.work_code = moveIndication.work_code;
            this.work_start_date = moveIndication.work_start_date;
            this.work_start_place_name = moveIndication.work_start_place_name;
            this.work_start_place_code = moveIndication.work_start_place_code;
            this.work_start_place_lat = moveIndication.work_start_place_lat;
            this.work_start_place_lon = moveIndication.work_start_place_lon;
            this.work_start_place_renge = moveIndication.work_start_place_renge;
            this.work_start_place_name2 = moveIndication.work_start_place_name2;
            this.work_start_place_code2 = moveIndication.work_start_place_code2;
            this.work_start_place_wcode = moveIndication.work_start_place_wcode;
            this.work_start_order_code = moveIndication.work_start_order_code;
            this.work_start_shipper_name = moveIndication.work_start_shipper_name;
            this.work_start_shipper_code = moveIndication.work_start_shipper_code;
            this.work_start_grp_name = moveIndication.work_start_grp_name;
            this.work_start_grp_code = moveIndication.work_start_grp_code;
            this.work_start_goods_name = moveIndication.work_start_goods_name;
            this.work_start_goods_code = moveIndication.work_start_goods_code;
            this.work_start_cnt1 = moveIndication.work_start_cnt1;
            this.work_start_cnt2 = moveIndication.work_start_cnt2;
            this.work_end_date = moveIndication.work_end_date;
            this.work_end_place_name = moveIndication.work_end_place_name;
            this.work_end_place_code = moveIndication.work_end_place_code;
            this.work_end_place_lat = moveIndication.work_end_place_lat;
            this.work_end_place_lon = moveIndication.work_end_place_lon;
            this.work_end_place_renge = moveIndication.work_end_place_renge;
            this.work_end_place_name2 = moveIndication.work_end_place_name2;
            this.work_end_place_code2 = moveIndication.work_end_place_code2;
            this.work_end_place_wcode = moveIndication.work_end_place_wcode;
            this.work_end_order_code = moveIndication.work_end_order_code;
            this.work_end_shipper_name = moveIndication.work_end_shipper_name;
            this.work_end_shipper_code = moveIndication.work_end_shipper_code;
            this.work_end_grp_name = moveIndication.work_end_grp_name;
            this.work_end_grp_code = moveIndication.work_end_grp_code;
            this.work_end_goods_name = moveIndication.work_end_goods_name;
            this.work_end_goods_code = moveIndication.work_end_goods_code;
            this.work_end_cnt1 = moveIndication.work_end_cnt1;
            this.work_end_cnt2 = moveIndication.work_end_cnt2;
            this.rsv1 = moveIndication.rsv1;
            this.rsv2 = moveIndication.rsv2;
            this.rsv3 = moveIndication.rsv3;
            this.rsv4 = moveIndication.rsv4;
            this.rsv5 = moveIndication.rsv5;
            this.rsv6 = moveIndication.rsv6;
            this.rsv7 = moveIndication.rsv7;
            this.rsv8 = moveIndication.rsv8;
            this.work_type = moveIndication.work_type;
        }

        /// <summary>
        /// 設定データの値で更新データのデータ元のEntityを更新する。
        /// </summary>
        public MoveIndication SetEntityFromProperties()
        {
            // A new entity is built on each call, and the model keeps no reference to it, so edits
            // made after this call need another call before saving.
            var eti = new MoveIndication
                {
                    moveindicid = this.moveindicid,
                    work_no = this.work_no,
                    work_name = this.work_name,
                    work_code = this.work_code,
                    work_start_date = this.work_start_date,
                    work_start_place_name = this.work_start_place_name,
                    work_start_place_code = this.work_start_place_code,
                    work_start_place_lat = this.work_start_place_lat,
                    work_start_place_lon = this.work_start_place_lon,
                    work_start_place_renge = this.work_start_place_renge,
                    work_start_place_name2 = this.work_start_place_name2,
                    work_start_place_code2 = this.work_start_place_code2,
                    work_start_place_wcode = this.work_start_place_wcode,
                    work_start_order_code = this.work_start_order_code,
                    work_start_shipper_name = this.work_start_shipper_name,
                    work_start_shipper_code = this.work_start_shipper_code,
                    work_start_grp_name = this.work_start_grp_name,
                    work_start_grp_code = this.work_start_grp_code,
                    work_start_goods_name = this.work_start_goods_name,
                    work_start_goods_code = this.work_start_goods_code,
                    work_start_cnt1 = this.work_start_cnt1,
                    work_start_cnt2 = this.work_start_cnt2,
                    work_end_date = this.work_end_date,
                    work_end_place_name = this.work_end_place_name,
                    work_end_place_code = this.work_end_place_code,
                    work_end_place_lat = this.work_end_place_lat,
                    work_end_place_lon = this.work_end_place_lon,
                    work_end_place_renge = this.work_end_place_renge,
                    work_end_place_name2 = this.work_end_place_name2,
                    work_end_place_code2 = this.work_end_place_code2,
                    work_end_place_wcode = this.work_end_place_wcode,
                    work_end_order_code = this.work_end_order_code,
                    work_end_shipper_name = this.work_end_shipper_name,
                    work_end_shipper_code = this.work_end_shipper_code,
                    work_end_grp_name = this.work_end_grp_name,
                    work_end_grp_code = this.work_end_grp_code,
                    work_end_goods_name = this.work_end_goods_name,
                    work_end_goods_code = this.work_end_goods_code,
                    work_end_cnt1 = this.work_end_cnt1,
                    work_end_cnt2 = this.work_end_cnt2,
                    rsv1 = this.rsv1,
                    rsv2 = this.rsv2,
                    rsv3 = this.rsv3,
                    rsv4 = this.rsv4,
                    rsv5 = this.rsv5,
                    rsv6 = this.rsv6,
                    rsv7 = this.rsv7,
                    rsv8 = this.rsv8,
                    work_type = this.work_type
                };

            // The returned entity goes straight to MoveIndicationDAL Insert or Update in
            // OperatingInstructionsBLL.
            return eti;
        }
    }
}
