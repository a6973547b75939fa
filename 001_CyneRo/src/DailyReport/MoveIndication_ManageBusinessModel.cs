/*
 * Holds a flat copy of one MoveIndication_Manage record and converts message text to and from JSON
 * string lists. GetPropertiesFromEntity fills an instance by copying each property of this model
 * from the entity under the same name. Msg2List and List2Msg are static and use no instance state.
 * Msg2List reads a JSON string array, falls back to the raw text as a single item when parsing
 * throws, and pads the result to at least seven entries. List2Msg serializes a list back to JSON.
 */
using CalmeVio;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Each property matches an entity property of the same name and an assignable type, so the
    /// copy method needs no conversions.
    /// </summary>
    public class MoveIndication_ManageBusinessModel
    {
        public int moveindicid { get; set; }
        public int base_no { get; set; }
        public int goods_no { get; set; }
        public int shipper_no { get; set; }
        public string temp_name { get; set; }
        /// <summary>
        /// updatetime is the only nullable date here; the other DateTime properties hold
        /// DateTime.MinValue on a new instance until they are filled.
        /// </summary>
        public DateTime? updatetime { get; set; }
        public int db_id { get; set; }
        public DateTime delivery_date { get; set; }
        public int delivery_year { get; set; }
        public int delivery_month { get; set; }
        public int delivery_day { get; set; }
        public int delivery_hour { get; set; }
        public int delivery_minut { get; set; }
        public int driver_code { get; set; }
        public string driver_name { get; set; }
        public int driver_s_code { get; set; }
        public string driver_s_name { get; set; }
        public int sub_driver_code { get; set; }
        public string sub_driver_name { get; set; }
        public int car_code { get; set; }
        public string car_name { get; set; }
        public int car_s_code { get; set; }
        public string car_s_name { get; set; }
        public DateTime delivery_start_date { get; set; }
        public string delivery_start_place_name { get; set; }
        public string delivery_start_place_code { get; set; }
        public string delivery_start_lat { get; set; }
        public string delivery_start_lon { get; set; }
        public int delivery_start_renge { get; set; }
        public int delivery_start_place_wcode { get; set; }
        public DateTime delivery_end_date { get; set; }
        public string delivery_end_place_name { get; set; }
        public string delivery_end_place_code { get; set; }
        public string delivery_end_lat { get; set; }
        public string delivery_end_lon { get; set; }
        public int delivery_end_renge { get; set; }
        public int delivery_end_place_wcode { get; set; }
        public string msg1 { get; set; }
        public string msg2 { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
        public string rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }

        /// <summary>
        /// Copies value for value with no checks, so a null entity throws on the first assignment.
        /// Strings end up shared with the entity, which is harmless because strings are immutable.
        /// </summary>
        public void GetPropertiesFromEntity(MoveIndication_Manage moveIndication_Manage)
        {
            this.moveindicid = moveIndication_Manage.moveindicid;
            this.base_no = moveIndication_Manage.base_no;
            this.goods_no = moveIndication_Manage.goods_no;
            this.shipper_no = moveIndication_Manage.shipper_no;
            this.temp_name = moveIndication_Manage.temp_name;
            this.updatetime = moveIndication_Manage.updatetime;
            this.db_id = moveIndication_Manage.db_id;
            this.delivery_date = moveIndication_Manage.delivery_date;
            this.delivery_year = moveIndication_Manage.delivery_year;
            this.delivery_month = moveIndication_Manage.delivery_month;
            this.delivery_day = moveIndication_Manage.delivery_day;
            this.delivery_hour = moveIndication_Manage.delivery_hour;
            this.delivery_minut = moveIndication_Manage.delivery_minut;
            this.driver_code = moveIndication_Manage.driver_code;
            this.driver_name = moveIndication_Manage.driver_name;
            this.driver_s_code = moveIndication_Manage.driver_s_code;
            this.driver_s_name = moveIndication_Manage.driver_s_name;
            this.sub_driver_code = moveIndication_Manage.sub_driver_code;
            this.sub_driver_name = moveIndication_Manage.sub_driver_name;
            this.car_code = moveIndication_Manage.car_code;
            this.car_name = moveIndication_Manage.car_name;
            this.car_s_code = moveIndication_Manage.car_s_code;
            this.car_s_name = moveIndication_Manage.car_s_name;
            this.delivery_start_date = moveIndication_Manage.delivery_start_date;
            this.delivery_start_place_name = moveIndication_Manage.delivery_start_place_name;
            this.delivery_start_place_code = moveIndication_Manage.delivery_start_place_code;
            this.delivery_start_lat = moveIndication_Manage.delivery_start_lat;
            this.delivery_start_lon = moveIndication_Manage.delivery_start_lon;
            this.delivery_start_renge = moveIndication_Manage.delivery_start_renge;
            this.delivery_start_place_wcode = moveIndication_Manage.delivery_start_place_wcode;
            this.delivery_end_date = moveIndication_Manage.delivery_end_date;
            this.delivery_end_place_name = moveIndication_Manage.delivery_end_place_name;
            this.delivery_end_place_code = moveIndication_Manage.delivery_end_place_code;
            this.delivery_end_lat = moveIndication_Manage.delivery_end_lat;
            this.delivery_end_lon = moveIndication_Manage.delivery_end_lon;
            this.delivery_end_renge = moveIndication_Manage.delivery_end_renge;
            this.delivery_end_place_wcode = moveIndication_Manage.delivery_end_place_wcode;
            this.msg1 = moveIndication_Manage.msg1;
            this.msg2 = moveIndication_Manage.msg2;
            this.rsv1 = moveIndication_Manage.rsv1;
            this.rsv2 = moveIndication_Manage.rsv2;
            this.rsv3 = moveIndication_Manage.rsv3;
            this.rsv4 = moveIndication_Manage.rsv4;
            this.rsv5 = moveIndication_Manage.rsv5;
            this.rsv6 = moveIndication_Manage.rsv6;
            this.rsv7 = moveIndication_Manage.rsv7;
            this.rsv8 = moveIndication_Manage.rsv8;
        }

        /// <summary>
        /// Always returns a list of at least seven strings. For example, "[\"a\",\"b\"]" gives a, b
        /// and five empty strings. Text that is not JSON, such as "hello", throws inside the parser
        /// and becomes the single item "hello" plus six empty strings. Lists longer than seven are
        /// returned unshortened.
        /// </summary>
        public static List<string> Msg2List(string msg)
        {
            List<string> items = new List<string>();

            try
            {
                // If deserialization throws, this assignment never happens, so items is still the
                // empty list created above and the catch adds the raw text as its only element.
                items = JsonConvert.DeserializeObject<List<string>>(msg);
            }
            catch
            {
                items.Add(msg);
            }

            // The JSON literal null deserializes to a null list, and that case is replaced here so
            // the padding loop has a list to fill.
            if (items == null)
            {
                items = new List<string>();
            }
            // Pads from the current count up to seven. A three-item list gets four empty strings;
            // a list of seven or more gets none.
            for (int i = items.Count; i < 7; i++)
            {
                items.Add(string.Empty);
            }

            return items;
        }

        /// <summary>
        /// This is the inverse of Msg2List, but any padding empties in the list are serialized too.
        /// So "[\"a\"]" read with Msg2List and written back here becomes a seven-element array.
        /// </summary>
        public static string List2Msg(List<string> items)
        {
            return JsonConvert.SerializeObject(items);
        }
    }
}
