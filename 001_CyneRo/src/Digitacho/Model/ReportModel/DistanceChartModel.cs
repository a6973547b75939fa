/*
 * One distance chart point, with the time and the distance each held as display text and as a
 * typed value.
 */
using System;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// DistanceChartModel
    /// </summary>
    public class DistanceChartModel
    {
        public string Time { get; set; }
        public DateTime TimeDt { get; set; }
        public string Distance { get; set; }
        public double DistanceValue { get; set; }
    }
}
