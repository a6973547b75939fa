/*
 * Data for one report: a list of header models plus the speed, max/min speed, distance, engine and
 * gear chart lists.
 */
using System.Collections.Generic;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// DigitachoReportModel
    /// </summary>
    public class DigitachoReportModel
    {
        /// <summary>
        /// HeaderData is a list, so one report can carry several header models.
        /// </summary>
        public List<DigitachoReportHeaderModel> HeaderData { get; set; }
        public List<SpeedChartModel> SpeedData { get; set; }
        public List<SpeedChartModel> MaxMinSpeedData { get; set; }
        public List<DistanceChartModel> DistanceData { get; set; }
        public List<EngineChartModel> EngineData { get; set; }
        public List<GearChartModel> GearData { get; set; }
    }
}
