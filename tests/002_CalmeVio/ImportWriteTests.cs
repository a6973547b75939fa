/*
 * Writes the rows of a card read for db id 7 through several DALs. Work records are inserted and
 * then replaced as a range, count rows are inserted and one kind deleted, a digitacho row is
 * inserted and then updated, and a daily-history row is read back by key.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class ImportWriteTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public ImportWriteTests(FreshDatabase db) { _db = db; }

        // J-002-09: rows of a card read inserted, replaced and deleted
        [Fact]
        public void WritesImportedRows()
        {
            // The driver code is passed as this 16-digit string to the inserts, but as the integer
            // 42 to Delete and GetByPk; the asserts show both forms reach the same rows.
            const string driver = "0000000000000042";
            var work = new WorkAcacDataDAL();
            work.InsertToWorkAcacData(new List<workacacdata> { new workacacdata { db_id = 7, driver_code = driver, record_id = 1, record_kind = "old" } });
            // The range update replaces every row of this db id and driver: the "old" record is
            // gone and only the "new" one remains.
            work.UpdateRangeByDbIdAndDriverCode(7, driver, new List<workacacdata> { new workacacdata { db_id = 7, driver_code = driver, record_id = 2, record_kind = "new" } });

            Assert.True(EconomyCountDAL.Instance().Insert(new economycount { db_id = 7, movement_number = 1, driver_code = driver }));
            Assert.True(SafetyCountDAL.Instance().Insert(new safetycount { db_id = 7, movement_number = 1, driver_code = driver }));
            // Only the economy count is removed; the safety count with the same db id, movement
            // and driver stays.
            Assert.True(EconomyCountDAL.Instance().Delete(7, 1, 42));
            Assert.True(DigitachoMovementDAL.Instance().Insert(new DigitachoMovement { db_id = 7, driver_code = driver, area1 = "A" }));
            // The update matches the existing row and changes area1 from A to B without adding a
            // second row.
            Assert.True(DigitachoMovementDAL.Instance().Update(new DigitachoMovement { db_id = 7, driver_code = driver, area1 = "B" }));
            Assert.True(NippouRirekiDAL.Instance().Insert(new nippou_rireki { db_id = 7, driver_code = driver, car_code = "C1" }));

            Assert.Equal("C1", NippouRirekiDAL.Instance().GetByPk(7, 42).car_code);
            using (var context = _db.Open())
            {
                Assert.Equal(new[] { "new" }, context.workacacdatas.Select(x => x.record_kind));
                Assert.Empty(context.economycounts);
                Assert.Single(context.safetycounts);
                Assert.Equal("B", context.DigitachoMovements.Single().area1);
            }
        }
    }
}
