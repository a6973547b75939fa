/*
 * One extended reading record: its recording time as text and as a DateTime, the minimum and
 * maximum speed, engine and gear values, and the distance at its start and end.
 */
using System;

namespace CyneRo.Digitacho.Model.BinaryModel
{
    /// <summary>
    /// ExpandDataReadInfo
    /// </summary>
    public class ExpandDataReadInfo
    {
        /// <summary>
        /// The text time and the DateTime are separate properties, and nothing here keeps them in
        /// step.
        /// </summary>
        public string Rec_Date { get; set; }

        public DateTime Rec_Date2 { get; set; }

        public double Spd_Min { get; set; }

        public double Spd_Max { get; set; }

        public double Eng_Min { get; set; }

        public double Eng_Max { get; set; }

        public double Gear_Min { get; set; }

        public double Gear_Max { get; set; }

        public double StartDistance { get; set; }

        public double EndDistance { get; set; }
    }
}
