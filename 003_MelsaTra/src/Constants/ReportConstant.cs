/*
 * Holds the string names under ReportConstant.Variable for branch and company names, start and end
 * dates, a main data set, two title-time fields and a total-page field.
 */
namespace MelsaTra.Constants
{
    public static class ReportConstant
    {
        public static class Variable
        {
            public const string BranchName = "BranchName";
            public const string CompanyName = "CompanyName";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string MainDataSet = "MainDataSet";
            public const string TitleReportTime = "TitleReportTime";
            public const string TitleReportTime2 = "TitleReportTime2";
            public const string TotalPage = "TotalPage";
        }
    }
}
