/*
 * Seeds a report template, two sub-report templates and an environment row. It then updates the
 * template and reads each table back through its own DAL.
 */
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class ReportTemplateTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public ReportTemplateTests(FreshDatabase db) { _db = db; }

        // J-002-19: report templates saved and read, sub-reports by group, report column settings by report type
        [Fact]
        public void ReadsAndSavesReportTemplates()
        {
            using (var context = _db.Open())
            {
                context.tb_reporttemplate.Add(new tb_reporttemplate { Id = 1, Name = "Daily", Pos1 = 1 });
                context.tb_subreporttemplate.Add(new tb_subreporttemplate { Id = 1, Name = "Speed", Group = 2 });
                context.tb_subreporttemplate.Add(new tb_subreporttemplate { Id = 2, Name = "Fuel", Group = 3 });
                context.SysEnvironments.Add(new SysEnvironment { report_type = "A", item01 = "distance" });
                context.SaveChanges();
            }

            // Pos1 of template 1 goes from 1 to 4, and the change is visible through the separate
            // ReportTemplateDAL.
            tb_ReporttemplateDAL.Instance.UpdateReporttemplate(new tb_reporttemplate { Id = 1, Name = "Daily", Pos1 = 4 });
            Assert.Equal(4, ReportTemplateDAL.Instance().GetAllReportTemplate().Single().Pos1);
            // The group is passed as the string "2" against the stored number 2, and only "Speed"
            // matches.
            Assert.Equal(new[] { "Speed" }, tb_SubreporttemplateDAL.Instance.GetSubreportByGroup("2").Select(s => s.Name));
            Assert.Equal("distance", SysEnvironmentDAL.Instance().GetData("A").item01);
            // A report type with no row yields null, not an exception.
            Assert.Null(SysEnvironmentDAL.Instance().GetData("B"));
        }
    }
}
