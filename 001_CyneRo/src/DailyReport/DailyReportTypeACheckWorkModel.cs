/*
 * Holds one check item row of a daily report, with its group, item fields and two string values,
 * and can clone itself.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

#pragma warning disable 1591

namespace CyneRo.DailyReport
{
    public class DailyReportTypeACheckWorkModel
    {
        public int Group { get; set; }
        public string GroupName { get; set; }
        public int ItemId { get; set; }
        public int ItemCode { get; set; }
        public string ItemName { get; set; }
        public string FirstValue { get; set; }
        public string SecondValue { get; set; }

        /// <summary>
        /// Copies each of the seven properties into a new instance, so later changes to the copy
        /// never alter the original, because the strings are immutable and the other values are
        /// ints.
        /// </summary>
        public DailyReportTypeACheckWorkModel CopyProperties()
        {
            var result = new DailyReportTypeACheckWorkModel()
            {
                Group = this.Group,
                GroupName = this.GroupName,
                ItemId = this.ItemId,
                ItemCode = this.ItemCode,
                ItemName = this.ItemName,
                FirstValue = this.FirstValue,
                SecondValue = this.SecondValue,
            };

            return result;
        }
    }
}
