/*
 * One stop period: its start and end times, its length in seconds, that same length as HH:MM text
 * and as a rounded number, and the start time as HH:MM text.
 */
using System;

namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// StopTime
    /// </summary>
    public class StopTime
    {
        public DateTime StartTime { get; set; }
        public string StartTimeHHMM { get; set; }
        public DateTime EndTime { get; set; }
        public double StopTimeBySeconds { get; set; }
        public string StopTimeByHHMM { get; set; }
        public double StopTimeByHHMMRound { get; set; }
    }
}
