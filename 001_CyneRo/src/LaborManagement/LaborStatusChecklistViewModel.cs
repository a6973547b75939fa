/*
 * A display-only checklist row: branch, driver, a preformatted date and time, a result and its
 * level, and a background color, all held as strings.
 */
using CalmeVio;
using System.Data.SqlTypes;

namespace CyneRo.LaborManagement
{
    public class LaborStatusChecklistViewModel
    {
        public string BranchName { get; set; }

        public string DriverName { get; set; }

        public string DateTimeDisplay { get; set; }

        public string CheckResult { get; set; }

        public string ResultLevel { get; set; }

        public string BackgroundColor { get; set; }

    }
}
