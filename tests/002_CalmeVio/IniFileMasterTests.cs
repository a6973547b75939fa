using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class IniFileMasterTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public IniFileMasterTests(FreshDatabase db) { _db = db; }

        // J-002-02: settings rows stand in for INI files: file + section + key -> text
        [Fact]
        public void WritesAndReadsSettingRows()
        {
            IniFileMasterDAL.Instance().Create("REFRESH_INTERVAL", "ENVIRONMENT", "TTI.ini", "5");
            Assert.True(IniFileMasterDAL.Instance().Update("REFRESH_INTERVAL", "ENVIRONMENT", "TTI.ini", "7"));
            Assert.Equal("7", IniFileMasterDAL.Instance().GetStringReturn("REFRESH_INTERVAL"));

            // a default inserts the missing row and is returned; an update of a missing row writes nothing
            Assert.Equal("12000", IniFileMasterDAL.Instance().GetStringReturn("FUNCTION_SET", "STANDARD", "TTI.ini", "12000"));
            Assert.False(IniFileMasterDAL.Instance().Update("NONE", "STANDARD", "TTI.ini", "1"));
            using (var context = _db.Open())
                Assert.Equal(new[] { "12000", "7" }, context.inifilemasters.OrderBy(x => x.returnstring).Select(x => x.returnstring).ToArray());
        }
    }
}
