/*
 * Plain record of one road segment: mode, driver code, kind, start and end times and distances,
 * and work time and distance. CopyProperties returns a separate instance with the same values.
 */
using System;

namespace CyneRo.DailyReport
{
    public class RecRoadBusinessModel
    {
        public int Mode { get; set; }
        public string DriverCode { get; set; }
        public Int64 RoadKind { get; set; }
        public DateTime StartTime { get; set; }
        public decimal StartDistance { get; set; }
        public DateTime EndTime { get; set; }
        public decimal EndDistance { get; set; }
        public double WorkTime { get; set; }
        public Int64 WorkDistance { get; set; }
        public RecRoadBusinessModel()
        {
        }
        /// <summary>
        /// Copies each property by assignment, so any property added later must be added here too
        /// or the copy will silently drop it. DriverCode ends up shared by both instances, but .NET
        /// strings are immutable, so neither copy can change it for the other.
        /// </summary>
        public RecRoadBusinessModel CopyProperties()
        {
            return new RecRoadBusinessModel()
            {
                Mode = this.Mode,
                DriverCode = this.DriverCode,
                RoadKind = this.RoadKind,
                StartTime = this.StartTime,
                StartDistance = this.StartDistance,
                EndTime = this.EndTime,
                EndDistance = this.EndDistance,
                WorkTime = this.WorkTime,
                WorkDistance = this.WorkDistance
            };
        }
    }
}
