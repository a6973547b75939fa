/*
 * Holds one header record: a moveindicid with base, goods and shipper numbers, a template name,
 * delivery timing, main and sub driver, car, start and end places, two messages and reserve slots.
 * It stores values only and carries the same fields as MoveIndication_Manage.
 */
using System;
using System.Data.Entity;
namespace CalmeVio
{
        public class MoveIndicationBase_Manage
    {
        public int moveindicid {get;set;}
        public int base_no {get;set;}
        public int goods_no {get;set;}
        public int shipper_no {get;set;}
        public string temp_name {get;set;}
        /// <summary>
        /// updatetime is the only nullable date here; the delivery dates hold DateTime.MinValue
        /// until set.
        /// </summary>
        public DateTime? updatetime {get;set;}
        public int db_id {get;set;}
        /// <summary>
        /// delivery_year through delivery_minut are separate ints that nothing here derives from
        /// delivery_date, so the two can disagree unless the writer keeps them aligned.
        /// </summary>
        public DateTime delivery_date {get;set;}
        public int delivery_year {get;set;}
        public int delivery_month {get;set;}
        public int delivery_day {get;set;}
        public int delivery_hour {get;set;}
        public int delivery_minut {get;set;}
        public int driver_code {get;set;}
        public string driver_name {get;set;}
        public int driver_s_code {get;set;}
        public string driver_s_name {get;set;}
        public int sub_driver_code {get;set;}
        public string sub_driver_name {get;set;}
        public int car_code {get;set;}
        public string car_name {get;set;}
        public int car_s_code {get;set;}
        public string car_s_name {get;set;}
        public DateTime delivery_start_date {get;set;}
        public string delivery_start_place_name {get;set;}
        public string delivery_start_place_code {get;set;}
        public string delivery_start_lat {get;set;}
        public string delivery_start_lon {get;set;}
        public int delivery_start_renge {get;set;}
        public int delivery_start_place_wcode {get;set;}
        public DateTime delivery_end_date {get;set;}
        public string delivery_end_place_name {get;set;}
        public string delivery_end_place_code {get;set;}
        public string delivery_end_lat {get;set;}
        public string delivery_end_lon {get;set;}
        public int delivery_end_renge {get;set;}
        public int delivery_end_place_wcode {get;set;}
        public string msg1 {get;set;}
        public string msg2 {get;set;}
        public string rsv1 {get;set;}
        public string rsv2 {get;set;}
        public string rsv3 {get;set;}
        public string rsv4 {get;set;}
        public string rsv5 {get;set;}
        public string rsv6 {get;set;}
        public string rsv7 {get;set;}
        public string rsv8 {get;set;}
        /// <summary>
        /// rsv8_code is the one reserve slot with a paired code field.
        /// </summary>
        public string rsv8_code {get;set;}
    }
}
