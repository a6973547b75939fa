/*
 * One speed chart point: the time and speed as text and typed values, plus an optional mark with
 * its own time, speed, label, comment, fill colour and start flag, matching SpeedMarkPoint.
 */
using System;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// SpeedChartModel
    /// </summary>
    public class SpeedChartModel
    {
        public string Time { get; set; }
        public DateTime TimeDt { get; set; }
        public string Speed { get; set; }
        public double SpeedValue { get; set; }
        /// <summary>
        /// The mark time has its own text and DateTime, separate from the point time above.
        /// </summary>
        public string MarkTime { get; set; }
        public DateTime MarkTimeDt { get; set; }
        public string MarkSpeed { get; set; }
        public string Label { get; set; }
        public string FillColor { get; set; }
        public bool IsStartSpeed { get; set; }
        public string Comment { get; set; }
    }
}
