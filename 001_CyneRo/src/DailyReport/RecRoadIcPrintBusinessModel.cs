/*
 * Holds one printable row with three side-by-side slots. Each slot has a start place name, an end
 * place name, date-time text and charge text, all stored as already formatted strings. The row
 * also carries a page number, a table date and an index.
 */
using System;

namespace CyneRo.DailyReport
{
    public class RecRoadIcPrintBusinessModel
    {
        public int PageNo { get; set; }
        public DateTime TableDate { get; set; }
        public int Index { get; set; }
        public string PlaceNameST1 { get; set; }
        public string PlaceNameED1 { get; set; }
        public string DateTime1 { get; set; }
        public string Charge1 { get; set; }
        public string PlaceNameST2 { get; set; }
        public string PlaceNameED2 { get; set; }
        public string DateTime2 { get; set; }
        public string Charge2 { get; set; }
        public string PlaceNameST3 { get; set; }
        public string PlaceNameED3 { get; set; }
        public string DateTime3 { get; set; }
        public string Charge3 { get; set; }
        /// <summary>
        /// Every text slot starts as an empty string rather than null, so an unused second or third
        /// slot prints blank. PageNo and TableDate keep their defaults of 0 and DateTime.MinValue
        /// until they are set.
        /// </summary>
        public RecRoadIcPrintBusinessModel(int index)
        {
            this.Index = index;
            this.PlaceNameST1 = string.Empty;
            this.PlaceNameED1 = string.Empty;
            this.DateTime1 = string.Empty;
            this.Charge1 = string.Empty;
            this.PlaceNameST2 = string.Empty;
            this.PlaceNameED2 = string.Empty;
            this.DateTime2 = string.Empty;
            this.Charge2 = string.Empty;
            this.PlaceNameST3 = string.Empty;
            this.PlaceNameED3 = string.Empty;
            this.DateTime3 = string.Empty;
            this.Charge3 = string.Empty;
        }
    }
}
