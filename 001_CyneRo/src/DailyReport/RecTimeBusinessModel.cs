/*
 * Plain record of one timed reading: a kind, a time, a Km distance, several integer values and
 * speed statistics, and EnjinAvr, EnjinMax and EnjinMin decimals. It also holds four-slot TempAvr,
 * TempMax and TempMin arrays, four Swith flags, a DBID and a car code.
 */
using System;
namespace CyneRo.DailyReport
{
    public class RecTimeBusinessModel
    {
        public string Kind { get; set; }
        public System.DateTime Time { get; set; }
        public decimal Km { get; set; }
        public Int64 Ido { get; set; }
        public Int64 Kdo { get; set; }
        public Int64 Speed { get; set; }
        public Int64 SpeedAvr { get; set; }
        public Int64 SpeedMax { get; set; }
        public Int64 SpeedMin { get; set; }
        public decimal EnjinAvr { get; set; }
        public decimal EnjinMax { get; set; }
        public decimal EnjinMin { get; set; }
        public decimal[] TempAvr { get; set; }
        public decimal[] TempMax { get; set; }
        public decimal[] TempMin { get; set; }
        public bool[] Swith { get; set; }
        public Int64 Douro { get; set; }
        public Int64 Load { get; set; }
        public int DBID { get; set; }
        public string CarCode { get; set; }

        /// <summary>
        /// Each array gets exactly four elements, so only indexes 0 to 3 are valid, and they start
        /// at zero or false. An array assigned later can have any length.
        /// </summary>
        public RecTimeBusinessModel()
        {
            TempAvr = new decimal[4];
            TempMax = new decimal[4];
            TempMin = new decimal[4];
            Swith = new bool[4];
        }

    }
}
