/*
 * Builds the daily report's total record for one movement from the stored work-total row, the
 * worksheet data and the transport instruction records. MakeTotalInfo first copies times,
 * distances and codes from the work-total row. It fills blank driver, car, fellow and branch names
 * from the passed lists and the branch master, and writes branch names back into the caller's
 * movement record. It then derives the passenger count, weather, the 42-item check grid, guide
 * names, organization, agent, comments, service label and night counts. For report type 6000 it
 * fills any still-blank display fields from a delivery-date lookup, which uses
 * GetGuideCodeFromRsv1 to split a 32-character guide field into two codes.
 */
using System.Linq;
using System.Data.Odbc;
using System.Collections.Generic;
using System;
using System.Transactions;
using CalmeVio;
using CyneRo.DailyReport.DynamicReport;
using MelsaTra.Common;
namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// 合計情報の作成
        /// </summary>
        /// <param name="movementData"></param>
        /// <param name="printMode"></param>
        /// <param name="driverList"></param>
        /// <param name="dailyTBusMax"></param>
        /// <returns></returns>
        public RecTotalBusinessModel MakeTotalInfo(
            ref MovementDataBusinessModel movementData,
            DynamicReport.DynamicReportTypeModel printMode,
            List<DriverMasterBusinessModel> driverList,
            int dailyTBusMax,
            List<carmaster> carmasterList
        )
        {
            //移動記録情報取得
            worktotaldata workTotalTbl = _workTotalDataDAL.GetWorkTotalByKey(movementData.db_id, movementData.driver_code, movementData.movement_number);

            // Precondition: the work-total lookup must return a row, and its start and end dates
            // must be set, because the row is read and both dates are cast to DateTime without
            // checks.
            RecTotalBusinessModel recTotalData = new RecTotalBusinessModel()
            {
                //DB永続化領域ID
                DbId = workTotalTbl.db_id,

                //運行日時
                AllStartTime = (DateTime)workTotalTbl.movement_start_date,

                //運行日時
                AllEndTime = (DateTime)workTotalTbl.movement_end_date,

                //ドライバーコード
                DriverCode = workTotalTbl.driver_code,

                //ドライバー名
                DriverName = workTotalTbl.driver_name,

                //車輌名
                CarName = workTotalTbl.car_name,
            };
            // The driver variable is reused for the fellow lookup further down. The car variable
            // is assigned only when the stored car name is blank.
            DriverMasterBusinessModel driverModel = null;
            carmaster carMasterModel = null;
            // The name stored in the work-total row wins. The driver list is searched only when
            // that name is null or empty, and the first driver whose code matches supplies the
            // name.
            if (string.IsNullOrEmpty(recTotalData.DriverName))
            {
                driverModel = driverList.Find(element => element.code == workTotalTbl.driver_code);
                if (driverModel != null)
                {
                    recTotalData.DriverName = driverModel.name;
                }
            }
            // Same fallback for the car: the first car master entry whose code matches the row's
            // car code supplies the name when the stored one is blank.
            if (string.IsNullOrEmpty(recTotalData.CarName))
            {
                carMasterModel = carmasterList.Find(element => element.code == workTotalTbl.car_code);
                if (carMasterModel != null)
                {
                    recTotalData.CarName = carMasterModel.name;
                }
            }

            // Int64.TryParse leaves 0 when parsing fails, so an empty or non-numeric section or
            // group code ends up as 0 in the total record.
            long temp = 0;

            ///ドライバー課コード
            Int64.TryParse(workTotalTbl.driver_section_code, out temp);
            recTotalData.DriverSectionCode = temp;
            temp = 0;

            ///ドライバー組コード
            Int64.TryParse(workTotalTbl.driver_group_code, out temp);
            recTotalData.DriverGroupCode = temp;

            ///ドライバー支店コード
            recTotalData.BranchCode = workTotalTbl.driver_branch_code;

            ///ドライバー支店エリア名
            recTotalData.BranchName1 = workTotalTbl.driver_branch_name1;
            // The branch code is parsed only to test whether it is numeric and nonzero. A code
            // such as "X1" parses to 0, while "12" parses to 12.
            temp = 0;
            Int64.TryParse(workTotalTbl.driver_branch_code, out temp);
            // The branch master is queried only when the stored branch name is blank and the
            // branch code is non-blank but parses to 0. For "X1" the lookup runs; for "12" it is
            // left to the movement-based lookup further down.
            if (StringUtil.EmptyOrSpace(workTotalTbl.driver_branch_name1) && temp == 0 && StringUtil.EmptyOrSpace(recTotalData.BranchCode) == false)
            {
                branchmaster branchMasterModel = BranchMasterDAL.Instance().GetBranchByCode(recTotalData.BranchCode);
                if (branchMasterModel != null)
                {
                    recTotalData.BranchName1 = branchMasterModel.name;
                }
            }

            //助士コード
            recTotalData.FellowCode = workTotalTbl.fellow_code;

            //助士名
            recTotalData.FellowName = workTotalTbl.fellow_name;
            // The fellow name falls back to the driver list in the same way as the driver name,
            // matching the fellow code against driver codes.
            if (string.IsNullOrEmpty(recTotalData.FellowName))
            {
                driverModel = driverList.Find(element => element.code == workTotalTbl.fellow_code);
                if (driverModel != null)
                {
                    recTotalData.FellowName = driverModel.name;
                }
            }

            //車輛コード
            recTotalData.CarCode = workTotalTbl.car_code;

            //業務区分開始日時
            recTotalData.StartTime = (DateTime)workTotalTbl.movement_start_date;

            //業務区分終了日時
            recTotalData.EndTime = (DateTime)workTotalTbl.movement_end_date;

            //開始日時 00秒補正用
            recTotalData.StartTime00 = recTotalData.StartTime.AddSeconds(0 - recTotalData.StartTime.Second);

            //終了日時 00秒補正用
            recTotalData.EndTime00 = recTotalData.EndTime.AddSeconds(0 - recTotalData.EndTime.Second);

            //開始KM
            recTotalData.DistanceST = workTotalTbl.movemtnt_start_distance;

            //終了KM
            recTotalData.DistanceED = workTotalTbl.movemtnt_end_distance;

            //運行時間
            recTotalData.DrivingTime = workTotalTbl.total_soukou_time;

            //運行KM
            recTotalData.DrivingKm = workTotalTbl.total_soukou_distance;

            //稼働
            recTotalData.Utilization = workTotalTbl.utilization;

            //実車時間
            recTotalData.JsyaTime = workTotalTbl.jisya_time;

            //実車時間
            recTotalData.JsyaTime2 = recTotalData.JsyaTime;

            //実車距離
            recTotalData.JsyaKm = workTotalTbl.jisya_distance;

            //空車時間
            recTotalData.KsyaTime = workTotalTbl.kusya_time;

            //空車時間
            recTotalData.KsyaTime2 = recTotalData.KsyaTime;

            //空車距離
            recTotalData.KsyaKm = workTotalTbl.kusya_distance;

            //休憩時間
            recTotalData.RestTime = 0;

            //待機時間
            recTotalData.WaitTime = workTotalTbl.wait_time;

            // RestTime, LeposeTime and WorkTime are set to zero here, and this method assigns them
            // nothing else.
            recTotalData.LeposeTime = 0;

            recTotalData.WorkTime = 0;

            //その他時間/距離
            for (int i = 0; i < 20; i++)
            {
                // All 20 time and distance slots are cleared first, so the arrays must already
                // hold at least 20 entries.
                recTotalData.TotalTime[i] = 0;
                recTotalData.TotalKm[i] = 0;
            }
            // Only time slots 10 through 17 receive values, as pairs of the _ku and _ji columns
            // for lst1, lst2, hway and mhway. Adding onto the cleared zero is the same as
            // assigning. The distance slots stay zero.
            recTotalData.TotalTime[10] += workTotalTbl.lst1_time_ku;
            recTotalData.TotalTime[11] += workTotalTbl.lst1_time_ji;
            recTotalData.TotalTime[12] += workTotalTbl.lst2_time_ku;
            recTotalData.TotalTime[13] += workTotalTbl.lst2_time_ji;
            recTotalData.TotalTime[14] += workTotalTbl.hway_time_ku;
            recTotalData.TotalTime[15] += workTotalTbl.hway_time_ji;
            recTotalData.TotalTime[16] += workTotalTbl.mhway_time_ku;
            recTotalData.TotalTime[17] += workTotalTbl.mhway_time_ji;

            //始業時間
            recTotalData.OpeningTime = workTotalTbl.opening_time.HasValue ? workTotalTbl.opening_time.Value.ToString("yyyy/MM/dd HH:mm:ss") : string.Empty;

            //終業時間
            recTotalData.CloseTime = workTotalTbl.closing_time.HasValue ? workTotalTbl.closing_time.Value.ToString("yyyy/MM/dd HH:mm:ss") : string.Empty;

            //支店エリア名
            if (!string.IsNullOrEmpty(movementData.branch_code))
            {
                // The branch lookup runs when either record has a branch code other than "0"
                // (compared after trimming) but a blank first branch name. Either the movement's
                // own name is missing or the total's name is still missing after the earlier
                // lookup.
                if (
                    (
                        (movementData.branch_code.Trim().Equals("0") == false
                        && string.IsNullOrEmpty(movementData.branch_name1))
                        || (recTotalData.BranchCode.Trim().Equals("0") == false
                        && string.IsNullOrEmpty(recTotalData.BranchName1))
                    )
                )
                {
                    // The lookup always uses the movement's branch code, even when it was the
                    // total record's name that was blank.
                    branchmaster branchModel = _branchMasterDAL.GetBranchByCode(movementData.branch_code);
                    if (branchModel != null)
                    {
                        // These assignments change the movement record the caller passed in, so
                        // the caller sees the master's name and kana name afterwards.
                        movementData.branch_name1 = branchModel.name;
                        movementData.branch_name2 = branchModel.kana_name;
                        // The total's branch names are overwritten only if still empty, so a name
                        // from the work-total row or the earlier branch master lookup is kept.
                        if (string.IsNullOrEmpty(recTotalData.BranchName1))
                        {
                            recTotalData.BranchName1 = movementData.branch_name1;
                            recTotalData.BranchName2 = movementData.branch_name2;
                        }
                    }
                }
            }

            //ワーク解放
            workTotalTbl = null;

            //管理番号
            recTotalData.ControlNumber = !string.IsNullOrEmpty(movementData.apl2) ? movementData.apl2.Trim() : string.Empty;
            // A blank or missing apl2 leaves the control number empty, and the worksheet then
            // supplies it. This value later decides which transport instruction lookup is used.
            if (string.IsNullOrEmpty(recTotalData.ControlNumber))
            {
                recTotalData.ControlNumber = _worksheetDAL.GetControlNumber(movementData.db_id);
            }

            //乗降回数（ワークシートから取得）
            if (movementData.work13 == 0)
            {
                // A zero work13 means the count comes from the worksheet.
                string count = _worksheetDAL.GetVisitorNum(movementData.db_id);
                if (!string.IsNullOrEmpty(count))
                {
                    // The worksheet value is read as hexadecimal and stored as a decimal string,
                    // so "1A" becomes "26". A non-hex value makes int.Parse throw.
                    recTotalData.Passengers = int.Parse(count, System.Globalization.NumberStyles.HexNumber).ToString();
                }
            }
            else
            {
                // A nonzero work13 is used directly as the passenger count.
                recTotalData.Passengers = movementData.work13.ToString();
            }

            //天気（ワークシートから取得）
            string code = string.Empty;
            // A nonzero work18 is the weather number. Zero falls back to the worksheet, whose out
            // code is not used afterwards.
            recTotalData.lWeather = Convert.ToInt32(movementData.work18);
            // Only an exact zero triggers the worksheet lookup.
            if (movementData.work18 == 0)
            {
                recTotalData.lWeather = _worksheetDAL.GetWeatherNum(movementData.db_id, ref code);
            }

            //乗務報告書体験の有無の取得
            worksheet drTBus = _worksheetDAL.GetDailyDataTBus(movementData.db_id);
            //データがない場合はすべて何もなしで表示
            if (drTBus == null)
            {
                // With no worksheet row, 21 blank grid entries are appended to the model's
                // existing list. The list must already exist for Add to work.
                for (int i = 1; i <= 21; i++)
                {
                    recTotalData.DailyDataTBus.Add(new DailyDataTBus(i));
                }
            }
            else if (string.IsNullOrEmpty(drTBus.data1)
                && string.IsNullOrEmpty(drTBus.data2)
                && string.IsNullOrEmpty(drTBus.data3)
                && string.IsNullOrEmpty(drTBus.data4)
                && string.IsNullOrEmpty(drTBus.data5))
            {
                // A row whose five data fields are all empty is treated like a missing row, and
                // the same 21 blank entries are appended.
                for (int i = 1; i <= 21; i++)
                {
                    recTotalData.DailyDataTBus.Add(new DailyDataTBus(i));
                }
            }
            else
            {
                // Ten slots, two per data field: the even slot takes the value above the low four
                // hex digits and the odd slot takes the low four.
                int[] iBufTBus = new int[10];
                int id = 0;
                string val = string.Empty;
                if (!string.IsNullOrEmpty(drTBus.data1))
                {
                    // Example: data1 "65538" becomes hex "10002", which splits into slot 0 = 1 and
                    // slot 1 = 2. Data1 "3" gives "3", so slot 0 = 0 and slot 1 = 3. Non-numeric
                    // text becomes "0000", leaving both slots at zero.
                    val = Int32.TryParse(drTBus.data1, out id) ? id.ToString("X") : "0000";
                    if (val.Length > 4)
                    {
                        iBufTBus[0] = int.Parse(val.Substring(0, val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                        iBufTBus[1] = int.Parse(val.Substring(val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        iBufTBus[0] = 0;
                        iBufTBus[1] = int.Parse(val, System.Globalization.NumberStyles.HexNumber);
                    }
                }
                // Same split for data2 into slots 2 and 3. The out variable is reset, although
                // TryParse overwrites it anyway.
                if (!string.IsNullOrEmpty(drTBus.data2))
                {
                    id = 0;
                    val = Int32.TryParse(drTBus.data2, out id) ? id.ToString("X") : "0000";
                    if (val.Length > 4)
                    {
                        iBufTBus[2] = int.Parse(val.Substring(0, val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                        iBufTBus[3] = int.Parse(val.Substring(val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        iBufTBus[2] = 0;
                        iBufTBus[3] = int.Parse(val, System.Globalization.NumberStyles.HexNumber);
                    }
                }
                // Same split for data3 into slots 4 and 5.
                if (!string.IsNullOrEmpty(drTBus.data3))
                {
                    id = 0;
                    val = Int32.TryParse(drTBus.data3, out id) ? id.ToString("X") : "0000";
                    if (val.Length > 4)
                    {
                        iBufTBus[4] = int.Parse(val.Substring(0, val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                        iBufTBus[5] = int.Parse(val.Substring(val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        iBufTBus[4] = 0;
                        iBufTBus[5] = int.Parse(val, System.Globalization.NumberStyles.HexNumber);
                    }
                }
                // Same split for data4 into slots 6 and 7.
                if (!string.IsNullOrEmpty(drTBus.data4))
                {
                    id = 0;
                    val = Int32.TryParse(drTBus.data4, out id) ? id.ToString("X") : "0000";
                    if (val.Length > 4)
                    {
                        iBufTBus[6] = int.Parse(val.Substring(0, val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                        iBufTBus[7] = int.Parse(val.Substring(val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        iBufTBus[6] = 0;
                        iBufTBus[7] = int.Parse(val, System.Globalization.NumberStyles.HexNumber);
                    }
                }
                // Same split for data5 into slots 8 and 9.
                if (!string.IsNullOrEmpty(drTBus.data5))
                {
                    id = 0;
                    val = Int32.TryParse(drTBus.data5, out id) ? id.ToString("X") : "0000";
                    if (val.Length > 4)
                    {
                        iBufTBus[8] = int.Parse(val.Substring(0, val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                        iBufTBus[9] = int.Parse(val.Substring(val.Length - 4), System.Globalization.NumberStyles.HexNumber);
                    }
                    else
                    {
                        iBufTBus[8] = 0;
                        iBufTBus[9] = int.Parse(val, System.Globalization.NumberStyles.HexNumber);
                    }
                }

                // Items are indexed from 1 to 42, so index 0 is never used. Items above
                // dailyTBusMax show "--". Any other item shows "×" when a nonzero slot equals its
                // index, otherwise "○". For example, a slot value of 3 marks item 3 with
                // "×".
                string[] wBufTBus = new string[43];
                for (int i = 1; i <= 42; i++)
                {
                    bool bCheckFlag = false;
                    // A dailyTBusMax of 0 or less marks every item "--". A value of 42 or more
                    // lets every item be checked.
                    if (i <= dailyTBusMax)
                    {
                        // All ten slots are scanned, so any of the five data fields can mark any
                        // item up to dailyTBusMax.
                        for (int j = 0; j < 10; j++)
                        {
                            if (iBufTBus[j] != 0 && iBufTBus[j] == i)
                            {
                                wBufTBus[i] = "×";
                                bCheckFlag = true;
                                break;
                            }
                        }
                        if (!bCheckFlag)
                        {
                            wBufTBus[i] = "○";
                        }
                    }
                    else
                    {
                        wBufTBus[i] = "--";
                    }
                }

                DailyDataTBus daiTBus = null;
                // This branch replaces the list instead of appending, so entries the model held
                // before are dropped, unlike the two branches above.
                recTotalData.DailyDataTBus = new List<DailyDataTBus>();
                // The 42 items are laid out in 21 rows of two columns.
                for (int i = 1; i <= 21; i++)
                {
                    // Row i pairs item i with item i + 21, so row 1 shows items 1 and 22 and row
                    // 21 shows items 21 and 42.
                    daiTBus = new DailyDataTBus(i);
                    daiTBus.Display1 = wBufTBus[i];
                    daiTBus.Display2 = wBufTBus[i + 21];
                    recTotalData.DailyDataTBus.Add(daiTBus);
                }
            }

            //ガイドコード
            recTotalData.GuideCode1 = movementData.work10 == 0 ? string.Empty : Convert.ToInt32(movementData.work10).ToString("D16");
            // A zero work field gives an empty guide code. Otherwise the value is padded to 16
            // digits, so 123 becomes "0000000000000123".
            recTotalData.GuideCode2 = movementData.work11 == 0 ? string.Empty : Convert.ToInt32(movementData.work11).ToString("D16");

            //ガイド名も取得します
            DriverMasterBusinessModel driver = driverList.FirstOrDefault(x => x.code.Equals(recTotalData.GuideCode1.ToString()));
            // Driver codes are compared with the 16-digit padded guide code. With no match, a
            // non-empty code is shown as its value padded to 8 digits in parentheses, so 123
            // appears as "(00000123)".
            recTotalData.GuideName1 = driver == null ? String.IsNullOrEmpty(recTotalData.GuideCode1) ? string.Empty : "(" + Convert.ToInt32(recTotalData.GuideCode1).ToString("D8") + ")" : driver.name;
            driver = driverList.FirstOrDefault(x => x.code.Equals(recTotalData.GuideCode2.ToString()));
            recTotalData.GuideName2 = driver == null ? String.IsNullOrEmpty(recTotalData.GuideCode2) ? string.Empty : "(" + Convert.ToInt32(recTotalData.GuideCode2).ToString("D8") + ")" : driver.name;

            //組織名
            recTotalData.Organization = movementData.apl3 + movementData.apl4;
            // String concatenation treats a null part as empty, so two null fields give an empty
            // organization rather than null.
            recTotalData.Organization = recTotalData.Organization.Trim();

            //エージェント名
            recTotalData.Agent = _agentmasterDal.GetAgentmasterName(StringUtil.ConvertFromString<int>(movementData.apl5).ToString("D16"));

            //備考1-4
            recTotalData.Comment1 = movementData.apl11 + movementData.apl12;
            // Each comment joins two movement fields and is then trimmed. A null or empty result
            // becomes string.Empty.
            recTotalData.Comment2 = movementData.apl13 + movementData.apl14;
            recTotalData.Comment1 = !string.IsNullOrEmpty(recTotalData.Comment1) ? recTotalData.Comment1.Trim() : string.Empty;
            recTotalData.Comment2 = !string.IsNullOrEmpty(recTotalData.Comment2) ? recTotalData.Comment2.Trim() : string.Empty;

            //サービス情報を搬送指示書情報から持ってきます
            MoveIndication_Manage model = null;
            // With a control number, the transport instruction is found by that number and apl1.
            // Otherwise it is found by the worksheet delivery date, db_id and the driver and car
            // codes.
            if (!string.IsNullOrEmpty(recTotalData.ControlNumber))
            {
                model = _moveIndicationManageDAL.GetByRsr5(recTotalData.ControlNumber, movementData.apl1);
            }
            else
            {
                string deliverdate = _worksheetDAL.GetDeliveryDate(movementData.db_id);
                DateTime dtDeliverdate = new DateTime();
                // When the delivery date is missing or unparsable, the instruction record stays
                // null, and the service and night counts can then come only from the work fields.
                if (!string.IsNullOrEmpty(deliverdate) && DateTime.TryParse(deliverdate, out dtDeliverdate))
                {
                    model = _moveIndicationManageDAL.GetByDeliveryDate(movementData.db_id, dtDeliverdate, Convert.ToInt32(movementData.dgt_driver_code), Convert.ToInt32(movementData.dgt_car_code));
                }
            }

            // Both dispatch fields are cleared here and are filled only in the report type 6000
            // branch below.
            recTotalData.DispatchLocation = string.Empty;
            recTotalData.DispatchTime = string.Empty;

            //運行区分
            int movementType = 0;
            if (movementData.work14 == 0)
            {
                // A zero work14 takes the service number from the first character of rsv4, but
                // only when rsv4 has at least 2 characters. A non-digit first character gives 0.
                // For example, rsv4 "312" gives 3.
                movementType = model == null || model.rsv4.Length <= 1 || !(int.TryParse(model.rsv4.Substring(0, 1), out movementType)) ? 0 : movementType;
            }
            else
            {
                movementType = Convert.ToInt32(movementData.work14);
            }
            // Numbers 1 to 6 map to fixed service labels. Any other value, including 0, leaves the
            // service empty.
            switch (Convert.ToInt32(movementType))
            {
                case 1: recTotalData.Service = "泊まり"; break;
                case 2: recTotalData.Service = "片道"; break;
                case 3: recTotalData.Service = "往復"; break;
                case 4: recTotalData.Service = "ピストン"; break;
                case 5: recTotalData.Service = "前泊"; break;
                case 6: recTotalData.Service = "後泊"; break;
                default: recTotalData.Service = string.Empty; break;
            }

            //運行区分の月数・日数単体の時
            int beforenights = 0, nights = 0;
            // A zero work15 reads the nights-before count from rsv4's second character, which
            // requires more than 2 characters. A nonzero work15 overrides it.
            if (movementData.work15 == 0)
            {
                if (model != null && model.rsv4.Length > 2)
                {
                    int.TryParse(model.rsv4.Substring(1, 1), out beforenights);
                }
            }
            else
            {
                beforenights = Convert.ToInt32(movementData.work15);
            }

            if (beforenights > 0)
            {
                // The count is appended to whatever MovementTime already holds, followed by 泊. For
                // example, a count of 1 appends "1泊".
                recTotalData.MovementTime = recTotalData.MovementTime + beforenights + "泊";
            }

            // The day count comes from rsv4's third character, which requires more than 3
            // characters. So rsv4 "312" yields 往復 and "1泊" but no day count, while "3120" yields
            // "1泊2日".
            if (movementData.work16 == 0)
            {
                if (model != null && model.rsv4.Length > 3)
                {
                    int.TryParse(model.rsv4.Substring(2, 1), out nights);
                }
            }
            else
            {
                nights = Convert.ToInt32(movementData.work16);
            }
            if (nights > 0)
            {
                recTotalData.MovementTime = recTotalData.MovementTime + nights + "日";
            }

            // Because DispatchLocation and DispatchTime were just cleared, this fallback lookup
            // always runs for report type 6000. Only fields that are still blank are filled.
            if (printMode.ReportTypeId == 6000)
            {
                if (string.IsNullOrEmpty(recTotalData.Organization)
                    || string.IsNullOrEmpty(recTotalData.Agent)
                    || string.IsNullOrEmpty(recTotalData.DispatchLocation)
                    || string.IsNullOrEmpty(recTotalData.DispatchTime)
                    || string.IsNullOrEmpty(recTotalData.GuideName1)
                    || string.IsNullOrEmpty(recTotalData.GuideName2)
                    || string.IsNullOrEmpty(recTotalData.Service)
                    || string.IsNullOrEmpty(recTotalData.MovementTime)
                    )
                {
                    string deliverdate = _worksheetDAL.GetDeliveryDate(movementData.db_id);
                    DateTime dtDeliverdate = new DateTime();
                    if (!string.IsNullOrEmpty(deliverdate) && DateTime.TryParse(deliverdate, out dtDeliverdate))
                    {
                        // This lookup uses only the delivery date and the driver and car codes,
                        // without db_id.
                        MoveIndication_Manage manageModel = _moveIndicationManageDAL.GetDataByDeliveryDate(dtDeliverdate, Convert.ToInt32(movementData.dgt_driver_code), Convert.ToInt32(movementData.dgt_car_code));
                        if (manageModel != null)
                        {
                            if (string.IsNullOrEmpty(recTotalData.Organization) && !string.IsNullOrEmpty(manageModel.rsv2))
                            {
                                recTotalData.Organization = manageModel.rsv2.Trim();
                            }
                            if (string.IsNullOrEmpty(recTotalData.Agent) && !string.IsNullOrEmpty(manageModel.rsv3))
                            {
                                recTotalData.Agent = _agentmasterDal.GetAgentmasterName(StringUtil.ConvertFromString<int>(manageModel.rsv3.Trim()).ToString("D16"));
                            }
                            if (string.IsNullOrEmpty(recTotalData.DispatchLocation) && !string.IsNullOrEmpty(manageModel.delivery_start_place_name))
                            {
                                recTotalData.DispatchLocation = manageModel.delivery_start_place_name.Trim();
                            }
                            if (string.IsNullOrEmpty(recTotalData.DispatchTime))
                            {
                                // When a record is found, the dispatch time is always set from its
                                // start date, formatted as month/day hour:minute.
                                recTotalData.DispatchTime = manageModel.delivery_start_date.ToString("MM/dd HH:mm");
                            }
                            if (string.IsNullOrEmpty(recTotalData.GuideName1) || string.IsNullOrEmpty(recTotalData.GuideName2))
                            {
                                // The helper always returns exactly two codes, so indexes 0 and 1
                                // are safe.
                                List<string> lstGuideCode = GetGuideCodeFromRsv1(manageModel.rsv1);
                                DriverMasterBusinessModel model2 = null;
                                if (string.IsNullOrEmpty(recTotalData.GuideName1))
                                {
                                    model2 = driverList.FirstOrDefault(x => x.code.Equals(lstGuideCode[0]));
                                    // The guide code is replaced only when the driver list has a
                                    // match. Otherwise the earlier code is kept and shown padded
                                    // in parentheses, or left empty.
                                    recTotalData.GuideCode1 = model2 != null ? lstGuideCode[0] : recTotalData.GuideCode1;
                                    recTotalData.GuideName1 = model2 == null ? String.IsNullOrEmpty(recTotalData.GuideCode1) ? string.Empty : "(" + Convert.ToInt32(recTotalData.GuideCode1).ToString("D8") + ")" : model2.name;
                                }
                                if (string.IsNullOrEmpty(recTotalData.GuideName2))
                                {
                                    model2 = driverList.FirstOrDefault(x => x.code.Equals(lstGuideCode[1]));
                                    recTotalData.GuideCode2 = model2 != null ? lstGuideCode[1] : recTotalData.GuideCode2;
                                    recTotalData.GuideName2 = model2 == null ? String.IsNullOrEmpty(recTotalData.GuideCode2) ? string.Empty : "(" + Convert.ToInt32(recTotalData.GuideCode2).ToString("D8") + ")" : model2.name;
                                }
                            }
                            if (!string.IsNullOrEmpty(manageModel.rsv4))
                            {
                                if (string.IsNullOrEmpty(recTotalData.Service))
                                {
                                    // Unlike the earlier lookup, this one reads the service number
                                    // whenever rsv4 is non-empty, even when it has a single
                                    // character.
                                    int nbrOfNights = manageModel.rsv4.Length > 0 && int.TryParse(manageModel.rsv4.Substring(0, 1), out nbrOfNights) ? nbrOfNights : 0;
                                    switch (Convert.ToInt32(nbrOfNights))
                                    {
                                        case 1: recTotalData.Service = "泊まり"; break;
                                        case 2: recTotalData.Service = "片道"; break;
                                        case 3: recTotalData.Service = "往復"; break;
                                        case 4: recTotalData.Service = "ピストン"; break;
                                        case 5: recTotalData.Service = "前泊"; break;
                                        case 6: recTotalData.Service = "後泊"; break;
                                        default: recTotalData.Service = string.Empty; break;
                                    }
                                }
                                // MovementTime is rebuilt only when it is entirely empty. The
                                // thresholds here are one character lower than in the earlier
                                // lookup: more than 1 character for nights before and more than 2
                                // for days.
                                if (string.IsNullOrEmpty(recTotalData.MovementTime))
                                {
                                    int beforeNights = 0;
                                    if (manageModel.rsv4.Length > 1)
                                    {
                                        int.TryParse(manageModel.rsv4.Substring(1, 1), out beforeNights);
                                    }
                                    if (beforeNights > 0)
                                    {
                                        recTotalData.MovementTime = recTotalData.MovementTime + beforeNights + "泊";
                                    }

                                    int aftrNights = 0;
                                    if (manageModel.rsv4.Length > 2)
                                    {
                                        int.TryParse(manageModel.rsv4.Substring(2, 1), out aftrNights);
                                    }
                                    if (aftrNights > 0)
                                    {
                                        recTotalData.MovementTime = recTotalData.MovementTime + aftrNights + "日";
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Fields the fallback could not fill stay empty in the returned model.
            return recTotalData;
        }

        /// <summary>
        /// RSV1から乗務員コードを取得します
        /// </summary>
        /// <param name="rsv1"></param>
        /// <returns></returns>
        private List<string> GetGuideCodeFromRsv1(string rsv1)
        {
            // The result always holds exactly two 16-character strings taken from the trimmed
            // 32-character value.
            List<string> lstReturn = new List<string>();
            // A blank value, or any trimmed length other than 32, is replaced by 32 zeros. The two
            // codes then become "0000000000000000", which match a driver only if one has that
            // code.
            if (StringUtil.EmptyOrSpace(rsv1) || rsv1.Trim().Length != 32)
            {
                rsv1 = "00000000000000000000000000000000";
            }

            // The first 16 characters become the first guide code and the last 16 become the
            // second.
            lstReturn.Add(rsv1.Trim().Substring(0, 16));
            lstReturn.Add(rsv1.Trim().Substring(16, 16));

            return lstReturn;
        }
    }
}
