using System;
using CalmeVio;
using CyneRo.MachinesManagement;
using Newtonsoft.Json.Linq;
using Tests.Common;
using Xunit;

namespace Tests.CyneRoTests
{
    public class MachinesManagementTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public MachinesManagementTests(FreshDatabase db) { _db = db; }

        // J-001-MM-01: device summary JSON: rows registered after the last update, one record a car, the newest row wins
        [Fact]
        public void OneRecordACarFromTheNewestRow()
        {
            IniFileMasterDAL.Instance().Create("COMPANYNAME", "ENVIRONMENT", "TTI.ini", "ACME");
            using (var context = _db.Open())
            {
                context.carsetupinfoexes.Add(new carsetupinfoex { serial_number = 100, code = "0000000000000001", registration_date = new DateTime(2022, 1, 1, 9, 0, 0) });
                context.carsetupinfoexes.Add(new carsetupinfoex { serial_number = 200, code = "0000000000000001", registration_date = new DateTime(2022, 1, 2, 9, 0, 0) });
                context.carsetupinfoexes.Add(new carsetupinfoex { serial_number = 300, code = "0000000000000002", registration_date = new DateTime(2021, 1, 1) });
                context.SaveChanges();
            }

            var json = JArray.Parse(MachinesManagementBLL.GetOperationSummaryData(new DateTime(2021, 6, 1), "1.0"));

            var record = (JObject)Assert.Single(json);
            Assert.Equal("ACME", (string)record["CompanyName"]);
            Assert.Equal("200", (string)record["SerialNumber"]);
            Assert.Equal("20220102 090000", (string)record["LastReadTime"]);
        }
    }
}
