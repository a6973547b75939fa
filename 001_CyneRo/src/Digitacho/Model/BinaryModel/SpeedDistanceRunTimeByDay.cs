/*
 * Figures for the one calendar day given by CurrentDate: the highest speed and when it happened,
 * the run time as an int and as text, and the distance.
 */
using System;

namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// SpeedDistanceRunTimeByDay
    /// </summary>
    public class SpeedDistanceRunTimeByDay
    {
        public double MaxSpeedValue { get; set; }
        public DateTime MaxSpeedTime { get; set; }
        /// <summary>
        /// The time of the maximum speed is kept twice, as a DateTime and as a seconds value.
        /// </summary>
        public double MaxSpeedTimeBySeconds { get; set; }
        public int RunTimeByDay { get; set; }
        public string RunTimeByDayStr { get; set; }
        public double DistanceByDay { get; set; }

        public DateTime CurrentDate { get; set; }
    }
}
