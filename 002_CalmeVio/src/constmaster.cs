/*
 * A property bag for one fuel kind: a name and unit, integer unit_coef, unit_rate and co2_rate, a
 * byte use_flag, and ten int and ten string reserve slots.
 */
namespace CalmeVio
{
    public class constmaster
    {
        public int fuel_kind { get; set; }
        public string fuel_name { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// These hold whole numbers only, and C# division with two int operands truncates, so cast
        /// to a decimal or floating type before computing a ratio from them.
        /// </summary>
        public int unit_coef { get; set; }
        public int unit_rate { get; set; }
        public int co2_rate { get; set; }
        public byte use_flag { get; set; }
        /// <summary>
        /// rsv1 to rsv10 are ints that read as 0 when unset, while rsv11 to rsv20 are strings that
        /// stay null.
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
