/*
 * Holds rows identical in property names and types to enginerevolutiontimedistribution and its
 * _temp counterpart, so a field-for-field copy between any two of the three needs no casts. The
 * class only stores values, with no constructor or methods. Each row pairs movement identity and
 * dates, driver, car and branch codes, and a road byte with 61 int counters named by 100-wide
 * ranges up to 6000 and then open-ended.
 */
using System;
using System.Data.Entity;

namespace CalmeVio
{
    /// <summary>
    /// New instances read 0 in every counter and null in every code and date.
    /// </summary>
    public class enginerevolutiontimedistribution_temp2
    {
        public int db_id { get; set; }
        public int delivery_number { get; set; }
        public int movement_number { get; set; }
        /// <summary>
        /// Either date may be null independently of the other, so a row can have a start without an
        /// end; HasValue guards each read.
        /// </summary>
        public Nullable<System.DateTime> movement_start_date { get; set; }
        public int year { get; set; }
        /// <summary>
        /// The byte type limits month and day to 0 to 255, and nothing else constrains them.
        /// </summary>
        public byte month { get; set; }
        public byte day { get; set; }
        public Nullable<System.DateTime> movement_end_date { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        /// <summary>
        /// branch_code and car_branch_code are separate properties that nothing forces to be equal.
        /// </summary>
        public string branch_code { get; set; }
        public string car_code { get; set; }
        public string car_section_code { get; set; }
        public string car_group_code { get; set; }
        public string car_branch_code { get; set; }
        public byte road { get; set; }
        /// <summary>
        /// By name, the counters split the range 1 to 6000 into 60 buckets of 100, so 4550 belongs
        /// to count4501_4600.
        /// </summary>
        public int count001_100 { get; set; }
        public int count101_200 { get; set; }
        public int count201_300 { get; set; }
        public int count301_400 { get; set; }
        public int count401_500 { get; set; }
        public int count501_600 { get; set; }
        public int count601_700 { get; set; }
        public int count701_800 { get; set; }
        public int count801_900 { get; set; }
        public int count901_1000 { get; set; }
        public int count1001_1100 { get; set; }
        public int count1101_1200 { get; set; }
        public int count1201_1300 { get; set; }
        public int count1301_1400 { get; set; }
        public int count1401_1500 { get; set; }
        public int count1501_1600 { get; set; }
        public int count1601_1700 { get; set; }
        public int count1701_1800 { get; set; }
        public int count1801_1900 { get; set; }
        public int count1901_2000 { get; set; }
        public int count2001_2100 { get; set; }
        public int count2101_2200 { get; set; }
        public int count2201_2300 { get; set; }
        public int count2301_2400 { get; set; }
        public int count2401_2500 { get; set; }
        public int count2501_2600 { get; set; }
        public int count2601_2700 { get; set; }
        public int count2701_2800 { get; set; }
        public int count2801_2900 { get; set; }
        public int count2901_3000 { get; set; }
        public int count3001_3100 { get; set; }
        public int count3101_3200 { get; set; }
        public int count3201_3300 { get; set; }
        public int count3301_3400 { get; set; }
        public int count3401_3500 { get; set; }
        public int count3501_3600 { get; set; }
        public int count3601_3700 { get; set; }
        public int count3701_3800 { get; set; }
        public int count3801_3900 { get; set; }
        public int count3901_4000 { get; set; }
        public int count4001_4100 { get; set; }
        public int count4101_4200 { get; set; }
        public int count4201_4300 { get; set; }
        public int count4301_4400 { get; set; }
        public int count4401_4500 { get; set; }
        public int count4501_4600 { get; set; }
        public int count4601_4700 { get; set; }
        public int count4701_4800 { get; set; }
        public int count4801_4900 { get; set; }
        public int count4901_5000 { get; set; }
        public int count5001_5100 { get; set; }
        public int count5101_5200 { get; set; }
        public int count5201_5300 { get; set; }
        public int count5301_5400 { get; set; }
        public int count5401_5500 { get; set; }
        public int count5501_5600 { get; set; }
        public int count5601_5700 { get; set; }
        public int count5701_5800 { get; set; }
        public int count5801_5900 { get; set; }
        public int count5901_6000 { get; set; }
        /// <summary>
        /// Every value over 6000 shares this one open-ended counter.
        /// </summary>
        public int count6001_ { get; set; }
    }
}
