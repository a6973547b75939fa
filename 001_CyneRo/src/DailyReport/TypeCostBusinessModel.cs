/*
 * Holds four parallel groups of Code, Name and Total arrays, a last and a current distance, and a
 * list of road IC records. It also defines constants for the cost count and for display limits.
 */
using System;
using System.Collections.Generic;

namespace CyneRo.DailyReport
{
    public class TypeCostBusinessModel
    {
        public const int MAX_CostNum = 10;
        /// <summary>
        /// Nothing in this class checks RecRoadIcModel against these limits, so the list can grow
        /// past any of them.
        /// </summary>
        public const int Max_RoadIcDisp = 15;
        public const int Max_TollDisp = 22;
        public const int Max_RoadIcDisp_Bus_Tour = 12;
        public Int64[] Code1 { get; set; }
        public string[] Name1 { get; set; }
        public Int64[] Total1 { get; set; }
        public Int64[] Code2 { get; set; }
        public string[] Name2 { get; set; }
        public Int64[] Total2 { get; set; }
        public Int64[] Code3 { get; set; }
        public string[] Name3 { get; set; }
        public Int64[] Total3 { get; set; }
        public Int64[] Code4 { get; set; }
        public string[] Name4 { get; set; }
        public Int64[] Total4 { get; set; }
        public decimal LastDistance { get; set; }
        public decimal NowDistance { get; set; }
        public List<RecRoadIcBusinessModel> RecRoadIcModel { get; set; }
        public TypeCostBusinessModel()
        {
            // Each array gets 11 slots, one more than MAX_CostNum, so indexes 0 to 10 are valid.
            // Names start null and codes and totals start at zero. RecRoadIcModel starts as an
            // empty list rather than null.
            Code1 = new Int64[11];
            Name1 = new String[11];
            Total1 = new Int64[11];
            Code2 = new Int64[11];
            Name2 = new String[11];
            Total2 = new Int64[11];
            Code3 = new Int64[11];
            Name3 = new String[11];
            Total3 = new Int64[11];
            Code4 = new Int64[11];
            Name4 = new String[11];
            Total4 = new Int64[11];
            RecRoadIcModel = new List<RecRoadIcBusinessModel>();
        }
    }
}
