/*
 * Tests move-instruction storage: saving a list of works replaces the instruction's stored works,
 * inserting a duplicate key fails on one instance without affecting another, and the device
 * product and shipper lists are replaced and read back. It also looks up a product's group name
 * through the type-file master.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using Tests.Common;
using Xunit;

namespace Tests.CalmeVioTests
{
    public class WorkInstructionTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public WorkInstructionTests(FreshDatabase db) { _db = db; }

        // J-002-16: the works of an instruction saved as a list (missing ones removed) and the device product list replaced
        [Fact]
        public void SavesInstructionsAndProductLists()
        {
            // This instance is kept and reused for the insert after another instance's insert has
            // failed.
            var dal = MoveIndicationDAL.Instance();
            Assert.True(dal.SaveListMoveIndication(new List<MoveIndication> { new MoveIndication { moveindicid = 8, work_no = 1, work_name = "Load" }, new MoveIndication { moveindicid = 8, work_no = 2, work_name = "Drop" } }, 8));
            // The list holds only work 1, so work 2 is removed and work 1 is renamed.
            Assert.True(MoveIndicationDAL.Instance().SaveListMoveIndication(new List<MoveIndication> { new MoveIndication { moveindicid = 8, work_no = 1, work_name = "Load rice" } }, 8));
            Assert.Equal(new[] { "Load rice" }, MoveIndicationDAL.Instance().GetByMoveindicId(8).Select(x => x.work_name));
            // a second caller's failed insert (key already stored) does not reach the first caller's save
            Assert.ThrowsAny<System.Exception>(() => MoveIndicationDAL.Instance().Insert(new MoveIndication { moveindicid = 8, work_no = 1 }));
            // dal still inserts work 3, so the duplicate-key failure on the other instance left it
            // usable.
            Assert.True(dal.Insert(new MoveIndication { moveindicid = 8, work_no = 3, work_name = "Sweep" }));

            using (var context = _db.Open())
            {
                // The product row and the BUNRUI row are seeded together; the asserts show that
                // GetGrpItemByProductCode returns "Grain" for P1 and an empty string for the
                // unknown P9.
                context.productmasters.Add(new productmaster { branch_code = "3", code = "P1" });
                context.typefilemasters.Add(new typefilemaster { section_type = "BUNRUI", section_name = "分類名称", code = "0003", name = "Grain" });
                context.SaveChanges();
            }
            MoveIndicationPrtGoodsDAL.Instance().InsertListProduct(new List<MoveIndication_PrtGoods> { new MoveIndication_PrtGoods { prtgoodsid = 1, sort_no = 1, prtgoodsname = "Old" } });
            // The second call replaces the first list, so only "Rice" is read back.
            MoveIndicationPrtGoodsDAL.Instance().InsertListProduct(new List<MoveIndication_PrtGoods> { new MoveIndication_PrtGoods { prtgoodsid = 1, sort_no = 1, prtgoodsname = "Rice" } });
            Assert.Equal(new[] { "Rice" }, MoveIndicationPrtGoodsDAL.Instance().GetAllProducts().Select(x => x.prtgoodsname));
            Assert.Equal("Grain", MoveIndicationPrtGoodsDAL.Instance().GetGrpItemByProductCode("P1", false));
            Assert.Equal(string.Empty, MoveIndicationPrtGoodsDAL.Instance().GetGrpItemByProductCode("P9", false));

            // the device shipper list keeps the first rows by sort order
            MoveIndicationPrtShipperDAL.Instance().InsertListShipper(new List<MoveIndication_PrtShipper> { new MoveIndication_PrtShipper { prtshipperid = 1, sort_no = 2, prtshippname = "Second" }, new MoveIndication_PrtShipper { prtshipperid = 2, sort_no = 1, prtshippname = "First" } });
            var changed = false;
            // GetAllShipper(1, ...) returns one row, the one with sort_no 1, although it was given
            // second in the list.
            Assert.Equal(new[] { "First" }, MoveIndicationPrtShipperDAL.Instance().GetAllShipper(1, ref changed).Select(x => x.prtshippname));
        }
    }
}
