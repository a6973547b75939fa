/*
 * Holds six level strings and joins them into a single text with ToString.
 */
using System;

namespace CyneRo.DailyReport
{
    public class SearchResultBusinessModel
    {
        public string szLvl1 { get; set; }
        public string szLvl2 { get; set; }
        public string szLvl3 { get; set; }
        public string szLvl4 { get; set; }
        public string szLvl5 { get; set; }
        public string szLvl6 { get; set; }

        /// <summary>
        /// Trims each level and joins them with no separator, so " A " and "B " give "AB" followed
        /// by the trimmed remaining levels. Any null level throws NullReferenceException, because
        /// Trim is called on every one.
        /// </summary>
        public override string ToString()
        {
            return szLvl1.Trim()
                 + szLvl2.Trim()
                 + szLvl3.Trim()
                 + szLvl4.Trim()
                 + szLvl5.Trim()
                 + szLvl6.Trim();
        }
    }
}
