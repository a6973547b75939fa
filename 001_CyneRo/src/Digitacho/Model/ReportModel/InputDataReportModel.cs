/*
 * Chart input for a report: speed, distance, engine and gear lists for the 24H, 8H and 4M spans,
 * maximum and stop speed lists, the recording summary, per-day figures and the engine maximum. It
 * has the all-data lists of DigitachoChartDataModel but none of its InRange lists.
 */
using System.Collections.Generic;
using CyneRo.Digitacho.Model.BinaryModel;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// InputDataReportModel
    /// </summary>
    public class InputDataReportModel
    {
        public List<SpeedChartModel> MaxSpeedList { get; set; }
        public List<SpeedChartModel> StopSpeedList { get; set; }
        public List<SpeedChartModel> SpeedList24H { get; set; }
        public List<SpeedChartModel> SpeedList8H { get; set; }
        public List<SpeedChartModel> SpeedList4M { get; set; }
        public List<DistanceChartModel> DistanceList24H { get; set; }
        public List<DistanceChartModel> DistanceList8H { get; set; }
        public List<DistanceChartModel> DistanceList4M { get; set; }
        public List<EngineChartModel> EngineList24H { get; set; }
        public List<EngineChartModel> EngineList8H { get; set; }
        public List<EngineChartModel> EngineList4M { get; set; }
        public List<GearChartModel> GearList24H { get; set; }
        public List<GearChartModel> GearList8H { get; set; }
        public List<GearChartModel> GearList4M { get; set; }
        /// <summary>
        /// Uses the same summary and per-day types as DigiatachoInputReportParamModel, which keeps
        /// one list per series instead of one per span.
        /// </summary>
        public MovementBasicInfo BasicDigitachoData { get; set; }
        public List<SpeedDistanceRunTimeByDay> MaxSpeedAndRunTimeByDayList { get; set; }
        public int MaxEngine { get; set; }
    }
}
