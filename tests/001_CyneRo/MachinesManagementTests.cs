/*
 * Checks that MachinesManagementBLL.GetOperationSummaryData returns a JSON array of unit records
 * registered after a given time, one per car code, stamped with the company name from the TTI.ini
 * ENVIRONMENT row and with the app version passed in. The four seeded units cover a car with two
 * units, a car with one later unit, and a unit registered before the cut-off.
 */
using System;
using CalmeVio;
using CyneRo.MachinesManagement;
using Newtonsoft.Json.Linq;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class MachinesManagementTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public MachinesManagementTests(FreshDatabase db) { _db = db; }

        // J-001-MM-01: units registered after the last update, one record a car (the newer row wins), with the company name
        [Fact]
        public void SummaryHoldsOneRecordPerCarFromRowsAfterTheLastUpdate()
        {
            using (var context = _db.Open())
            {
                context.inifilemasters.Add(Row<inifilemaster>(i => { i.file_name = "TTI.ini"; i.appname = "ENVIRONMENT"; i.keyname = "COMPANYNAME"; i.returnstring = "Kita Unyu"; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 100; c.code = "0000000000000007"; c.registration_date = new DateTime(2024, 1, 1); c.firm_version = "old"; }));
                // This second unit of car 7 is newer, so its serial, time and firmware must win
                // over serial 100.
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 200; c.code = "0000000000000007"; c.registration_date = new DateTime(2024, 3, 1, 9, 30, 0); c.firm_version = "2.1"; }));
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 300; c.code = "0000000000000008"; c.registration_date = new DateTime(2024, 2, 1); c.firm_version = "1.0"; }));
                // Registered in June 2023, before the 31 December 2023 cut-off, so car 9 must not
                // appear.
                context.carsetupinfoexes.Add(Row<carsetupinfoex>(c => { c.serial_number = 400; c.code = "0000000000000009"; c.registration_date = new DateTime(2023, 6, 1); }));
                context.SaveChanges();
            }

            var json = JArray.Parse(MachinesManagementBLL.GetOperationSummaryData(new DateTime(2023, 12, 31), "5.0.1"));

            Assert.Equal(2, json.Count);
            var car7 = json[0];
            Assert.Equal("Kita Unyu", (string)car7["CompanyName"]);
            Assert.Equal("0000000000000007", (string)car7["CarNumber"]);
            Assert.Equal("200", (string)car7["SerialNumber"]);
            // LastReadTime is the registration time formatted as "yyyyMMdd HHmmss".
            Assert.Equal("20240301 093000", (string)car7["LastReadTime"]);
            Assert.Equal("2.1", (string)car7["firm_version"]);
            Assert.Equal("5.0.1", (string)car7["app_version"]);
            Assert.Equal("300", (string)json[1]["SerialNumber"]);

            // The cut-off equals the newest registration and no row lies after it, so the result
            // is the empty array "[]".
            Assert.Equal("[]", MachinesManagementBLL.GetOperationSummaryData(new DateTime(2024, 3, 1, 9, 30, 0), "5.0.1"));
        }
    }
}
