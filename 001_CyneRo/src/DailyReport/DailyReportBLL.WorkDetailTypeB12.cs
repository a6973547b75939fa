/*
 * Builds the report table for the non-driving work detail tab from recorded work entries, and
 * provides smaller helpers for speed thresholds, fee titles and wait times.
 * MakeDisplayWorkDetailTypeB12 filters the records and maps each one to a DataRow by its work kind
 * code and cargo flag. It then either appends the rows in order or, in list mode, groups them by
 * start date, inserts blank days and pads every day to blocks of 12 rows. GetMaxSpeed rescales and
 * writes back any of four speed-over thresholds that exceed a ceiling, and GetWaitTimeLoading sums
 * A590 work time for one work total record. The data-access objects and working tables below are
 * static, so every instance and call shares them.
 */
using CyneRo.FindAddress;
using CyneRo.DailyReport.DataSet;
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// Per-instance logger keyed to the declaring type. The static methods in this file cannot
        /// reach it.
        /// </summary>
        private readonly LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Per-instance address lookup helper. Each DailyReportBLL creates its own, unlike the
        /// static data-access fields that follow.
        /// </summary>
        private FindAddress.FindAddressBLL _findAddressBll = new FindAddress.FindAddressBLL();

        #region Field
        /// <summary>
        /// Data-access objects are static readonly: each is created once per process and shared by
        /// every call, including concurrent ones.
        /// </summary>
        private static readonly WorkSheetDAL _worksheetDAL = new WorkSheetDAL();
        private static readonly TimeChartDAL _timeChartDAL = new TimeChartDAL();
        private static readonly CarMasterDAL _carMasterDAL = new CarMasterDAL();
        private static readonly SafetyDataDAL _safetyDataDAL = new SafetyDataDAL();
        private static readonly UnitMasterDAL _unitMasterDAL = new UnitMasterDAL();
        private static readonly TriCostDataDAL _triCostDataDAL = new TriCostDataDAL();
        private static readonly AgentmasterDAL _agentmasterDal = new AgentmasterDAL();
        private static readonly mst_CheckItemDAL _checkItemDAL = new mst_CheckItemDAL();
        private static readonly MovementDataDAL _movementDataDAL = new MovementDataDAL();
        private static readonly WorkAcacDataDAL _workAcacDataDAL = new WorkAcacDataDAL();
        private static readonly ClientMasterDAL _clientMasterDAL = new ClientMasterDAL();
        private static readonly BranchMasterDAL _branchMasterDAL = new BranchMasterDAL();
        private static readonly DriverStatusDAL _driverStatusDAL = new DriverStatusDAL();
        private static readonly IniFileMasterDAL _iniFileMasterDAL = new IniFileMasterDAL();
        private static readonly WorkTotalDataDAL _workTotalDataDAL = new WorkTotalDataDAL();
        private static readonly ProductMasterDAL _productMasterDAL = new ProductMasterDAL();
        private static readonly ShipperMasterDAL _shipperMasterDAL = new ShipperMasterDAL();
        private static readonly WorkTotalCalcDAL _WorkTotalCalcDAL = new WorkTotalCalcDAL();
        private static readonly WorkWorkManageDAL _workWorkManageDAL = new WorkWorkManageDAL();
        private static readonly CarSetupInfoExDAL _carSetupInfoExDAL = new CarSetupInfoExDAL();
        private static readonly TypeFileMasterDAL _typeFileMasterDAL = new TypeFileMasterDAL();
        private static readonly ChargeDistanceDAL _ChargeDistanceDAL = new ChargeDistanceDAL();
        private static readonly RoadDivisionDataDAL _roadDivisionDataDAL = new RoadDivisionDataDAL();
        private static readonly LoadingDivisionDataDAL _loadingDivisionDataDAL = new LoadingDivisionDataDAL();
        private static readonly MoveIndicationManageDAL _moveIndicationManageDAL = new MoveIndicationManageDAL();
        private static readonly StGeneralSafetySettingDAL _stGeneralSafetySettingDAL = new StGeneralSafetySettingDAL();

        /// <summary>
        /// Static mutable working data (lists, models and a counter) lives for the whole process
        /// and is shared across instances. Any method that fills it leaves its contents in place
        /// for later callers.
        /// </summary>
        static List<CalmeVio.safetydata> safetyDataList = new List<CalmeVio.safetydata>();
        static List<CyneRo.DailyReport.RankSafeBusinessModel> Rank_Tbl = new List<CyneRo.DailyReport.RankSafeBusinessModel>();
        static CyneRo.DailyReport.CarSetupInfoExBusinessModel gTbl_CarEx_Tbl = new CarSetupInfoExBusinessModel();
        static CyneRo.DailyReport.SafetyCountBusinessModel gTbl_SafeCount = new SafetyCountBusinessModel();
        static CyneRo.DailyReport.EconomyCountBusinessModel gTbl_EconCount = new EconomyCountBusinessModel();
        static CyneRo.DailyReport.PointRankBusinessModel gTbl_Tokuten = new PointRankBusinessModel();
        static List<CyneRo.DailyReport.TblSafeDtTo> gTbl_SafeDtTo_Tbl2 = new List<CyneRo.DailyReport.TblSafeDtTo>();
        static List<CyneRo.DailyReport.TblSafeDtTo> gTbl_EconDtTo_Tbl2 = new List<CyneRo.DailyReport.TblSafeDtTo>();
        static SafetyMasterBusinessModel gMast_Safety_Tbl22 = new SafetyMasterBusinessModel();
        static EconomyMasterBusinessModel gMast_Economy_Tbl22 = new EconomyMasterBusinessModel();
        /// <summary>
        /// Static counter that starts at 0 and keeps its value between calls.
        /// </summary>
        static int gRunTimChk2 = 0;

        #endregion

        /// <summary>
        /// Create datatable data (non-driving report tab)
        /// </summary>
        /// <param name="recWorkModelList">List of fetching data from TTP</param>
        /// <param name="workTotal">Work time data</param>
        /// <param name="name">Non-driving work item display name</param>
        /// <param name="workColorA300">Resting Time FillColor</param>
        /// <param name="giNDispMode">List, list screen display flag</param>
        /// <returns>Datetable of data to be placed for report display</returns>
        public static DataTable MakeDisplayWorkDetailTypeB12(List<RecWorkBusinessModel> recWorkModelList, RecTotalBusinessModel workTotal,
                                                                    st_NameSetting name, string workColorA300, int giNDispMode)
        {
            // Distance in raw units for the current row. It is reset to 0 before each row's
            // delivery block so a value from the previous row is never shown.
            long wLDistance = 0;
            //Distance calculation type. 0:NULL / 1:traveled distance/second by traveled distance
            int distanceStatus = Convert.ToInt32(_iniFileMasterDAL.GetStringReturn("DISTANCE_SETTING", "ENVIRONMENT", FILE_NAME, "0"));
            // Running WorkNo. It counts only rows that pass the display filter, and in list mode
            // it keeps counting through the blank padding rows. Example: 14 shown rows padded to
            // 24 give WorkNo 1 to 24.
            int wCounter = 0;
            // Per-day tables for list mode. The keys are start dates without time, so all entries
            // from one calendar day share one table.
            SortedDictionary<DateTime, DataTable> tableDictionary = new SortedDictionary<DateTime, DataTable>();

            // The typed table supplies the column schema. In list mode it also serves as the
            // template for Clone() before it receives the final rows.
            DataTable result = new CyneRo.DailyReport.DataSet.WorkDetailReportTypeABusinessDataSet.WorkDetailReportTypeABusinessDataTable();
            //If "0" is set for (light work hours), delete the relevant records from the list screen (from DataSet(DataSet.cs)) and don't display them.
            if (name.other_work_count == 0)
            {
                //Remove the records from recWorkModelList from DataSet (DataSet.cs)
                recWorkModelList = recWorkModelList.Where(x => !x.Kind.Equals("A551") && !x.Kind.Equals("A552") && !x.Kind.Equals("A553") && !x.Kind.Equals("A554")).ToList();
            }


            // Index loop over the filtered list. In mode 0 the output order follows the input
            // order.
            for (int i = 0; i < recWorkModelList.Count; i++)
            {
                //Exclude when displaying mode is -1.
                //Delete flag is "1" and doesn't have to be displayed.
                if (recWorkModelList[i].DispMode1 >= 0 && !recWorkModelList[i].Delete)
                {
                    // A detached row. In mode 0 it is added directly; in other modes only its
                    // ItemArray values are copied into a per-day table.
                    DataRow drWork = result.NewRow();

                    wCounter++;
                    drWork["WorkNo"] = wCounter;//Work no

                    //List短縮記号
                    drWork["WorkName"] = recWorkModelList[i].ShortWork.Trim();

                    //Work classification
                    drWork["WorkKind"] = recWorkModelList[i].Kind.Trim();

                    //ON/OFF display flag
                    drWork["IsDisplay"] = true;

                    #region Prescribed rest time Color change flag
                    //Prescribed rest time Color change flag
                    if (null != drWork["WorkKind"] && drWork["WorkKind"].ToString() == "A300")
                    {
                        // A300 rows take the caller's rest colour. Every other kind gets
                        // "#00ffffff", whose leading 00 alpha makes it fully transparent in ARGB
                        // hex notation.
                        drWork["FillColor"] = workColorA300;
                    }
                    else
                    {
                        //Change color
                        drWork["FillColor"] = "#00ffffff";
                    }
                    #endregion

                    #region Distinction of start / end characters
                    // The branches below run in a fixed order. A411/A415 are handled first, so the
                    // later IGoods == 1 and IGoods == 9999 tests only affect other kinds. An A100
                    // record with IGoods 1 therefore takes the start-time branch, not the end-time
                    // branch.
                    if (null != drWork["WorkKind"])
                    {
                        //Outside work, unfinished work, work (first)//Get the first time (start time)
                        if (drWork["WorkKind"].ToString() == "A411" || drWork["WorkKind"].ToString() == "A415")
                        {
                            // For A411/A415 the times go to the second set of columns. IGoods 1
                            // fills only the start, 9999 only the end and 0 both. Any other IGoods
                            // value leaves the times blank but still sets PlaceName2.
                            if (recWorkModelList[i].IGoods == 1)
                            {
                                drWork["StartDay2"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                                drWork["StartTime2"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                            }
                            else if (recWorkModelList[i].IGoods == 9999)
                            {
                                //Unloading end
                                drWork["EndDay2"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                                // The end side uses DateTimeED00, while the start side uses
                                // DateTimeST00.
                                drWork["EndTime2"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                            }
                            else if (recWorkModelList[i].IGoods == 0)
                            {
                                drWork["StartDay2"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                                drWork["StartTime2"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                                drWork["EndDay2"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                                drWork["EndTime2"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                            }
                            // StringUtil.Trim is used here, while the 0001 branch calls
                            // string.Trim on PlaceNameST2 directly.
                            drWork["PlaceName2"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                        }
                        //Waiting for work, maintenance work, handling work /(Unloading) start chars are available (usually as start time)
                        else if (drWork["WorkKind"].ToString() == "A200" || drWork["WorkKind"].ToString() == "A702" || recWorkModelList[i].IGoods == 1)
                        {
                            // Only start day, start time and place are filled, so the end columns
                            // stay empty for these kinds.
                            drWork["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                            drWork["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                            drWork["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                        }
                        //Prescribed work, user-set work, on-site, resting time /(unloading) Text box data is 1: end char written in time/2: end time when 9999 it is work
                        else if (drWork["WorkKind"].ToString() == "A100" || drWork["WorkKind"].ToString() == "A701" || recWorkModelList[i].IGoods == 9999)
                        {
                            //Loading end (9999)
                            if (recWorkModelList[i].IGoods == 9999)
                            {
                                // IGoods 9999 takes the real end timestamp DateTimeED00.
                                drWork["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                                drWork["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                            }
                            //Work set by user, on site, resting (unloading end(1:end)XDispMode[1] ==1,2,3かつFrmFlg0==1)
                            else
                            {
                                // Otherwise the record's start timestamp DateTimeST00 is written
                                // into the End columns. These kinds show a single time in the end
                                // position.
                                drWork["EndDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                                drWork["EndTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                            }
                            drWork["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                        }
                        //otherX(normally using time)
                        else if (drWork["WorkKind"].ToString() == "F188" || drWork["WorkKind"].ToString() == "F189" || drWork["WorkKind"].ToString() == "F195" ||drWork["WorkKind"].ToString()=="C500")
                        {
                            // Card items (F188, F189, F195) and payment work (C500) show a start
                            // time and place only. Their delivery columns are overwritten further
                            // down.
                            drWork["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                            drWork["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                        
                            drWork["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                            
                        }
						//Aggregation break
                        else if (drWork["WorkKind"].ToString() == "A5C0")
                        {
                            //Clear the times and show the aggregation period as place name
                            drWork["StartDay"] = "";
                            // Blank strings are assigned explicitly so the row shows no time for
                            // an aggregation break.
                            drWork["EndDay"]   = "";
                            drWork["StartTime"]   = "";
                            drWork["EndTime"]   = "";

                            // start_data1 and start_data2 are strings parsed to long and converted
                            // with DateUtil.ConvertToDateFromSeconds. The place reads "(MM/dd
                            // HH:mm～ MM/dd HH:mm)", with the start of the period on the left.
                            drWork["PlaceName"] = "(" + DateUtil.ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(recWorkModelList[i].start_data1)).ToString("MM/dd HH:mm")
                                                + "～ " + DateUtil.ConvertToDateFromSeconds(StringUtil.ConvertFromString<long>(recWorkModelList[i].start_data2)).ToString("MM/dd HH:mm") + ")";
                        }
                        //Others
                        else
                        {
                            // Kinds not matched above show both times only when IGoods is 0.
                            // Otherwise only the place name is filled.
                            if (recWorkModelList[i].IGoods == 0)
                            {
                                drWork["StartDay"] = recWorkModelList[i].DateTimeST00.Day.ToString("00");
                                drWork["StartTime"] = recWorkModelList[i].DateTimeST00.ToString("HH:mm");
                                drWork["EndDay"] = recWorkModelList[i].DateTimeED00.Day.ToString("00");
                                drWork["EndTime"] = recWorkModelList[i].DateTimeED00.ToString("HH:mm");
                            }
                            drWork["PlaceName"] = StringUtil.Trim(recWorkModelList[i].PlaceNameST);
                        }
						
						//When working on delivery / collection from customers, display of delivery/cargo information
                        wLDistance = 0;
                        // Cargo columns are filled only for the delivery/collection kinds A401,
                        // A405, A411, A415 and the handling kind 0001. Other kinds leave them
                        // unset unless a later block assigns them.
                        if (drWork["WorkKind"].ToString() == "A401" || drWork["WorkKind"].ToString() == "A405" ||
                            drWork["WorkKind"].ToString() == "A411" || drWork["WorkKind"].ToString() == "A415" ||
                            drWork["WorkKind"].ToString() == "0001")
                        {
                            // Order is copied as-is for all five kinds.
                            drWork["Order"] = recWorkModelList[i].Order;


                            //Other and handling
                            if (drWork["WorkKind"].ToString() == "0001")
                            {
                                // Handling rows (0001) read the second field set (…2) and
                                // overwrite the second time columns, even though the start/end
                                // branch above already ran.
                                drWork["StartDay2"] = recWorkModelList[i].DateTimeST2.Day.ToString("00");
                                drWork["StartTime2"] = recWorkModelList[i].DateTimeST2.ToString("HH:mm");
                                drWork["EndDay2"] = recWorkModelList[i].DateTimeED2.Day.ToString("00");
                                drWork["EndTime2"] = recWorkModelList[i].DateTimeED2.ToString("HH:mm");
                                drWork["PlaceName2"] = recWorkModelList[i].PlaceNameST2.Trim();
                                //When name of shipper or injured parties exists, don't output thier codes
                                if (!string.IsNullOrEmpty(recWorkModelList[i].Shipper2))
                                {
                                    drWork["Shipper"] = recWorkModelList[i].Shipper2;
                                }
                                else
                                {
                                    // A name takes priority over a code. A missing name with a
                                    // non-empty code shows "(code)", and both empty shows "".
                                    // Example: ShipperCode2 "17" with no name gives "(17)".
                                    drWork["Shipper"] = (!string.IsNullOrEmpty(recWorkModelList[i].ShipperCode2)) ? ("(" + recWorkModelList[i].ShipperCode2 + ")") : string.Empty;
                                }

                                if (!string.IsNullOrEmpty(recWorkModelList[i].Goods2))
                                {
                                    drWork["ProductName"] = recWorkModelList[i].Goods2;
                                }
                                else
                                {
                                    // Numeric codes use 0 as "none", so code 0 yields an empty
                                    // cell rather than "(0)".
                                    drWork["ProductName"] = (recWorkModelList[i].GoodsCode2 != 0) ? ("(" + recWorkModelList[i].GoodsCode2.ToString() + ")") : string.Empty;
                                }

                                if (!string.IsNullOrEmpty(recWorkModelList[i].ClassName2))
                                {
                                    drWork["ProductType"] = recWorkModelList[i].ClassName2;
                                }
                                else
                                {
                                    drWork["ProductType"] = (recWorkModelList[i].ClassCode2 != 0) ? ("(" + recWorkModelList[i].ClassCode2.ToString() + ")") : string.Empty;
                                }

                                drWork["ProductQuantity"] = (recWorkModelList[i].Num2 != 0) ? recWorkModelList[i].Num2.ToString("#0") : string.Empty;
                                // Weight is divided by 1000 and shown with three decimals and
                                // thousands separators. Example: TNum2 1234567 gives "1,234.567",
                                // and 500 gives "0.500". A weight of 0 shows nothing.
                                drWork["ProductWeight"] = (recWorkModelList[i].TNum2 != 0) ? (((double)recWorkModelList[i].TNum2/1000).ToString("##,##0.000")) : string.Empty;
                                // Handling distance is this record's DistanceST2 minus its
                                // DistanceED, truncated to long.
                                wLDistance = (long)(recWorkModelList[i].DistanceST2 - recWorkModelList[i].DistanceED);
                                // A zero or negative distance is shown as blank. Positive values
                                // are formatted by GetKm.
                                drWork["Distance"] = (wLDistance <= 0) ? string.Empty : GetKm(wLDistance);
                            }
                            //Other than handling
                            else
                            {
                                //When name of shipper exist, don't output the codes
                                if (!string.IsNullOrEmpty(recWorkModelList[i].Shipper))
                                {
                                    drWork["Shipper"] = recWorkModelList[i].Shipper;
                                }
                                else
                                {
                                    drWork["Shipper"] = (!string.IsNullOrEmpty(recWorkModelList[i].ShipperCode)) ? ("(" + recWorkModelList[i].ShipperCode + ")") : string.Empty;
                                }


                                if (!string.IsNullOrEmpty(recWorkModelList[i].SzGoods))
                                {
                                    drWork["ProductName"] = recWorkModelList[i].SzGoods;
                                }
                                else
                                {
                                    drWork["ProductName"] = (recWorkModelList[i].GoodsCode != 0) ? ("(" + recWorkModelList[i].GoodsCode.ToString() + ")") : string.Empty;
                                }


                                if (!string.IsNullOrEmpty(recWorkModelList[i].ClasssName))
                                {
                                    drWork["ProductType"] = recWorkModelList[i].ClasssName;
                                }
                                else
                                {
                                    drWork["ProductType"] = (recWorkModelList[i].ClasssCode != 0) ? ("(" + recWorkModelList[i].ClasssCode.ToString() + ")") : string.Empty;
                                }


                                drWork["ProductQuantity"] = (recWorkModelList[i].Num != 0) ? recWorkModelList[i].Num.ToString("#0") : string.Empty;
                                drWork["ProductWeight"] = (recWorkModelList[i].TNum != 0) ? (((double)recWorkModelList[i].TNum/1000).ToString("##,##0.000")) : string.Empty;
                                //Unloading complete: calculate the distance to the end of the operation

                                if (drWork["WorkKind"].ToString() == "A401" || drWork["WorkKind"].ToString() == "A405")
                                {
                                    // For A401/A405 the distance runs from this record's
                                    // DistanceED to the work total's DistanceED. Example: total
                                    // end 58000 and record end 52000 give 6000 before GetKm.
                                    wLDistance = (long)(workTotal.DistanceED - recWorkModelList[i].DistanceED);
                                }
                                //Unfinished work
                                else if (drWork["WorkKind"].ToString() == "A411" || drWork["WorkKind"].ToString() == "A415")
                                {
                                    // For A411/A415 the distance runs from the work total's
                                    // DistanceST to this record's DistanceST. Kinds matching
                                    // neither test keep wLDistance at 0 and show blank.
                                    wLDistance = (long)(recWorkModelList[i].DistanceST - workTotal.DistanceST);
                                }
                                //Display as kilometers

                                drWork["Distance"] = (wLDistance <= 0) ? string.Empty : GetKm(wLDistance);
                                
                            }
                        }

                        //Status
                        if (recWorkModelList[i].HaitiCode == (Int32)ConstValue.Haiti.ZERO)
                        {
                            // A HaitiCode of ZERO means free text: the Haiti string is trimmed,
                            // and null or empty becomes "".
                            drWork["Status"] = string.IsNullOrEmpty(recWorkModelList[i].Haiti) ? string.Empty : recWorkModelList[i].Haiti.Trim();
                        }
                        else
                        {
                            // Codes STATE1 to STATE8 map to the caller's display names load_state1
                            // to load_state8.
                            switch (recWorkModelList[i].HaitiCode)
                            {
                                case (Int32)ConstValue.Haiti.STATE1:
                                    drWork["Status"] = name.load_state1;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE2:
                                    drWork["Status"] = name.load_state2;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE3:
                                    drWork["Status"] = name.load_state3;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE4:
                                    drWork["Status"] = name.load_state4;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE5:
                                    drWork["Status"] = name.load_state5;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE6:
                                    drWork["Status"] = name.load_state6;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE7:
                                    drWork["Status"] = name.load_state7;
                                    break;
                                case (Int32)ConstValue.Haiti.STATE8:
                                    drWork["Status"] = name.load_state8;
                                    break;
                                // An unrecognised code leaves Status blank rather than failing.
                                default:
                                    drWork["Status"] = string.Empty;
                                    break;
                            }
                        }
                        
                        //each other item
                        //交通事故,駐車場,給油
                        if (drWork["WorkKind"].ToString() == "F188" || drWork["WorkKind"].ToString() == "F189" || drWork["WorkKind"].ToString() == "F195")
                        {
                            // Card items clear every cargo column, including the Status set above,
                            // and put CardData1 in the quantity column.
                            drWork["Order"] = string.Empty;
                            drWork["Shipper"] = string.Empty;
                            drWork["ProductName"] = string.Empty;
                            drWork["ProductType"] = string.Empty;
                            drWork["ProductQuantity"] = recWorkModelList[i].CardData1;
                            drWork["ProductWeight"] = string.Empty;
                            drWork["Distance"] = string.Empty;
                            drWork["Status"] = string.Empty;
                        }
			            //支払い作業
                        else if (drWork["WorkKind"].ToString() == "C500")
                        {
                            // Payment rows reuse the product columns: Deliver is shown as the name
                            // and DeliverCode as the quantity. All other cargo fields and Status
                            // are cleared.
                            drWork["Order"] = string.Empty;
                            drWork["Shipper"] = string.Empty;
                            drWork["ProductName"] = recWorkModelList[i].Deliver;
                            drWork["ProductType"] = string.Empty;
                            drWork["ProductQuantity"] = recWorkModelList[i].DeliverCode;
                            drWork["ProductWeight"] = string.Empty;
                            drWork["Distance"] = string.Empty;
                            drWork["Status"] = string.Empty;
                        }

                        // Mode 0 appends rows in input order with no date grouping. Any other mode
                        // groups rows by day, but the grouped tables are copied into result only
                        // when giNDispMode is 1.
                        if (giNDispMode == 0)
                        {
                            result.Rows.Add(drWork);
                        }
                        else
                        {
                            //Group rows by date
                            drWork["TableDate"] = recWorkModelList[i].DateTimeST.ToString("yyyy/MM/dd HH:mm:ss");
                            // Grouping uses DateTimeST, not DateTimeST00. The TableDate column set
                            // above holds the full timestamp, while the dictionary key keeps only
                            // the date.
                            if (tableDictionary.ContainsKey(recWorkModelList[i].DateTimeST.Date))
                            {
                                tableDictionary[recWorkModelList[i].DateTimeST.Date].Rows.Add(drWork.ItemArray);
                            }
                            else
                            {
                                // Clone copies the schema without rows, so the first row of a new
                                // day starts a fresh, compatible table.
                                DataTable dt = result.Clone();
                                dt.Rows.Add(drWork.ItemArray);
                                tableDictionary.Add(recWorkModelList[i].DateTimeST.Date, dt);
                            }
                        }
                    }
                    #endregion


                    
                }
            }

            #region Add empty date to list view
            // This block runs only in list mode with at least one dated row. Otherwise result is
            // returned as built.
            if (giNDispMode == 1 && tableDictionary.Count > 0)
            {
                int rowCount = 0;
                List<DateTime> keys = tableDictionary.Keys.ToList();
                // The keys are copied to a list before the loop, so adding blank days to the
                // dictionary does not disturb the iteration.
                keys.Sort(delegate(DateTime a, DateTime b)
                {
                    return a.CompareTo(b);
                });

                // Each pair of neighbouring dates is checked for a gap, starting from the
                // earliest.
                DateTime previous = keys.First();
                for (int i = 1; i < keys.Count; i++)
                {
                    #region Check to see if blank and add date exist
                    // A gap of more than one day inserts an empty table for every missing date.
                    // Example: keys Jan 1 and Jan 4 add Jan 2 and Jan 3, and the loop stops once
                    // previous reaches Jan 3.
                    if ((keys[i] - previous).TotalDays > 1)
                    {
                        // The condition stops at the day before keys[i], so an existing date is
                        // never added twice; a duplicate key would make Add throw.
                        while (previous < keys[i].AddDays(-1))
                        {
                            previous = previous.AddDays(1);
                            DataTable dt = result.Clone();
                            tableDictionary.Add(previous, dt);
                        }
                    } 
                    #endregion
                    previous = keys[i];
                }

                // The SortedDictionary enumerates in date order, so the inserted blank days come
                // out in their correct positions.
                foreach (KeyValuePair<DateTime, DataTable> item in tableDictionary)
                {
                    rowCount = item.Value.Rows.Count;
                    if (rowCount > 0)
                    {
                        #region Add date data
                        foreach (DataRow row in item.Value.Rows)
                        {
                            result.Rows.Add(row.ItemArray);
                        } 
                        #endregion
                    }
                    else
                    {
                        #region Add empty date
                        // A day with no entries is shown as 12 blank rows that carry only a
                        // WorkNo.
                        for (int i = 0; i < 12; i++)
                        {
                            DataRow row = result.NewRow();
                            wCounter++;
                            row["WorkNo"] = wCounter;
                            result.Rows.Add(row);
                        } 
                        #endregion
                    }
                    #region Add empty date if Charge is more than twice
                    // Days with entries are padded to the next multiple of 12. Example: 14 rows
                    // add 10 blanks for 24, and 12 rows add none. Empty days have a rowCount of 0
                    // here, so they get no further rows.
                    while (rowCount % 12 != 0)
                    {
                        wCounter++;
                        rowCount++;
                        DataRow row = result.NewRow();
                        row["WorkNo"] = wCounter;
                        result.Rows.Add(row);
                    } 
                    #endregion
                }
            } 
            #endregion
            
            
            // In list mode the rows appear grouped by day in date order. In mode 0 they appear in
            // input order.
            return result;
        }
        /// <summary>
        /// Get highest speed
        /// </summary>
        /// <param name="carSetupInfoEx">Vehicle setting expansion data</param>
        /// <param name="maxSpeed">Maximum speed value (from standard speed setting)</param>
        /// <param name="graphSpeedUnit">Graph vertical axis unit</param>
        /// <returns>maximum speed</returns>
        public static int[] GetMaxSpeed(CarSetupInfoExBusinessModel carSetupInfoEx, int maxSpeed, int graphSpeedUnit)
        {
            // The four slots are, in order, lst1, lst2, hway and mhway speed-over values.
            int[] retArray = new int[4];
            // The store is read and written only when at least one threshold exceeds maxSpeed.
            // Otherwise the input values are returned unchanged.
            if (carSetupInfoEx.lst1_speed_over > maxSpeed || carSetupInfoEx.lst2_speed_over > maxSpeed || carSetupInfoEx.hway_speed_over > maxSpeed || carSetupInfoEx.mhway_speed_over > maxSpeed)
            {
                // The current record is fetched by code so that only the exceeding fields are
                // replaced. The rest keep their stored values.
                CalmeVio.carsetupinfoex data = CalmeVio.CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode(carSetupInfoEx.code);
                if (carSetupInfoEx.lst1_speed_over > maxSpeed)
                {
                    // Integer division by the graph unit, e.g. 130 / 10 gives 13. A graphSpeedUnit
                    // of 0 throws DivideByZeroException here, but only if some value exceeds
                    // maxSpeed.
                    data.lst1_speed_over = carSetupInfoEx.lst1_speed_over / graphSpeedUnit;
                }
                if (carSetupInfoEx.lst2_speed_over > maxSpeed)
                {
                    data.lst2_speed_over = carSetupInfoEx.lst2_speed_over / graphSpeedUnit;
                }
                if (carSetupInfoEx.hway_speed_over > maxSpeed)
                {
                    data.hway_speed_over = carSetupInfoEx.hway_speed_over / graphSpeedUnit;
                }
                if (carSetupInfoEx.mhway_speed_over > maxSpeed)
                {
                    data.mhway_speed_over = carSetupInfoEx.mhway_speed_over / graphSpeedUnit;
                }
                // The rescaled values are saved before returning, so calling this method has a
                // persistent side effect on the vehicle settings.
                CalmeVio.CarSetupInfoExDAL.Instance().UpdateStandardSpeedInf(data);
                // In this path the result comes from the stored record. Fields that did not exceed
                // maxSpeed therefore return the stored values, which may differ from the input
                // model.
                retArray[0] = data.lst1_speed_over;
                retArray[1] = data.lst2_speed_over;
                retArray[2] = data.hway_speed_over;
                retArray[3] = data.mhway_speed_over;
                return retArray;
            }
            // No threshold is above the ceiling, so the input values are returned as-is.
            retArray[0] = carSetupInfoEx.lst1_speed_over;
            retArray[1] = carSetupInfoEx.lst2_speed_over;
            retArray[2] = carSetupInfoEx.hway_speed_over;
            retArray[3] = carSetupInfoEx.mhway_speed_over;
            return retArray;
        }
        /// <summary>
        /// Cost main title name acquisition
        /// </summary>
        public static string[] GetFeeMainTitles()
        {
            // Delegates straight to the fee type data access singleton and returns its array
            // unchanged.
            return CalmeVio.FeeTypeFileDAL.Instance().GetFeeMainTitles();
        }

        /// <summary>
        /// Get a standby time via acac(Large/Light)
        /// </summary>
        /// <param name="ldbid">worktotaldata dbid</param>
        /// <param name="driverCode">driver_code</param>        
        /// <returns>Wait time(Large/Light)</returns>
        public static string GetWaitTimeLoading(long ldbid, long driverCode)
        {
            // Accumulates the A590 work_time values as an int.
            int work_time = 0;
            string sDriverCode = "";
            // A driverCode of 0 is treated as "no driver" and selects records for every driver
            // below.
            if (driverCode == 0)
            {
                sDriverCode = "";
            }
            else
            {
                // Non-zero codes are formatted with ConstValue.StrFormat.D16 so they match the
                // string form stored in driver_code.
                sDriverCode = driverCode.ToString(ConstValue.StrFormat.D16);
            }

            // All acac records for the given worktotaldata dbid are loaded once and then filtered
            // in memory.
            List<CalmeVio.workacacdata> list1 = _workAcacDataDAL.GetWorkAcacDataByDbId(ldbid);
            // record_kind is upper-cased before the comparison, so "a590" also matches.
            List<CalmeVio.workacacdata> list2 = list1.Where(x => x.driver_code.Equals(sDriverCode) && x.record_kind.ToUpper().Equals("A590")).ToList();
            // With no driver code, the driver-filtered list is replaced by every A590 record for
            // the dbid.
            if (sDriverCode.Equals(string.Empty))
            {
                list2 = list1.Where(x => x.record_kind.ToUpper().Equals("A590")).ToList();
            }
            // Sums every matching record. Example: work_time values 120 and 45 give 165.
            foreach (var data in list2)
            {
                work_time = work_time + data.work_time;
            }
            // The total is returned as a string, and "0" when no record matches.
            return work_time.ToString();
        }
     }
}
