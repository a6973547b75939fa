/*
 * One row of the summary table: a driver name, thirteen period texts and thirteen matching colour
 * strings. SummaryTableBusBLL fills it by building property names at runtime.
 */
namespace CyneRo.LaborManagement
{
    public class SummaryTableBusBusinessModel
    {
        public string drivername { get; set; }
        /// <summary>
        /// week1 to week13 hold the h:mm totals for the periods starting 0, 28, …, 336 days after
        /// the selected date; they stay null for periods not yet started.
        /// </summary>
        public string week1 { get; set; }
        public string week2 { get; set; }
        public string week3 { get; set; }
        public string week4 { get; set; }
        public string week5 { get; set; }
        public string week6 { get; set; }
        public string week7 { get; set; }
        public string week8 { get; set; }
        public string week9 { get; set; }
        public string week10 { get; set; }
        public string week11 { get; set; }
        public string week12 { get; set; }
        public string week13 { get; set; }
        /// <summary>
        /// weekNalarm holds a "#" hex colour or stays null when the total is within limits.
        /// </summary>
        public string week1alarm { get; set; }
        public string week2alarm { get; set; }
        public string week3alarm { get; set; }
        public string week4alarm { get; set; }
        public string week5alarm { get; set; }
        public string week6alarm { get; set; }
        public string week7alarm { get; set; }
        public string week8alarm { get; set; }
        public string week9alarm { get; set; }
        public string week10alarm { get; set; }
        public string week11alarm { get; set; }
        public string week12alarm { get; set; }
        public string week13alarm { get; set; }
    }
}
