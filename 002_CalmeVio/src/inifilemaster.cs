/*
 * Holds one entry made of file_name, appname, keyname and returnstring, with five spare reserve
 * strings. All members are nullable strings with no checks.
 */
namespace CalmeVio
{
    public partial class inifilemaster
    {
        public string file_name { get; set; }
        public string appname { get; set; }
        public string keyname { get; set; }
        public string returnstring { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        public string reserve5 { get; set; }
    }
}
