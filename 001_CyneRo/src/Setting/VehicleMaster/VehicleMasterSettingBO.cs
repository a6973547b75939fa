/*
 * Saves the product and shipper selections from the vehicle master tabs and then exports them.
 * SaveSettingData turns each TabProductMasterBO or TabShipperMasterBO into MoveIndication_PrtGoods
 * or MoveIndication_PrtShipper rows, inserts them through the DALs, and then calls
 * OutputSettingCsv. All rows in one save share one timestamp and take their list id from the
 * move-indication base record with id 1. OutputSettingCsv reads both tables back from the database
 * and writes each to a fixed text file with a fixed header. ExportBinary separately reads both
 * tables and writes fixed-length binary fields to the files "User01" and "User16".
 */
using System;
using System.Collections.Generic;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Models;

namespace CyneRo.Setting.VehicleMaster
{
    public class VehicleMasterSettingBO
    {
        #region Property

        private bool isDataChanged;

        /// <summary>
        /// Copied into prtgoodsname of every product row saved, so set it before calling
        /// SaveSettingData; PrtShipperName works the same way for shipper rows.
        /// </summary>
        public string PrtGoodsName { get; set; }

        public string PrtShipperName { get; set; }
        private readonly IniFileMasterDAL _iniFileMasterDal = new IniFileMasterDAL();
        private readonly MoveIndicationBaseManageDAL _moveIndicationBaseManage = new MoveIndicationBaseManageDAL();
        private readonly MoveIndicationPrtGoodsDAL _prtGoodsDal = new MoveIndicationPrtGoodsDAL();
        private readonly MoveIndicationPrtShipperDAL _prtShipperDal = new MoveIndicationPrtShipperDAL();

        #endregion

        #region Config Data

        /// <summary>
        /// Save data to database and write setting data to file
        /// </summary>
        /// <param name="listModel"></param>
        /// <returns></returns>
        public bool SaveSettingData(List<ITabVehicleMasterModelBase> listModel, int eigyousyoId)
        {
            // Read once, so every row written in this save has the same time and its split year,
            // month, day, hour and minute fields agree.
            var dateNow = DateTime.Now;
            foreach (var item in listModel)
            {
                // Looked up again for each tab item. The base record with moveindicid 1 supplies
                // goods_no and shipper_no, which become the id of every row saved below.
                var moveindicBaseManageItem = _moveIndicationBaseManage.GetMoveIndicationBase().Find(x => x.moveindicid == 1);
                // Items of any other tab type are passed over.
                if (item is TabProductMasterBO)
                {
                    var newItem = item as TabProductMasterBO;

                    //Save-part 1: Update "MoveIndication_PrtGoods" table
                    var newListProducts = new List<MoveIndication_PrtGoods>();
                    foreach (var model in newItem.SelectedProducts)
                    {
                        // Every row in one save shares the same prtgoodsid and differs by sort
                        // number. The goods code goes through AddZeroNumberLeft with width 16
                        // before it is stored.
                        newListProducts.Add(new MoveIndication_PrtGoods()
                        {
                            prtgoodsid = moveindicBaseManageItem.goods_no,
                            sort_no = model.SortNumber,
                            prtgoodsname = PrtGoodsName,
                            updatetime = dateNow,
                            updatetime_year = dateNow.Year,
                            updatetime_month = dateNow.Month,
                            updatetime_day = dateNow.Day,
                            updatetime_hour = dateNow.Hour,
                            updatetime_minut = dateNow.Minute,
                            goodsname = model.PrtName,
                            goodscode = StringUtil.AddZeroNumberLeft(model.PrtCode, 16),
                            grpcode = model.GroupCode,
                            grpname = model.GroupName
                        });
                    }
                    // Whether existing rows are replaced is up to InsertListProduct.
                    _prtGoodsDal.InsertListProduct(newListProducts);
                }

                if (item is TabShipperMasterBO)
                {
                    var newItem = item as TabShipperMasterBO;

                    //Save-part 1: Update "MoveIndication_PrtShipper" table
                    var newListShipper = new List<MoveIndication_PrtShipper>();
                    foreach (var model in newItem.SelectedShippers)
                    {
                        // Shipper codes are stored exactly as they are in the tab, unlike goods
                        // codes, which are padded.
                        newListShipper.Add(new MoveIndication_PrtShipper()
                        {
                            prtshipperid = moveindicBaseManageItem.shipper_no,
                            sort_no = model.SortNumber,
                            prtshippname = PrtShipperName,
                            updatetime = dateNow,
                            updatetime_year = dateNow.Year,
                            updatetime_month = dateNow.Month,
                            updatetime_day = dateNow.Day,
                            updatetime_hour = dateNow.Hour,
                            updatetime_minut = dateNow.Minute,
                            shippname = model.PrtName,
                            shippcode = model.PrtCode
                        });
                    }
                    _prtShipperDal.InsertListShipper(newListShipper);
                }
            }
            //1. Generate CSV file
            OutputSettingCsv();
            // Returns true on every path that does not throw, so the return value never signals a
            // failure.
            return true;
        }

        /// <summary>
        /// Writes whatever the database holds now rather than the tab objects, so after a save it
        /// reflects the rows just inserted.
        /// </summary>
        public void OutputSettingCsv()
        {
            // Passed through unchanged to WriteSettingTXT for both files.
            string filter = "CSV files (*.txt)|*.txt|All files (*.*)|*.*";

            // This local hides the field of the same name and only receives the DALs' ref output.
            bool isDataChanged = false;
            string destShipOutputFilePath = FileConsts.DataFiles.TTI.Cfms.Cwork.DispShipp;
            // Uses the same ini maximum as TabShipperMasterBO, so the file holds the same number
            // of shippers the tab loads.
            var MaximumShipper = StringUtil.ConvertFromString<int>(_iniFileMasterDal.GetShipperMaxNumberReturn());
            var listShippers = _prtShipperDal.GetAllShipper(MaximumShipper, ref isDataChanged);
            // Fifteen column names written as the shipper file header.
            List<string> headerShip = new List<string>
            {
                "prtshipperid"
                ,"sort_no"
                ,"prtshippname"
                ,"updatetime"
                ,"updatetime_year"
                ,"updatetime_month"
                ,"updatetime_day"
                ,"updatetime_hour"
                ,"updatetime_minut"
                ,"shippname"
                ,"shippcode"
                ,"rsv1"
                ,"rsv2"
                ,"rsv3"
                ,"rsv4"
            };
            // The shipper list is turned into a DataTable and written to the DispShipp path
            // together with the header above.
            ExportFileUtil.WriteSettingTXT(TableUtil.ListToDataTable(listShippers), false, headerShip.ToArray(), destShipOutputFilePath, filter); ;
            // Output file path
            string destGoodOutputFilePath = FileConsts.DataFiles.TTI.Cfms.Cwork.DispGoods;

            // Output header

            var maximumProduct = StringUtil.ConvertFromString<int>(_iniFileMasterDal.GetProductMaxNumberReturn());
            // Uses the product maximum from the ini file and reuses the same local flag for the
            // ref output.
            var listProducts = _prtGoodsDal.GetAllProducts(maximumProduct, ref isDataChanged);
            // Seventeen column names for the product file; grpname comes before grpcode here.
            List<string> headerfProd = new List<string>
            {
                "prtgoodsid"
                ,"sort_no"
                ,"prtgoodsname"
                ,"updatetime"
                ,"updatetime_year"
                ,"updatetime_month"
                ,"updatetime_day"
                ,"updatetime_hour"
                ,"updatetime_minut"
                ,"goodsname"
                ,"goodscode"
                ,"grpname"
                ,"grpcode"
                ,"rsv1"
                ,"rsv2"
                ,"rsv3"
                ,"rsv4"
            };
            ExportFileUtil.WriteSettingTXT(TableUtil.ListToDataTable(listProducts), false, headerfProd.ToArray(), destGoodOutputFilePath, filter); ;
        }
        /// <summary>
        /// Static, and it uses the DALs' Instance() objects instead of instance fields, so it can
        /// run without a VehicleMasterSettingBO. It calls the overloads that take no maximum count.
        /// </summary>
        public static void ExportBinary()
        {
            var moveindicBaseManage = MoveIndicationPrtGoodsDAL.Instance().GetAllProducts();
            var productBinaryData = new BinaryModel();
            // Each product adds three fields in a fixed order: the code as HexNumeric of length 4,
            // the name as uString of length 20, and the group code as HexNumeric of length 4.
            for (var i = 0; i < moveindicBaseManage.Count; i++)
            {
                productBinaryData.ListProperties.Add(new BinaryProperty()
                {
                    Data = moveindicBaseManage[i].goodscode,
                    Type = BinaryPropertyType.HexNumeric,
                    Length = 4
                });

                productBinaryData.ListProperties.Add(new BinaryProperty()
                {
                    Data = moveindicBaseManage[i].goodsname,
                    Type = BinaryPropertyType.uString,
                    Length = 20
                });

                // grpcode is parsed to int with 0 as the fallback argument and then turned back
                // into text; for example "007" is written as "7".
                productBinaryData.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.ConvertFromString<int>(moveindicBaseManage[i].grpcode, 0).ToString(), 
                    Type = BinaryPropertyType.HexNumeric,
                    Length = 4
                });
            }

            // All products go into one BinaryModel, which is written as "User01".
            EncodingUtil.WriteBinaryFiles("User01", new List<BinaryModel>() { productBinaryData });

            // Each shipper adds two uString fields: the code with length 16 and the name with
            // length 20.
            var moveindicBaseShipper = MoveIndicationPrtShipperDAL.Instance().GetAllShipper();
            var shipperBinaryData = new BinaryModel();
            for (var i = 0; i < moveindicBaseShipper.Count; i++)
            {
                shipperBinaryData.ListProperties.Add(new BinaryProperty()
                {
                    Data = moveindicBaseShipper[i].shippcode,
                    Type = BinaryPropertyType.uString,
                    Length = 16
                });

                shipperBinaryData.ListProperties.Add(new BinaryProperty()
                {
                    Data = moveindicBaseShipper[i].shippname,
                    Type = BinaryPropertyType.uString,
                    Length = 20
                });
            }

            // All shippers go into one BinaryModel, which is written as "User16".
            EncodingUtil.WriteBinaryFiles("User16", new List<BinaryModel>() { shipperBinaryData });
            #endregion
        }
    }
}
