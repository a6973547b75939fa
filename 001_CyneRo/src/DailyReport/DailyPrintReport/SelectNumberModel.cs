/*
 * Pairs two integers with two flags and turns each flag into display text.
 */
namespace CyneRo.DailyReport.DailyPrintReport
{
    public class SelectNumberModel
    {
        public int Number1 { get; set; }
        public int Number2 { get; set; }
        /// <summary>
        /// Computed from Value1 on every read: true gives the circle mark and false gives an empty
        /// string, never null.
        /// </summary>
        public string Display1 {
            get
            {
                if (!Value1)
                    return string.Empty;
                return "⃝";
            }
        }
        public string Display2
        {
            get
            {
                if (!Value2)
                    return string.Empty;
                return "⃝";
            }
        }
        public bool Value1 { get; set; }
        public bool Value2 { get; set; }
    }
}
