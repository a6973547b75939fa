namespace CyneRo.LaborManagement
{
    /// <summary>
    /// One row of the yearly truck summary: the text shown for each of the twelve months, the year
    /// total, and a colour string for each month; a colour left null means no highlight. The month
    /// and alarm properties are set by name ("month" + n, "month" + n + "alarm").
    /// </summary>
    public class SummaryTableTruckBusinessModel
    {
        public string drivername { get; set; }
        public string year { get; set; }
        public string month1 { get; set; }
        public string month2 { get; set; }
        public string month3 { get; set; }
        public string month4 { get; set; }
        public string month5 { get; set; }
        public string month6 { get; set; }
        public string month7 { get; set; }
        public string month8 { get; set; }
        public string month9 { get; set; }
        public string month10 { get; set; }
        public string month11 { get; set; }
        public string month12 { get; set; }
        public string month1alarm { get; set; }
        public string month2alarm { get; set; }
        public string month3alarm { get; set; }
        public string month4alarm { get; set; }
        public string month5alarm { get; set; }
        public string month6alarm { get; set; }
        public string month7alarm { get; set; }
        public string month8alarm { get; set; }
        public string month9alarm { get; set; }
        public string month10alarm { get; set; }
        public string month11alarm { get; set; }
        public string month12alarm { get; set; }
    }
}
