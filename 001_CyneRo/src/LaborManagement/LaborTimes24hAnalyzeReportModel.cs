/*
 * Holds one row of a 24-hour labor time analysis. Most measures come in pairs: an int for
 * computing and a string for display. RestPeriod also has a color string and an int excess value,
 * while OverlapTime, SplitRestTime and ContinuousDriving exist only as strings.
 */
namespace CyneRo.LaborManagement
{
    public class LaborTimes24hAnalyzeReportModel
    {
        public int RestrainTimeInt { get; set; }

        public string RestrainTime { get; set; }

        public string OverlapTime { get; set; }

        public int TotalRestraintTimeInt { get; set; }

        public string TotalRestraintTime { get; set; }

        public int RestPeriodInt { get; set; }

        public string RestPeriod { get; set; }

        public string RestPeriodColor { get; set; }

        public int RestPeriodTimeOver { get; set; }

        public string SplitRestTime { get; set; }

        public string ContinuousDriving { get; set; }

        public int WorkingTimeInt { get; set; }

        public string WorkingTime { get; set; }

        public int OvertimeWorkHoursInt { get; set; }

        public string OvertimeWorkHours { get; set; }

        public int RestTimeInt { get; set; }

        public string RestTime { get; set; }

        public int LateNightOvertimeHoursInt { get; set; }

        public string LateNightOvertimeHours { get; set; }

        public bool IsEndLineDbId { get; set; }
    }
}
