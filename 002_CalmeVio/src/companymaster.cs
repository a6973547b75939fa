/*
 * A property bag for a company, with a code, several name forms and up_ fields. up_time is a
 * string here rather than a DateTime, so it must be compared as text or parsed first.
 */
namespace CalmeVio
{
    public class companymaster
    {
        public string code { get; set; }
        public string name { get; set; }
        public string short_name { get; set; }
        public string kana_name { get; set; }
        public string up_pc { get; set; }
        public string up_code { get; set; }
        public string up_pg { get; set; }
        public string up_time { get; set; }
        public byte deletef { get; set; }
    }
}
