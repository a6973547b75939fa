/*
 * Seeds TTI.ini ENVIRONMENT rows and an MBCDB.ini row. It checks that GetSettingTabEvironment
 * returns a dictionary keyed by keyname with exactly two entries.
 */
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class PurgeSettingTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public PurgeSettingTests(FreshDatabase db) { _db = db; }

        // J-002-12 (the part that runs off SQL Server): the purge settings, USED taken from MBCDB.ini JOURNAL_DELETE
        [Fact]
        public void ReadsPurgeSettings()
        {
            using (var context = _db.Open())
            {
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "PLAN_DATA_SAVE_RANGE", returnstring = "24" });
                // OTHER sits in the same section but is absent from the result, so the method
                // picks named keys rather than the whole ENVIRONMENT section.
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "OTHER", returnstring = "x" });
                context.inifilemasters.Add(new inifilemaster { file_name = "MBCDB.ini", appname = "JOURNAL_DELETE", keyname = "USED", returnstring = "1" });
                context.SaveChanges();
            }

            var settings = DeleteDataDAL.Instance().GetSettingTabEvironment();

            // The two entries are PLAN_DATA_SAVE_RANGE from TTI.ini and USED from MBCDB.ini, each
            // keyed by its keyname alone.
            Assert.Equal(2, settings.Count);
            Assert.Equal("24", settings["PLAN_DATA_SAVE_RANGE"]);
            Assert.Equal("1", settings["USED"]);
        }
    }
}
