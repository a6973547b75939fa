/*
 * Holds the text that a daily report shows for one bar chart detail: totals in slots 0 to 8,
 * counters and scores for several event groups, and up to four road entries. Every value, numeric
 * or not, is a string, so this class does no parsing or formatting. The constructor sets each
 * property to a single space, so a new instance exposes no null and no empty string until a caller
 * assigns real values.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace CyneRo.DailyReport
{
    public class WorkTotalDetailInBarChartBusinessModel
    {

        /// <summary>
        /// Slot 0 pairs a time with a distance, while slots 1 to 8 carry a time only, so TotalKm0
        /// has no counterpart in the other slots.
        /// </summary>
        public string TotalTime0 { get; set; }
        public string TotalKm0 { get; set; }

        public string TotalTime1 { get; set; }
        public string TotalTime2 { get; set; }
        public string TotalTime3 { get; set; }
        public string TotalTime4 { get; set; }
        public string TotalTime5 { get; set; }
        public string TotalTime6 { get; set; }


        public string TotalTime7 { get; set; }
        public string TotalTime8 { get; set; }


        /// <summary>
        /// Names run from 0 to 8, the same index range as the TotalTime properties.
        /// </summary>
        public string TotalName0 { get; set; }
        public string TotalName1 { get; set; }
        public string TotalName2 { get; set; }
        public string TotalName3 { get; set; }
        public string TotalName4 { get; set; }
        public string TotalName5 { get; set; }
        public string TotalName6 { get; set; }

        public string TotalName7 { get; set; }
        public string TotalName8 { get; set; }

        /// <summary>
        /// Each event group keeps Time, Cnt and Score strings, except AccelDeboo, which has only
        /// Cnt and Score.
        /// </summary>
        public string OverSpdTime { get; set; }
        public string OverSpdCnt { get; set; }
        public string OverSpdScore { get; set; }
        public string AccelDebooCnt { get; set; }
        public string AccelDebooScore { get; set; }

        public string LongIdlTime { get; set; }
        public string LongIdlCnt { get; set; }
        public string LongIdlScore { get; set; }

        public string LongDriveTime { get; set; }
        public string LongDriveCnt { get; set; }
        public string LongDriveScore { get; set; }

        public string OverEngTime { get; set; }
        public string OverEngCnt { get; set; }
        public string OverEngScore { get; set; }

        /// <summary>
        /// Road entries are numbered 1 to 4, not from 0 like the totals, and each has a name, a
        /// MaxSpeed and a MaxScore.
        /// </summary>
        public string RoadName1 { get; set; }
        public string MaxSpeed1 { get; set; }
        public string MaxScore1 { get; set; }

        public string RoadName2 { get; set; }
        public string MaxSpeed2 { get; set; }
        public string MaxScore2 { get; set; }

        public string RoadName3 { get; set; }
        public string MaxSpeed3 { get; set; }
        public string MaxScore3 { get; set; }

        public string RoadName4 { get; set; }
        public string MaxSpeed4 { get; set; }
        public string MaxScore4 { get; set; }
        /// <summary>
        /// RoadMarkingsCnt is a single value for the whole model, not one per road entry.
        /// </summary>
        public string RoadMarkingsCnt { get; set; }

        /// <summary>
        /// Assigns the same blank value to every property declared above, so any property added to
        /// the class later stays null unless it is also assigned here.
        /// </summary>
        public WorkTotalDetailInBarChartBusinessModel()
        {

            // A single space rather than an empty string, so a property that is never filled still
            // has length 1.
            var blanktext = " ";

            this.TotalTime0 = blanktext;
            this.TotalKm0 = blanktext;

            this.TotalTime1 = blanktext;
            this.TotalTime2 = blanktext;
            this.TotalTime3 = blanktext;
            this.TotalTime4 = blanktext;
            this.TotalTime5 = blanktext;
            this.TotalTime6 = blanktext;

            this.TotalTime7 = blanktext;
            this.TotalTime8 = blanktext;


            this.TotalName0 = blanktext;
            this.TotalName1 = blanktext;
            this.TotalName2 = blanktext;
            this.TotalName3 = blanktext;
            this.TotalName4 = blanktext;
            this.TotalName5 = blanktext;
            this.TotalName6 = blanktext;

            this.TotalName7 = blanktext;
            this.TotalName8 = blanktext;

            this.OverSpdTime = blanktext;
            this.OverSpdCnt = blanktext;
            this.OverSpdScore = blanktext;
            this.AccelDebooCnt = blanktext;
            this.AccelDebooScore = blanktext;
            this.LongIdlTime = blanktext;
            this.LongIdlCnt = blanktext;
            this.LongIdlScore = blanktext;
            this.LongDriveTime = blanktext;
            this.LongDriveCnt = blanktext;
            this.LongDriveScore = blanktext;

            this.OverEngTime = blanktext;
            this.OverEngCnt = blanktext;
            this.OverEngScore = blanktext;

            this.RoadName1 = blanktext;
            this.MaxSpeed1 = blanktext;
            this.MaxScore1 = blanktext;

            this.RoadName2 = blanktext;
            this.MaxSpeed2 = blanktext;
            this.MaxScore2 = blanktext;

            this.RoadName3 = blanktext;
            this.MaxSpeed3 = blanktext;
            this.MaxScore3 = blanktext;

            this.RoadName4 = blanktext;
            this.MaxSpeed4 = blanktext;
            this.MaxScore4 = blanktext;
            // Last assignment. The order carries no meaning, since each line only writes its own
            // property.
            this.RoadMarkingsCnt = blanktext;

        }
    }
}
