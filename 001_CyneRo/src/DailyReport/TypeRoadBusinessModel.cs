/*
 * Holds five-slot WorkTime and WorkDistance integer arrays, which start at zero, and a list of
 * road records that starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace CyneRo.DailyReport
{
    public class TypeRoadBusinessModel
    {
        public Int64[] WorkTime { get; set; }
        public Int64[] WorkDistance { get; set; }
        public List<RecRoadBusinessModel> Road { get; set; }
        public TypeRoadBusinessModel()
        {
            WorkTime = new Int64[5];
            WorkDistance = new Int64[5];
            Road = new List<RecRoadBusinessModel>();
        }
    }
}
