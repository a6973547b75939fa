using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class ConnectionTests : IClassFixture<FreshDatabase>
    {
        // J-002-01: the context opens on the ValderiaModel metadata through ConnectionUtil's connection string
        [Fact]
        public void OpensTheDatabase()
        {
            Assert.True(ConnectionUtil.CheckConnection());
            using (var context = new AnalysDB_V6Entities())
                Assert.Equal(0, context.drivermasters.Count());
        }
    }
}
