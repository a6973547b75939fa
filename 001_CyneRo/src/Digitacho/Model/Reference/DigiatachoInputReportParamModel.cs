/*
 * Input for building one report: a title and scope type, chart lists for speed, maximum speed,
 * stop speed, distance, engine and gear, the recording summary, per-day figures, extra header
 * data, the engine maximum and an auto-print flag.
 */
using System.Collections.Generic;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.ReportModel;

namespace CyneRo.Digitacho.Model.Reference
{
    /// <summary>
    /// DigiatachoInputReportParamModel
    /// </summary>
    public class DigiatachoInputReportParamModel
    {
        public string TitleReport { get; set; }
        public int ScopeType { get; set; }
        /// <summary>
        /// Here each series has one list. DigitachoChartDataModel instead keeps one list per time
        /// span for each series.
        /// </summary>
        public List<SpeedChartModel> SpeedList { get; set; }
        public List<SpeedChartModel> MaxSpeedList { get; set; }
        public List<SpeedChartModel> StopSpeedList { get; set; }
        public List<DistanceChartModel> DistanceList { get; set; }
        public List<EngineChartModel> EngineList { get; set; }
        public List<GearChartModel> GearList { get; set; }
        public MovementBasicInfo BasicDigitachoData { get; set; }
        public List<SpeedDistanceRunTimeByDay> MaxSpeedAndRunTimeByDayList { get; set; }

        /* Use for get more print header  */
        public SystemReferenceModel UserReferData { get; set; }

        /// <summary>
        /// MaxEngine is an int, while the engine chart points hold double values.
        /// </summary>
        public int MaxEngine { get; set; }

        /* AUTO PRINT DIGITACHO REPORT */
        public int AutoPrintDigitachoFlag { get; set; }
    }
}
