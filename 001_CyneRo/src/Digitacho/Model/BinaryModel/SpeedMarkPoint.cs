/*
 * A labelled point on the speed line: time, speed, label, comment and a start flag.
 * SpeedChartModel carries the same values for charting.
 */
using System;

namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// SpeedMarkPoint
    /// </summary>
    public class SpeedMarkPoint
    {
        public DateTime Mark_Date { get; set; }

        public double Speed_Value { get; set; }

        public string Label { get; set; }

        public string Comment { get; set; }

        public bool IsStartSpeed { get; set; }
    }
}
