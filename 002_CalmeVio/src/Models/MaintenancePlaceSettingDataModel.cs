/*
 * Carries one maintenance-place setting row as plain properties. Latitude and longitude stay
 * strings, so nothing here parses or checks them.
 */
using System;

namespace CalmeVio.Models
{
    public class MaintenancePlaceSettingDataModel
    {
        public DateTime date { get; set; }
        public string carStatus { get; set; }
        public string setting { get; set; }
        public string place { get; set; }
        public string street { get; set; }
        public string latValue { get; set; }
        public string longValue { get; set; }
        public string clientCode { get; set; }
    }
}
