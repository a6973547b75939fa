/*
 * Shapes the printed restraint time report as a three-level tree. It has one
 * RestraintTimeManagementSelectPrintModel per driver and date, a list of ListStartTimePrintModel
 * entries under it, and a list of ListTime24hPrintModel entries under each of those. Every level
 * repeats PageIndex and RowIndex, and the lower two add RowTimeIndex, so an item can be placed
 * without reading its parent. Values are mostly preformatted strings, many paired with a color
 * string, plus a few ints and bool flags.
 */
using CalmeVio;
using System;
using System.Collections.Generic;

namespace CyneRo.LaborManagement
{
    public class RestraintTimeManagementSelectPrintModel
    {
        /// <summary>
        /// The position on the printout; the nested types carry their own copies of this pair.
        /// </summary>
        public long PageIndex { get; set; }
        public long RowIndex { get; set; }

        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// DateValue holds the date itself, while Date and DayOfWeek are separate display strings.
        /// Nothing here keeps the three in step.
        /// </summary>
        public DateTime DateValue { get; set; }
        public string Date { get; set; }
        public string DayOfWeek { get; set; }
        public bool HasData { get; set; }

        public string CheckListTotalRestraintTimeColor { get; set; }
        public string CheckListTotalRestraintTimeOver { get; set; }
        public string CheckListRestPeriodColor { get; set; }
        public int CheckListRestPeriodTimeOver { get; set; }

        /// <summary>
        /// This is a public field rather than a property, and it starts as an empty list, so it is
        /// not null unless a caller replaces it.
        /// </summary>
        public List<ListStartTimePrintModel> ListStartTimes = new List<ListStartTimePrintModel>();

        //data total day
        public int RestrainTimeOverCount { get; set; }

        /// <summary>
        /// The one-day total is an int, while the four-week average beside it is a display string
        /// with its own color.
        /// </summary>
        public int TotalRestraintTime1Day { get; set; }
        public string TotalRestraintTimeAvg4Weeks { get; set; }
        public string TotalRestraintTimeAvg4WeeksColor { get; set; }

        public string DrivingTime { get; set; }
        public string DrivingTimeColor { get; set; }

        /// <summary>
        /// Two-day driving time has an int value, strings for the current and next day, and a check
        /// string with its color.
        /// </summary>
        public int TwoDaysAvgDrivingTimeInt { get; set; }
        public string TwoDaysAvgDrivingTimeCurr { get; set; }
        public string TwoDaysAvgDrivingTimeNext { get; set; }
        public string TwoDaysAvgDrivingTimeCheck { get; set; }
        public string TwoDaysAvgDrivingTimeCheckColor { get; set; }

        public string OneWeekDrivingTime { get; set; }
        public string OneWeekDrivingTimeColor { get; set; }

        /// <summary>
        /// IsTotalRow and the Total properties below share this type with the per-day values, so
        /// day rows and total rows are the same class.
        /// </summary>
        public bool IsTotalRow { get; set; }
        public string TotalRestraintTimeSum { get; set; }
        public string TotalRestHours { get; set; }
        public string TotalWorkingTime { get; set; }
        /// <summary>
        /// These off flags are bools here, while the labor time setting model assigns byte values
        /// to its off flags.
        /// </summary>
        public bool LaborTimeOffFlag { get; set; }
        public string TotalOvertimeWorkHours { get; set; }
        public string TotalRestTime { get; set; }
        public string TotalRunningTime { get; set; }
        public bool LaborNightTimeOffFlag { get; set; }
        public string TotalLateNightOvertimeHours { get; set; }

        public class ListStartTimePrintModel
        {
            public long PageIndex { get; set; }
            public long RowIndex { get; set; }

            /// <summary>
            /// RowTimeIndex is the index within the parent row; the 24-hour entries below repeat
            /// it.
            /// </summary>
            public int RowTimeIndex { get; set; }
            public bool IsEndLineTime { get; set; }
            public string StartTime { get; set; }
            public string EndTime { get; set; }
            public string OpeningClosingTime { get; set; }
            public string ClosingOpeningTime { get; set; }
            public string Description { get; set; }
            public string DescriptionColor { get; set; }
            public bool IsErrRestDay { get; set; }
            public int CountWorkOnRestDay { get; set; }
            public string RunningTime { get; set; }

            /// <summary>
            /// Starts as an empty list like ListStartTimes, so a start time with no 24-hour entries
            /// holds an empty list rather than null.
            /// </summary>
            public List<ListTime24hPrintModel> ListTime24hs = new List<ListTime24hPrintModel>();

            //data models
            public class ListTime24hPrintModel
            {
                public long PageIndex { get; set; }
                public long RowIndex { get; set; }

                public int RowTimeIndex { get; set; }
                /// <summary>
                /// RowDbIdIndex appears only at this level. IsEndLineDbId also appears on
                /// LaborTimes24hAnalyzeReportModel.
                /// </summary>
                public int RowDbIdIndex { get; set; }
                public bool IsEndLineDbId { get; set; }

                public int RestrainTimeInt { get; set; }
                public string RestrainTime { get; set; }
                public string RestrainTimeColor { get; set; }
                /// <summary>
                /// The restraint time follows the int, string and color pattern used in these
                /// models, plus two separate bool flags.
                /// </summary>
                public bool RestrainTimeWithRestOver14hFlg { get; set; }
                public bool RestrainTimeOver20hTwoDriversFlg { get; set; }

                public string OverlapTime { get; set; }

                public int TotalRestraintTimeInt { get; set; }
                public string TotalRestraintTime { get; set; }
                public string TotalRestraintTimeColor { get; set; }
                public string TotalRestraintTimeOver { get; set; }

                public string RestPeriod { get; set; }
                public string RestPeriodColor { get; set; }
                public int RestPeriodTimeOver { get; set; }
                public string SplitRestTime { get; set; }

                /// <summary>
                /// This is only a string here, while the parent row keeps TwoDaysAvgDrivingTimeInt
                /// beside its strings.
                /// </summary>
                public string TwoDaysAvgDrivingTime { get; set; }

                public string ContinuousDriving { get; set; }
                public string ContinuousDrivingColor { get; set; }

                public string WorkingTime { get; set; }
                public bool LaborTimeOffFlag { get; set; }

                public string OvertimeWorkHours { get; set; }
                public string RestTime { get; set; }

                public bool LaborNightTimeOffFlag { get; set; }
                public string LateNightOvertimeHours { get; set; }
            }
        }
    }
}
