using CalmeVio;
using CyneRo.ReportMaintenance;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class ReportMaintenanceTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public ReportMaintenanceTests(FreshDatabase db) { _db = db; }

        // J-001-RM-02: road-kind index -> name of st_NameSetting (office 1); "" past the end
        [Fact]
        public void RoadNameComesFromNameSettingOfOffice1()
        {
            using (var context = _db.Open())
            {
                context.st_NameSetting.Add(Row<st_NameSetting>(n => { n.eigyousyo_id = 1; n.road_name1 = "一般"; n.road_name2 = "高速"; n.road_name3 = "専用"; n.road_name4 = "他"; }));
                context.SaveChanges();
            }
            var bo = new ViolationReportBO();
            Assert.Equal("高速", bo.GetRoadName(1));
            Assert.Equal("", bo.GetRoadName(4));
        }
    }
}
