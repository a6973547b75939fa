/*
 * Holds a start and end time, each both as a DateTime and as a string, two lists of integer ids,
 * two further time strings and a flag; it has no behaviour, so callers fill and read every value.
 */
using System;
using System.Collections.Generic;

namespace CyneRo.LaborManagement
{
    public class LaborAnalyzeReportModel
    {
        public DateTime StartTime { get; set; }
        public string RecoveredStartTime { get; set; }
        public List<int> ListSeqId { get; set; }
        public List<int> ListDbId { get; set; }
        public DateTime EndTime { get; set; }
        public string RecoveredEndTime { get; set; }
        public string OpeningClosingTime { get; set; }
        public string ClosingOpeningTime { get; set; }
        public bool IsEndLineTime { get; set; }
    }
}
