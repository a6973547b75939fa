/*
 * Exercises the vehicle-master settings flow end to end on a fresh database. It seeds ini limits,
 * two products, a product group, a shipper and a base-manage row. It then builds the product and
 * shipper tab objects, selects one of each and saves them through VehicleMasterSettingBO. Two
 * static paths in FileConsts are pointed at the test folder by reflection for the save and export,
 * and restored in a finally block. The outcome is checked in the print tables, in the two text
 * files and in the device files read through DeviceFiles.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalmeVio;
using CyneRo.Setting.VehicleMaster;
using MelsaTra.Common;
using MelsaTra.Constants;
using Tests.Common;
using Xunit;
using static Tests.CyneRoTests.Rows;

namespace Tests.CyneRoTests
{
    public class VehicleMasterSettingTests : IClassFixture<FreshDatabase>
    {
        private readonly FreshDatabase _db;
        public VehicleMasterSettingTests(FreshDatabase db) { _db = db; }

        /// <summary>Points a fixed (static readonly) path of FileConsts at the test folder for the test; returns the old value.</summary>
        private static string Redirect(string field, string path)
        {
            // GetField with only a name finds public fields; a wrong name gives null and the next
            // line throws. The null target in GetValue and SetValue is how reflection reaches a
            // static field.
            var info = typeof(FileConsts.DataFiles.TTI.Cfms.Cwork).GetField(field);
            var old = (string)info.GetValue(null);
            info.SetValue(null, path);
            return old;
        }

        // J-001-ST-07: a product and a shipper are chosen for the device; the save replaces the print lists (ids from the
        // base-manage row, codes widened to 16 digits, group from the product's branch), writes DispGoods / DispShipp and,
        // through ExportBinary, User01 and User16
        [Fact]
        public void ChosenProductsAndShippersAreSavedListedAndExported()
        {
            using (var context = _db.Open())
            {
                // CheckLimitSelect is asserted true below with these two ENVIRONMENT limits of 150
                // in place; one selection each stays far under them.
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "GOODS_MAXIMUM", returnstring = "150" });
                context.inifilemasters.Add(new inifilemaster { file_name = "TTI.ini", appname = "ENVIRONMENT", keyname = "SHIPPER_MAX_NUMBER", returnstring = "150" });
                // Codes are stored unpadded, and the list keeps this insertion order: "12" before
                // "7", each widened to eight digits as PrtCode.
                context.productmasters.Add(Row<productmaster>(r => { r.branch_code = "3"; r.code = "12"; r.name = "Rice"; }));
                context.productmasters.Add(Row<productmaster>(r => { r.branch_code = "3"; r.code = "7"; r.name = "Beans"; }));
                // The BUNRUI row with code "3" matches the products' branch_code "3". Its name
                // becomes grpname, and the branch widened to 16 digits becomes grpcode.
                context.typefilemasters.Add(new typefilemaster { section_type = "BUNRUI", section_name = "分類名称", code = "3", name = "Grains" });
                context.shippermasters.Add(Row<shippermaster>(r => { r.branch_code = "1"; r.code = "S1"; r.name = "Acme"; }));
                // The ids come from this row: goods_no 10 ends up as prtgoodsid and shipper_no 20
                // as prtshipperid, not any id of the product or shipper rows.
                context.MoveIndicationBase_Manage.Add(Row<MoveIndicationBase_Manage>(r => { r.moveindicid = 1; r.goods_no = 10; r.shipper_no = 20; }));
                context.SaveChanges();
            }

            var products = new TabProductMasterBO();
            var shippers = new TabShipperMasterBO();
            Assert.Equal(new[] { "00000012", "00000007" }, products.ListProducts.Select(p => p.PrtCode));
            // With nothing selected, Validate fails and SendData returns null, the same empty
            // state checked on the fresh instance at the end.
            Assert.False(products.Validate());
            Assert.Null(products.SendData());

            // A row counts as chosen once it has a sort number and sits in the selected list. Sort
            // number 1 shows up as sort_no and as the second field of each text line.
            var rice = products.ListProducts[0];
            rice.SortNumber = 1;
            products.SelectedProducts.Add(rice);
            var acme = shippers.ListShippers.Single();
            acme.SortNumber = 1;
            shippers.SelectedShippers.Add(acme);
            Assert.True(products.Validate() && products.CheckLimitSelect() && shippers.Validate() && shippers.CheckLimitSelect());

            var goodsFile = Path.Combine(_db.Folder, "DispGoods.txt");
            var shippFile = Path.Combine(_db.Folder, "DispShipp.txt");
            // The paths are swapped before DeviceFiles is opened and put back in the finally, so a
            // throwing save still leaves FileConsts at its old paths.
            var oldGoods = Redirect("DispGoods", goodsFile);
            var oldShipp = Redirect("DispShipp", shippFile);
            using (var device = new DeviceFiles(_db.Folder))
            {
                try
                {
                    var bo = new VehicleMasterSettingBO { PrtGoodsName = "Goods", PrtShipperName = "Shippers" };
                    // Both SendData results are non-null here because one row of each kind was
                    // selected; they go to the save together in one list.
                    Assert.True(bo.SaveSettingData(new List<ITabVehicleMasterModelBase> { products.SendData(), shippers.SendData() }, 1));
                    // ExportBinary is static and takes no arguments; the User01 and User16
                    // contents read below come out of this call.
                    VehicleMasterSettingBO.ExportBinary();
                }
                finally
                {
                    Redirect("DispGoods", oldGoods);
                    Redirect("DispShipp", oldShipp);
                }

                using (var context = _db.Open())
                {
                    var goods = context.MoveIndication_PrtGoods.Single();
                    // Traced: 10 from goods_no, 1 from SortNumber, "Goods" from PrtGoodsName, code
                    // "12" widened to 16 digits, branch "3" widened to 16 digits as the group
                    // code, and "Grains" from the BUNRUI row.
                    Assert.Equal(new object[] { 10, 1, "Goods", "Rice", "0000000000000012", "0000000000000003", "Grains" },
                        new object[] { goods.prtgoodsid, goods.sort_no, goods.prtgoodsname, goods.goodsname, goods.goodscode, goods.grpcode, goods.grpname });
                    var shipper = context.MoveIndication_PrtShipper.Single();
                    Assert.Equal(new object[] { 20, 1, "Shippers", "Acme", "S1" },
                        new object[] { shipper.prtshipperid, shipper.sort_no, shipper.prtshippname, shipper.shippname, shipper.shippcode });
                }

                // The text lines place the group name before the group code, unlike the table's
                // column order.
                var goodsLine = File.ReadAllLines(goodsFile, EncodingUtil.EncodingJIS).Single();
                Assert.StartsWith("10,1,Goods,", goodsLine);
                Assert.Contains(",Rice,0000000000000012,Grains,0000000000000003,", goodsLine);
                var shippLine = File.ReadAllLines(shippFile, EncodingUtil.EncodingJIS).Single();
                Assert.StartsWith("20,1,Shippers,", shippLine);
                Assert.Contains(",Acme,S1,", shippLine);

                var user01 = device.Read("User01");
                // Only the leading 28 bytes of User01 and 20 bytes of User16 are compared, as hex
                // strings; the rest of each record is not checked.
                Assert.Equal("0000000C" + "52696365" + string.Concat(Enumerable.Repeat("20", 16)) + "00000003",
                    EncodingUtil.ByteArrayToHexString(user01.Take(28).ToArray()));
                var user16 = device.Read("User16");
                Assert.Equal("5331" + string.Concat(Enumerable.Repeat("20", 14)) + "41636D65",
                    EncodingUtil.ByteArrayToHexString(user16.Take(20).ToArray()));
            }

            // New tab objects read the database again: the product tab's SendData is null with
            // nothing selected, and the shipper tab lists no shippers after the save.
            Assert.Null(new TabProductMasterBO().SendData());
            Assert.Empty(new TabShipperMasterBO().ListShippers);
        }
    }
}
