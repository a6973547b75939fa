/*
 * One engine chart point, with the time and the engine value each held as display text and as a
 * typed value.
 */
using System;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// EngineChartModel
    /// </summary>
    public class EngineChartModel
    {
        public string Time { get; set; }
        public DateTime TimeDt { get; set; }
        public string Engine { get; set; }
        public double EngineValue { get; set; }
    }
}
