/*
 * Groups the chart series for speed, distance, engine and gear. Each series has three time spans,
 * named 24H, 8H and 4M, and each span has an all-data list and an InRange list. Separate
 * maximum-speed and stop-speed lists sit alongside them.
 */
using System.Collections.Generic;
using CyneRo.Digitacho.Model.ReportModel;

namespace CyneRo.Digitacho.Model.Reference
{
    /// <summary>
    /// DigitachoChartDataModel
    /// </summary>
    public class DigitachoChartDataModel
    {
        /// <summary>
        /// Names follow the pattern series, then span, then an optional InRange suffix. All four
        /// series have the same six lists, so adding a span means adding two lists to every series
        /// to keep them aligned.
        /// </summary>
        public List<SpeedChartModel> SpeedList24H { get; set; }
        public List<SpeedChartModel> SpeedList8H { get; set; }
        public List<SpeedChartModel> SpeedList4M { get; set; }

        /// <summary>
        /// The InRange lists mirror the three lists above and use the same element type.
        /// </summary>
        public List<SpeedChartModel> SpeedList24HInRange { get; set; }
        public List<SpeedChartModel> SpeedList8HInRange { get; set; }
        public List<SpeedChartModel> SpeedList4MInRange { get; set; }

        /// <summary>
        /// Maximum and stop speed have no span or range versions.
        /// </summary>
        public List<SpeedChartModel> MaxSpeedList { get; set; }
        public List<SpeedChartModel> StopSpeedList { get; set; }

        /// <summary>
        /// Distance uses the same six-list layout as speed.
        /// </summary>
        public List<DistanceChartModel> DistanceList24H { get; set; }
        public List<DistanceChartModel> DistanceList8H { get; set; }
        public List<DistanceChartModel> DistanceList4M { get; set; }

        public List<DistanceChartModel> DistanceList24HInRange { get; set; }
        public List<DistanceChartModel> DistanceList8HInRange { get; set; }
        public List<DistanceChartModel> DistanceList4MInRange { get; set; }

        /// <summary>
        /// Engine uses the same six-list layout.
        /// </summary>
        public List<EngineChartModel> EngineList24H { get; set; }
        public List<EngineChartModel> EngineList8H { get; set; }
        public List<EngineChartModel> EngineList4M { get; set; }

        public List<EngineChartModel> EngineList24HInRange { get; set; }
        public List<EngineChartModel> EngineList8HInRange { get; set; }
        public List<EngineChartModel> EngineList4MInRange { get; set; }

        /// <summary>
        /// Gear uses the same six-list layout.
        /// </summary>
        public List<GearChartModel> GearList24H { get; set; }
        public List<GearChartModel> GearList8H { get; set; }
        public List<GearChartModel> GearList4M { get; set; }

        public List<GearChartModel> GearList24HInRange { get; set; }
        public List<GearChartModel> GearList8HInRange { get; set; }
        public List<GearChartModel> GearList4MInRange { get; set; }
    }
}
