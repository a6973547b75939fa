/*
 * Exercises CalmeVio master-data access objects against a fresh database: rows are seeded directly
 * through the context, then read or written through each DAL's Instance(). The checks cover name
 * lookups by code, the maximum of a text column, insert-or-update of a car setup record, and the
 * replacement of a whole type-file group.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class MasterDataTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public MasterDataTests(FreshDatabase db) { _db = db; }

        // J-002-03: master rows by code (deleted rows hidden) and the code-table rewrite of the daily checks
        [Fact]
        public void ReadsMastersAndRewritesCodeTable()
        {
            using (var context = _db.Open())
            {
                context.drivermasters.Add(new drivermaster { code = "00000001", name = "Sato" });
                // deletef = 1 hides this row, so GetNameByCode returns "" for its code instead of
                // the name.
                context.drivermasters.Add(new drivermaster { code = "00000002", name = "Gone", deletef = 1 });
                context.carmasters.Add(new carmaster { code = "00000010", name = "Truck 10" });
                context.agentmasters.Add(new agentmaster { agent_code = "A1", agent_name = "Agent" });
                // user1 holds text; GetMaxUser1 returns 10, so the values are compared as numbers,
                // whereas as strings "9" would sort above "10".
                context.productmasters.Add(new productmaster { branch_code = "01", code = "P1", user1 = "9" });
                context.productmasters.Add(new productmaster { branch_code = "01", code = "P2", user1 = "10" });
                context.typefilemasters.Add(new typefilemaster { section_type = "CHECK", section_name = "TYPE", code = "1", name = "old" });
                context.SaveChanges();
            }

            Assert.Equal("Sato", DriverMasterDAL.Instance().GetNameByCode("00000001"));
            Assert.Equal("", DriverMasterDAL.Instance().GetNameByCode("00000002"));
            Assert.Equal("Truck 10", CarMasterDAL.Instance().GetNameByCode("00000010"));
            Assert.Equal("Agent", AgentmasterDAL.Instance().GetAgentmasterName("A1"));
            Assert.Equal(10, ProductMasterDAL.Instance().GetMaxUser1());
            // a car setup record not yet stored is inserted, a stored one updated
            CarSetupInfoExDAL.Instance().InsertOrUpdateCarSetupInfoEx(new carsetupinfoex { serial_number = 5, code = "00000010", registration_date = new System.DateTime(2024, 1, 1), digitaco_pulse = 1000 });
            var setup = CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode("00000010");
            setup.digitaco_pulse = 2000;
            // The record now has the same code as a stored one, so this call updates it instead of
            // adding a second row.
            CarSetupInfoExDAL.Instance().InsertOrUpdateCarSetupInfoEx(setup);
            Assert.Equal(2000, CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode("00000010").digitaco_pulse);

            // The seeded CHECK/TYPE row with code 1 is removed before the new one is added, and
            // Single confirms that only the new row is left in the group.
            TypeFileMasterDAL.Instance().RemoveBeforeAddKeyType(new List<typefilemaster> { new typefilemaster { section_type = "CHECK", section_name = "TYPE", code = "2", name = "new" } });
            Assert.Equal("new", TypeFileMasterDAL.Instance().GetGroup("CHECK", "TYPE").Single().name);
        }
    }
}
