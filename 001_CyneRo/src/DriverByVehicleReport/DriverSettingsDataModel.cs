/*
 * Settings for a driver-by-vehicle report: average distribution, AverageKmm and average time
 * values, a point drop count, the date range and the car codes to include.
 */
using System;
using System.Collections.Generic;

namespace CyneRo.DriverByVehicleReport
{
    /// <summary>
    /// DriverSettingsDataModel
    /// </summary>
    public class DriverSettingsDataModel
    {
        public int AverageDistribution { get; set; }
        public double AverageKmm { get; set; }
        public double AverageTime { get; set; }
        public int PointDrop { get; set; }
        /// <summary>
        /// The start and end dates are plain DateTime values, and this class does not check that
        /// the start comes before the end.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public List<string> ListCarCode { get; set; }
    }
}
