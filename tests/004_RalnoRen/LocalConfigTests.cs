using System.IO;
using RalnoRen;
using RalnoRen.Common;
using Xunit;

namespace Tests.RalnoRenTests
{
    public class LocalConfigTests
    {
        [Fact]
        public void Smoke()
        {
            Assert.Equal("LocalConfig.xml", Constant.Name.LocalConfigFile);
        }
    }
}
