using System;

namespace CyneRo.LaborManagement
{
    /// <summary>
    /// One selectable day, holding the date with its display text and weekday text.
    /// </summary>
    public class TimeSelectedModel
    {
        /// <summary>
        /// Gets or sets Date.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Gets or sets DateStr.
        /// </summary>
        public string DateStr { get; set; }

        /// <summary>
        /// Gets or sets DayOfWeek.
        /// </summary>
        public string DayOfWeek { get; set; }
    }
}
