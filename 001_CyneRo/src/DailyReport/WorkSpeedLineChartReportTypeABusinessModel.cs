/*
 * Holds one chart point as seven strings and can produce an independent copy of itself.
 */
using System;
namespace CyneRo.DailyReport
{
    public class WorkSpeedLineChartReportTypeABusinessModel
    {
        public String StartTime { get; set; }
        public String ActualSpeed { get; set; }
        public String ActualEngi { get; set; }
        public String SetSpeed { get; set; }
        public String VaioMaxSpeed { get; set; }
        public String Label { get; set; }
        public String FillColor { get; set; }
        /// <summary>
        /// Copies all seven string properties into a new instance. Strings are immutable, so the
        /// copy can be changed without affecting the original.
        /// </summary>
        public WorkSpeedLineChartReportTypeABusinessModel CopyProperties()
        {
            return new WorkSpeedLineChartReportTypeABusinessModel() { StartTime = this.StartTime, ActualSpeed = this.ActualSpeed, ActualEngi = this.ActualEngi, SetSpeed = this.SetSpeed, VaioMaxSpeed = this.VaioMaxSpeed, Label = this.Label, FillColor = this.FillColor };
        }
    }
}
