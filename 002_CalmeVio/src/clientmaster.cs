using System;

namespace CalmeVio
{
    /// <summary>
    /// A client place (客先マスタ), keyed by branch_code and code. lat_value, long_value and
    /// range are the position and radius the place-name search measures against.
    /// </summary>
    public class clientmaster
    {
        public string branch_code { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string short_name { get; set; }
        public string kana_name { get; set; }
        public string lat { get; set; }
        public string @long { get; set; }
        public int lat_value { get; set; }
        public int long_value { get; set; }
        public int range { get; set; }
        public string post_code { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string tel { get; set; }
        public string fax { get; set; }
        public string up_pc { get; set; }
        public string up_code { get; set; }
        public string up_pg { get; set; }
        public DateTime? up_time { get; set; }
        public byte deletef { get; set; }
    }
}
