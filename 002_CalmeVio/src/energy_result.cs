/*
 * Holds one result row identified by code, branch, year and month. It mixes distances, fuel and
 * CO2 figures and five shipper and rate pairs, all as settable properties with no logic.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    public class energy_result
    {
        public string code { get; set; }
        public string name { get; set; }
        public int car_kind { get; set; }
        /// <summary>
        /// date_st is a non-nullable DateTime, so an unset instance reads DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime date_st { get; set; }
        public int year { get; set; }
        public byte month { get; set; }
        public string branch_code { get; set; }
        public int fuel_kind { get; set; }
        public int reckon { get; set; }
        public int coefficient { get; set; }
        public long co2_rate { get; set; }
        public int car_division { get; set; }
        public long start_distance { get; set; }
        public long end_distance { get; set; }
        /// <summary>
        /// distance is stored separately from start_distance and end_distance, and nothing here
        /// recomputes it, so the three can disagree.
        /// </summary>
        public long distance { get; set; }
        public int distance_rate { get; set; }
        public long tonkm { get; set; }
        public long fuel_amount { get; set; }
        public long mileage { get; set; }
        public long carry { get; set; }
        public long carry_rate { get; set; }
        /// <summary>
        /// Shippers A to E are fixed slots; an unused pair stays null and 0.
        /// </summary>
        public string shipperA { get; set; }
        public int use_rateA { get; set; }
        public string shipperB { get; set; }
        public int use_rateB { get; set; }
        public string shipperC { get; set; }
        public int use_rateC { get; set; }
        public string shipperD { get; set; }
        public int use_rateD { get; set; }
        public string shipperE { get; set; }
        public int use_rateE { get; set; }
        public long energy_quantity { get; set; }
        public long CO2_exhaust { get; set; }
        public long fuel_quantity { get; set; }
        /// <summary>
        /// updatetime is an int, not a DateTime.
        /// </summary>
        public int updatetime { get; set; }
        /// <summary>
        /// rsv1 to rsv5 are int and rsv6 to rsv10 are string.
        /// </summary>
        public int rsv1 { get; set; }
        public int rsv2 { get; set; }
        public int rsv3 { get; set; }
        public int rsv4 { get; set; }
        public int rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }
        public string rsv9 { get; set; }
        public string rsv10 { get; set; }
    }
}
