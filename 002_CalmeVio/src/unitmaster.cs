/*
 * Plain data class for one unitmaster row: an integer unit code, its name, an optional update
 * time, a byte field deletef and four string extras.
 */
using System;

namespace CalmeVio
{
    public class unitmaster
    {
        public int unit_code { get; set; }
        public string unit_name { get; set; }
        public Nullable<DateTime> up_time { get; set; }
        public byte deletef { get; set; }
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
    }
}
