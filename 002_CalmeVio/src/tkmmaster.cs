/*
 * Property bag with a car_kind and fuel_kind pair, a max_carry value, ten carry_rate values in
 * steps from 10 to 100, a use_flag byte and twenty reserve slots.
 */
namespace CalmeVio
{
    public class tkmmaster
    {
        public int car_kind { get; set; }
        public int fuel_kind { get; set; }
        public int max_carry { get; set; }
        /// <summary>
        /// The ten carry_rate members are separate longs, not an array, so code that walks them
        /// must name each one.
        /// </summary>
        public long carry_rate10 { get; set; }
        public long carry_rate20 { get; set; }
        public long carry_rate30 { get; set; }
        public long carry_rate40 { get; set; }
        public long carry_rate50 { get; set; }
        public long carry_rate60 { get; set; }
        public long carry_rate70 { get; set; }
        public long carry_rate80 { get; set; }
        public long carry_rate90 { get; set; }
        public long carry_rate100 { get; set; }
        public byte use_flag { get; set; }
        /// <summary>
        /// rsv1 to rsv10 are ints and rsv11 to rsv20 are strings; nothing shown reads them.
        /// </summary>
        public int rsv1 { get; set; }
        public int rsv2 { get; set; }
        public int rsv3 { get; set; }
        public int rsv4 { get; set; }
        public int rsv5 { get; set; }
        public int rsv6 { get; set; }
        public int rsv7 { get; set; }
        public int rsv8 { get; set; }
        public int rsv9 { get; set; }
        public int rsv10 { get; set; }
        public string rsv11 { get; set; }
        public string rsv12 { get; set; }
        public string rsv13 { get; set; }
        public string rsv14 { get; set; }
        public string rsv15 { get; set; }
        public string rsv16 { get; set; }
        public string rsv17 { get; set; }
        public string rsv18 { get; set; }
        public string rsv19 { get; set; }
        public string rsv20 { get; set; }
    }
}
