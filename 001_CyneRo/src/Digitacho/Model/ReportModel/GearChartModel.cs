/*
 * One gear chart point. Unlike the other chart models, it holds the gear only as text, with no
 * numeric value.
 */
using System;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// GearChartModel
    /// </summary>
    public class GearChartModel
    {
        public string Time { get; set; }
        public DateTime TimeDt { get; set; }
        public string Gear { get; set; }
    }
}
