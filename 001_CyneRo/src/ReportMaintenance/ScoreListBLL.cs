/*
 * Builds the rows of a printed driver score list. It reads scoring settings through
 * IniFileMasterDAL, loads work-total records for a date range and a set of branches, and joins
 * them with driver, branch, safety-count, economy-count and movement records. From these it works
 * out each driver's movement days, operation days, distance, utilization time, total average point
 * and a 31-slot strip of daily points. Callers normally pass MakeScoreListReportPrintModel the
 * hashtable from GetDataInifilemasterForPrintReport and the branch list from GetAllBranch. The
 * per-day strip is first built as "score_flag" strings by GetPointScoreByDriver and
 * SetPointScoreDay, then parsed into numbered properties by SetPointScoreOnDay. Finished rows are
 * sorted, numbered and padded with blank rows to a whole number of 30-row pages.
 */
using System.Collections;
using System.Collections.Generic;
using MelsaTra.Common;
using CalmeVio;
using CyneRo.GeneralReport;
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyneRo.ReportMaintenance
{
    /// <summary>
    /// Calculation state lives in method locals, so the shared instance carries only the logger and
    /// the constants from one call to the next.
    /// </summary>
    public class ScoreListBLL
    {
        /// <summary>
        /// Written to only by CorrectionPointNum, when a point string fails its pattern check.
        /// </summary>
        private LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        private static ScoreListBLL _instance;
        /// <summary>
        /// Compared with the upper-cased flag text that SetPointScoreDay writes with bool.ToString,
        /// so "True" becomes "TRUE" and matches.
        /// </summary>
        private const string TRUE_STR = "TRUE";
        /// <summary>
        /// Page size used to pad the finished row list. SetPointScoreDay also uses it as the
        /// highest slot index it may write, which is the last of the 31 day slots (indexes 0 to
        /// 30).
        /// </summary>
        private const int RECORD_NUMBER_PER_PAGE = 30;
        /// <summary>
        /// Get instance.
        /// </summary>
        /// <returns>
        /// Score List Instance
        /// </returns>
        public static ScoreListBLL Instance()
        {
            // Creates the instance on the first call; every later call returns that same object.
            _instance = _instance ?? (_instance = new ScoreListBLL());
            return _instance;
        }

        /// <summary>
        /// Get year month.
        /// </summary>
        /// <returns> Year month
        /// </returns>
        public DateTime GetInitYearMonth()
        {
            // STATISTICS_BEGIN acts as a day-of-month threshold and STATISTICS_MONTH as an offset
            // mode, and each falls back to 1 when the text does not convert. Mode 0 selects the
            // current month, or the previous month while today's day is at or below the threshold.
            // Mode 1 selects the previous month, or two months back while today's day is at or
            // below the threshold. Any other mode keeps the current month.
            var total = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringEnvironmentReturn("STATISTICS_BEGIN"), 1);
            var month = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringEnvironmentReturn("STATISTICS_MONTH"), 1);
            var now = DateTime.Now;
            var day = now.Day;
            if (month == 0)
            {
                if (total >= day)
                {
                    now = now.AddMonths(-1);
                }
            }
            else if (month == 1)
            {
                if (total >= day)
                {
                    // Example: threshold 10, mode 1, today the 5th of March: 5 <= 10, so two
                    // months are subtracted and the result is 1 January. On the 15th of March it
                    // would be 1 February.
                    now = now.AddMonths(-2);
                }
                else
                {
                    now = now.AddMonths(-1);
                }
            }
            // The day is always set to 1, so only the year and month from the shifted date matter.
            return new DateTime(now.Year, now.Month, 1);
        }

        /// <summary>
        /// Get Statitics Begin For Print Report.
        /// </summary>
        /// <returns>
        /// Statitics Begin
        /// </returns>
        public int GetStatiticsBeginForPrintReport()
        {
            // Same setting and same fallback of 1 as the threshold used by GetInitYearMonth.
            return StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance().GetStringEnvironmentReturn("STATISTICS_BEGIN"), 1);
        }

        /// <summary>
        /// Get all branch.
        /// </summary>
        /// <returns>
        /// All branch
        /// </returns>
        public List<branchmaster> GetAllBranch()
        {
            // Branches are returned ordered by code. Their name is also what
            // MakeScoreListReportPrintModel shows next to each driver.
            return BranchMasterDAL.Instance().GetAllBranch().OrderBy(x => x.code).ToList();
        }

        /// <summary>
        /// Get all driver.
        /// </summary>
        /// <param name="isIncludeDeletedDrivers">
        /// true if include Deleted Drivers else false
        /// </param>
        /// <returns>
        /// All driver
        /// </returns>
        public List<drivermaster> GetAllDriver(bool isIncludeDeletedDrivers)
        {
            // Picks which DAL query to run. The same flag also decides the driver list used inside
            // MakeScoreListReportPrintModel.
            if (!isIncludeDeletedDrivers)
            {
                return DriverMasterDAL.Instance().GetAllDriver().ToList();
            }

            return DriverMasterDAL.Instance().GetAllDriverIncludeDeleted().ToList();
        }

        /// <summary>
        /// Get Branch List For Score List.
        /// </summary>
        /// <param name="branchList">
        /// Branch List
        /// </param>
        /// <returns>
        /// Branch List
        /// </returns>
        public List<ScoreBranchLlistViewModel> GetBranchListForScoreList(List<branchmaster> branchList)
        {
            var result = new List<ScoreBranchLlistViewModel>();
            foreach (var item in branchList)
            {
                // Each branch starts unselected, and the input order is kept.
                result.Add(new ScoreBranchLlistViewModel()
                {
                    IsSelected = false,
                    BranchCode = item.code,
                    BranchName = item.name,
                });
            }
            return result;
        }

        /// <summary>
        /// Get Data Inifilemaster For Print Report.
        /// </summary>
        /// <returns>
        /// hashtableInifilemaster
        /// </returns>
        public Hashtable GetDataInifilemasterForPrintReport()
        {
            // MakeScoreListReportPrintModel reads all five of these keys and calls ToString on
            // each value, so the table it receives must contain every one of them.
            var hashtableInifilemaster = new Hashtable
            {
                { "POINT_DROP", IniFileMasterDAL.Instance().GetStringEnvironmentReturn("POINT_DROP") },
                { "Total_Average_Act", IniFileMasterDAL.Instance().GetStringEnvironmentReturn("Total_Average_Act") },
                { "AVERAGE_METHOD", IniFileMasterDAL.Instance().GetStringEnvironmentReturn("AVERAGE_METHOD") },
                { "AVERAGE_BASE_TIME", IniFileMasterDAL.Instance().GetStringEnvironmentReturn("AVERAGE_BASE_TIME") },
                { "AVERAGE_BASE_DISTANCE", IniFileMasterDAL.Instance().GetStringEnvironmentReturn("AVERAGE_BASE_DISTANCE") }
            };
            return hashtableInifilemaster;
        }

        /// <summary>
        /// Make Score List Report Print Model.
        /// </summary>
        /// <param name="startDate">
        /// Start Date
        /// </param>
        /// <param name="endDate">
        /// End Date
        /// </param>
        /// <param name="lstSelectedBranchCode">
        /// Lst Selected Branch Code
        /// </param>
        /// <param name="hashtableInifilemaster">
        /// Hashtable Inifilemaster
        /// </param>
        /// <param name="isIncludeDeletedDrivers">
        /// true if include Deleted Drivers else false
        /// </param>
        /// <returns>
        /// Score List Report PrintModel
        /// </returns>
        public List<ScoreListReportPrintModel> MakeScoreListReportPrintModel(
            DateTime startDate,
            DateTime endDate,
            List<branchmaster> listAllBranchDb,
            List<string> lstSelectedBranchCode,
            Hashtable hashtableInifilemaster,
            bool isIncludeDeletedDrivers)
        {
            // listAllBranchDb is used only to look up branch names. lstSelectedBranchCode filters
            // the work totals through the DAL.
            var result = new List<ScoreListReportPrintModel>();
            ScoreListReportPrintModel scoreListReportPrintModel = null;
            // Each record is one driver's movement, identified by db_id and movement_number.
            var lstAllWorkTotaldataByDriverCodes = GetWorkTotalDataByAllDriver(startDate, endDate, lstSelectedBranchCode, isIncludeDeletedDrivers);

            // POINT_DROP selects the point mode. Mode 0 rounds to one decimal on a 50.0 base, mode
            // 1 truncates to one decimal, and mode 2 truncates to two decimals on a 50.00 base.
            int pointModeForPoint = StringUtil.ConvertFromString<int>(hashtableInifilemaster["POINT_DROP"].ToString(), 0);
            var averageMethod = 0;
            double averageTime = 0;
            double averageDistance = 0;

            // When Total_Average_Act is 0, averaging is forced to method 1 (divide by the number
            // of safety records), and base time and distance are set to 1. Otherwise all three
            // come from the settings.
            if (StringUtil.ConvertFromString<int>(hashtableInifilemaster["Total_Average_Act"].ToString(), 0) == 0)
            {
                averageMethod = 1;
                averageTime = 1;
                averageDistance = 1;
            }
            else
            {
                averageMethod = StringUtil.ConvertFromString<int>(hashtableInifilemaster["AVERAGE_METHOD"].ToString(), 0);
                averageTime = StringUtil.ConvertFromString<int>(hashtableInifilemaster["AVERAGE_BASE_TIME"].ToString(), 0);
                averageDistance = StringUtil.ConvertFromString<int>(hashtableInifilemaster["AVERAGE_BASE_DISTANCE"].ToString(), 0);
            }
            // Codes are ordered by numeric value, so each driver code must parse as a long. For
            // example, "9" comes before "10" here, although string sorting would reverse them.
            var lstAllDriverCodes = lstAllWorkTotaldataByDriverCodes.Select(x => x.driver_code).Distinct().OrderBy(x => long.Parse(x)).ToList();
            var lstAllDriverByCodes = isIncludeDeletedDrivers ? DriverMasterDAL.Instance().GetAllDriverIncludeDeleted().ToList() : DriverMasterDAL.Instance().GetAllDriver().ToList();
            var lstAllDriverDbIds = lstAllWorkTotaldataByDriverCodes.Select(total => total.db_id).Distinct().ToList();
            var lstAllDriverMovementnums = lstAllWorkTotaldataByDriverCodes.Select(total => total.movement_number).Distinct().ToList();
            // Safety and economy counts for all drivers are fetched once here and then filtered in
            // memory for each driver inside the loop.
            var lstAllSafetyCountByDriverCode = SafetyCountDAL.Instance().GetSafetyCountByKeyGroup(lstAllDriverDbIds, lstAllDriverMovementnums, lstAllDriverCodes);
            var lstAllEconomyCountByDriverCode = EconomyCountDAL.Instance().GetEconomyCountByKeyGroup(lstAllDriverDbIds, lstAllDriverMovementnums, lstAllDriverCodes);
            // Movement data for the whole range feeds both the operation-day count and the daily
            // point strip.
            var lstMovementdataInCondition = MovementDataDAL.Instance().GetOperationDayList(startDate, endDate);

            // These accumulators are declared once and reset at the top of each driver iteration,
            // so any new accumulator must also be reset there, or it will carry values from the
            // previous driver.
            int dbId = 0;
            int movementNum = 0;
            int safetyScore = 0;
            int economyScore = 0;
            long pointRecord = 0;
            int countRecord = 0;
            double pointLow = 0;
            double pointEconomy = 0;
            long economyPoints = 0;
            int countLow = 0;
            long averagePoints = 0;
            long totalSoukouDistance = 0;
            long totalUtilization = 0;
            long workTime = 0;
            long workKmm = 0;
            double kpiCoeff = 0;
            double standardTime = 0;
            double standardKm = 0;

            foreach (var driverCode in lstAllDriverCodes)
            {
                totalSoukouDistance = 0;
                totalUtilization = 0;
                workTime = 0;
                safetyScore = 0;
                economyScore = 0;
                pointRecord = 0;
                countRecord = 0;
                workKmm = 0;
                countLow = 0;
                pointLow = 0;
                pointEconomy = 0;
                economyPoints = 0;
                averagePoints = 0;
                standardTime = 0;
                standardKm = 0;
                kpiCoeff = 0;

                var wkbyDriverCodes = lstAllWorkTotaldataByDriverCodes.FindAll(element => element.driver_code == driverCode);
                if (wkbyDriverCodes == null || wkbyDriverCodes.Count == 0)
                {
                    continue;
                }

                scoreListReportPrintModel = new ScoreListReportPrintModel();
                // A driver code missing from the driver list chosen by isIncludeDeletedDrivers
                // produces no row, even though it has work totals.
                var driver = lstAllDriverByCodes.Find(element => element.code == driverCode);
                if (driver == null)
                {
                    continue;
                }
                scoreListReportPrintModel.DriverCode = driverCode;
                scoreListReportPrintModel.DriverName = driver.name;
                scoreListReportPrintModel.BranchCode = driver.branch_code;
                var branch = listAllBranchDb.Find(e => e.code == driver.branch_code);
                if (branch != null)
                {
                    // The name is wrapped in full-width parentheses. BranchName stays unset when
                    // the driver's branch is not in listAllBranchDb.
                    scoreListReportPrintModel.BranchName = string.Format("（{0}）", branch.name);
                }

                var safetyByDriver = lstAllSafetyCountByDriverCode.Where(x => x.driver_code == driverCode).ToList();
                var economyByDriver = lstAllEconomyCountByDriverCode.Where(x => x.driver_code == driverCode).ToList();

                // Each work-total record counts as one movement day. Safety and economy records
                // are matched to it on the pair of db_id and movement_number.
                foreach (var workTotaldata in wkbyDriverCodes)
                {
                    countRecord++;
                    totalSoukouDistance += workTotaldata.soukou_distance;
                    totalUtilization += workTotaldata.utilization;
                    dbId = workTotaldata.db_id;
                    movementNum = workTotaldata.movement_number;

                    var safetyByKey = safetyByDriver.FindAll(element => element.db_id == dbId && element.movement_number == movementNum);
                    if (safetyByKey != null)
                    {
                        foreach (var safetyCount in safetyByKey)
                        {
                            // Each matched safety record adds its Point_Score, work time and work
                            // distance, and is counted in countLow, which later acts as the record
                            // count for both the penalty and averaging method 1.
                            safetyScore += safetyCount.Point_Score;
                            workTime += safetyCount.work_time;
                            workKmm += safetyCount.work_kmm;
                            countLow++;
                        }
                    }
                    var economyByKey = economyByDriver.FindAll(element => element.db_id == dbId && element.movement_number == movementNum);
                    if (economyByKey != null)
                    {
                        foreach (var economyCount in economyByKey)
                        {
                            economyScore += economyCount.Point_Score;
                            // pointRecord counts matched economy records, and their scores are
                            // summed in economyScore.
                            pointRecord++;
                        }
                    }
                }

                scoreListReportPrintModel.MovementDays = StringUtil.GetString(countRecord);

                var movementByDriver = lstMovementdataInCondition.FindAll(x => x.driver_code.Equals(driverCode));
                // Counts distinct calendar days covered by the driver's movements, which can
                // differ from MovementDays (one per work-total record).
                long dayNum = GetOperationDayDriver(movementByDriver);

                scoreListReportPrintModel.OperationDayDriver = dayNum < 0 ? StringUtil.GetString(0) : StringUtil.GetString(dayNum);
                
                // The integer division by 10 drops the last digit first (123456 becomes 12345).
                // NumberUtil.Divide then divides by 100, and the result is shown with two
                // decimals.
                scoreListReportPrintModel.TotalSoukouDistance = NumberUtil.Divide(totalSoukouDistance / 10, 100).ToString("#0.00");

                if (totalUtilization >= 0)
                {
                    // Seconds become H:MM, with hours not wrapped at 24. Example: 7384 s gives
                    // 7384 % 3600 = 184 and (7384 - 184) / 3600 = 2 hours; (184 - 4) / 60 = 3
                    // minutes, so the text is "2:03".
                    scoreListReportPrintModel.TotalUtilization = (NumberUtil.Divide(totalUtilization - (totalUtilization % 3600), 3600)).ToString("#0") + ":" + (NumberUtil.Divide(((totalUtilization % 3600) - (totalUtilization % 60)), 60)).ToString("00");
                }
                else
                {
                    scoreListReportPrintModel.TotalUtilization = String.Empty;
                }
                // The total point is computed only when the driver has both safety and economy
                // records. Otherwise TotalAveragePoint stays unset on the row.
                if (countLow > 0 && pointRecord > 0)
                {
                    // Each record is worth 50 points, and the penalty is the shortfall. Example: 4
                    // safety records scoring 180 in total give 4*50 - 180 = 20.
                    pointLow = countLow * 50 - safetyScore;
                    pointEconomy = pointRecord * 50 - economyScore;


                    // Method 1 averages per safety record, method 2 scales by base time over total
                    // work time, method 3 scales by base distance over total work distance, and
                    // any other method leaves the penalty unscaled. A zero denominator gives a
                    // coefficient of 1.
                    if (averageMethod == 1)
                    {
                        kpiCoeff = countLow == 0 ? 1 : (double)1 / countLow;
                    }
                    else if (averageMethod == 2)
                    {
                        kpiCoeff = workTime == 0 ? 1 : averageTime / workTime;
                    }
                    else if (averageMethod == 3)
                    {
                        kpiCoeff = workKmm == 0 ? 1 : averageDistance / workKmm;
                    }
                    else
                    {
                        kpiCoeff = 1;
                    }
                    // A zero coefficient, for example from a base time setting of 0, is replaced
                    // by 1 so the penalties are not wiped out.
                    kpiCoeff = kpiCoeff == 0 ? 1 : kpiCoeff;

                    pointLow *= kpiCoeff;
                    pointEconomy *= kpiCoeff;

                    // Results are integers in tenths (modes 0 and 1) or hundredths (mode 2).
                    // Example in mode 0: a penalty of 5.0 gives Data_Round = 50, so 500 - 50 =
                    // 450, meaning 45.0. A mode outside 0 to 2 leaves both values at 0.
                    if (pointModeForPoint == 0)
                    {
                        averagePoints = 500 - Data_Round(pointLow,1,2);
                        economyPoints = 500 - Data_Round(pointEconomy, 1, 2);
                    }
                    else if (pointModeForPoint == 1)
                    {
                        averagePoints = 500 - (Data_Cut(pointLow, 1, 2));
                        economyPoints = 500 - Data_Cut(pointEconomy, 1, 2);
                    }
                    else if (pointModeForPoint == 2)
                    {
                        averagePoints = 5000 - Data_Cut(pointLow,1,3);
                        economyPoints = 5000 - Data_Cut(pointEconomy,1,3);
                    }
                 
                    // The safety and economy parts are added, so the total runs up to 1000 tenths
                    // (100.0), or 10000 hundredths in mode 2. Example: 450 + 480 = 930, which
                    // GetPointNum shows as "93.0".
                    averagePoints += economyPoints;

                    scoreListReportPrintModel.TotalAveragePoint = GetPointNum(averagePoints, pointModeForPoint);
                    // Formatting happens first; the -99 floor is then applied to the formatted
                    // text.
                    scoreListReportPrintModel.TotalAveragePoint = CorrectionPointNum(scoreListReportPrintModel.TotalAveragePoint, pointModeForPoint);
                }

                // The strip uses only this driver's safety, economy and movement lists, which are
                // the same lists used for the totals above.
                var lstPointScoreOnDay = GetPointScoreByDriver(startDate, endDate, safetyByDriver, economyByDriver, movementByDriver);
                SetPointScoreOnDay(scoreListReportPrintModel, lstPointScoreOnDay);

                result.Add(scoreListReportPrintModel);
            }
            if (result.Count > 0)
            {
                // Sorting here compares branch and driver codes as strings, unlike the numeric
                // ordering used while collecting. Index numbers from 1 are assigned after the
                // sort.
                result = result.OrderBy(e => e.BranchCode).ThenBy(e => e.DriverCode).ToList();
                for (int i = 1; i <= result.Count; i++)
                {
                    result[i - 1].Index = i.ToString();
                }
                // Blank rows pad the list to a multiple of 30. Example: 45 rows leave a remainder
                // of 15, so 15 blanks are added for 60 rows. Exactly 30 rows, or no rows at all,
                // get no padding.
                int remainder = result.Count % RECORD_NUMBER_PER_PAGE;
                if (remainder != 0)
                {
                    for (int i = 0; i < RECORD_NUMBER_PER_PAGE - remainder; i++)
                    {
                        scoreListReportPrintModel = new ScoreListReportPrintModel();
                        result.Add(scoreListReportPrintModel);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Get work total data by all driver.
        /// </summary>
        /// <param name="startDate">
        /// Start Date
        /// </param>
        /// <param name="endDate">
        /// End Date
        /// </param>
        /// <param name="branchCodes">
        /// Branch Codes
        /// </param>
        /// <param name="isIncludeDeletedDrivers">
        /// true if include Deleted Drivers else false
        /// </param>
        /// <returns>
        /// Works the total data by all driver
        /// </returns>
        private List<WorkTotalDataBusinessModel> GetWorkTotalDataByAllDriver(DateTime startDate, DateTime endDate, List<string> branchCodes, bool isIncludeDeletedDrivers)
        {
            // Each entity becomes a business model through GetPropertiesFromEntity, and the DAL
            // order is kept.
            var result = new List<WorkTotalDataBusinessModel>();
            var lstAllWorkTotaldataByDbIds = WorkTotalDataDAL.Instance().GetWorkTotalDataByAllDriverCode(startDate, endDate, branchCodes, isIncludeDeletedDrivers);
            WorkTotalDataBusinessModel workTotalDataBusinessModel = null;
            foreach (var item in lstAllWorkTotaldataByDbIds)
            {
                workTotalDataBusinessModel = new WorkTotalDataBusinessModel();
                workTotalDataBusinessModel.GetPropertiesFromEntity(item);
                result.Add(workTotalDataBusinessModel);
            }
            return result;
        }

        /// <summary>
        /// Get operation day driver.
        /// </summary>
        /// <param name="movementDataList">
        /// Movement Data List
        /// </param>
        /// <returns>
        /// 0: not contain any valid movementData, otherwise: number of operation day
        /// </returns>
        private long GetOperationDayDriver(List<movementdata> movementDataList)
        {
            // Returns 0 for a null or empty list. Otherwise it returns the number of distinct
            // calendar dates marked by the movements.
            if (movementDataList == null || movementDataList.Count == 0)
            {
                return 0;
            }
            var lstDays = new List<string>();
            long daysNumber = 0;
            long remainder = 0;

            foreach (var movement in movementDataList)
            {
                // A movement missing either its start or its end date marks no days.
                if (movement.movement_start_date == null ||
                    movement.movement_end_date == null)
                {
                    continue;
                }

                var startMovement = movement.movement_start_date.Value;
                // The duration is rounded to whole seconds. A zero or negative duration leaves
                // daysNumber at 0 or below, so the loop below marks nothing.
                long timeSecond = Convert.ToInt64((movement.movement_end_date.Value - startMovement).TotalSeconds);

                //一日は86400秒
                remainder = timeSecond % 86400;
                // Days are rounded up from the duration, and dates are marked starting at the
                // start date. Example: 22:00 on the 10th to 02:00 on the 11th is 14400 s, which is
                // one day, so only the 10th is marked even though midnight is crossed. A 25-hour
                // movement marks two dates.
                daysNumber = (timeSecond - remainder) / 86400;
                if (remainder > 0)
                {
                    daysNumber++;
                }
                //処理されいていない日数ループ
                var processDateTime = new DateTime(startMovement.Year, startMovement.Month, startMovement.Day);

                while (daysNumber > 0)
                {
                    daysNumber--;
                    //今日分処理実施済のチェック
                    if (!lstDays.Contains(processDateTime.ToString("yyyy/MM/dd")))
                    {
                        // Keys are formatted date strings, so overlapping movements count each
                        // date only once.
                        lstDays.Add(processDateTime.ToString("yyyy/MM/dd"));
                    }

                    if (daysNumber > 0)
                    {
                        //過去日分のティック加算
                        processDateTime = processDateTime.AddDays(1);
                    }
                }
            }
            //最後の処理した日数を取って、return
            return lstDays.Count;
        }

        /// <summary>
        /// Data Round
        /// </summary>
        /// <param name="data1">
        /// Data 1
        /// </param>
        /// <param name="data2">
        /// Data 2
        /// </param>
        /// <param name="digit">
        /// Digit
        /// </param>
        /// <returns>
        /// Data
        /// </returns>
        private long Data_Round(double data1, double data2, long digit)
        {
            // Divides data1 by data2 (a divisor of 0 is treated as 1) and adds 5 / 10^digit. It
            // then copies the integer digits and the first digit-1 decimals into one integer,
            // which rounds to digit-1 decimals, scaled up.
            int test = 0;
            double A = 5;
            double value1 = 0;
            string after = String.Empty;
            string buf = String.Empty;
            string mozi = String.Empty;
            if (data2 == 0)
                data2 = 1;
            value1 = data1 / data2;
            for (int i = 0; i < digit; i++)
            {
                A /= 10;
            }
            value1 += A;

            after = value1.ToString("#0.0000000000");
            // test becomes 1 at the point and rises with each decimal digit, and copying stops
            // once test equals digit. Example with digit 2: 12.34 + 0.05 = 12.39, which formats as
            // "12.3900000000", gives "123" and returns 123.
            for (int i = 0; i < after.Length; i++)
            {
                mozi = after.Substring(i, 1);
                if (mozi == ".")
                {
                    test = 1;
                }
                else
                {
                    // A leading minus sign is copied too. Because 5/10^digit is added before
                    // cutting, negative values move toward zero: -1.26 becomes -1.21, which
                    // returns -12.
                    buf = buf.Trim() + mozi.Trim();

                    if (test != 0)
                    {
                        test++;
                    }
                }
                if (test == digit)
                {
                    break;
                }
            }
            return Convert.ToInt64(buf);
        }

        /// <summary>
        /// Data Cut.
        /// </summary>
        /// <param name="data1">
        /// Data 1
        /// </param>
        /// <param name="data2">
        /// Data 2
        /// </param>
        /// <param name="digit">
        /// Digit
        /// </param>
        /// <returns>
        /// Data Cut
        /// </returns>
        private long Data_Cut(double data1, double data2, long digit)
        {
            // Same digit-copying scheme as Data_Round, but without the added half-unit, so the
            // value is truncated. Example with digit 3: 12.349 formats as "12.3490000000" and
            // returns 1234.
            int test = 0;
            double value = 0;
            string buf = String.Empty;
            string after = String.Empty;
            string mozi = String.Empty;
            if (data2 == 0)
                data2 = 1;
            value = data1 / data2;

            buf = value.ToString("#0.0000000000");
            for (int i = 0; i < buf.Length; i++)
            {
                mozi = buf.Substring(i, 1);
                if (mozi == ".")
                {
                    test = 1;
                }
                else
                {
                    after = after.Trim() + mozi.Trim();
                    if (test != 0)
                    {
                        test++;
                    }
                }
                if (test == digit)
                {
                    break;
                }
            }
            return Convert.ToInt64(after);
        }

        /// <summary>
        /// Get Point Num.
        /// </summary>
        /// <param name="pointNum">
        /// point Num
        /// </param>
        /// <param name="pointMode">
        /// Point Mode
        /// </param>
        /// <returns>
        /// Point Num repesent
        /// </returns>
        private string GetPointNum(long pointNum, int pointMode)
        {
            // pointNum is in tenths for modes 0 and 1 and for any other mode, and in hundredths
            // for mode 2. Example: 930 in mode 0 gives "93.0"; 9300 in mode 2 gives "93.00".
            double value = pointNum;
            double valueCal = value / 10;
            switch (pointMode)
            {
                case 0:
                    // In tenths modes, a value at or below -9999 after dividing by 10 is shown as
                    // "-9999.0".
                    if (valueCal > -9999)
                    {
                        return (value / 10).ToString("#0.0");
                    }
                    else
                    {
                        return (-9999).ToString("#0.0");
                    }
                default:
                    if (valueCal > -9999)
                    {
                        return (value / 10).ToString("#0.0");
                    }
                    else
                    {
                        return (-9999).ToString("#0.0");
                    }
                case 2:
                    // In mode 2 the check still divides by 10, so the limit of -9990 equals -999
                    // after the division by 100. Anything lower is shown as "-999.00".
                    if (valueCal > -9990)
                    {
                        return (value / 100).ToString("#0.00");
                    }
                    else
                    {
                        return (-999).ToString("#0.00");
                    }
            }
        }
        
        /// <summary>
        /// Correction Point Num.
        /// </summary>
        /// <param name="pointNum">
        /// Point Num
        /// </param>
        /// <param name="pointMode">
        /// Point Mode
        /// </param>
        /// <returns>
        /// Corrected Point
        /// </returns>
        private string CorrectionPointNum(string pointNum, int pointMode)
        {
            Regex regex = new Regex("[-+]?[0-9]*\\.?[0-9]*");
            if (!regex.IsMatch(pointNum))
            {
                _logger.Error("Point's format ERROR.");
                return pointNum;
            }
            // The text is parsed as a double, with -99 as the fallback. Any value at or below -99
            // becomes "-99.0", or "-99.00" in mode 2, so text that does not parse is also
            // replaced.
            switch (pointMode)
            {
                case 0:
                    if (StringUtil.ConvertFromString<double>(pointNum, -99) <= -99)
                    {
                        return "-99.0";
                    }
                    else
                    {
                        return pointNum;
                    }
                default:
                    if (StringUtil.ConvertFromString<double>(pointNum, -99) <= -99)
                    {
                        return "-99.0";
                    }
                    else
                    {
                        return pointNum;
                    }
                case 2:
                    if (StringUtil.ConvertFromString<double>(pointNum, -99) <= -99)
                    {
                        return "-99.00";
                    }
                    else
                    {
                        return pointNum;
                    }
            }
        }

        /// <summary>
        /// Get Point Score By Driver.
        /// </summary>
        /// <param name="startDate">
        /// Start Date
        /// </param>
        /// <param name="endDate">
        /// End Date
        /// </param>
        /// <param name="allSafetyByDriver">
        /// All Safety By Driver
        /// </param>
        /// <param name="allEconomyByDriver">
        /// All Economy By Driver
        /// </param>
        /// <param name="allMovementdataByDriver">
        /// All Movementdata By Driver
        /// </param>
        /// <returns>
        /// 31 Elements (Descripts: "",or "30_true" or "30_false").
        /// </returns>
        private List<string> GetPointScoreByDriver(DateTime startDate, DateTime endDate, List<safetycount> allSafetyByDriver, List<economycount> allEconomyByDriver, List<movementdata> allMovementdataByDriver)
        {
            // Slot i stands for startDate plus i days. Empty slots mean no scored movement started
            // that day. The list is returned all empty when the driver has no movements.
            var lstPointScoreOnDay = new List<string>(31);
            for (int i = 0; i < 31; i++)
            {
                lstPointScoreOnDay.Add(String.Empty);
            }
            if (allMovementdataByDriver == null || allMovementdataByDriver.Count == 0)
            {
                return lstPointScoreOnDay;
            }
            // Lists each date from startDate through endDate inclusive. Example: the 1st to the
            // 31st gives 31 dates, one per slot.
            var period = Enumerable.Range(0, (endDate.AddDays(1) - startDate).Days).Select(i => startDate.AddDays(i)).ToList();
            DateTime startTime;
            DateTime endTime;
            List<int> lstDbIdByOpDay;

            List<safetycount> safetyByKey = null;
            List<economycount> economyByKey = null;
            int pointScore = 0;
            int i_Day = 0;

            int maxResultLength = 0;
            int resultLength = 0;

            bool isPointScoreExits = false;
            DateTime endDateByDbId;
            
            foreach (var opDay in period)
            {
                startTime = opDay.Date;
                endTime = opDay.AddDays(1).Date;

                // Collects db_ids of movements whose start falls on this date. Several movements
                // give several entries, and that count drives the multi-journey flag.
                lstDbIdByOpDay = allMovementdataByDriver.Where(x => x.movement_start_date >= startTime && x.movement_start_date < endTime)
                    .Select(y => y.db_id).ToList();
                if (lstDbIdByOpDay.Count > 0)
                {
                    foreach (var dbId in lstDbIdByOpDay)
                    {
                        // This takes the end date of the first movement with this db_id. When
                        // that movement has no end date, the journey is taken to end on this day.
                        endDateByDbId = allMovementdataByDriver.FirstOrDefault(x => x.db_id == dbId).movement_end_date ?? opDay;
                        // Whole days (truncated) from this date to the journey's end. The largest
                        // value among the day's journeys decides how many following slots are
                        // marked as continuation days.
                        resultLength = (int)endDateByDbId.Subtract(opDay).TotalDays;
                        maxResultLength = resultLength > maxResultLength ? resultLength : maxResultLength;
                        // Unlike the totals, daily scores are matched by db_id alone, so every
                        // safety and economy record for a db_id is added to the day its movement
                        // started.
                        safetyByKey = allSafetyByDriver.Where(x => x.db_id == dbId).ToList();
                        if (safetyByKey != null && safetyByKey.Count > 0)
                        {
                            isPointScoreExits = true;
                            foreach (var safetyCount in safetyByKey)
                            {
                                pointScore += safetyCount.Point_Score;
                            }
                        }
                        economyByKey = allEconomyByDriver.Where(x => x.db_id == dbId).ToList();
                        if (economyByKey != null && economyByKey.Count > 0)
                        {
                            isPointScoreExits = true;
                            foreach (var economyCount in economyByKey)
                            {
                                pointScore += economyCount.Point_Score;
                            }
                        }
                    }
                    if (isPointScoreExits)
                    {
                        // Scores from all of the day's journeys are summed into one slot. The sum
                        // and flag reset only after writing, while the day-span resets for every
                        // date that has movements.
                        SetPointScoreDay(lstPointScoreOnDay, pointScore, i_Day, lstDbIdByOpDay.Count > 1, maxResultLength);
                        isPointScoreExits = false;
                        pointScore = 0;
                    }
                    maxResultLength = 0;
                    resultLength = 0;
                }
                // Later dates run after earlier ones, so a later journey's score overwrites a
                // continuation mark left by an earlier journey.
                i_Day++;
            }
            return lstPointScoreOnDay;
        }

        /// <summary>
        /// Set Point Score Day.
        /// </summary>
        /// <param name="lstPointScoreDay">
        /// Lst Point Score Day
        /// </param>
        /// <param name="pointScore">
        /// Point Score
        /// </param>
        /// <param name="index">
        /// Index
        /// </param>
        /// <param name="hasMultiJourney">
        /// true if Has Multi Journey else false
        /// </param>
        /// <param name="countDaysByDbId">
        /// Count Days By Db Id
        /// </param>
        private void SetPointScoreDay(List<string> lstPointScoreDay, int pointScore, int index,bool hasMultiJourney, int countDaysByDbId)
        {
            // Daily scores are floored at -99 before being written.
            if (pointScore < -99)
            {
                pointScore = -99;
            }
            string sPointScore = StringUtil.GetString(pointScore);

            // Slot text takes the form "score_True" or "score_False", which SetPointScoreOnDay
            // splits on the underscore.
            lstPointScoreDay[index] = String.Format("{0}_{1}",sPointScore,hasMultiJourney.ToString());

            if (countDaysByDbId > 0)
            {
                for (int i = index + 1; i <= index + countDaysByDbId; i++)
                {
                    // Stops past the last slot (30). Example: index 29 with 3 continuation days
                    // writes slot 30 and then stops.
                    if(i > RECORD_NUMBER_PER_PAGE )
                    {
                        break;
                    }
                    // Continuation days carry "○" in place of a score, and their multi-journey
                    // flag is false.
                    lstPointScoreDay[i] = String.Format("{0}_{1}", "○", false.ToString());
                }
            }
        }

        /// <summary>
        /// Set Point Score On Day.
        /// </summary>
        /// <param name="reportModel">
        /// Report Model
        /// </param>
        /// <param name="lstPointScoreDay">
        /// Lst Point Score Day
        /// </param>
        private void SetPointScoreOnDay(ScoreListReportPrintModel reportModel, List<string> lstPointScoreDay)
        {
            string sPoint = String.Empty;
            string hasMultiJourney = String.Empty;
            // Slot 0 of the list maps to PointScore01, so the index starts at 1.
            int index = 1;
            foreach (string pointScoreDay in lstPointScoreDay)
            {
                // Empty slots, or slots without an underscore, leave that day's properties unset,
                // but the index still advances.
                if (String.IsNullOrEmpty(pointScoreDay) || !pointScoreDay.Contains('_'))
                {
                    index++;
                    continue;
                }
                sPoint = pointScoreDay.Split('_')[0];
                // bool.ToString writes "True" or "False", so the flag is upper-cased before it is
                // compared with TRUE_STR.
                hasMultiJourney = pointScoreDay.Split('_')[1];
                switch (index)
                {
                    case 1: reportModel.PointScore01 = sPoint;reportModel.HasMultiJourney01 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 2: reportModel.PointScore02 = sPoint; reportModel.HasMultiJourney02 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 3: reportModel.PointScore03 = sPoint; reportModel.HasMultiJourney03 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 4: reportModel.PointScore04 = sPoint; reportModel.HasMultiJourney04 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 5: reportModel.PointScore05 = sPoint; reportModel.HasMultiJourney05 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 6: reportModel.PointScore06 = sPoint; reportModel.HasMultiJourney06 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 7: reportModel.PointScore07 = sPoint; reportModel.HasMultiJourney07 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 8: reportModel.PointScore08 = sPoint; reportModel.HasMultiJourney08 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 9: reportModel.PointScore09 = sPoint; reportModel.HasMultiJourney09 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 10: reportModel.PointScore10 = sPoint; reportModel.HasMultiJourney10 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 11: reportModel.PointScore11 = sPoint; reportModel.HasMultiJourney11 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 12: reportModel.PointScore12 = sPoint; reportModel.HasMultiJourney12 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 13: reportModel.PointScore13 = sPoint; reportModel.HasMultiJourney13 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 14: reportModel.PointScore14 = sPoint; reportModel.HasMultiJourney14 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 15: reportModel.PointScore15 = sPoint; reportModel.HasMultiJourney15 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 16: reportModel.PointScore16 = sPoint; reportModel.HasMultiJourney16 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 17: reportModel.PointScore17 = sPoint; reportModel.HasMultiJourney17 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 18: reportModel.PointScore18 = sPoint; reportModel.HasMultiJourney18 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 19: reportModel.PointScore19 = sPoint; reportModel.HasMultiJourney19 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 20: reportModel.PointScore20 = sPoint; reportModel.HasMultiJourney20 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 21: reportModel.PointScore21 = sPoint; reportModel.HasMultiJourney21 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 22: reportModel.PointScore22 = sPoint; reportModel.HasMultiJourney22 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 23: reportModel.PointScore23 = sPoint; reportModel.HasMultiJourney23 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 24: reportModel.PointScore24 = sPoint; reportModel.HasMultiJourney24 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 25: reportModel.PointScore25 = sPoint; reportModel.HasMultiJourney25 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 26: reportModel.PointScore26 = sPoint; reportModel.HasMultiJourney26 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 27: reportModel.PointScore27 = sPoint; reportModel.HasMultiJourney27 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 28: reportModel.PointScore28 = sPoint; reportModel.HasMultiJourney28 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 29: reportModel.PointScore29 = sPoint; reportModel.HasMultiJourney29 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 30: reportModel.PointScore30 = sPoint; reportModel.HasMultiJourney30 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    case 31: reportModel.PointScore31 = sPoint; reportModel.HasMultiJourney31 = TRUE_STR.Equals(hasMultiJourney.ToUpper()); break;
                    default: break;
                }
                index++;
            }
        }
    }
}
