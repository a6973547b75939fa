using System;
using System.Data;

namespace CyneRo.DailyReport.DataSet
{
    /// <summary>
    /// Tables of the work detail bar chart (one row per bar; Pos is the lane, times are "yyyy/MM/dd HH:mm:ss" text).
    /// </summary>
    public class WorkDetailBarChartReportDataSet : System.Data.DataSet
    {
        /// <summary>
        /// Bars of the work detail chart.
        /// </summary>
        public class WorkDetailBarChartDataTable : DataTable
        {
            public WorkDetailBarChartDataTable()
            {
                TableName = "WorkDetailBarChart";
                Columns.Add("Pos", typeof(int));
                foreach (string name in new[] { "StartTime", "EndTime", "FillColor", "Label", "StartTimeCircle", "StartTimeDSM",
                    "StartTimeF17A", "StartTimeF17C", "StartTimeF17E", "StartTimeF180", "StartTimeRhombus", "StartTimeTriangle" })
                {
                    Columns.Add(name, typeof(string));
                }
            }
        }
    }

    /// <summary>
    /// Rows of the work detail list of the type A daily report.
    /// </summary>
    public class WorkDetailReportTypeABusinessDataSet : System.Data.DataSet
    {
        /// <summary>
        /// One row per work record; every column is text.
        /// </summary>
        public class WorkDetailReportTypeABusinessDataTable : DataTable
        {
            public WorkDetailReportTypeABusinessDataTable()
            {
                TableName = "WorkDetailReportTypeABusiness";
                foreach (string name in new[] { "CostTime", "Distance", "DriverName", "EndDay", "EndDay2", "EndTime", "EndTime2",
                    "FillColor", "IsDisplay", "Order", "PlaceName", "PlaceName2", "ProductName", "ProductQuantity", "ProductType",
                    "ProductWeight", "Shipper", "StartDay", "StartDay2", "StartTime", "StartTime2", "Status", "TableDate",
                    "WorkDistance", "WorkKind", "WorkName", "WorkNo", "WorkTime" })
                {
                    Columns.Add(name, typeof(string));
                }
            }
        }
    }

    /// <summary>
    /// Top header of the type A daily report.
    /// </summary>
    public class DailyReportTypeATopHeaderDataSet : System.Data.DataSet
    {
        /// <summary>
        /// Header table; 001 writes no columns of it.
        /// </summary>
        public class DailyReportTypeATopHeaderDataTable : DataTable
        {
            public DailyReportTypeATopHeaderDataTable()
            {
                TableName = "DailyReportTypeATopHeader";
            }
        }
    }
}
