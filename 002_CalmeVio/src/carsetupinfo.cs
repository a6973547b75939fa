/*
 * A property bag for one car's setup: codes, digitaco pulse and channel, a run of version strings,
 * a serial number and driver codes, with registration_date and card_read_date nullable.
 */
using System;

namespace CalmeVio
{
    public class carsetupinfo
    {
        public string code { get; set; }
        public string section_code { get; set; }
        public string group_code { get; set; }
        public Nullable<System.DateTime> registration_date { get; set; }
        /// <summary>
        /// digitaco_pulse is a short and digitaco_channel a byte here, while carsetupinfoex holds
        /// both as int, so copying from there needs explicit casts.
        /// </summary>
        public short digitaco_pulse { get; set; }
        public byte digitaco_channel { get; set; }
        public string firm_version { get; set; }
        public string digitaco_firm_version { get; set; }
        public string boot_firm_version { get; set; }
        public string script_version { get; set; }
        public string script_maintenance_version { get; set; }
        public string palameter_version { get; set; }
        public string voice_file_version { get; set; }
        public string user_library_version { get; set; }
        public string driver_code { get; set; }
        public string driver_section_code { get; set; }
        public string driver_group_code { get; set; }
        public string serial_number { get; set; }
        public Nullable<System.DateTime> card_read_date { get; set; }
    }
}
