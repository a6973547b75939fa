/*
 * Property bag that pairs a section type and name with a code and name, plus six reserve strings
 * that have no logic attached.
 */
namespace CalmeVio
{
    public class typefilemaster
    {
        public string section_type { get; set; }
        public string section_name { get; set; }
        public string code { get; set; }
        public string name { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        public string reserve5 { get; set; }
        public string reserve6 { get; set; }
    }
}
