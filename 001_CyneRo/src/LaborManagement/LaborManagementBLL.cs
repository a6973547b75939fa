/*
 * Builds the rows of a paged restraint-time report for truck or bus drivers from their labor
 * detail and work records, then derives a checklist of rule breaches from those finished rows.
 * GetDataPrintTruckBusReport walks each selected driver day by day. It groups labor detail records
 * into work spans with GetListLaborAnalyzeReport and computes per-24-hour figures with
 * GetListLaborTimes24hAnalyzeReport. After a driver's day rows are added, the monthly, two-day and
 * weekly passes go back over them to set colors, counts and next-day values. GetDataCheckList
 * reads those colors and flags from the same row list, so it must be given the report built for
 * the same selection and the same labor management setting.
 */
using CalmeVio;
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.LaborManagement
{
    /// <summary>
    /// Holds no per-call state: the only field is the cached instance, and each public method reads
    /// fresh data through the DAL singletons on every call.
    /// </summary>
    public class LaborManagementBLL
    {
        /// <summary>
        /// Created on the first call to Instance and returned by every later call.
        /// </summary>
        private static LaborManagementBLL _instance;

        /// <summary>
        /// Zero-pads an integer to 8 digits, so driver code 123 prints as "00000123"; report rows
        /// and checklist matching both key on this form.
        /// </summary>
        private const string FORMAT_STRING_CODE_8_DIGITS = "D8";
        /// <summary>
        /// The 16-digit padding is the driver code form used for work record, rest day and safety
        /// data lookups.
        /// </summary>
        private const string FORMAT_STRING_CODE_16_DIGITS = "D16";
        /// <summary>
        /// Driver name first, then its 8-digit code inside full-width parentheses.
        /// </summary>
        private const string FORMAT_DRIVER_NAME = "{0}（{1}）";

        /// <summary>
        /// Its presence inside a description string marks the day as a rest day; several steps test
        /// for it with Contains.
        /// </summary>
        private const string REST_DAY_STR_JP = "休日";
        /// <summary>
        /// Ends with the separator character that GetDataPrintTruckBusReport trims from a
        /// description when no rest-day marker is present.
        /// </summary>
        private const string REST_TIME_STR_JP = "休息、";
        /// <summary>
        /// Put in TwoDaysAvgDrivingTimeCheck when both the current and the next two-day average
        /// exceed the limit.
        /// </summary>
        private const string ALARM_SYMBOL = "×";
        /// <summary>
        /// Put in TwoDaysAvgDrivingTimeCheck when only one of the two two-day averages exceeds the
        /// limit.
        /// </summary>
        private const string WARNING_SYMBOL = "△";

        /// <summary>
        /// Result level text returned by GetCheckListResultLevel when a background color equals the
        /// alarm color.
        /// </summary>
        private const string ALARM_LEVEL = "アラーム";
        /// <summary>
        /// Result level text returned when a background color equals the warning color.
        /// </summary>
        private const string WARNING_LEVEL = "注意";

        /// <summary>
        /// Checklist result formats; {0} receives either a formatted minute value or a count,
        /// depending on the check that uses it.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_RESTRAIN_TIME_DAY = "拘束時間 {0}";
        private const string CHECK_RESULT_FORMAT_RESTRAIN_TIME_WEEK = "１週間拘束時間（>15時間）回数 {0}";
        private const string CHECK_RESULT_FORMAT_RESTRAIN_TIME_TWO_DRIVERS = "拘束時間（2人乗車の場合） {0}";
        private const string CHECK_RESULT_FORMAT_RESTRAIN_TIME_REST = "拘束時間（分割休息の場合） {0}";
        /// <summary>
        /// Used only for the month-total check, which is emitted once per driver from the driver's
        /// first row.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_RESTRAIN_TIME_MONTH = "合計拘束時間 {0}";
        /// <summary>
        /// Filled with the number of rests of at least 28800 seconds counted by
        /// CountTimesRestContinuos.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_OUTPUT_PERIOD = "連続休息回数 {0}";
        /// <summary>
        /// {0} is the current two-day average and {1} the next day's, both formatted from minutes.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_TWO_DAYS_AVG_DRIVING_TIME = "2日平均運転時間 {0} {1}";
        private const string CHECK_RESULT_FORMAT_DRIVING_WEEK = "1週運転時間 {0}";
        private const string CHECK_RESULT_FORMAT_DRIVING_WEEK_BUS = "1週拘束時間 {0}";
        /// <summary>
        /// Has no placeholder; the day itself appears in the checklist date column.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_CONTINUOUS_DRIVING = "連続運転";
        /// <summary>
        /// Filled with CountWorkOnRestDay's count of calendar holidays worked in the following 13
        /// days.
        /// </summary>
        private const string CHECK_RESULT_FORMAT_REST_DAYS = "休日労働回数 {0}";

        /// <summary>
        /// Get Instance of Class LaborManagementBLL
        /// </summary>
        /// <returns></returns>
        public static LaborManagementBLL Instance()
        {
            // Lazily creates the single instance on the first call; every later call returns that
            // same object.
            _instance = _instance ?? (_instance = new LaborManagementBLL());

            return _instance;
        }

        /// <summary>
        /// Get All Branch For Labor
        /// </summary>
        /// <returns>List All Branch For Labor</returns>
        public List<LaborBranchLlistViewModel> GetBranchListForLaborManagement()
        {
            // Branches come back ordered by code so the selection list is stable between calls.
            IEnumerable<branchmaster> branchMasters = BranchMasterDAL.Instance().GetAllBranch().OrderBy(x => x.code);
            var lstBranch = new List<LaborBranchLlistViewModel>();

            foreach (branchmaster branchMaster in branchMasters)
            {
                // Branches start unselected, while drivers in GetDriverListForLaborManagement
                // start selected.
                lstBranch.Add(new LaborBranchLlistViewModel { IsSelected = false, BranchCode = branchMaster.code, BranchName = branchMaster.name });
            }
            return lstBranch;
        }

        /// <summary>
        /// Get All Driver of List Branch For Labor
        /// </summary>
        /// <returns>List All Driver For Labor</returns>
        public List<LaborDriverLlistViewModel> GetDriverListForLaborManagement(List<string> lstBranchCode, bool isIncludeDeleted)
        {
            IEnumerable<drivermaster> driverMasters;
            // isIncludeDeleted only chooses which DAL query runs; both results are ordered by
            // branch code, then driver code.
            if (!isIncludeDeleted)
            {
                driverMasters = DriverMasterDAL.Instance().GetAllDriverByListBranch(lstBranchCode).OrderBy(x => x.branch_code).ThenBy(x => x.code);
            }
            else {
                driverMasters = DriverMasterDAL.Instance().GetAllDriverByListBranchIncludeDeleted(lstBranchCode).OrderBy(x => x.branch_code).ThenBy(x => x.code);
            }
            var lstDriver = new List<LaborDriverLlistViewModel>();

            string branchName = string.Empty;
            foreach (drivermaster driverMaster in driverMasters)
            {
                // Looks up the branch once per driver; a driver whose branch is missing gets an
                // empty branch name instead of failing.
                var branch = BranchMasterDAL.Instance().GetBranchByCode(driverMaster.branch_code);
                if (branch == null) { branchName = string.Empty;}
                else{ branchName = branch.name;}
                // DriverCodeDisplay parses the stored code string to an int and re-pads it to 8
                // digits, so "000123" is shown as "00000123".
                lstDriver.Add(new LaborDriverLlistViewModel { IsSelected = true, DriverCode = driverMaster.code, DriverName = driverMaster.name, DriverCodeDisplay = driverMaster.code.ConvertFromString<int>().ToString(FORMAT_STRING_CODE_8_DIGITS), BranchName1 = branchName });
            }
            return lstDriver;
        }

        /// <summary>
        /// Get Driver Code For Report Params
        /// </summary>
        /// <param name="branchCode"></param>
        /// <param name="lstDriverSelected"></param>
        /// <param name="isIncludeDeleted"></param>
        /// <returns></returns>
        public List<RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel> GetDriverCodeListForReportParams(string branchCode, List<string> lstDriverSelected, bool isIncludeDeleted)
        {
            // Wraps the single branch in a list so the list-based DAL queries can be reused.
            List<string> lstBranchCode = new List<string> { branchCode };
            var lstListDriver = new List<RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel>();

            IEnumerable<drivermaster> driverMasters;
            if (isIncludeDeleted)
            {
                driverMasters = DriverMasterDAL.Instance().GetAllDriverByListBranchIncludeDeleted(lstBranchCode).OrderBy(x => x.branch_code).ThenBy(x => x.code);
            }
            else
            {
                driverMasters = DriverMasterDAL.Instance().GetAllDriverByListBranch(lstBranchCode).OrderBy(x => x.branch_code).ThenBy(x => x.code);
                
            }
            
            RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel driverModel;
            foreach (var driverMaster in driverMasters)
            {
                // Keeps only drivers whose raw stored code string appears in lstDriverSelected;
                // the comparison is exact string equality, so the selected codes must use the same
                // format as the driver master.
                if (lstDriverSelected.Contains(driverMaster.code)) { 
                    driverModel = new RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel();
                    // The report keys on the integer code; it is re-padded to 8 or 16 digits
                    // wherever a string form is needed.
                    driverModel.DriverCode = driverMaster.code.ConvertFromString<int>();
                    driverModel.DriverName = driverMaster.name;
                    lstListDriver.Add(driverModel);
                }
            }

            return lstListDriver;
        }
        /// <summary>
        /// Get Data Report Print 
        /// </summary>
        /// <param name="isTruck"> true:Truck , false: Bus</param>
        /// <returns></returns>
        public List<RestraintTimeManagementSelectPrintModel> GetDataPrintTruckBusReport(RestraintTimeManagementSelectViewModel paramObj, bool isTruck=true)
        {
            // Both dates come from the view model as strings; the end date is then moved one day
            // forward so the range is end-exclusive.
            var startDate = DateUtil.Parse(paramObj.StrDate);
            var endDate = DateUtil.Parse(paramObj.EndDate);
            // After this, endDate is the first day after the selection, so every query that uses
            // it takes all of the last selected day.
            endDate = endDate.AddDays(1);
            // One entry per selected day, each producing one day row for every driver that has
            // data.
            var lstDateDayOfWeek = GetListDateDayOfWeek(startDate, endDate);
            // Extends the calendar 13 days past the selection because the rest-day checks look up
            // to 13 days ahead of each date (see CountRestDay).
            List<DateTime> lstDurationDate = GetDurationDateList(startDate, endDate.AddDays(13));
            var returnData = new List<RestraintTimeManagementSelectPrintModel>();
            RestraintTimeManagementSelectPrintModel printData;

            // pageIndex counts printed pages across all drivers; rowIndex is the day row's
            // position on the current page.
            long pageIndex = 1; long rowIndex = 0;
            // rowTimeIndex numbers the work spans inside one day and rowDbIdIndex numbers the
            // 24-hour rows inside one span.
            int rowTimeIndex = 0; int rowDbIdIndex = 0;
            // Counts printed lines on the current page; a page holds 42 lines and the last one is
            // the total row.
            int rowCount = 1;
            // Sum of the first 24-hour restraint value of each span on the current day; it is
            // reset after each day row.
            int totalRestraintTime1Day = 0;
            // Holds the latest cumulative restraint total rather than a sum, because
            // TotalRestraintTimeInt is already cumulative.
            int totalRestraintTimeSum = 0;
            int totalRestHoursSum = 0;
            int totalWorkingTimeSum = 0;
            int totalOvertimeWorkHoursSum = 0;
            int totalRestTimeSum = 0;
            int totalRunningTimeSum = 0;
            int totalLateNightOvertimeHoursSum = 0;
            // Set only when a driver has data in range, so rows of drivers with no data never
            // receive a code.
            string driverCode = string.Empty;
            // Running restraint total passed by reference into GetListLaborTimes24hAnalyzeReport
            // so each 24-hour row can show the cumulative value.
            int preDataTotalRestraintTime = 0;
            // The previous day's driving figure, averaged with today's figure to give the two-day
            // average.
            int drivingTimePreDay = 0;
            int drivingTime = 0;
            int twoDaysAvgDrivingTime = 0;
            int weekCount = 0;
            // The number of completed work units in the window, kept as a double so it can be
            // compared with the count of long rests divided by two.
            double countResult = 0;
            int contResult2 = 0;
            // True only while the first day of a driver is processed; the rest-period checklist
            // check and the blank first-row average both depend on it.
            bool isCheckTwoDaysAvgNext = true;

            // Every threshold and color of the run comes from this first setting record.
            st_LaborManagementSetting setting = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            int ferryOverConvertFlag = setting.ferry_over_convert_flag;
            int laborContractFlag = setting.labor_contract_flag;
            int laborContractFlagBus = setting.labor_contract_flag_bus;
            // Multiplied by 60 so it can be compared with the minute totals checked in
            // GetColorCodeByTotalRestraintTime.
            int maxBindingDuration = setting.max_binding_duration * 60;
            // Used without scaling in EditDataByOneWeek.
            int maxBindingDurationBus = setting.max_binding_duration_bus;
            // Multiplied by 60 before GetFerryRefreshDurationOver compares it with second-based
            // work times.
            int ferryJudgeDuration = setting.ferry_judge_duration * 60;
            // Colors are turned into hex strings; the checklist later finds the alarm or warning
            // level by comparing row colors with strings made the same way, so both must come from
            // the same setting.
            string alarmColorStr = MelsaTra.Common.ImageUtils.ColorToHexString(MelsaTra.Common.ImageUtils.ConvertStringToBrush(setting.alarm_color.ToString()).Color);
            string warningColorStr = MelsaTra.Common.ImageUtils.ColorToHexString(MelsaTra.Common.ImageUtils.ConvertStringToBrush(setting.warning_color.ToString()).Color);
            string holidayColorStr = MelsaTra.Common.ImageUtils.ColorToHexString(MelsaTra.Common.ImageUtils.ConvertStringToBrush(setting.holiday_color.ToString()).Color);
            // These hold the current driver's time-off flags and are copied onto every row written
            // for that driver, including filler rows.
            bool laborTimeOffFlag = false;
            bool laborNightTimeOffFlag = false;

            // Records that begin a new work unit after a long enough rest; rebuilt for every day
            // with data by GetListLaborsBreackRecord.
            List<sk_LaborDetail> listLaborsBreackRecord = new List<sk_LaborDetail>();
            // The end of the latest span already printed; a later day drops records ending before
            // it so a span crossing midnight is not printed twice.
            DateTime lastPreEndTime = DateTime.MinValue;
            try
            {
                // Drivers are processed in the order of the selection; each driver's rows are
                // finished, post-processed and padded before the next driver starts.
                foreach (var branchModel in paramObj.ListBranch)
                {
                    foreach(var driverModel in branchModel.ListDriver)
                    {
                        // The driver's work records for the selected range, used to compute the
                        // daily driving time.
                        var lstWork = WorkAcacDataDAL.Instance().GetWorkAcacDataList(driverModel.DriverCode.ToString(FORMAT_STRING_CODE_16_DIGITS), startDate, endDate);
                        // Cleared per driver so one driver's last span cannot hide another
                        // driver's records.
                        lastPreEndTime = DateTime.MinValue;

                        // The in-range records, ordered by recovered start; every day and span
                        // decision reads this list.
                        List<sk_LaborDetail> lstLaborDetailCalc = LaborDetailDAL.Instance().GetByDriverCode(driverModel.DriverCode, startDate, endDate).OrderBy(x => x.recovered_start_time).ToList();
                        // A window 27 days earlier and 13 days later than the range, used for
                        // rest-time gaps and holiday neighbours that fall outside the range.
                        var lstLaborDetailCalcExt = LaborDetailDAL.Instance().GetByDriverCode(driverModel.DriverCode, startDate.AddDays(-27), endDate.AddDays(13)).OrderBy(x => x.recovered_start_time);
                        // A window 29 days earlier and 15 days later, used for the derived
                        // holidays, the 24-hour analysis and the rest counts.
                        var lstLaborDetailCalcTwoDaysAvg = LaborDetailDAL.Instance().GetByDriverCode(driverModel.DriverCode, startDate.AddDays(-29), endDate.AddDays(15)).OrderBy(x => x.recovered_start_time);


                        // Rewrites recovered times, binding_duration and labor_duration on the
                        // in-range records only; the two wider lists come from separate queries.
                        lstLaborDetailCalc = MergeTimeRecord(lstLaborDetailCalc);

                        // A driver with no in-range records gets no rows at all, not even blank
                        // filler rows.
                        if (lstLaborDetailCalc != null && lstLaborDetailCalc.Count() != 0)
                        {
                            // Per-driver state is reset here; the page totals are cleared only
                            // when a total row is written.
                            driverCode = driverModel.DriverCode.ToString(FORMAT_STRING_CODE_8_DIGITS);
                            preDataTotalRestraintTime = 0;
                            drivingTimePreDay = 0;
                            drivingTime = 0;
                            twoDaysAvgDrivingTime = 0;
                            weekCount = 0;

                            // Calendar holidays come from the rest day table, one lookup per date
                            // of the extended calendar.
                            var lstHoliday = GetListHoliday(lstDurationDate, driverModel.DriverCode);
                            // Derived holidays come from gaps in the labor records; the wider list
                            // is passed as the neighbour list so gaps reaching outside the range
                            // still count.
                            var lstHolidayReal = GetListHolidayReal(lstLaborDetailCalcExt.ToList(), lstLaborDetailCalcTwoDaysAvg.ToList(), lstDurationDate);
                            // Looked up once per driver: the first call gives the overtime flag
                            // and the second the late-night flag.
                            laborTimeOffFlag = GetTimeOffFlag(driverModel.DriverCode, branchModel.BranchCode);
                            laborNightTimeOffFlag = GetTimeOffFlag(driverModel.DriverCode, branchModel.BranchCode, true);
                            // basicDay anchors the 7-day driving windows; by default it is the
                            // first selected day at midnight.
                            var basicDay = startDate.Date;
                            // If the driver has a record starting on the first day, the anchor
                            // moves to that record's exact start time, so each weekly window
                            // starts at the first shift.
                            if (lstLaborDetailCalc.Any(x => basicDay <= x.recovered_start_time && x.recovered_start_time < basicDay.AddDays(1)))
                            {
                                basicDay = lstLaborDetailCalc.First(x => basicDay <= x.recovered_start_time && x.recovered_start_time < basicDay.AddDays(1)).recovered_start_time;
                            }
                            // Keeps the original anchor for EditDataByOneWeek, because basicDay
                            // itself advances by 7 days as the loop runs.
                            var lastBasicDay = basicDay;

                            // One day row per selected day; weekCount counts the days since the
                            // current anchor.
                            foreach (TimeSelectedModel dateDayOfWeek in lstDateDayOfWeek)
                            {
                                // After 7 days the anchor moves forward a week, so the weekly
                                // figure is computed on days 1, 8, 15 and so on.
                                if (weekCount == 7)
                                {
                                    weekCount = 0;
                                    basicDay = basicDay.AddDays(7);
                                }
                                // Declared per day; only the first day of each 7-day block
                                // computes it.
                                int drivingTimeWeek = 0;

                                printData = new RestraintTimeManagementSelectPrintModel();
                                // A day counts as having labor only if a record starts on it; a
                                // record that merely runs into the day from the previous day does
                                // not.
                                bool hasLaborOnDate = lstLaborDetailCalc.Any(x => dateDayOfWeek.Date <= x.recovered_start_time && x.recovered_start_time < dateDayOfWeek.Date.AddDays(1));
                                var descriptionOnCalendar = string.Empty;
                                // Stays 0 unless the rest-day error check below fires for this
                                // day.
                                int countWorkingDaysOnHoliday = 0;

                                // The rest-day marker is set when the date is a calendar holiday
                                // or a derived holiday.
                                if ((lstHoliday.Count > 0 && lstHoliday.Contains(dateDayOfWeek.Date)) || (lstHolidayReal.Count > 0 && lstHolidayReal.Contains(dateDayOfWeek.Date)))
                                {
                                    descriptionOnCalendar = REST_DAY_STR_JP;
                                }

                                // Days with no record starting on them print as a blank row with
                                // only the shared fields filled.
                                if (!hasLaborOnDate)
                                {
                                    // Blank rows always carry exactly one start time with one
                                    // 24-hour row, so indexing [0] on both lists below finds an
                                    // element.
                                    printData = CreateBlankRow(pageIndex, rowIndex,false);
                                    drivingTime = 0;
                                    // With no driving today the average is half the previous day's
                                    // figure; for example, 300 yesterday gives 150.
                                    twoDaysAvgDrivingTime = (drivingTime + drivingTimePreDay) / 2;
                                    // The first day of a driver shows no average, because the
                                    // previous day's driving is not known.
                                    if (isCheckTwoDaysAvgNext)
                                    {
                                        printData.ListStartTimes[0].ListTime24hs[0].TwoDaysAvgDrivingTime = string.Empty;
                                    }

                                    else if (lstLaborDetailCalc.Any(x => dateDayOfWeek.Date.AddDays(-1) <= x.recovered_start_time && x.recovered_start_time < dateDayOfWeek.Date))
                                    {
                                        // Shown only if a record started on the previous day;
                                        // otherwise the average would come from two idle days.
                                        printData.ListStartTimes[0].ListTime24hs[0].TwoDaysAvgDrivingTime = DateUtil.ConvertMinutesToTimeFormat(twoDaysAvgDrivingTime);
                                    }
                                    else
                                    {
                                        printData.ListStartTimes[0].ListTime24hs[0].TwoDaysAvgDrivingTime = string.Empty;
                                    }

                                    // Today's zero becomes the previous-day figure for tomorrow's
                                    // average.
                                    drivingTimePreDay = drivingTime;
                                    printData.LaborTimeOffFlag = laborTimeOffFlag;
                                    printData.ListStartTimes[0].ListTime24hs[0].LaborTimeOffFlag = laborTimeOffFlag;
                                    printData.LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                    printData.ListStartTimes[0].ListTime24hs[0].LaborNightTimeOffFlag = laborNightTimeOffFlag;

                                    printData.ListStartTimes[0].Description = descriptionOnCalendar;
                                    // Rest days get the holiday color first; the alarm color below
                                    // replaces it when the rest-day rule is broken.
                                    if (!string.IsNullOrEmpty(descriptionOnCalendar) && descriptionOnCalendar.Contains(REST_DAY_STR_JP))
                                    {
                                        printData.ListStartTimes[0].DescriptionColor = holidayColorStr;

                                        // Only derived holidays are checked; a calendar holiday
                                        // without a derived holiday keeps the holiday color.
                                        if (lstHolidayReal.Contains(dateDayOfWeek.Date))
                                        {
                                            // An error when tomorrow is not a derived holiday and
                                            // none of the next 13 days is one either; the day then
                                            // gets the alarm color and a count of holidays worked.
                                            if (lstHolidayReal.Contains(dateDayOfWeek.Date.AddDays(1)) == false && this.CountRestDay(lstHolidayReal, dateDayOfWeek.Date) == 0)
                                            {
                                                printData.ListStartTimes[0].IsErrRestDay = true;
                                                printData.ListStartTimes[0].DescriptionColor = alarmColorStr;

                                                // Counts calendar holidays in the next 13 days on
                                                // which a record with holiday_flag 1 starts.
                                                countWorkingDaysOnHoliday = this.CountWorkOnRestDay(lstLaborDetailCalc.ToList(), lstHoliday, dateDayOfWeek.Date);
                                            }
                                        }
                                    }
                                    // Carries the day's count onto the row; GetDataCheckList reads
                                    // it when IsErrRestDay is set.
                                    printData.ListStartTimes[0].CountWorkOnRestDay = countWorkingDaysOnHoliday;
                                    // Blank rows repeat the running total, so passes reading the
                                    // last row of a range still see a value.
                                    printData.ListStartTimes[0].ListTime24hs[0].TotalRestraintTimeInt = totalRestraintTimeSum;
                                    // A blank day takes one printed line.
                                    rowCount++;
                                }
                                else
                                {
                                    #region Case has labor detail
                                    sk_LaborDetail firstLaborDate;
                                    // The first record starting on this calendar day opens the
                                    // day's work.
                                    firstLaborDate = lstLaborDetailCalc.First(x => dateDayOfWeek.Date <= x.recovered_start_time && x.recovered_start_time < dateDayOfWeek.Date.AddDays(1));
                                    var firstStartDate = firstLaborDate.recovered_start_time;
                                    // Collects the records that start within 24 hours of that
                                    // first start; for a first start at 08:00 this runs up to
                                    // 07:59 the next day.
                                    var listDataHasNextDate = lstLaborDetailCalc.Where(x => firstStartDate <= x.recovered_start_time && x.recovered_start_time < firstStartDate.AddDays(1)).ToList();
                                    //Clear Date Span 2 Day But Different List Date
                                    if (lastPreEndTime >= firstLaborDate.recovered_start_time)
                                    {
                                        // Records that already ended before the previous day's
                                        // last span ended were printed on that day and are removed
                                        // here.
                                        var listDateSpanDateDiff = listDataHasNextDate.Where(x => x.recovered_end_time <= lastPreEndTime);
                                        if (listDateSpanDateDiff.Any())
                                        {
                                            foreach (var item in listDateSpanDateDiff.ToList())
                                            {
                                                listDataHasNextDate.Remove(item);
                                            }
                                        }
                                    }

                                    // If every record was already printed the day is blank, but
                                    // unlike the no-labor case it shows the average even on a
                                    // driver's first day.
                                    if (listDataHasNextDate.Count == 0)
                                    {
                                        printData = CreateBlankRow(pageIndex, rowIndex,false);
                                        drivingTime = 0;
                                        // Same as the no-labor case: today's driving is 0 and the
                                        // average is half of yesterday's.
                                        twoDaysAvgDrivingTime = (drivingTime + drivingTimePreDay) / 2;
                                        // The average is shown only when a record started on the
                                        // previous day.
                                        if (lstLaborDetailCalc.Any(x => dateDayOfWeek.Date.AddDays(-1) <= x.recovered_start_time && x.recovered_start_time < dateDayOfWeek.Date))
                                        {
                                            printData.ListStartTimes[0].ListTime24hs[0].TwoDaysAvgDrivingTime = DateUtil.ConvertMinutesToTimeFormat(twoDaysAvgDrivingTime);
                                        }
                                        else
                                        {
                                            printData.ListStartTimes[0].ListTime24hs[0].TwoDaysAvgDrivingTime = string.Empty;
                                        }

                                        drivingTimePreDay = drivingTime;
                                        printData.LaborTimeOffFlag = laborTimeOffFlag;
                                        printData.ListStartTimes[0].ListTime24hs[0].LaborTimeOffFlag = laborTimeOffFlag;
                                        printData.LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                        printData.ListStartTimes[0].ListTime24hs[0].LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                        printData.ListStartTimes[0].Description = descriptionOnCalendar;

                                        if (!string.IsNullOrEmpty(descriptionOnCalendar) && descriptionOnCalendar.Contains(REST_DAY_STR_JP))
                                        {
                                            printData.ListStartTimes[0].DescriptionColor = holidayColorStr;

                                            if (lstHolidayReal.Contains(dateDayOfWeek.Date))
                                            {
                                                if (lstHolidayReal.Contains(dateDayOfWeek.Date.AddDays(1)) == false && this.CountRestDay(lstHolidayReal, dateDayOfWeek.Date) == 0)
                                                {
                                                    printData.ListStartTimes[0].IsErrRestDay = true;
                                                    printData.ListStartTimes[0].DescriptionColor = alarmColorStr;

                                                    countWorkingDaysOnHoliday = this.CountWorkOnRestDay(lstLaborDetailCalc.ToList(), lstHoliday, dateDayOfWeek.Date);
                                                }
                                            }
                                        }
                                        printData.ListStartTimes[0].CountWorkOnRestDay = countWorkingDaysOnHoliday;
                                        printData.ListStartTimes[0].ListTime24hs[0].TotalRestraintTimeInt = totalRestraintTimeSum;
                                        rowCount++;
                                    }
                                    else
                                    {
                                        //Reset preendtime
                                        lastPreEndTime = DateTime.MinValue;

                                        #region Implement several start- endtimes (max 2 row)
                                        // Marks a row with real spans; the monthly pass picks rows
                                        // to color by this flag.
                                        printData.HasData = true;
                                        var startTime = firstLaborDate.start_time;
                                        // Driving is measured over 48 hours from the raw
                                        // start_time of the first record and halved by
                                        // GetDrivingTime.
                                        drivingTime = GetDrivingTime(driverModel.DriverCode.ToString(FORMAT_STRING_CODE_16_DIGITS), startTime, lstWork);

                                        // Integer average of today's and yesterday's figures; for
                                        // example, 600 and 480 give 540.
                                        twoDaysAvgDrivingTime = (drivingTime + drivingTimePreDay) / 2;
                                        printData.DrivingTime = DateUtil.ConvertMinutesToTimeFormat(drivingTime);
                                        drivingTimePreDay = drivingTime;

                                        // Finds records in the 24 hours after the first start that
                                        // begin a new work unit after a long rest.
                                        listLaborsBreackRecord = GetListLaborsBreackRecord(firstStartDate, lstLaborDetailCalc.ToList());

                                        int countBreackRecords = 0;
                                        // Set when the only break record falls on the next
                                        // calendar day; it changes how the next span start and the
                                        // 24-hour rows are computed.
                                        bool isAlreadyNextDay = false;
                                        // The calendar day after the day's first record.
                                        var nextDate = listDataHasNextDate[0].recovered_start_time.Date.AddDays(1);
                                        if (listLaborsBreackRecord.Count > 0)
                                        {
                                            // The test uses the latest break record's date, so it
                                            // holds only when exactly one break record exists and
                                            // it starts on the next day.
                                            if (listLaborsBreackRecord.Max(m => m.recovered_start_time.Date) == nextDate && listLaborsBreackRecord.Count == 1)
                                            {
                                                isAlreadyNextDay = true;
                                            }
                                            // Uses the latest break record as the anchor for the
                                            // records that belong to the same work unit.
                                            var lastLaborBreack = listLaborsBreackRecord.First(x => x.recovered_start_time == listLaborsBreackRecord.Max(m => m.recovered_start_time));
                                            // Records starting within 24 hours of that break
                                            // record are added to the day so their span is printed
                                            // here.
                                            var lstChildLaborDecteds = lstLaborDetailCalc.Where(x => x.recovered_start_time >= lastLaborBreack.recovered_start_time && x.recovered_start_time < lastLaborBreack.recovered_start_time.AddDays(1));
                                            if (lstChildLaborDecteds.Any())
                                            {

                                                foreach (var itemMergeData in lstChildLaborDecteds.ToList())
                                                {
                                                    if (!listDataHasNextDate.Contains(itemMergeData))
                                                    {
                                                        listDataHasNextDate.Add(itemMergeData);
                                                    }
                                                }
                                            }
                                        }

                                        List<LaborAnalyzeReportModel> listLaborDates;
                                        DateTime? startNextDate;

                                        // Only when a later record exists is there a next start to
                                        // measure the gap before the last span against.
                                        bool isExistNextInLaborDetailWithoutFirstStartDate = lstLaborDetailCalc.Any(x => dateDayOfWeek.Date.AddDays(1) <= x.recovered_start_time);
                                        // A null next start leaves the last span's gap-to-next
                                        // text empty.
                                        startNextDate = null;
                                        if (isExistNextInLaborDetailWithoutFirstStartDate)
                                        {
                                            // With no break record, or only a next-day one, the
                                            // next start is searched from the next calendar day
                                            // onward.
                                            if (listLaborsBreackRecord.Count == 0 || (listLaborsBreackRecord.Count == 1 && isAlreadyNextDay))
                                            {
                                                // The next start is the first record from the next
                                                // day that starts at or after the single break
                                                // record.
                                                if (listLaborsBreackRecord.Count == 1)
                                                {
                                                    startNextDate = lstLaborDetailCalc.First(x => dateDayOfWeek.Date.AddDays(1) <= x.recovered_start_time && x.recovered_start_time >= listLaborsBreackRecord[0].recovered_start_time).recovered_start_time;
                                                }
                                                else
                                                {
                                                    // Without break records the search begins after the
                                                    // end of the day's last collected record.
                                                    var dLastedDate = listDataHasNextDate.Last().recovered_end_time;
                                                    var findData = lstLaborDetailCalc.FirstOrDefault(x => dateDayOfWeek.Date.AddDays(1) <= x.recovered_start_time && x.recovered_start_time >= dLastedDate);
                                                    if (findData != null)
                                                    {
                                                        startNextDate = findData.recovered_start_time;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // With several break records the next start follows
                                                // from the latest record already collected.
                                                var maxRecoveredStartTime = listDataHasNextDate.Max(m => m.recovered_start_time);

                                                // If that record already starts on the next day, it
                                                // is itself the next start.
                                                if (maxRecoveredStartTime >= dateDayOfWeek.Date.AddDays(1))
                                                {
                                                    startNextDate = maxRecoveredStartTime;
                                                }
                                                else
                                                {
                                                    // Otherwise the first record starting after it is
                                                    // used.
                                                    startNextDate = lstLaborDetailCalc.First(x => x.recovered_start_time > maxRecoveredStartTime).recovered_start_time;
                                                }

                                            }
                                        }
                                        // Splits the day's records into spans; the last span's gap
                                        // text is measured to startNextDate.
                                        listLaborDates = GetListLaborAnalyzeReport(listDataHasNextDate, startNextDate, listLaborsBreackRecord);
                                        // The latest span end is kept so tomorrow can drop records
                                        // this day already printed.
                                        if(listLaborDates.Count>0)
                                        {
                                            lastPreEndTime = listLaborDates.Max(m => m.EndTime);
                                        }
                                        else
                                        {
                                            lastPreEndTime = DateTime.MinValue;

                                        }


                                        // One entry per span; at most two are expected per day.
                                        var lstStartTimePrint = new List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel>();
                                        foreach (var labor in listLaborDates)
                                        {

                                            // The records that belong to this span, found by
                                            // seq_id.
                                            var arrSeqId = listDataHasNextDate.Where(x => labor.ListSeqId.Contains(x.seq_id));
                                            // Gap hours inside work units, measured against the
                                            // wider list.
                                            List<double> listFormatRestTime = GetListRestTime(arrSeqId.ToList(), lstLaborDetailCalcExt.ToList());
                                            descriptionOnCalendar = GetDescriptionRestTimeStr(listFormatRestTime) + descriptionOnCalendar;
                                            // When no record of the span has driver_count 0, the
                                            // span is marked as two-driver, and the restraint
                                            // coloring below uses the 2 Driver Case rule.
                                            if (arrSeqId.Count(x => x.driver_count == 0) == 0)
                                            {
                                                descriptionOnCalendar = "２人乗車、" + descriptionOnCalendar;
                                            }

                                            #region Implement list record and values

                                            // Start, end and the two duration texts come straight
                                            // from the span built by GetListLaborAnalyzeReport.
                                            var printDataList = new RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel();
                                            printDataList.StartTime = labor.RecoveredStartTime;
                                            printDataList.EndTime = labor.RecoveredEndTime;
                                            printDataList.OpeningClosingTime = labor.OpeningClosingTime;
                                            printDataList.ClosingOpeningTime = labor.ClosingOpeningTime;
                                            printDataList.IsErrRestDay = false;

                                            // Same rest-day coloring as for blank days, applied to
                                            // the span's own description.
                                            if (!string.IsNullOrEmpty(descriptionOnCalendar) && descriptionOnCalendar.Contains(REST_DAY_STR_JP))
                                            {
                                                printDataList.DescriptionColor = holidayColorStr;

                                                if (lstHolidayReal.Contains(dateDayOfWeek.Date))
                                                {
                                                    if (lstHolidayReal.Contains(dateDayOfWeek.Date.AddDays(1)) == false && this.CountRestDay(lstHolidayReal, dateDayOfWeek.Date) == 0)
                                                    {
                                                        printDataList.IsErrRestDay = true;
                                                        printDataList.DescriptionColor = alarmColorStr;

                                                        countWorkingDaysOnHoliday = this.CountWorkOnRestDay(lstLaborDetailCalc.ToList(), lstHoliday, dateDayOfWeek.Date);
                                                    }
                                                }
                                            }
                                            else if (descriptionOnCalendar.Length > 0)
                                            {
                                                // Without a rest-day marker, the description ends
                                                // with a separator that is trimmed here.
                                                descriptionOnCalendar = descriptionOnCalendar.Substring(0, descriptionOnCalendar.Length - 1);
                                                printDataList.DescriptionColor = string.Empty;
                                            }

                                            // Cleared right after this, so only the day's first
                                            // span carries the rest-day marker.
                                            printDataList.Description = descriptionOnCalendar;

                                            //clear each time save then comeback get data
                                            descriptionOnCalendar = string.Empty;

                                            // Keeps any count from an earlier span of the same day
                                            // when this span's check does not fire.
                                            printDataList.CountWorkOnRestDay = countWorkingDaysOnHoliday;
                                            // The variable is reused to hold the span's running
                                            // minutes.
                                            countBreackRecords = 0;
                                            // Running time is the driving seconds inside the span,
                                            // divided into minutes.
                                            countBreackRecords = GetRunningTime(driverModel.DriverCode.ToString(FORMAT_STRING_CODE_16_DIGITS), labor.StartTime, labor.EndTime);
                                            printDataList.RunningTime = DateUtil.ConvertMinutesToTimeFormat(countBreackRecords);
                                            totalRunningTimeSum += countBreackRecords;

                                            // Returns one 24-hour row, plus one more per extra day
                                            // when the span runs past 24 hours;
                                            // preDataTotalRestraintTime carries the cumulative
                                            // total.
                                            var lstLaborTimes24hAnalyzeReportModels = GetListLaborTimes24hAnalyzeReport(driverModel.DriverCode.ToString(FORMAT_STRING_CODE_16_DIGITS), lstLaborDetailCalcTwoDaysAvg.ToList(), lstLaborDetailCalcExt.ToList(), listDataHasNextDate, labor, isAlreadyNextDay, listLaborsBreackRecord, firstStartDate, alarmColorStr, ferryOverConvertFlag, ferryJudgeDuration, laborTimeOffFlag, laborNightTimeOffFlag, ref preDataTotalRestraintTime);
                                            List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel> lstpRinTime24HourList = new List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel>();

                                            #region Create new row list record
                                            // If the span's rows would push the page past 43
                                            // lines, the day moves to a new page instead of being
                                            // split.
                                            if (rowCount + lstLaborTimes24hAnalyzeReportModels.Count > 43)
                                            {
                                                pageIndex++;
                                                rowCount = 1;
                                                rowIndex = 0;
                                                rowTimeIndex = 0;
                                                rowDbIdIndex = 0;

                                                #region Clear Subtotal
                                                // Spans of the same day built before the break are
                                                // renumbered onto the new page, and their lines are
                                                // counted again.
                                                if (lstStartTimePrint.Count > 0)
                                                {
                                                    foreach (var itemListTime in lstStartTimePrint)
                                                    {
                                                        itemListTime.PageIndex = pageIndex;
                                                        itemListTime.RowIndex = rowIndex;
                                                        itemListTime.RowTimeIndex = rowTimeIndex;

                                                        foreach (var itemListTime24h in itemListTime.ListTime24hs)
                                                        {
                                                            itemListTime24h.PageIndex = pageIndex;
                                                            itemListTime24h.RowIndex = rowIndex;
                                                            itemListTime24h.RowTimeIndex = rowTimeIndex;
                                                            itemListTime24h.RowDbIdIndex = rowDbIdIndex;
                                                            rowDbIdIndex++;
                                                            rowCount++;
                                                        }
                                                        rowTimeIndex++;

                                                    }
                                                }
                                                #endregion
                                            }

                                            #endregion

                                            // Page and row indexes are stamped after any page
                                            // break so the span lands on the right page.
                                            printDataList.PageIndex = pageIndex;
                                            printDataList.RowIndex = rowIndex;
                                            printDataList.RowTimeIndex = rowTimeIndex;
                                            // True only for the day's last span.
                                            printDataList.IsEndLineTime = labor.IsEndLineTime;

                                            #region Implement record Each Day
                                            // Each 24-hour row is copied into a print row and
                                            // colored by the restraint rules.
                                            foreach (var analyzeData in lstLaborTimes24hAnalyzeReportModels)
                                            {
                                                //Color Time Editing
                                                var printListTime24h = CreateBlankItemTime24hs(pageIndex, rowIndex);
                                                // rowDbIdIndex numbers the 24-hour rows within the
                                                // span and restarts for the next span.
                                                printListTime24h.RowTimeIndex = rowTimeIndex;
                                                printListTime24h.RowDbIdIndex = rowDbIdIndex;
                                                printListTime24h.RestrainTimeInt = analyzeData.RestrainTimeInt;
                                                printListTime24h.RestrainTime = analyzeData.RestrainTime;
                                                // Two-driver spans get the alarm above 1200 minutes
                                                // and set the over-20-hour flag read by the
                                                // checklist.
                                                if (printDataList.Description.Contains("２人乗車")) //2 Driver Case
                                                {
                                                    if (printListTime24h.RestrainTimeInt > 1200)
                                                    {
                                                        printListTime24h.RestrainTimeColor = alarmColorStr;
                                                        printListTime24h.RestrainTimeOver20hTwoDriversFlg = true;
                                                    }
                                                    else
                                                    {
                                                        printListTime24h.RestrainTimeColor = string.Empty;  //normal
                                                    }
                                                }
                                                else if (listFormatRestTime.Count > 0) //3 Break Case
                                                {
                                                    // Spans with split rest get the alarm above 840
                                                    // minutes and set the over-14-hour flag.
                                                    if (printListTime24h.RestrainTimeInt > 840)
                                                    {
                                                        printListTime24h.RestrainTimeColor = alarmColorStr;
                                                        printListTime24h.RestrainTimeWithRestOver14hFlg = true;
                                                    }
                                                    else
                                                    {
                                                        printListTime24h.RestrainTimeColor = string.Empty;
                                                    }
                                                }
                                                else if (printListTime24h.RestrainTimeInt > 960)  //1 Nomal Case
                                                {
                                                    // Otherwise more than 960 minutes is an alarm and
                                                    // 901 to 960 a warning; for example, 930 gets the
                                                    // warning color.
                                                    printListTime24h.RestrainTimeColor = alarmColorStr;
                                                }
                                                else if (printListTime24h.RestrainTimeInt > 900 && printListTime24h.RestrainTimeInt <= 960)
                                                {
                                                    printListTime24h.RestrainTimeColor = warningColorStr;
                                                }
                                                else
                                                {
                                                    printListTime24h.RestrainTimeColor = string.Empty;
                                                }
                                                //~Color Time Editing

                                                printListTime24h.OverlapTime = analyzeData.OverlapTime;
                                                // The cumulative total already includes earlier
                                                // days.
                                                printListTime24h.TotalRestraintTime = analyzeData.TotalRestraintTime;
                                                printListTime24h.TotalRestraintTimeInt = analyzeData.TotalRestraintTimeInt;
                                                // Assigned rather than added, because the analysis
                                                // already returns a cumulative value.
                                                totalRestraintTimeSum = analyzeData.TotalRestraintTimeInt;
                                                printListTime24h.RestPeriod = analyzeData.RestPeriod;
                                                //Color Time Editing
                                                printListTime24h.RestPeriodColor = analyzeData.RestPeriodColor;
                                                printListTime24h.RestPeriodTimeOver = analyzeData.RestPeriodTimeOver;
                                                //~Color Time Editing
                                                totalRestHoursSum += analyzeData.RestPeriodInt;
                                                printListTime24h.SplitRestTime = analyzeData.SplitRestTime;
                                                // Only the first 24-hour row of the day's first span
                                                // shows the two-day average.
                                                if (rowDbIdIndex == 0 && rowTimeIndex == 0)
                                                {
                                                    printListTime24h.TwoDaysAvgDrivingTime = DateUtil.ConvertMinutesToTimeFormat(twoDaysAvgDrivingTime);
                                                }
                                                else
                                                {
                                                    printListTime24h.TwoDaysAvgDrivingTime = string.Empty;
                                                }

                                                printListTime24h.ContinuousDriving = analyzeData.ContinuousDriving;
                                                // Any mark returned for continuous driving colors
                                                // the cell with the alarm color.
                                                if (!string.IsNullOrEmpty(analyzeData.ContinuousDriving))
                                                {
                                                    printListTime24h.ContinuousDrivingColor = alarmColorStr;
                                                }
                                                else
                                                {
                                                    printListTime24h.ContinuousDrivingColor = string.Empty;
                                                }

                                                printListTime24h.WorkingTime = analyzeData.WorkingTime;
                                                // Working, overtime, rest and late-night minutes are
                                                // summed for the page total row.
                                                totalWorkingTimeSum += analyzeData.WorkingTimeInt;
                                                printListTime24h.OvertimeWorkHours = analyzeData.OvertimeWorkHours;
                                                totalOvertimeWorkHoursSum += analyzeData.OvertimeWorkHoursInt;
                                                printListTime24h.RestTime = analyzeData.RestTime;
                                                totalRestTimeSum += analyzeData.RestTimeInt;
                                                printListTime24h.LateNightOvertimeHours = analyzeData.LateNightOvertimeHours;
                                                totalLateNightOvertimeHoursSum += analyzeData.LateNightOvertimeHoursInt;
                                                printListTime24h.IsEndLineDbId = analyzeData.IsEndLineDbId;

                                                // Each 24-hour row uses one printed line.
                                                lstpRinTime24HourList.Add(printListTime24h);
                                                rowDbIdIndex++;
                                                rowCount++;
                                            }
                                            // The span's 24-hour rows are attached after all of
                                            // them are built.
                                            printDataList.ListTime24hs = lstpRinTime24HourList;
                                            // The day total counts only the first 24-hour row of
                                            // each span.
                                            totalRestraintTime1Day += lstpRinTime24HourList[0].RestrainTimeInt;
                                            lstStartTimePrint.Add(printDataList);
                                            // The next span restarts its 24-hour numbering and
                                            // gets the next span index.
                                            rowDbIdIndex = 0;
                                            rowTimeIndex++;
                                            #endregion

                                            #endregion
                                        }

                                        #region Set Common to RestrainTime By oneMonth
                                        // Day-level fields are filled after every span is built.
                                        printData.ListStartTimes = lstStartTimePrint;
                                        // Reset so the next day's spans start at index 0.
                                        rowTimeIndex = 0;
                                        printData.PageIndex = pageIndex;
                                        printData.RowIndex = rowIndex;
                                        printData.LaborTimeOffFlag = laborTimeOffFlag;
                                        // Time-off flags go on the day row and its first 24-hour
                                        // row, as on blank rows.
                                        printData.ListStartTimes[0].ListTime24hs[0].LaborTimeOffFlag = laborTimeOffFlag;
                                        printData.LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                        printData.ListStartTimes[0].ListTime24hs[0].LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                        // Totals are filled only on total rows, and the checklist
                                        // fields only by the post passes for particular rows.
                                        printData.TotalWorkingTime = string.Empty;
                                        printData.TotalRestTime = string.Empty;
                                        printData.TotalRunningTime = string.Empty;
                                        printData.TotalRestraintTimeSum = string.Empty;
                                        printData.TotalOvertimeWorkHours = string.Empty;
                                        printData.TotalRestHours = string.Empty;
                                        printData.TotalLateNightOvertimeHours = string.Empty;
                                        printData.CheckListTotalRestraintTimeColor = string.Empty;
                                        printData.CheckListTotalRestraintTimeOver = string.Empty;
                                        printData.CheckListRestPeriodColor = string.Empty;
                                        printData.CheckListRestPeriodTimeOver = 0;
                                        #endregion
                                        #endregion
                                    }
                                    #endregion
                                }
                                // These shared fields are set on data rows and blank day rows
                                // alike; DriverCode is what the post passes and the checklist use
                                // to find this driver's rows.
                                printData.BranchCode = branchModel.BranchCode.ToString(FORMAT_STRING_CODE_8_DIGITS);
                                // Filler rows added after the last day never get this code, so the
                                // post passes skip them.
                                printData.DriverCode = driverCode;
                                printData.BranchName = branchModel.BranchName;
                                printData.DriverName = string.Format(FORMAT_DRIVER_NAME, driverModel.DriverName, driverModel.DriverCode.ToString(FORMAT_STRING_CODE_8_DIGITS));
                                printData.Date = dateDayOfWeek.DateStr;
                                printData.DateValue = dateDayOfWeek.Date;
                                printData.DayOfWeek = dateDayOfWeek.DayOfWeek;
                                // The average is kept as text and as minutes;
                                // EditDataTwoDaysAvgDrivingTime compares the minute values.
                                printData.TwoDaysAvgDrivingTimeCurr = DateUtil.ConvertMinutesToTimeFormat(twoDaysAvgDrivingTime);
                                printData.TwoDaysAvgDrivingTimeInt = twoDaysAvgDrivingTime;
                                // Cleared so the next day starts with no average.
                                twoDaysAvgDrivingTime = 0;
                                // Reset right after being copied onto the row.
                                printData.TotalRestraintTime1Day = totalRestraintTime1Day;
                                totalRestraintTime1Day = 0;
                                printData.TotalRestraintTimeAvg4Weeks = string.Empty;
                                printData.TotalRestraintTimeAvg4WeeksColor = string.Empty;
                                printData.RestrainTimeOverCount = 0;
                                // The weekly driving figure is computed only on the first day of
                                // each 7-day block.
                                if (weekCount == 0)
                                {
                                    var lastDayOfWeek = 0;
                                    // The window runs from the anchor to the end of the range, in
                                    // hours; an anchor 5 days before the end gives 120.
                                    lastDayOfWeek = (int)endDate.Subtract(basicDay).TotalHours;
                                    // Trucks take at most 336 hours (14 days) and buses at most
                                    // 672 hours (28 days).
                                    if (isTruck)
                                    {
                                        lastDayOfWeek = lastDayOfWeek >= 336 ? 336 : lastDayOfWeek;
                                    }
                                    else
                                    {
                                        lastDayOfWeek = lastDayOfWeek >= 672 ? 672 : lastDayOfWeek;
                                    }
                                    // This query only checks whether any labor detail exists in
                                    // the window.
                                    var test = LaborDetailDAL.Instance().GetByDriverCode(driverModel.DriverCode, basicDay, basicDay.AddHours(lastDayOfWeek));
                                    // Windows with no labor detail leave the weekly driving empty.
                                    if (test == null || test.Count() == 0)
                                    {
                                        printData.OneWeekDrivingTime = string.Empty;
                                        printData.OneWeekDrivingTimeColor = string.Empty;
                                    }
                                    else
                                    {
                                        // Returns the weekly average driving minutes for the
                                        // window.
                                        drivingTimeWeek = GetDrivingTimeOneWeek(driverModel.DriverCode.ToString(FORMAT_STRING_CODE_16_DIGITS), basicDay, lastDayOfWeek, isTruck);
                                        if (isTruck)
                                        {
                                            // Trucks get the alarm above 2640 minutes.
                                            if (drivingTimeWeek > 2640)
                                            {
                                                printData.OneWeekDrivingTimeColor = alarmColorStr;
                                            }
                                            else
                                            {
                                                printData.OneWeekDrivingTimeColor = string.Empty;
                                            }
                                        }
                                        else
                                        {
                                            // Buses under contract flag 0 get the alarm above
                                            // 2400; under flag 1, more than 2640 is an alarm and
                                            // 2401 to 2640 a warning.
                                            if (laborContractFlagBus == 0 && drivingTimeWeek > 2400)
                                            {
                                                printData.OneWeekDrivingTimeColor = alarmColorStr;
                                            }
                                            else if (laborContractFlagBus == 1 && drivingTimeWeek > 2640)
                                            {
                                                printData.OneWeekDrivingTimeColor = alarmColorStr;
                                            }
                                            else if (laborContractFlagBus == 1 && drivingTimeWeek > 2400 && drivingTimeWeek <= 2640)
                                            {
                                                printData.OneWeekDrivingTimeColor = warningColorStr;
                                            }
                                            else
                                            {
                                                printData.OneWeekDrivingTimeColor = string.Empty;
                                            }
                                        }

                                        printData.OneWeekDrivingTime = DateUtil.ConvertMinutesToTimeFormat(drivingTimeWeek);
                                    }
                                }
                                else
                                {
                                    // Days other than the block's first leave the weekly fields
                                    // empty.
                                    printData.OneWeekDrivingTime = string.Empty;
                                    printData.OneWeekDrivingTimeColor = string.Empty;
                                }
                                // Counts days toward the next 7-day block.
                                weekCount++;
                                rowIndex++;
                                // A page is full at 42 lines; the next row starts a new page.
                                if (rowCount > 42)
                                {
                                    pageIndex++;
                                    rowCount = 1;
                                    rowIndex = 0;
                                }
                                // Total rows are set only at the end of a driver's rows.
                                printData.IsTotalRow = false;
                                // The rest-count check runs once per driver, on the first day row,
                                // and stores its result there.
                                if (isCheckTwoDaysAvgNext)
                                {
                                    // Counts completed work units from 27 days before the range to
                                    // the end of the range.
                                    countResult = CountDbId(lstLaborDetailCalcTwoDaysAvg.ToList(), startDate.Date, endDate.Date);
                                    // With two or fewer units the check is skipped.
                                    if (countResult > 2)
                                    {
                                        // Counts gaps of at least 28800 seconds between
                                        // consecutive work units.
                                        contResult2 = CountTimesRestContinuos(lstLaborDetailCalcTwoDaysAvg.ToList(), startDate.Date, endDate.Date);

                                        // Alarm when fewer than half the units are followed by
                                        // such a rest; for example, 4 rests for 10 units gives 4 <
                                        // 5.
                                        if (contResult2 < countResult / 2)
                                        {
                                            printData.CheckListRestPeriodColor = alarmColorStr;
                                            printData.CheckListRestPeriodTimeOver = contResult2;
                                        }

                                    }
                                    // Later days of the same driver skip this check; it is
                                    // re-armed after the driver is done.
                                    isCheckTwoDaysAvgNext = false;
                                }


                                // Day rows are added in date order, which EditDataByOneWeek relies
                                // on when it steps 7 rows at a time.
                                returnData.Add(printData);
                            }

                            #region SetOverRestraintTimePerOneMonth
                            // Every post pass filters returnData by driverCode, because the list
                            // also holds earlier drivers' rows.
                            SetOverRestraintTimePerOneMonth(driverCode, returnData, startDate, endDate, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
                            // Puts the whole-range restraint color on the driver's first row for
                            // the checklist.
                            SetOverRestraintTimePerOneMonthForCheckList(driverCode, returnData, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
                            #endregion

                            // Needs every day row present, because each row is compared with the
                            // next one.
                            EditDataTwoDaysAvgDrivingTime(driverCode, returnData, alarmColorStr, warningColorStr);
                            // Works from the original anchor, not from the advanced one.
                            EditDataByOneWeek(lastBasicDay, endDate, driverCode, returnData, isTruck, laborContractFlagBus, maxBindingDurationBus, alarmColorStr, warningColorStr, ferryOverConvertFlag);

                            #region Set_Total_row
                            // If the last day filled the page exactly, that row becomes the page's
                            // total row.
                            if (rowCount == 42)
                            {
                                // The totals are written onto the existing last row, and the sums
                                // restart for the next page.
                                var printDataTotal = returnData.Last();
                                printDataTotal.IsTotalRow = true;
                                pageIndex++;
                                rowIndex = 0;
                                printDataTotal.TotalRestraintTimeSum = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSum);
                                totalRestraintTimeSum = 0;
                                printDataTotal.TotalRestHours = DateUtil.ConvertMinutesToTimeFormat(totalRestHoursSum);
                                totalRestHoursSum = 0;
                                printDataTotal.TotalWorkingTime = DateUtil.ConvertMinutesToTimeFormat(totalWorkingTimeSum);
                                totalWorkingTimeSum = 0;
                                printDataTotal.TotalOvertimeWorkHours = DateUtil.ConvertMinutesToTimeFormat(totalOvertimeWorkHoursSum);
                                totalOvertimeWorkHoursSum = 0;
                                printDataTotal.TotalRestTime = DateUtil.ConvertMinutesToTimeFormat(totalRestTimeSum);
                                totalRestTimeSum = 0;
                                printDataTotal.TotalRunningTime = DateUtil.ConvertMinutesToTimeFormat(totalRunningTimeSum);
                                totalRunningTimeSum = 0;
                                printDataTotal.TotalLateNightOvertimeHours = DateUtil.ConvertMinutesToTimeFormat(totalLateNightOvertimeHoursSum);
                                totalLateNightOvertimeHoursSum = 0;
                            }
                            #endregion

                            #region Fill blank row
                            // Pads the page with blank rows up to 42 lines.
                            if (rowCount < 42)
                            {
                                // Each filler row takes one line; the row at count 41 becomes the
                                // total row.
                                for (int i = rowCount; i < 42; i++)
                                {
                                    printData = new RestraintTimeManagementSelectPrintModel();
                                    rowIndex++;
                                    // Filler rows get branch and driver names but no driver code
                                    // or date, so the post passes ignore them.
                                    printData = CreateBlankRow(pageIndex, rowIndex,false);
                                    printData.BranchName = branchModel.BranchName;
                                    printData.DriverName = string.Format(FORMAT_DRIVER_NAME, driverModel.DriverName, driverModel.DriverCode.ToString(FORMAT_STRING_CODE_8_DIGITS));
                                    printData.LaborTimeOffFlag = laborTimeOffFlag;
                                    printData.ListStartTimes[0].ListTime24hs[0].LaborTimeOffFlag = laborTimeOffFlag;
                                    printData.LaborNightTimeOffFlag = laborNightTimeOffFlag;
                                    printData.ListStartTimes[0].ListTime24hs[0].LaborNightTimeOffFlag = laborNightTimeOffFlag;

                                    // The last line of the page holds the totals and closes the
                                    // page.
                                    if (rowCount == 41)
                                    {
                                        printData.IsTotalRow = true;
                                        pageIndex++;
                                        rowIndex = 0;

                                        #region Total Labor Detail
                                        printData.TotalRestraintTimeSum = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSum);
                                        totalRestraintTimeSum = 0;
                                        printData.TotalRestHours = DateUtil.ConvertMinutesToTimeFormat(totalRestHoursSum);
                                        totalRestHoursSum = 0;
                                        printData.TotalWorkingTime = DateUtil.ConvertMinutesToTimeFormat(totalWorkingTimeSum);
                                        totalWorkingTimeSum = 0;
                                        printData.TotalOvertimeWorkHours = DateUtil.ConvertMinutesToTimeFormat(totalOvertimeWorkHoursSum);
                                        totalOvertimeWorkHoursSum = 0;
                                        printData.TotalRestTime = DateUtil.ConvertMinutesToTimeFormat(totalRestTimeSum);
                                        totalRestTimeSum = 0;
                                        printData.TotalRunningTime = DateUtil.ConvertMinutesToTimeFormat(totalRunningTimeSum);
                                        totalRunningTimeSum = 0;
                                        printData.TotalLateNightOvertimeHours = DateUtil.ConvertMinutesToTimeFormat(totalLateNightOvertimeHoursSum);
                                        totalLateNightOvertimeHoursSum = 0;
                                        #endregion
                                    }

                                    // One filler row is one more printed line.
                                    rowCount++;
                                    returnData.Add(printData);
                                }
                            }
                            #endregion

                            // A driver that filled the page exactly starts the next driver on a
                            // fresh line count.
                            if (rowCount == 42)
                            {
                                rowCount = 1;
                            }
                        }
                        // Re-armed for the next driver, including drivers skipped for lack of
                        // data.
                        isCheckTwoDaysAvgNext = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure ends the whole report; no partial rows are returned.
                throw ex;
            }

            // Rows of all drivers in selection order, including filler rows.
            return returnData;

        }
        /// <summary>
        /// Get Data Report Print (SH256_CheckList)
        /// </summary>
        /// <param name="paramObj"></param>
        /// <param name="dataReport"></param>
        /// <param name="isTruck"></param>
        /// <returns></returns>
        public List<LaborStatusChecklistViewModel> GetDataCheckList(RestraintTimeManagementSelectViewModel paramObj, List<RestraintTimeManagementSelectPrintModel> dataReport, bool isTruck = true)
        {
            // One checklist line per breached check per row, plus up to two lines per driver for
            // checks stored on the driver's first row.
            var returnData = new List<LaborStatusChecklistViewModel>();

            LaborStatusChecklistViewModel designModel;
            string currBranchName = string.Empty;
            string currDriverName = string.Empty;
            string currBgColor = string.Empty;
            // The colors are rebuilt from the setting so that the result level can be found by
            // comparing color strings.
            st_LaborManagementSetting item = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            // These must equal the strings used while building dataReport, or
            // GetCheckListResultLevel returns an empty level.
            string alarmColorStr = MelsaTra.Common.ImageUtils.ColorToHexString(MelsaTra.Common.ImageUtils.ConvertStringToBrush(item.alarm_color.ToString()).Color);
            string warningColorStr = MelsaTra.Common.ImageUtils.ColorToHexString(MelsaTra.Common.ImageUtils.ConvertStringToBrush(item.warning_color.ToString()).Color);
            foreach (RestraintTimeManagementSelectViewModel.ListBranchModel branchModel in paramObj.ListBranch)
            {
                foreach (RestraintTimeManagementSelectViewModel.ListBranchModel.ListDriverModel driverCodeModel in branchModel.ListDriver)
                {
                    // Matches rows on the 8-digit code; filler rows have no code and are skipped.
                    var printDataByDriver = dataReport.Where(x => x.DriverCode == driverCodeModel.DriverCode.ToString(FORMAT_STRING_CODE_8_DIGITS));
                    // Drivers without rows produce no checklist lines.
                    if (printDataByDriver != null && printDataByDriver.Count() > 0)
                    {
                        List<RestraintTimeManagementSelectPrintModel> lstPrintDataByDriver = printDataByDriver.ToList();
                        currBranchName = branchModel.BranchName;
                        currDriverName = string.Format(FORMAT_DRIVER_NAME, driverCodeModel.DriverName, driverCodeModel.DriverCode.ToString(FORMAT_STRING_CODE_8_DIGITS));
                        // Per-day checks are read from each row and its first span's first 24-hour
                        // row.
                        foreach (RestraintTimeManagementSelectPrintModel printData in lstPrintDataByDriver)
                        {

                            //1 :Restraint Time
                            if (!string.IsNullOrEmpty(printData.TotalRestraintTimeAvg4WeeksColor))
                            {

                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = printData.TotalRestraintTimeAvg4WeeksColor;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_DRIVING_WEEK_BUS, printData.TotalRestraintTimeAvg4Weeks);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }

                            // The weekly driving color is set only on the first day of each 7-day
                            // block.
                            if (!string.IsNullOrEmpty(printData.OneWeekDrivingTimeColor))
                            {

                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = printData.OneWeekDrivingTimeColor;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_DRIVING_WEEK, printData.OneWeekDrivingTime);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }

                            //2 :Restraint Time 1 weeks
                            if (printData.RestrainTimeOverCount > 0)
                            {
                                // Set by EditDataByOneWeek when more than two days of the 7-day
                                // block exceed 900 minutes.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = alarmColorStr;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_RESTRAIN_TIME_WEEK, printData.RestrainTimeOverCount);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }
                            //4 :Restraint Time Per Day
                            if (!string.IsNullOrEmpty(printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeColor) &&
                                !printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeWithRestOver14hFlg &&
                                !printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeOver20hTwoDriversFlg)
                            {
                                // When the block count already fired, the forced alarm color is
                                // reported as a daily entry only if the day itself exceeds 900
                                // minutes.
                                if (printData.RestrainTimeOverCount == 0 || (printData.RestrainTimeOverCount > 0 && printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeInt > 900))
                                {
                                    designModel = new LaborStatusChecklistViewModel();
                                    designModel.BranchName = currBranchName;
                                    designModel.DriverName = currDriverName;
                                    designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                    currBgColor = printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeColor;
                                    designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_RESTRAIN_TIME_DAY, DateUtil.ConvertMinutesToTimeFormat(printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeInt));
                                    designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                    designModel.BackgroundColor = currBgColor;
                                    returnData.Add(designModel);
                                }
                            }
                            //5 :Restraint Time 2 Drivers
                            if (printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeOver20hTwoDriversFlg)
                            {
                                // The two-driver restraint line shows the formatted restraint time
                                // of the row.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = alarmColorStr;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_RESTRAIN_TIME_TWO_DRIVERS, printData.ListStartTimes[0].ListTime24hs[0].RestrainTime);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }
                            //6 :Restraint Time Over Day With Break 
                            if (printData.ListStartTimes[0].ListTime24hs[0].RestrainTimeWithRestOver14hFlg)
                            {
                                // The split-rest restraint line shows the formatted restraint time
                                // of the row.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = alarmColorStr;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_RESTRAIN_TIME_REST, printData.ListStartTimes[0].ListTime24hs[0].RestrainTime);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }
                            //7 :Restraint Driving Time 2day
                            if (!string.IsNullOrEmpty(printData.TwoDaysAvgDrivingTimeCheckColor))
                            {
                                // The color and the next-day value come from
                                // EditDataTwoDaysAvgDrivingTime.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = printData.TwoDaysAvgDrivingTimeCheckColor;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_TWO_DAYS_AVG_DRIVING_TIME, printData.TwoDaysAvgDrivingTimeCurr, printData.TwoDaysAvgDrivingTimeNext);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }

                            //10 :Continuous Driving
                            if (!string.IsNullOrEmpty(printData.ListStartTimes[0].ListTime24hs[0].ContinuousDrivingColor))
                            {
                                // Reported only when continuous driving left its alarm color on
                                // the row.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = printData.ListStartTimes[0].ListTime24hs[0].ContinuousDrivingColor;
                                designModel.CheckResult = CHECK_RESULT_FORMAT_CONTINUOUS_DRIVING;
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }
                            //11 :Break Holday
                            if (printData.ListStartTimes[0].IsErrRestDay)
                            {
                                // Reported when the rest-day rule is broken, with the count of
                                // holidays worked that follow.
                                designModel = new LaborStatusChecklistViewModel();
                                designModel.BranchName = currBranchName;
                                designModel.DriverName = currDriverName;
                                designModel.DateTimeDisplay = DateUtil.Parse(printData.DateValue, "yyyy/MM/dd");
                                currBgColor = alarmColorStr;
                                designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_REST_DAYS, printData.ListStartTimes[0].CountWorkOnRestDay);
                                designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                                designModel.BackgroundColor = currBgColor;
                                returnData.Add(designModel);
                            }
                        }

                        //3 :Restraint Time 1 Month
                        if (isTruck && !string.IsNullOrEmpty(lstPrintDataByDriver[0].CheckListTotalRestraintTimeColor))
                        {
                            // Truck only, read from the driver's first row where
                            // SetOverRestraintTimePerOneMonthForCheckList stored it; no date is
                            // shown.
                            designModel = new LaborStatusChecklistViewModel();
                            designModel.BranchName = currBranchName;
                            designModel.DriverName = currDriverName;
                            designModel.DateTimeDisplay = string.Empty;
                            currBgColor = lstPrintDataByDriver[0].CheckListTotalRestraintTimeColor;
                            designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_RESTRAIN_TIME_MONTH, lstPrintDataByDriver[0].CheckListTotalRestraintTimeOver);
                            designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                            designModel.BackgroundColor = currBgColor;
                            returnData.Add(designModel);
                        }
                        //9 :NOT ENOUGH Rest Over 2 Times
                        if (!string.IsNullOrEmpty(lstPrintDataByDriver[0].CheckListRestPeriodColor))
                        {
                            // Read from the driver's first row, where the rest-count check stored
                            // its alarm and count.
                            designModel = new LaborStatusChecklistViewModel();
                            designModel.BranchName = currBranchName;
                            designModel.DriverName = currDriverName;
                            designModel.DateTimeDisplay = string.Empty;
                            currBgColor = lstPrintDataByDriver[0].CheckListRestPeriodColor;
                            designModel.CheckResult = string.Format(CHECK_RESULT_FORMAT_OUTPUT_PERIOD, lstPrintDataByDriver[0].CheckListRestPeriodTimeOver);
                            designModel.ResultLevel = GetCheckListResultLevel(currBgColor, alarmColorStr, warningColorStr);
                            designModel.BackgroundColor = currBgColor;
                            returnData.Add(designModel);
                        }
                    }
                }
            }

            // Lines follow the driver order of the selection and the check order within each row.
            return returnData;

        }


        /// <summary>
        /// Add Report CheckList Blank Rows
        /// </summary>
        /// <param name="dataReport"></param>
        /// <param name="countBlankRows"></param>
        /// <returns></returns>
        public List<LaborStatusChecklistViewModel> AddReportCheckListBlankRows(List<LaborStatusChecklistViewModel> dataReport, int countBlankRows)
        {
            // The returned list holds the same item objects as dataReport, plus the new blank
            // items.
            List<LaborStatusChecklistViewModel> returnData = new List<LaborStatusChecklistViewModel>();

            foreach (var saveItem in dataReport)
            {
                returnData.Add(saveItem);
            }

            // A zero or negative count adds nothing.
            for (int i = 0; i < countBlankRows; i++)
            {
                returnData.Add(new LaborStatusChecklistViewModel() { BranchName = string.Empty, DriverName = string.Empty, DateTimeDisplay = string.Empty, CheckResult = string.Empty, ResultLevel = string.Empty, BackgroundColor = string.Empty });
            }
            return returnData;
        }
        /// <summary>
        /// Get CheckList Result Level
        /// </summary>
        /// <param name="bgColor"></param>
        /// <param name="alarmColorStr"></param>
        /// <param name="warningColorStr"></param>
        /// <returns></returns>
        private string GetCheckListResultLevel(string bgColor, string alarmColorStr, string warningColorStr)
        {
            // Compared ignoring case; the alarm color is tested first, so if both colors are equal
            // the alarm level wins.
            if (StringUtil.EqualsIgnoreCase(bgColor, alarmColorStr))
            {
                return ALARM_LEVEL;
            }
            else if (StringUtil.EqualsIgnoreCase(bgColor, warningColorStr))
            {
                return WARNING_LEVEL;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true when the matching labor time setting has its flag at 0; isOtNight picks the
        /// late-night flag instead of the overtime flag.
        /// </summary>
        private bool GetTimeOffFlag(int driverCode, int branchCode, bool isOtNight = false)
        {
            // Loads all drivers and all settings on every call.
            var lstDriver = DriverMasterDAL.Instance().GetAllDriver();
            var lstLaborSetting = LaborTimeSettingDAL.Instance().GetLaborTimeSetting();

            // Codes are compared as integers, so a stored "000123" matches driver code 123.
            var driver = lstDriver.FirstOrDefault(x => Convert.ToInt32(x.code) == driverCode);
            if (driver != null)
            {
                // The labor time group setting takes precedence; if none matches, the branch
                // setting of the driver is used.
                var stLaborSetting = lstLaborSetting.FirstOrDefault(x => x.labor_id == driver.labor_time_group_id) ?? lstLaborSetting.FirstOrDefault(x => x.branch_id == Convert.ToInt32(driver.branch_code));

                if (stLaborSetting != null)
                {
                    if (isOtNight)
                    {
                        // Returns true when labor_night_time_off_flag is 0.
                        return stLaborSetting.labor_night_time_off_flag == 0;
                    }
                    else
                    {
                        return stLaborSetting.labor_time_off_flag == 0;
                    }
                }
            }

            // A driver or setting that cannot be found gives false, so the time-off sums stay at
            // 0.
            return false;
        }

        /// <summary>
        /// Count Next After Day
        /// </summary>
        /// <param name="lstRestDay"></param>
        /// <param name="dateSelected"></param>
        /// <returns></returns>
        private int CountRestDay(List<DateTime> lstRestDay, DateTime dateSelected)
        {
            // Counts rest days among the 13 days after dateSelected; the end day of
            // GetDurationDateList is excluded.
            return GetDurationDateList(dateSelected.AddDays(1), dateSelected.AddDays(14)).Count(x => lstRestDay.Contains(x.Date));
        }

        /// <summary>
        /// Count Work On RestDay
        /// </summary>
        /// <param name="lstLaborDetailCalc"></param>
        /// <param name="lstHoliday"></param>
        /// <param name="dateSelected"></param>
        /// <returns></returns>
        private int CountWorkOnRestDay(List<sk_LaborDetail> lstLaborDetailCalc, List<DateTime> lstHoliday, DateTime dateSelected)
        {
            // Returns the number of days in that same 13-day window that are calendar holidays
            // with worked records.
            int countWorkingDaysOnHoliday = 0;
            foreach (var date in GetDurationDateList(dateSelected.AddDays(1), dateSelected.AddDays(14)))
            {
                // A day counts only if it is a calendar holiday and a record with holiday_flag 1
                // starts on it.
                if (lstHoliday.Contains(date) && lstLaborDetailCalc.Any(x => x.recovered_start_time.Date == date && x.holiday_flag == 1))
                {
                    countWorkingDaysOnHoliday++;
                }
            }
            return countWorkingDaysOnHoliday;
        }

        /// <summary>
        /// Get List Duration Date Type List Datetime
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        private List<DateTime> GetDurationDateList(DateTime startDate, DateTime endDate)
        {
            // Builds a half-open day list: dates only, start included, end excluded.
            var lstDate = new List<DateTime>();
            // Time parts are dropped, so a start at 10:00 on day 1 and an end on day 4 give days
            // 1, 2 and 3; an end not after the start gives an empty list.
            for (DateTime date = startDate.Date; date.CompareTo(endDate.Date) < 0; date = date.AddDays(1))
            {
                lstDate.Add(date);
            }
            return lstDate;
        }

        /// <summary>
        /// Get List Holiday
        /// </summary>
        /// <param name="lstDurationDate"></param>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        private List<DateTime> GetListHoliday(List<DateTime> lstDurationDate, int driverCode)
        {
            // Holds the dates the rest day table marks as holidays.
            var lstHoliday = new List<DateTime>();
            foreach (var date in lstDurationDate)
            {
                // The DAL call runs once per date; a result of 1 marks a holiday.
                if (tb_RestDayDAL.Instance().CheckHoliday(date, driverCode.ToString(FORMAT_STRING_CODE_16_DIGITS)) == 1)
                {
                    lstHoliday.Add(date);
                }
            }
            return lstHoliday;
        }


        /// <summary>
        /// Determine labor's nonworking days
        /// </summary>
        /// <param name="lstLaborDetailCalc"></param>
        /// <param name="lstLaborDetailCalcExt"></param>
        /// <param name="lstDurationDate"></param>
        /// <returns></returns>
        private List<DateTime> GetListHolidayReal(List<sk_LaborDetail> lstLaborDetailCalc, List<sk_LaborDetail> lstLaborDetailCalcExt, List<DateTime> lstDurationDate)
        {
            // A date becomes a derived holiday by rest gaps alone; for single-part work units the
            // gap must reach 32 hours, for multi-part units 30, and the hours next to midnight
            // must also fit.
            var lstHolidayReal = new List<DateTime>();
            bool isHoliday = false;
            double durationPrev = 0;
            double durationCurr = 0;
            int distributedId = 0;
            // isHoliday and the durations are cleared at the end of each pass, so no date inherits
            // an earlier result.
            foreach (var date in lstDurationDate)
            {
                // Both tests use the list passed as the first argument, which is the wider window.
                var isExistStartTime = lstLaborDetailCalc.Any(x => date <= x.recovered_start_time && x.recovered_start_time < date.AddDays(1d));
                var isExistEndTime = lstLaborDetailCalc.Any(x => date <= x.recovered_end_time && x.recovered_end_time < date.AddDays(1d));
                // A record covering the whole day means the date is worked and cannot be a
                // holiday.
                if (lstLaborDetailCalcExt.Any(x => x.recovered_start_time < date && date.AddDays(1d) < x.recovered_end_time))
                {
                    isHoliday = false;
                    continue;
                }

                // If nothing starts or ends on the date, the decision depends on the records
                // around it.
                if (!isExistStartTime && !isExistEndTime)
                {
                    // Looks for a record that ended in the 24 hours before the date started.
                    if (lstLaborDetailCalcExt.Any(x => date.AddDays(-1d) < x.recovered_end_time && x.recovered_end_time < date))
                    {

                        // The latest such record is the previous work end.
                        var laborDetailPre = lstLaborDetailCalcExt.Last(x => date.AddDays(-1d) < x.recovered_end_time && x.recovered_end_time < date);
                        // The highest distributed_id of that record's db_id tells whether the work
                        // unit is finished.
                        distributedId = lstLaborDetailCalcExt.Where(x => x.db_id == laborDetailPre.db_id).Max(u => u.distributed_id);

                        // If the previous record is not the unit's last part, the unit continues
                        // and the date is not a holiday.
                        if (laborDetailPre.distributed_id == distributedId)
                        {
                            // If work resumes on the day after, the gap from the previous end to
                            // that start decides.
                            if (lstLaborDetailCalcExt.Any(x => date.AddDays(1d) < x.recovered_start_time && x.recovered_start_time < date.AddDays(2d)))
                            {
                                var TmpRecoveredStartTime = lstLaborDetailCalcExt.First(x => date.AddDays(1d) < x.recovered_start_time && x.recovered_start_time < date.AddDays(2d)).recovered_start_time;
                                // For example, an end at 20:00 the day before and a restart at
                                // 06:00 the day after give 34 hours, which is enough for a
                                // single-part unit.
                                durationCurr = TmpRecoveredStartTime.Subtract(laborDetailPre.recovered_end_time).TotalHours;

                                // Multi-part units need 30 hours; single-part units need 32.
                                if (distributedId > 1)
                                {
                                    if (durationCurr >= 30)
                                        isHoliday = true;
                                }
                                else
                                {
                                    if (durationCurr >= 32)
                                        isHoliday = true;
                                }
                            }
                            else
                            {
                                // With no restart on the next day, a finished unit the day before
                                // makes the date a holiday.
                                isHoliday = true;
                            }
                        }

                    }
                    else
                    {
                        // With no record ending in the 24 hours before, the date is a holiday.
                        isHoliday = true;
                    }
                }
                else if (isExistStartTime)
                {
                    // When work starts on the date, both the rest before it and the rest after the
                    // date's last record are checked.
                    var firstStartDate = lstLaborDetailCalc.First(x => date <= x.recovered_start_time && x.recovered_start_time < date.AddDays(1d)).recovered_start_time;

                    // The date's records are those starting on the first record's calendar day.
                    var rowLists = lstLaborDetailCalc.Where(x => firstStartDate.Date <= x.recovered_start_time && x.recovered_start_time < firstStartDate.Date.AddMinutes(1440));
                    var durationData = rowLists.Last();

                    // Records ending in the 24 hours before the first start give the rest before.
                    var rowRemoves = lstLaborDetailCalcExt.Where(x => (x.recovered_end_time < firstStartDate && firstStartDate.AddMinutes(-1440) < x.recovered_end_time));

                    // Without such a record, only the rest after the date can make it a holiday.
                    if (rowRemoves.Any())
                    {
                        // The hours from midnight to the first start; the rule needs more than 12,
                        // that is, a start after 12:00.
                        durationPrev = firstStartDate.Subtract(firstStartDate.Date).TotalHours;
                        var laborDetailPre = rowRemoves.Last();
                        durationCurr = firstStartDate.Subtract(laborDetailPre.recovered_end_time).TotalHours;


                        // Only a finished unit before the start counts as a rest.
                        distributedId = lstLaborDetailCalcExt.Where(x => x.db_id == laborDetailPre.db_id).Max(u => u.distributed_id);

                        if (laborDetailPre.distributed_id == distributedId)
                        {
                            if (distributedId > 1)
                            {
                                // For example, an end at 22:00 two days earlier and a start at
                                // 14:00 give a 40-hour gap and 14 hours after midnight, which
                                // qualifies.
                                if (durationCurr >= 30 && durationPrev > 12)
                                {
                                    isHoliday = true;
                                }
                            }
                            else
                            {
                                if (durationCurr >= 32 && durationPrev > 12)
                                {
                                    isHoliday = true;
                                }
                            }
                        }
                    }

                    // A last record ending before midnight allows the rest after the date to
                    // qualify.
                    if (durationData.recovered_end_time < firstStartDate.Date.AddDays(1))
                    {
                        // Only a finished unit before the rest counts.
                        distributedId = lstLaborDetailCalcExt.Where(x => x.db_id == durationData.db_id).Max(u => u.distributed_id);
                        if (durationData.distributed_id == distributedId)
                        {


                            //Determine labor's nonworking days if labor end date is not in range
                            if (lstLaborDetailCalcExt.Any(x => x.recovered_start_time > durationData.recovered_end_time))
                            {

                                // The first later record gives the end of the rest.
                                var row = lstLaborDetailCalcExt.First(x => x.recovered_start_time > durationData.recovered_end_time);

                                // The next start may be at most 12 hours after the following
                                // midnight.
                                durationPrev = row.recovered_start_time.Subtract(firstStartDate.Date.AddDays(1)).TotalHours;
                                durationCurr = row.recovered_start_time.Subtract(durationData.recovered_end_time).TotalHours;

                                // The gap needs 30 hours for multi-part units or 32 hours for
                                // single-part units.
                                if (distributedId > 1)
                                {
                                    if (durationCurr >= 30 && durationPrev <= 12)
                                    {
                                        isHoliday = true;
                                    }
                                }
                                else
                                {
                                    if (durationCurr >= 32 && durationPrev <= 12)
                                    {
                                        isHoliday = true;
                                    }
                                }
                            }
                            else
                            {
                                // With no later record, the hours from the last end to midnight
                                // must reach 18 for multi-part units or 20 for single-part units.
                                durationPrev = firstStartDate.Date.AddDays(1).Subtract(durationData.recovered_end_time).TotalHours;

                                if (distributedId > 1)
                                {
                                    if (durationPrev >= 18)
                                    {
                                        isHoliday = true;
                                    }
                                }
                                else
                                {
                                    if (durationPrev >= 20)
                                    {
                                        isHoliday = true;
                                    }
                                }
                            }

                        }
                    }



                }
                else if (isExistEndTime)
                {
                    // When work only ends on the date, the rest after that end decides.
                    CalmeVio.sk_LaborDetail endData = lstLaborDetailCalc.Last(x => date <= x.recovered_end_time && x.recovered_end_time < date.AddDays(1d));
                    // Only a finished unit can start a rest.
                    distributedId = lstLaborDetailCalcExt.Where(x => x.db_id == endData.db_id).Max(u => u.distributed_id);
                    if (endData.distributed_id == distributedId)
                    {

                        // If work resumes on the day after, the gap must reach 30 or 32 hours.
                        if (lstLaborDetailCalcExt.Any(x => date.AddDays(1d) < x.recovered_start_time && x.recovered_start_time < date.AddDays(2d)))
                        {
                            var firstTimeNextRow = lstLaborDetailCalcExt.First(x => date.AddDays(1d) < x.recovered_start_time && x.recovered_start_time < date.AddDays(2d));

                            //#  Determine labor's nonworking days

                            durationCurr = firstTimeNextRow.recovered_start_time.Subtract(endData.recovered_end_time).TotalHours;
                            // This value is computed but the decision uses only the gap.
                            durationPrev = firstTimeNextRow.recovered_start_time.Subtract(date.AddDays(1d)).TotalHours;

                            if (distributedId > 1)
                            {
                                if (durationCurr >= 30)
                                {
                                    isHoliday = true;
                                }
                            }
                            else
                            {
                                if (durationCurr >= 32)
                                {
                                    isHoliday = true;
                                }
                            }


                        }
                        else
                        {
                            //#  Determine labor's nonworking days
                            durationPrev = date.AddDays(1d).Subtract(endData.recovered_end_time).TotalHours;
                            // With no restart on the day after, the hours to midnight decide; for
                            // example, an end at 03:00 leaves 21 hours, enough for a single-part
                            // unit.
                            if (distributedId > 1)
                            {
                                if (durationPrev >= 18)
                                {
                                    isHoliday = true;
                                }
                            }
                            else
                            {
                                if (durationPrev >= 20)
                                {
                                    isHoliday = true;
                                }
                            }
                        }


                    }
                }

                // Collects the date when any branch above decided it is a holiday.
                if (isHoliday)
                {
                    lstHolidayReal.Add(date);
                }

                // All working values are reset for the next date.
                isHoliday = false;
                durationCurr = 0;
                durationPrev = 0;
                distributedId = 0;
            }

            return lstHolidayReal;
        }

        /// <summary>
        /// Set Restrain Time For Per OneMonth
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="returnData"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        private void SetOverRestraintTimePerOneMonth(string driverCode, List<RestraintTimeManagementSelectPrintModel> returnData, DateTime startDate, DateTime endDate, int laborContractFlag, int maxBindingDuration, string alarmColorStr, string warningColorStr)
        {
            // Empty unless some window's total exceeds a limit.
            var colorHexStr = string.Empty;

            #region Fill background color on RestrainTime 
            int preTotalRestraintTime = 0;
            int totalRestraintTimeSelected = 0;
            // The driver's day rows in order; filler rows have no code and are excluded.
            var returnDataSelected = returnData.Where(x => x.DriverCode == driverCode).ToList();
            // Colors go onto the driver's last row with data in the same branch as the last row.
            var returnDataItem = returnData.Last(x => x.DriverCode == driverCode && x.BranchCode == returnDataSelected.Last().BranchCode && x.HasData);

            var CountDayOfMonth = 0;
            int countDays;
            int lastIndex;
            // One calendar month after the start sets the window length; a start in a 30-day month
            // gives 30.
            var date = startDate.AddMonths(1);
            // The number of days in the first one-month window.
            CountDayOfMonth = (int)date.Subtract(startDate).TotalDays;
            // The number of days in the range; endDate is already one day past the selection.
            countDays = (int)endDate.Subtract(startDate).TotalDays;

            // A range shorter than a month is checked once, against the cumulative total on the
            // driver's last row.
            if (countDays < CountDayOfMonth)
            {

                // The last row's cumulative total is the whole range's restraint.
                totalRestraintTimeSelected = returnDataSelected.Last().ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeInt;
                colorHexStr = GetColorCodeByTotalRestraintTime(totalRestraintTimeSelected, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
                if (!string.IsNullOrEmpty(colorHexStr))
                {
                    returnDataItem.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeColor = colorHexStr;
                    returnDataItem.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeOver = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSelected);
                }
                return;
            }

            // The position of the last data row bounds how far the windows move.
            int indexMonth = returnDataSelected.IndexOf(returnDataItem);
            // The first window ends at the last day of that month.
            lastIndex = CountDayOfMonth - 1;
            for (int i = 0; ; i++)
            {
                // Once the window end passes the range or reaches the last data row, the last data
                // row gets the final difference and the loop stops.
                if (CountDayOfMonth + i > countDays || CountDayOfMonth + i >= indexMonth)
                {
                    var dbIdCurrent = returnDataSelected.Last().ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeInt;
                    totalRestraintTimeSelected = dbIdCurrent - preTotalRestraintTime;
                    colorHexStr = GetColorCodeByTotalRestraintTime(totalRestraintTimeSelected, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
                    if (!string.IsNullOrEmpty(colorHexStr))
                    {
                        returnDataItem.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeColor = colorHexStr;
                        returnDataItem.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeOver = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSelected);
                    }
                    break;
                }
                else
                {
                    // Each window's value is the cumulative total at its last day minus
                    // preTotalRestraintTime.
                    var dbIdCurrent = returnDataSelected[lastIndex].ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeInt;
                    totalRestraintTimeSelected = dbIdCurrent - preTotalRestraintTime;
                    colorHexStr = GetColorCodeByTotalRestraintTime(totalRestraintTimeSelected, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
                    if (!string.IsNullOrEmpty(colorHexStr))
                    {
                        if (returnDataSelected[lastIndex].HasData)
                        {
                            // The color goes on the latest data row at or before the window's last
                            // day.
                            var returnDataColorSpan = returnData.Last(x => x.DriverCode == driverCode && x.BranchCode == returnDataSelected[lastIndex].BranchCode && x.DateValue <= returnDataSelected[lastIndex].DateValue && x.HasData);
                            returnDataColorSpan.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeColor = colorHexStr;
                            returnDataColorSpan.ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeOver = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSelected);
                        }
                    }
                    // preTotalRestraintTime grows by the cumulative total of row i as the window
                    // start moves one day later.
                    preTotalRestraintTime += returnDataSelected[i].ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeInt;
                    //nextMonth
                    date = startDate.AddDays(i + 1);
                    date = date.AddMonths(1);
                    // The window length is recomputed from the new start, so month lengths of 28
                    // to 31 days are followed.
                    CountDayOfMonth = (int)date.Subtract(startDate.AddDays(i + 1)).TotalDays;
                    lastIndex = CountDayOfMonth + i;
                }
            }
            #endregion
        }

        /// <summary>
        /// Writes the whole-range restraint color and total onto the driver's first row, where
        /// GetDataCheckList reads them.
        /// </summary>
        private void SetOverRestraintTimePerOneMonthForCheckList(string driverCode, List<RestraintTimeManagementSelectPrintModel> returnData, int laborContractFlag, int maxBindingDuration, string alarmColorStr, string warningColorStr)
        {
            var colorHexStr = string.Empty;

            #region Fill background color on RestrainTime 
            int preTotalRestraintTime = 0;
            int totalRestraintTimeSelected = 0;
            // The driver's rows; the first gives the target row and the last gives the total.
            var returnDataSelected = returnData.Where(x => x.DriverCode == driverCode).ToList();
            // Re-finds the first row by branch and date in the full list.
            var returnDataItem = returnData.Find(x => x.DriverCode == driverCode && x.BranchCode == returnDataSelected.First().BranchCode && x.DateValue == returnDataSelected.First().DateValue);

            // The last row's cumulative total, with nothing subtracted.
            var dbIdCurrent = returnDataSelected.Last().ListStartTimes.Last().ListTime24hs.Last().TotalRestraintTimeInt;
            totalRestraintTimeSelected = dbIdCurrent - preTotalRestraintTime;
            colorHexStr = GetColorCodeByTotalRestraintTime(totalRestraintTimeSelected, laborContractFlag, maxBindingDuration, alarmColorStr, warningColorStr);
            // Always written, so an empty color clears any earlier value.
            returnDataItem.CheckListTotalRestraintTimeColor = colorHexStr;
            if (!string.IsNullOrEmpty(colorHexStr))
            {
                returnDataItem.CheckListTotalRestraintTimeOver = DateUtil.ConvertMinutesToTimeFormat(totalRestraintTimeSelected);
            }
            else
            {
                returnDataItem.CheckListTotalRestraintTimeOver = string.Empty;
            }
            #endregion
        }

        /// <summary>
        /// Returns the alarm color, the warning color or an empty string for a restraint total in
        /// minutes.
        /// </summary>
        private string GetColorCodeByTotalRestraintTime(int totalRestraintTimeSelected, int laborContractFlag, int maxBindingDuration, string alarmColorStr, string warningColorStr)
        {
            var colorHexStr = string.Empty;
            // Under contract flag 0, more than 17580 minutes is an alarm.
            if (laborContractFlag == 0 && totalRestraintTimeSelected > 17580)
            {
                return alarmColorStr;
            }
            else if (laborContractFlag == 1 && totalRestraintTimeSelected > maxBindingDuration)
            {
                // Under flag 1, more than maxBindingDuration is an alarm.
                return alarmColorStr;
            }
            else if (laborContractFlag == 1 && totalRestraintTimeSelected > 17580 && totalRestraintTimeSelected <= maxBindingDuration)
            {
                // Under flag 1, values from 17581 up to the limit are a warning; with a limit of
                // 18000, 17800 gives the warning and 18100 the alarm.
                return warningColorStr;
            }
            return colorHexStr;
        }

        /// <summary>
        /// Edit Data TwoDaysAvgDrivingTime
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="returnData"></param>
        private void EditDataTwoDaysAvgDrivingTime(string driverCode, List<RestraintTimeManagementSelectPrintModel> returnData, string alarmColorStr, string warningColorStr)
        {
            // The driver's day rows in date order; each is paired with the next one.
            var returnDataSelected = returnData.Where(x => x.DriverCode == driverCode).ToList();
            int current = 0;
            int next;
            for (int i = 0; i < returnDataSelected.Count; i++)
            {
                // The current day's average in minutes, compared with the next day's.
                current = returnDataSelected[i].TwoDaysAvgDrivingTimeInt;
                // The last row has no next day and uses 0, so at most a warning is possible there.
                if (i + 1 < returnDataSelected.Count)
                {
                    next = returnDataSelected[i + 1].TwoDaysAvgDrivingTimeInt;
                }
                else
                {
                    next = 0;
                }
                // Re-finds the row in the full list by branch and date before editing it.
                var returnDataItem = returnData.Find(x => x.DriverCode == driverCode && x.BranchCode == returnDataSelected[i].BranchCode && x.DateValue == returnDataSelected[i].DateValue);

                // Stored for the two-day checklist text.
                returnDataItem.TwoDaysAvgDrivingTimeNext = DateUtil.ConvertMinutesToTimeFormat(next);
                // Both above 540 gives the alarm; for example, 560 and 600.
                if (current > 540 && next > 540)
                {
                    returnDataItem.DrivingTimeColor = alarmColorStr;
                    returnDataItem.TwoDaysAvgDrivingTimeCheckColor = alarmColorStr;
                    returnDataItem.TwoDaysAvgDrivingTimeCheck = ALARM_SYMBOL;
                }
                else if (current <= 540 & next <= 540)
                {
                    returnDataItem.DrivingTimeColor = string.Empty;
                    returnDataItem.TwoDaysAvgDrivingTimeCheckColor = string.Empty;
                    returnDataItem.TwoDaysAvgDrivingTimeCheck = string.Empty;
                }
                else
                {
                    // Only one above 540 gives the warning; for example, 560 and 500.
                    returnDataItem.DrivingTimeColor = warningColorStr;
                    returnDataItem.TwoDaysAvgDrivingTimeCheckColor = warningColorStr;
                    returnDataItem.TwoDaysAvgDrivingTimeCheck = WARNING_SYMBOL;
                }
            }
        }

        /// <summary>
        /// Adds the bus 4-week average and, for all vehicles, the count of long days in each 7-day
        /// block to the first row of that block.
        /// </summary>
        private void EditDataByOneWeek(DateTime basicDay4Weeks, DateTime endDate, string driverCode, List<RestraintTimeManagementSelectPrintModel> returnData, bool isTruck, int laborContractFlagBus, int maxBindingDurationBus, string alarmColorStr, string warningColorStr, int ferryOverConvertFlag)
        {
            int boundingDurationTotalSumModule = 0;
            var returnDataSelected = returnData.Where(x => x.DriverCode == driverCode).ToList();
            // Steps 7 rows at a time; the rows hold one day each, so every step starts a new week.
            for (int i = 0; i < returnDataSelected.Count; i = i + 7)
            {
                // Re-finds the block's first row in the full list.
                RestraintTimeManagementSelectPrintModel returnDataItem = returnData.Find(x => x.DriverCode == driverCode && x.BranchCode == returnDataSelected[i].BranchCode && x.DateValue == returnDataSelected[i].DateValue);

                // The 4-week restraint average is computed only for buses.
                if (!isTruck)
                {
                    // Days left to the end of the range, capped at 28.
                    var lastDayOfWeek = (int)endDate.Subtract(returnDataItem.DateValue).TotalDays;


                    lastDayOfWeek = lastDayOfWeek >= 28 ? 28 : lastDayOfWeek;


                    // The window starts at the original anchor plus the block offset in days.
                    var lstDateInfo = LaborDetailDAL.Instance().GetByDriverCode(driverCode.ConvertFromString<int>(), basicDay4Weeks.AddDays(i), basicDay4Weeks.AddDays(i + lastDayOfWeek)).OrderBy(x => x.recovered_start_time);

                    if (lstDateInfo == null || lstDateInfo.Count() == 0)
                    {
                        returnDataItem.TotalRestraintTimeAvg4Weeks = string.Empty;
                        returnDataItem.TotalRestraintTimeAvg4WeeksColor = string.Empty;
                    }
                    else
                    {
                        foreach (var item in lstDateInfo)
                        {
                            // binding_duration is in seconds; ferry time is added unless
                            // ferryOverConvertFlag is 0.
                            boundingDurationTotalSumModule = boundingDurationTotalSumModule + item.binding_duration + (ferryOverConvertFlag == 0 ? 0 : item.ferry_refresh_duration);
                        }

                        // Divided by 4 for a weekly average, then by 60 for minutes; 936000
                        // seconds gives 234000, then 3900.
                        boundingDurationTotalSumModule = boundingDurationTotalSumModule / 4;

                        // 3900 minutes equals 65*60 and is not above it, so it gets no color.
                        boundingDurationTotalSumModule = boundingDurationTotalSumModule / 60;

                        returnDataItem.TotalRestraintTimeAvg4Weeks = DateUtil.ConvertMinutesToTimeFormat(boundingDurationTotalSumModule);

                        // Contract flag 0 has a fixed 65-hour limit; flag 1 adds a warning band up
                        // to maxBindingDurationBus.
                        if (laborContractFlagBus == 0 && boundingDurationTotalSumModule > 65 * 60)
                        {
                            returnDataItem.TotalRestraintTimeAvg4WeeksColor = alarmColorStr;
                        }
                        else if (laborContractFlagBus == 1 && boundingDurationTotalSumModule > maxBindingDurationBus)
                        {
                            returnDataItem.TotalRestraintTimeAvg4WeeksColor = alarmColorStr;
                        }
                        else if (laborContractFlagBus == 1 && boundingDurationTotalSumModule > 65 * 60 && boundingDurationTotalSumModule <= maxBindingDurationBus)
                        {
                            returnDataItem.TotalRestraintTimeAvg4WeeksColor = warningColorStr;
                        }
                        else
                        {
                            returnDataItem.TotalRestraintTimeAvg4WeeksColor = string.Empty;
                        }

                    }
                    // Reset so the next block starts its sum from zero.
                    boundingDurationTotalSumModule = 0;

                }

                // The 7 days from the block's first row.
                var returnDataForEval = returnDataSelected.Where(x => x.DateValue < returnDataItem.DateValue.AddDays(7) && x.DateValue >= returnDataItem.DateValue);
                var tmpRestrainTime24HCnt = 0;
                foreach (var rdata in returnDataForEval)
                {
                    // A day counts when its first 24-hour restraint exceeds 900 minutes.
                    if (rdata.ListStartTimes[0].ListTime24hs[0].RestrainTimeInt > 900)
                    {
                        tmpRestrainTime24HCnt = tmpRestrainTime24HCnt + 1;
                    }
                }
                // More than two such days sets the count and forces the alarm color on the block's
                // first row.
                if (tmpRestrainTime24HCnt > 2)
                {
                    returnDataItem.RestrainTimeOverCount = tmpRestrainTime24HCnt;
                    returnDataItem.ListStartTimes[0].ListTime24hs[0].RestrainTimeColor = alarmColorStr;
                }

            }
        }

        /// <summary>
        /// Returns average weekly driving minutes over the window that starts at basicDay and lasts
        /// subHours hours.
        /// </summary>
        private int GetDrivingTimeOneWeek(string driverCode, DateTime basicDay, int subHours, bool isTruck)
        {
            // The window end; for trucks it covers at most 14 days and for buses at most 28.
            var endDateForOneWeek = basicDay.AddHours(subHours);
            // Only driving records are fetched; a null result gives 0.
            var lstWorkAcacData = WorkAcacDataDAL.Instance().GetWorkAcacDataListDrivingTime(driverCode, basicDay, endDateForOneWeek);
            if (lstWorkAcacData == null)
            {
                return 0;
            }
            // Seconds are divided by 120 for trucks or 240 for buses, giving the weekly minutes
            // over 2 or 4 weeks; 316800 truck seconds give 2640.
            return (GetWorkTime(lstWorkAcacData, basicDay, endDateForOneWeek)) / (isTruck ? 2 * 60 : 4 * 60);
        }

        /// <summary>
        /// Get Driving Time
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="startTime"></param>
        /// <returns></returns>
        private int GetDrivingTime(string driverCode, DateTime startTime, List<workacacdata> items)
        {
            // No work records gives 0.
            if (items == null || items.Count == 0)
            {
                return 0;
            }
            // The window covers 48 hours from the first record's start.
            DateTime endTime = startTime.AddHours(48);

            if (items == null) return 0;
            // Keeps records that overlap the window at any point; GetWorkTime trims the parts
            // outside.
            var data = items.FindAll(db => !(db.end_time < startTime) && !(db.start_time > endTime));
            if (data == null) return 0;
            // Dividing seconds by 120 gives half the minutes, the per-day average over the two
            // days; 64800 seconds give 540.
            return (GetWorkTime(data, startTime, endTime) / (2 * 60));
        }

        /// <summary>
        /// Get Work Time
        /// </summary>
        /// <param name="lstWorkAcacDatas"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        private int GetWorkTime(List<workacacdata> lstWorkAcacDatas, DateTime startTime, DateTime endTime)
        {
            // Sums work_time in seconds for the records, minus any part lying outside the window.
            int workTime = 0;
            int subStartTime = 0;
            int subEndTime = 0;

            // start_time and end_time are read with .Value, so every record must have both.
            foreach (var workAcacData in lstWorkAcacDatas)
            {
                // A record starting before the window loses the seconds before the start.
                if (workAcacData.start_time.Value < startTime)
                {
                    subStartTime = (int)startTime.Subtract(workAcacData.start_time.Value).TotalSeconds;
                }
                if (workAcacData.end_time.Value > endTime)
                {
                    subEndTime = (int)workAcacData.end_time.Value.Subtract(endTime).TotalSeconds;
                }
                // For example, a record from 07:00 to 09:00 with work_time 7200 and a window from
                // 08:00 counts 3600.
                workTime = workTime + workAcacData.work_time - (subStartTime + subEndTime);
                subStartTime = 0;
                subEndTime = 0;
            }
            return workTime;
        }

        /// <summary>
        /// Get List LaborTimes 24hAnalyze ReportModel
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="lstLaborDetailCalcExt"></param>
        /// <param name="lstLaborDetailCalc"></param>
        /// <param name="listLaborDates"></param>
        /// <param name="labor"></param>
        /// <param name="needBreackRecordNextDay"></param>
        /// <param name="listLaborsBreackRecord"></param>
        /// <param name="firstStartDate"></param>
        private List<LaborTimes24hAnalyzeReportModel> GetListLaborTimes24hAnalyzeReport(string driverCode, List<sk_LaborDetail> lstLaborDetailCalcExt, List<sk_LaborDetail> lstLaborDetailCalc, List<sk_LaborDetail> listLaborDates, LaborAnalyzeReportModel labor,
            bool needBreackRecordNextDay, List<sk_LaborDetail> listLaborsBreackRecord, DateTime firstStartDate, string alarmColorStr, int ferryOverConvertFlag, int ferryJudgeDuration, bool laborTimeOffFlag, bool laborNightTimeOffFlag, ref int preTotalRestraintTime)
        {
            //Get Data Daily List
            var lstResult = new List<LaborTimes24hAnalyzeReportModel>();
            // The main row for the span's first 24 hours; later days get rows of their own.
            var dailyRecord = new LaborTimes24hAnalyzeReportModel();
            // Per-day pieces built when a span runs past 24 hours from its start.
            var lstDailyRecord = new List<LaborTimes24hAnalyzeReportModel>();
            // Seconds until divided by 60 further down; totalBindingDurationSeconds keeps the
            // undivided value.
            int totalBindingDuration = 0;
            int totalBindingDurationSeconds = 0;
            int nextDatePrevTotalRestBindingTime = 0;
            int overlapDuration = 0;
            int overtimeWorkHoursSum = 0;
            int breakSum = 0;
            int restTimeSum = 0;
            int lateNightOvertimeHoursSum = 0;
            // Binding seconds of break records inside the 24-hour window; also added as overlap.
            int breackRecordBindingDuration = 0;
            //get break record next day
            if (listLaborsBreackRecord.Count > 0)
            {
                // Chooses which break-record time falls inside the span's 24-hour window.
                List<sk_LaborDetail> selectedBreackRecord = new List<sk_LaborDetail>();
                // With a single next-day break record, the records from the next midnight up to 24
                // hours after the first start are used.
                if (needBreackRecordNextDay)
                {
                    // For example, a first start at 08:00 selects records starting between
                    // midnight and 07:59 the next day.
                    selectedBreackRecord = listLaborDates.Where(x => x.recovered_start_time >= firstStartDate.Date.AddDays(1) && x.recovered_start_time < firstStartDate.AddDays(1)).ToList();
                }
                else
                {
                    // Otherwise only a break record after this span brings records from the span
                    // end to 24 hours after the span start.
                    if (listLaborsBreackRecord.Any(x => x.recovered_start_time > labor.EndTime))
                    {
                        // Without such records the list stays empty and no overlap is added.
                        var data = listLaborDates.Where(x => x.recovered_start_time >= labor.EndTime && x.recovered_start_time < labor.StartTime.AddDays(1));
                        if (data.Any())
                        {
                            selectedBreackRecord = data.ToList();
                        }
                    }
                }

                // Overlap and binding from break records are summed together, in seconds.
                int breackRecordOverlapDuration = 0;
                int recoveredStartTimeTmm = 0;
                int totalBindingDurationTmm = 0;
                // Every record but the last counts in full.
                for (int i = 0; i < selectedBreackRecord.Count; i++)
                {
                    // The last record counts in full only if it ends before the 24-hour cutoff.
                    if (i < selectedBreackRecord.Count - 1)
                    {
                        breackRecordOverlapDuration = breackRecordOverlapDuration + selectedBreackRecord[i].binding_duration + (ferryOverConvertFlag == 0 ? 0 : selectedBreackRecord[i].ferry_refresh_duration);
                        breackRecordBindingDuration = breackRecordBindingDuration + selectedBreackRecord[i].binding_duration + (ferryOverConvertFlag == 0 ? 0 : selectedBreackRecord[i].ferry_refresh_duration);
                    }
                    else
                    {
                        // A record ending before the cutoff is added whole, ferry time included
                        // unless the flag is 0.
                        if (DateTime.Compare(selectedBreackRecord[i].recovered_end_time, labor.StartTime.AddDays(1)) < 0)
                        {
                            breackRecordOverlapDuration = breackRecordOverlapDuration + selectedBreackRecord[i].binding_duration + (ferryOverConvertFlag == 0 ? 0 : selectedBreackRecord[i].ferry_refresh_duration);
                            breackRecordBindingDuration = breackRecordBindingDuration + selectedBreackRecord[i].binding_duration + (ferryOverConvertFlag == 0 ? 0 : selectedBreackRecord[i].ferry_refresh_duration);
                        }
                        else
                        {

                            recoveredStartTimeTmm = 0;
                            totalBindingDurationTmm = 0;

                            // A record crossing the cutoff counts only up to the cutoff.
                            totalBindingDurationTmm = (int)labor.StartTime.AddDays(1).Subtract(selectedBreackRecord[i].recovered_start_time).TotalSeconds;
                            // Its work records supply the ferry excess removed when
                            // ferryOverConvertFlag is 0.
                            var lstWorkAcacTmms = WorkAcacDataDAL.Instance().GetWorkAcacDataList((long)selectedBreackRecord[i].db_id, driverCode, selectedBreackRecord[i].recovered_start_time, labor.StartTime.AddDays(1));
                            if (ferryOverConvertFlag == 0)
                            {
                                // Ferry time beyond ferryJudgeDuration is not counted as binding.
                                recoveredStartTimeTmm = GetFerryRefreshDurationOver(lstWorkAcacTmms, selectedBreackRecord[i].recovered_start_time, labor.StartTime.AddDays(1), ferryJudgeDuration);
                            }
                            // The result is clamped at 0, so excess ferry time cannot make binding
                            // negative.
                            breackRecordOverlapDuration = breackRecordOverlapDuration + (totalBindingDurationTmm > recoveredStartTimeTmm ? totalBindingDurationTmm - recoveredStartTimeTmm : 0);
                            breackRecordBindingDuration = breackRecordBindingDuration + (totalBindingDurationTmm > recoveredStartTimeTmm ? totalBindingDurationTmm - recoveredStartTimeTmm : 0);
                        }
                    }
                }
                // The same seconds also go into overlap, which is subtracted from the running
                // total later on.
                overlapDuration = overlapDuration + breackRecordOverlapDuration;
            }
            //end get break record next day
            var lstLaborDetailSelected = listLaborDates.Where(x => labor.ListSeqId.Contains(x.seq_id));

            //get data have dbid 
            foreach (var row in lstLaborDetailSelected)
            {
                // The span's own records; with the overtime flag on, holiday_flag 0 adds
                // labor_over_duration and holiday_flag 1 adds labor_duration.
                if (laborTimeOffFlag)
                {
                    // A null labor_over_duration counts as 0.
                    if (row.holiday_flag == 0)
                    {
                        // On a working day only the overtime part counts.
                        restTimeSum += row.labor_over_duration == null ? 0 : row.labor_over_duration.Value;
                    }
                    else if (row.holiday_flag == 1)
                    {
                        // On a holiday the whole labor time counts.
                        restTimeSum += row.labor_duration;
                    }
                }

                if (laborNightTimeOffFlag)
                {
                    // Late-night overtime is summed only when the late-night flag is on; null
                    // counts as 0.
                    lateNightOvertimeHoursSum += row.labor_night_over_duration == null ? 0 : row.labor_night_over_duration.Value;
                }
            }
            //#end

            //get break order bydbid (not next day)
            var orderedLaborDate = lstLaborDetailSelected.Where(x => firstStartDate <= x.recovered_start_time && x.recovered_end_time < firstStartDate.AddDays(1d));

            // Only records lying fully within the 24 hours from the first start are summed here.
            if (orderedLaborDate != null && orderedLaborDate.Count() > 0)
            {
                foreach (var order in orderedLaborDate)
                {
                    // ferryOverConvertFlag decides where ferry time goes: 0 leaves it out of
                    // binding, any other value adds it.
                    totalBindingDuration = totalBindingDuration + order.binding_duration + (ferryOverConvertFlag == 0 ? 0 : order.ferry_refresh_duration);
                    // Value 2 counts ferry time as work.
                    overtimeWorkHoursSum = overtimeWorkHoursSum + order.labor_duration + (ferryOverConvertFlag == 2 ? order.ferry_refresh_duration : 0);
                    // Value 1 counts ferry time as break.
                    breakSum = breakSum + order.break_duration + (ferryOverConvertFlag == 1 ? order.ferry_refresh_duration : 0);
                }

                // Gaps under 8 hours between these records count as binding.
                totalBindingDuration = totalBindingDuration + this.GetTotalBindingDurationRestTime(orderedLaborDate.ToList());

                // Gaps under 4 hours between these records count as break.
                breakSum = breakSum + this.GetTotalShortRestTime(orderedLaborDate.ToList());

            }
            //#end

            //Get TotalBindingDuration If recover over day
            bool recoveredOverDay = labor.EndTime >= firstStartDate.AddDays(1);
            // A span ending 24 hours or more after the first start is split into one piece per day
            // past that point.
            if (recoveredOverDay && !needBreackRecordNextDay)
            {
                // Each piece covers one 24-hour block of the last record.
                var dailyRecordNext = new LaborTimes24hAnalyzeReportModel();
                int bindingDuration = 0;
                int bindingDurationSubtractFerrySubtract = 0;
                int workingTime = 0;
                int breakLong = 0;
                // The first record of the span ending past the 24-hour point is the one that is
                // split.
                var endData = lstLaborDetailSelected.First(x => x.recovered_end_time >= firstStartDate.AddDays(1));

                // Runs once per started day; 1.5 days gives pieces 0 and 1.
                for (int i = 0; i < labor.EndTime.Subtract(firstStartDate).TotalDays; i++)
                {
                    dailyRecordNext = new LaborTimes24hAnalyzeReportModel();
                    bindingDuration = 0;
                    workingTime = 0;
                    breakLong = 0;
                    // The first piece starts at the record's start and later pieces at the block
                    // boundary.
                    var startNextTime = i == 0 ? endData.recovered_start_time : firstStartDate.AddDays(i);
                    // The last piece ends at the record's end and the others at the next block
                    // boundary.
                    var endNextTime = i + 1 > labor.EndTime.Subtract(firstStartDate).TotalDays ? endData.recovered_end_time : firstStartDate.AddDays(i + 1);
                    // Piece length in seconds before any ferry is removed.
                    int totalBindingDurationNext = (int)endNextTime.Subtract(startNextTime).TotalSeconds;
                    // Work records inside the piece supply ferry and break time.
                    var lstWorkAcacData = WorkAcacDataDAL.Instance().GetWorkAcacDataList((long)endData.db_id, driverCode, startNextTime, endNextTime);
                    // As in the main row, ferry excess is removed from binding only when
                    // ferryOverConvertFlag is 0.
                    if (ferryOverConvertFlag == 0)
                    {
                        bindingDurationSubtractFerrySubtract = GetFerryRefreshDurationOver(lstWorkAcacData, startNextTime, endNextTime, ferryJudgeDuration);
                    }
                    // Clamped at 0.
                    bindingDuration = totalBindingDurationNext > bindingDurationSubtractFerrySubtract ? totalBindingDurationNext - bindingDurationSubtractFerrySubtract : 0;

                    // Break time comes from the break record kinds inside the piece.
                    breakLong = GetBreackDurationOver(lstWorkAcacData, startNextTime, endNextTime);
                    // Under ferry mode 1, ferry excess counts as break.
                    if (ferryOverConvertFlag == 1)
                    {
                        breakLong = breakLong + GetFerryRefreshDurationOver(lstWorkAcacData, startNextTime, endNextTime, ferryJudgeDuration);
                    }
                    // Working time is binding minus break, clamped at 0.
                    workingTime = bindingDuration > breakLong ? bindingDuration - breakLong : 0;

                    // The first piece also takes the gap from the last in-day record when it is
                    // under 8 hours, and keeps that value in seconds.
                    if (i == 0 && orderedLaborDate.Any())
                    {
                        List<sk_LaborDetail> nextList = new List<sk_LaborDetail>();
                        nextList.Add(orderedLaborDate.Last());
                        nextList.Add(endData);
                        bindingDuration = bindingDuration + this.GetTotalBindingDurationRestTime(nextList);
                        nextDatePrevTotalRestBindingTime = bindingDuration;
                    }

                    // Converted to minutes by integer division, so remaining seconds are dropped.
                    bindingDuration = bindingDuration / 60;
                    workingTime = workingTime / 60;
                    breakLong = breakLong / 60;

                    dailyRecordNext.RestrainTimeInt = bindingDuration;
                    dailyRecordNext.RestrainTime = DateUtil.ConvertMinutesToTimeFormat(bindingDuration);
                    // Continuous driving is checked over the whole split record, not only the
                    // piece.
                    if (SafetyDataDAL.Instance().IsContinuousDriving(endData.start_time, endData.end_time, driverCode))
                    {
                        dailyRecordNext.ContinuousDriving = "×";
                    }
                    else
                    {
                        dailyRecordNext.ContinuousDriving = string.Empty;
                    }

                    dailyRecordNext.WorkingTimeInt = workingTime;
                    dailyRecordNext.WorkingTime = DateUtil.ConvertMinutesToTimeFormat(workingTime);
                    dailyRecordNext.RestTimeInt = breakLong;
                    dailyRecordNext.RestTime = DateUtil.ConvertMinutesToTimeFormat(breakLong);

                    // Pieces are kept in block order; the first is merged into the main row and
                    // the others become rows of their own.
                    lstDailyRecord.Add(dailyRecordNext);
                }


            }
            //#end

            totalBindingDurationSeconds = totalBindingDuration;
            // All sums change from seconds to whole minutes here; 3599 seconds become 59.
            totalBindingDuration = totalBindingDuration / 60;
            overtimeWorkHoursSum = overtimeWorkHoursSum / 60;
            breakSum = breakSum / 60;
            overlapDuration = overlapDuration / 60;
            restTimeSum = restTimeSum / 60;
            lateNightOvertimeHoursSum = lateNightOvertimeHoursSum / 60;
            breackRecordBindingDuration = breackRecordBindingDuration / 60;

            // Break-record binding adds to the restraint of the 24 hours.
            if (listLaborsBreackRecord.Count > 0)
            {
                totalBindingDuration = totalBindingDuration + breackRecordBindingDuration;
            }

            // For a split span, the first piece joins the main row.
            if (recoveredOverDay && lstDailyRecord.Count > 0 && !needBreackRecordNextDay)
            {
                //重複時間の集計値.
                totalBindingDuration = (totalBindingDurationSeconds + (nextDatePrevTotalRestBindingTime == 0 ? lstDailyRecord[0].RestrainTimeInt * 60 : nextDatePrevTotalRestBindingTime)) / 60;
                // The first piece's working and break minutes join the main row.
                overtimeWorkHoursSum = overtimeWorkHoursSum + lstDailyRecord[0].WorkingTimeInt;
                breakSum = breakSum + lstDailyRecord[0].RestTimeInt;
                
            }

            //Begin: items(label=重複)
            dailyRecord.RestrainTimeInt = totalBindingDuration;
            // The restraint time of this 24-hour row.
            dailyRecord.RestrainTime = DateUtil.ConvertMinutesToTimeFormat(totalBindingDuration);
            dailyRecord.OverlapTime = DateUtil.ConvertMinutesToTimeFormat(overlapDuration);

            //Begin: items(label=拘束累計)            
            preTotalRestraintTime = preTotalRestraintTime + totalBindingDuration - overlapDuration;
            // The running total grows by this row's binding minus its overlap minutes and is
            // passed back by reference to the next row.
            dailyRecord.TotalRestraintTimeInt = preTotalRestraintTime;
            dailyRecord.TotalRestraintTime = DateUtil.ConvertMinutesToTimeFormat(preTotalRestraintTime);

            //Begin: items(label=休息期間)
            dailyRecord.RestPeriodInt = (1440) > totalBindingDuration ? 1440 - totalBindingDuration : 0;
            // Rest is 1440 minus restraint; for example, restraint 900 leaves 540, and the minute
            // value is clamped at 0.
            dailyRecord.RestPeriod = DateUtil.ConvertMinutesToTimeFormat(1440 - totalBindingDuration);
            // At least 8 hours of rest needs no color.
            if (dailyRecord.RestPeriodInt * 60 >= 28800)
            {
                dailyRecord.RestPeriodColor = string.Empty;
            }
            else
            {
                double splitRestTime = 0;
                // A single gap of at least 8 hours, or 4-to-8-hour gaps totaling at least 10
                // hours, also clears the color.
                if (this.CheckViolateRestTime(listLaborDates, ref splitRestTime))
                {
                    dailyRecord.RestPeriodColor = string.Empty;
                }
                else
                {
                    dailyRecord.RestPeriodColor = alarmColorStr;
                    // Otherwise a day rest of at least 4 hours combined with split rests of at
                    // least 4 hours clears the alarm when they sum to 10 hours; 18000 plus 18000
                    // seconds is enough.
                    if (dailyRecord.RestPeriodInt * 60 >= 14400 && splitRestTime >= 14400)
                    {
                        splitRestTime += dailyRecord.RestPeriodInt * 60;
                        if (splitRestTime >= 28800 + 7200)
                        {
                            dailyRecord.RestPeriodColor = string.Empty;
                        }
                    }
                }
            }
            // Lists the split rest gaps, with ferry rests when ferry mode is 0.
            dailyRecord.SplitRestTime = GetSplitRestTime(GetListRestTimeWithFerry(lstLaborDetailSelected.ToList(), lstLaborDetailCalc, ferryOverConvertFlag));

            //Begin: items(label=連続運転)
            if (SafetyDataDAL.Instance().IsContinuousDriving(firstStartDate, firstStartDate.AddDays(1), driverCode))
            {
                // Checked over the 24 hours from the first start.
                dailyRecord.ContinuousDriving = "×";
            }
            else
            {
                dailyRecord.ContinuousDriving = string.Empty;
            }

            //Begin: items(label=作業時間)
            dailyRecord.WorkingTimeInt = overtimeWorkHoursSum;
            // Working minutes come from labor_duration, already reduced by break_duration in
            // MergeTimeRecord.
            dailyRecord.WorkingTime = DateUtil.ConvertMinutesToTimeFormat(overtimeWorkHoursSum);

            //Begin: items(original=残業時間)
            dailyRecord.OvertimeWorkHoursInt = restTimeSum;
            // This field is filled from the overtime sum computed from the time-off flags.
            dailyRecord.OvertimeWorkHours = DateUtil.ConvertMinutesToTimeFormat(restTimeSum);

            //Begin: items(original=休憩時間)
            dailyRecord.RestTimeInt = breakSum;
            // Break minutes, including short gaps and any first-piece break.
            dailyRecord.RestTime = DateUtil.ConvertMinutesToTimeFormat(breakSum);


            //Begin: items(original=深夜残業時間)
            dailyRecord.LateNightOvertimeHoursInt = lateNightOvertimeHoursSum;
            dailyRecord.LateNightOvertimeHours = DateUtil.ConvertMinutesToTimeFormat(lateNightOvertimeHoursSum);

            // False when further day rows follow for the same span.
            dailyRecord.IsEndLineDbId = !recoveredOverDay;
            lstResult.Add(dailyRecord);

            // Each piece after the first becomes its own 24-hour row.
            if (recoveredOverDay && lstDailyRecord.Count > 1 && !needBreackRecordNextDay)
            {
                for (int i = 1; i < lstDailyRecord.Count; i++)
                {
                    dailyRecord = new LaborTimes24hAnalyzeReportModel();
                    dailyRecord.RestrainTimeInt = lstDailyRecord[i].RestrainTimeInt;
                    dailyRecord.RestrainTime = lstDailyRecord[i].RestrainTime;
                    dailyRecord.OverlapTime = DateUtil.ConvertMinutesToTimeFormat(0);

                    // These rows add their full restraint to the running total, with no overlap
                    // subtracted.
                    preTotalRestraintTime = preTotalRestraintTime + lstDailyRecord[i].RestrainTimeInt;
                    dailyRecord.TotalRestraintTimeInt = preTotalRestraintTime;
                    dailyRecord.TotalRestraintTime = DateUtil.ConvertMinutesToTimeFormat(preTotalRestraintTime);
                    // The span's last row shows no rest; earlier rows show 1440 minus restraint.
                    if (i == lstDailyRecord.Count - 1)
                    {
                        dailyRecord.RestPeriodInt = 0;
                    }
                    else
                    {
                        dailyRecord.RestPeriodInt = 1440 > lstDailyRecord[i].RestrainTimeInt ? 1440 - lstDailyRecord[i].RestrainTimeInt : 0;
                    }
                    dailyRecord.RestPeriod = DateUtil.ConvertMinutesToTimeFormat(dailyRecord.RestPeriodInt);

                    // Rest color and split rest apply only to the main row.
                    dailyRecord.RestPeriodColor = string.Empty;
                    dailyRecord.RestPeriodTimeOver = 0;
                    dailyRecord.SplitRestTime = string.Empty;

                    dailyRecord.ContinuousDriving = lstDailyRecord[i].ContinuousDriving;
                    dailyRecord.WorkingTimeInt = lstDailyRecord[i].WorkingTimeInt;
                    dailyRecord.WorkingTime = lstDailyRecord[i].WorkingTime;

                    //残業
                    dailyRecord.OvertimeWorkHoursInt = 0;
                    // Overtime and late-night time are counted only on the main row.
                    dailyRecord.OvertimeWorkHours = DateUtil.ConvertMinutesToTimeFormat(0);

                    //休憩
                    dailyRecord.RestTimeInt = lstDailyRecord[i].RestTimeInt;
                    dailyRecord.RestTime = lstDailyRecord[i].RestTime;
                    dailyRecord.LateNightOvertimeHoursInt = 0;
                    dailyRecord.LateNightOvertimeHours = DateUtil.ConvertMinutesToTimeFormat(0);

                    if (i == lstDailyRecord.Count - 1)
                    {
                        dailyRecord.IsEndLineDbId = true;
                    }
                    else
                    {
                        dailyRecord.IsEndLineDbId = false;
                    }

                    lstResult.Add(dailyRecord);
                }
            }
            return lstResult;
        }
        /// <summary>
        /// Count Number Of DbId
        /// </summary>
        /// <param name="lstLaborDetailCalcExt"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        private double CountDbId(List<sk_LaborDetail> lstLaborDetailCalcExt, DateTime startDate, DateTime endDate)
        {
            // Returns a count of completed work units; double only to suit the caller's
            // comparison.
            int number_of_db_id = 0;
            // Records from 27 days before the start up to the range end.
            var labors = lstLaborDetailCalcExt.Where(x => x.recovered_start_time.Date >= startDate.Date.AddDays(-27) && x.recovered_end_time < endDate);
            if (labors != null && labors.Count() > 0)
            {
                int lastDbId = 0;
                // Each distributed_id 1 record starts a work unit.
                number_of_db_id = labors.Count(x => x.distributed_id == 1);
                lastDbId = labors.Last().db_id;
                // If the last record's unit has parts after it, that unit is unfinished and not
                // counted; 5 starts with an unfinished last unit give 4.
                if (lstLaborDetailCalcExt.Where(x => x.db_id == lastDbId).Max(u => u.distributed_id) - labors.Last().distributed_id > 0)
                    number_of_db_id = number_of_db_id - 1;

            }
            // 0 when no record falls in the window.
            return number_of_db_id;
        }

        /// <summary>
        /// Count Db Id Rest Continuous
        /// </summary>
        /// <param name="lstLaborDetailCalcExt"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        private int CountTimesRestContinuos(List<sk_LaborDetail> lstLaborDetailCalcExt, DateTime startDate, DateTime endDate)
        {
            // Counts gaps of at least 28800 seconds between consecutive work units, stopping at
            // the last finished unit.
            int restContinuos = 0;
            int firstDbId = 0;
            int lastDbId = 0;
            int preDbId = 0;
            int nextDbId = 0;
            DateTime currTime = DateTime.MinValue;
            DateTime nextTime = DateTime.MinValue;
            // Uses the same window as CountDbId.
            var labors = lstLaborDetailCalcExt.Where(x => x.recovered_start_time.Date >= startDate.Date.AddDays(-27) && x.recovered_end_time < endDate);
            if (labors != null && labors.Count() > 0)
            {
                var list = labors.ToList();
                // The walk starts at the first unit with a distributed_id 1 record.
                firstDbId = list.First(x => x.distributed_id == 1).db_id;
                // The walk normally stops at the last unit that starts in the window.
                var lastDataDbId = labors.Last(x => x.distributed_id == 1);
                lastDbId = lastDataDbId.db_id;
                // If that unit is unfinished, the stop moves to the unit before it.
                if (lstLaborDetailCalcExt.Where(x => x.db_id == lastDbId).Max(u => u.distributed_id) - labors.Last().distributed_id > 0 && labors.Any(x => x.recovered_end_time < lastDataDbId.recovered_start_time))
                {
                    lastDbId = labors.Last(x => x.recovered_end_time < lastDataDbId.recovered_start_time).db_id;
                }
                // preDbId moves forward one unit per pass.
                preDbId = firstDbId;
                // The foreach only bounds the number of passes; each pass handles the next db_id.
                foreach (var labor in list)
                {
                    // The next unit is the first record with a higher db_id.
                    if (list.Any(x => x.db_id > preDbId))
                    {
                        nextDbId = list.First(x => x.db_id > preDbId).db_id;
                        currTime = list.Last(x => x.db_id == preDbId).recovered_end_time;
                        nextTime = list.First(x => x.db_id == nextDbId).recovered_start_time;
                        // The gap runs from the current unit's last end to the next unit's first
                        // start; 28800 seconds or more counts.
                        if (nextTime.Subtract(currTime).TotalSeconds >= 28800)
                        {
                            restContinuos++;
                        }
                        // Stops after the stop unit has been compared.
                        if (nextDbId == lastDbId)
                        {
                            break;
                        }
                        preDbId = nextDbId;
                    }
                }

            }
            return restContinuos;
        }

        /// <summary>
        /// Get List RestTime
        /// </summary>
        /// <param name="lstLaborDetailSelected"></param>
        /// <param name="lstAllLaborDetail"></param>
        /// <returns></returns>
        private List<double> GetListRestTime(List<sk_LaborDetail> lstLaborDetailSelected, List<sk_LaborDetail> lstAllLaborDetail)
        {
            // Collects gap hours only between parts of the same work unit, that is, after a record
            // that is not its unit's last part.
            var splitRestTimes = new List<double>();
            double splitRestTime = 0;
            int distributedIdMax = 0;
            bool isNextWorkingDay = false;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in lstLaborDetailSelected)
            {
                // The unit's highest distributed_id, looked up in the wider list.
                distributedIdMax = lstAllLaborDetail.Where(x => x.db_id == labor.db_id).Max(u => u.distributed_id);
                // The first record only sets the reference end.
                if (currentTime > DateTime.MinValue)
                {
                    splitRestTime = labor.recovered_start_time.Subtract(currentTime).TotalHours;
                    currentTime = labor.recovered_end_time;
                }
                // A gap of exactly 0 is handled like the first record.
                if (splitRestTime == 0)
                {
                    currentTime = labor.recovered_end_time;
                    isNextWorkingDay = labor.distributed_id == distributedIdMax ? false : true;
                }
                else
                {
                    // The gap is kept when the previous record's unit continued; part 1 ending at
                    // 12:00 and part 2 at 16:00 give 4.0.
                    if (isNextWorkingDay)
                    {
                        splitRestTimes.Add(splitRestTime);
                    }
                    isNextWorkingDay = labor.distributed_id == distributedIdMax ? false : true;
                }
            }
            return splitRestTimes;
        }

        /// <summary>
        /// Get List RestTime With ferryOverConvert
        /// </summary>
        /// <param name="lstLaborDetailSelected"></param>
        /// <param name="lstAllLaborDetail"></param>
        /// <param name="ferryOverConvertFlag"></param>
        /// <returns></returns>
        private List<double> GetListRestTimeWithFerry(List<sk_LaborDetail> lstLaborDetailSelected, List<sk_LaborDetail> lstAllLaborDetail, int ferryOverConvertFlag)
        {
            // Same as GetListRestTime, but also adds long ferry rests as hours when ferry mode is
            // 0.
            var splitRestTimes = new List<double>();
            double splitRestTime = 0;
            int distributedIdMax = 0;
            bool isNextWorkingDay = false;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in lstLaborDetailSelected)
            {
                distributedIdMax = lstAllLaborDetail.Where(x => x.db_id == labor.db_id).Max(u => u.distributed_id);
                // Ferry time of at least 14400 seconds counts as a rest; 18000 seconds give 5.0.
                if (ferryOverConvertFlag == 0 && labor.ferry_refresh_duration >= 4 * 3600)
                {
                    splitRestTimes.Add(labor.ferry_refresh_duration / 3600d);
                }
                if (currentTime > DateTime.MinValue)
                {
                    splitRestTime = labor.recovered_start_time.Subtract(currentTime).TotalHours;
                    currentTime = labor.recovered_end_time;
                }
                if (splitRestTime == 0)
                {
                    currentTime = labor.recovered_end_time;
                    isNextWorkingDay = labor.distributed_id == distributedIdMax ? false : true;
                }
                else
                {
                    if (isNextWorkingDay)
                    {
                        splitRestTimes.Add(splitRestTime);
                    }
                    isNextWorkingDay = labor.distributed_id == distributedIdMax ? false : true;
                }
            }
            return splitRestTimes;
        }
        /// <summary>
        /// Get Description Rest Time Str
        /// </summary>
        /// <param name="lstSplitRestTime"></param>
        /// <returns></returns>
        private string GetDescriptionRestTimeStr(List<double> lstSplitRestTime)
        {
            // Returns the rest marker when any gap is at least 8 hours or the gaps add up to at
            // least 10; 4.5 and 5.5 qualify.
            double sum = 0;
            foreach (var splitRestTime in lstSplitRestTime)
            {
                // One 8-hour gap is enough on its own.
                if (splitRestTime >= 8)
                {
                    return REST_TIME_STR_JP;
                }
                sum += splitRestTime;
            }
            // Otherwise the gaps must total 10 hours or more.
            if (sum >= 10)
            {
                return REST_TIME_STR_JP;
            }
            return string.Empty;
        }

        /// <summary>
        /// Get Split RestTime
        /// </summary>
        /// <param name="lstSplitRestTime"></param>
        /// <returns></returns>
        private string GetSplitRestTime(List<double> lstSplitRestTime)
        {
            // Builds a separator-joined list of up to three gaps in minute format, or empty.
            string splitRestTimeFormat = string.Empty;
            double totalSplitRestTimeFormat = 0;
            int count = 0;
            foreach (var splitRestTime in lstSplitRestTime)
            {
                // Any single gap over 10 hours gives an empty result.
                if (splitRestTime > 10)
                {
                    return string.Empty;
                }

                // Only the first three gaps are shown, but every gap counts toward the total.
                if (count < 3)
                {
                    splitRestTimeFormat = string.Format("{0}{1}、", splitRestTimeFormat, DateUtil.ConvertMinutesToTimeFormat((int)(splitRestTime * 60)));
                    count++;
                }

                totalSplitRestTimeFormat += splitRestTime;
            }
            // A total over 10 hours also gives an empty result.
            if (totalSplitRestTimeFormat > 10)
            {
                return string.Empty;
            }
            // Trims the trailing separator; for gaps 3.5 and 4 the text holds the formats of 210
            // and 240 minutes.
            if (splitRestTimeFormat.Length > 0)
            {
                splitRestTimeFormat = splitRestTimeFormat.Substring(0, splitRestTimeFormat.Length - 1);
            }
            return splitRestTimeFormat;
        }

        /// <summary>
        /// Check Over Violate Rest Time
        /// </summary>
        /// <param name="listLaborDates"></param>
        /// <returns></returns>
        private bool CheckViolateRestTime(List<sk_LaborDetail> listLaborDates, ref double splitRestTime)
        {
            // Returns true when rest is enough; otherwise splitRestTime gets the sum of
            // 4-to-8-hour gaps.
            double totalRestTime = 0;
            double currentTmpRestTime = 0;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in listLaborDates)
            {
                // The first record only sets the reference end.
                if (currentTime > DateTime.MinValue)
                {
                    currentTmpRestTime = labor.recovered_start_time.Subtract(currentTime).TotalSeconds;
                    currentTime = labor.recovered_end_time;
                }
                // A zero gap is treated like the first record.
                if (currentTmpRestTime == 0)
                {
                    currentTime = labor.recovered_end_time;
                }
                else
                {
                    // One gap of 28800 seconds or more is enough.
                    if (currentTmpRestTime >= 28800)
                    {
                        return true;
                    }
                    else if (14400 <= currentTmpRestTime && currentTmpRestTime < 28800)
                    {
                        totalRestTime += currentTmpRestTime;
                    }
                }
            }
            // 4-to-8-hour gaps totaling at least 36000 seconds are also enough.
            if (totalRestTime >= 36000)
            {
                return true;
            }
            // splitRestTime is written only on the false path; the true path leaves it unchanged.
            splitRestTime = totalRestTime;
            return false;
        }

        /// <summary>
        /// '//Get Ferry_Refresh_Duration Time (sum) which is over the Config Setting 
        /// </summary>
        /// <param name="lstWorkAcacData"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="ferryJudgeDuration"></param>
        /// <returns></returns>
        private int GetFerryRefreshDurationOver(List<workacacdata> lstWorkAcacData, DateTime startTime, DateTime endTime, int ferryJudgeDuration)
        {
            // Returns the seconds by which each ferry record exceeds ferryJudgeDuration, summed.
            if (lstWorkAcacData == null || lstWorkAcacData.Count == 0)
            {
                return 0;
            }
            int total = 0;
            int workTime = 0;
            int subStartTime = 0;
            int subEndTime = 0;
            // Only records of this one record kind are treated as ferry.
            var lstLbRecordKind = new string[] { "A560" };

            // The kind is compared upper-cased.
            foreach (var workAcacData in lstWorkAcacData.Where(x => lstLbRecordKind.Contains(x.record_kind.ToUpper())))
            {
                if (workAcacData.start_time.Value < startTime)
                {
                    subStartTime = (int)startTime.Subtract(workAcacData.start_time.Value).TotalSeconds;
                }
                // Uses >= at the end, unlike GetWorkTime; an exact end at the window edge trims 0
                // seconds either way.
                if (workAcacData.end_time.Value >= endTime)
                {
                    subEndTime = (int)workAcacData.end_time.Value.Subtract(endTime).TotalSeconds;
                }
                // The record's work time within the window.
                workTime = workAcacData.work_time - (subStartTime + subEndTime);
                // For example, 10800 seconds with a judge duration of 7200 give 3600.
                workTime = workTime > ferryJudgeDuration ? workTime - ferryJudgeDuration : 0;
                total = total + workTime;
                subStartTime = 0;
                subEndTime = 0;

            }
            return total;
        }

        /// <summary>
        /// '//Get Break Time (sum) from workacacdata
        /// </summary>
        /// <param name="lstWorkAcacData"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        private int GetBreackDurationOver(List<workacacdata> lstWorkAcacData, DateTime startTime, DateTime endTime)
        {
            // Break seconds from records of the listed kinds, trimmed to the window.
            if (lstWorkAcacData == null || lstWorkAcacData.Count == 0)
            {
                return 0;
            }

            int total = 0;
            // Kinds are compared upper-cased.
            string[] lstLbRecordKind = new string[] { "A999", "A510", "A300" };
            var list = lstWorkAcacData.Where(x => lstLbRecordKind.Contains(x.record_kind.ToUpper()));
            if (list != null && list.Count() > 0)
            {
                // GetWorkTime trims the parts outside the window.
                total = this.GetWorkTime(list.ToList(), startTime, endTime);
            }
            return total;
        }

        /// <summary>
        /// List BreackTime Between Workings Day
        /// </summary>
        /// <param name="listDataHasNextDate"></param>
        /// <returns></returns>
        private List<double> GetListBreackTime(List<sk_LaborDetail> listDataHasNextDate)
        {
            // Returns the gaps between consecutive records that are at least 4 hours long.
            var listBreackTime = new List<double>();
            double timeBreack = 0;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in listDataHasNextDate)
            {
                if (currentTime > DateTime.MinValue)
                {
                    timeBreack = labor.recovered_start_time.Subtract(currentTime).TotalHours;
                    currentTime = labor.recovered_end_time;
                }
                // A zero gap is treated like the first record.
                if (timeBreack == 0)
                {
                    currentTime = labor.recovered_end_time;
                }
                else if (timeBreack >= 4)
                {
                    listBreackTime.Add(timeBreack);
                }
            }
            return listBreackTime;
        }

        /// <summary>
        /// Analyze Day Time
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        private int GetRunningTime(string driverCode, DateTime startTime, DateTime endTime)
        {
            // Driving seconds in the window, converted to minutes.
            var lstWorkAcacData = WorkAcacDataDAL.Instance().GetWorkAcacDataListDrivingTime(driverCode, startTime, endTime);
            if (lstWorkAcacData == null)
            {
                return 0;
            }
            // Integer division drops leftover seconds.
            return GetWorkTime(lstWorkAcacData, startTime, endTime) / 60;
        }

        /// <summary>
        /// Get Total Time Rest Less4Hours Between Working Days
        /// </summary>
        /// <param name="listLaborDates"></param>
        /// <returns></returns>
        private int GetTotalShortRestTime(List<sk_LaborDetail> listLaborDates)
        {
            // Sums the gaps shorter than 14400 seconds between consecutive records.
            double totalRestTime = 0;
            double time = 0;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in listLaborDates)
            {
                if (currentTime > DateTime.MinValue)
                {
                    time = labor.recovered_start_time.Subtract(currentTime).TotalSeconds;
                    currentTime = labor.recovered_end_time;
                }
                // A zero gap is treated like the first record.
                if (time == 0)
                {
                    currentTime = labor.recovered_end_time;
                }
                else if (time < 14400)
                {
                    totalRestTime += time;
                }
            }
            return (int)totalRestTime;
        }

        /// <summary>
        /// '//Get total Rest_Time less than 8 hours between the Work days.
        /// </summary>
        /// <param name="listLaborDates"></param>
        /// <returns></returns>
        private int GetTotalBindingDurationRestTime(List<sk_LaborDetail> listLaborDates)
        {
            // Sums the gaps shorter than 28800 seconds; gaps of 3600 and 30000 give 3600.
            double totalBindingDurationRestTime = 0;
            double time = 0;
            DateTime currentTime = DateTime.MinValue;
            foreach (var labor in listLaborDates)
            {
                if (currentTime > DateTime.MinValue)
                {
                    time = labor.recovered_start_time.Subtract(currentTime).TotalSeconds;
                    currentTime = labor.recovered_end_time;
                }
                // A zero gap is treated like the first record.
                if (time == 0)
                {
                    currentTime = labor.recovered_end_time;
                }
                else if (time < 28800)
                {
                    totalBindingDurationRestTime += time;
                }
            }
            return (int)totalBindingDurationRestTime;
        }

        /// <summary>
        /// #Get break's labor record 
        /// </summary>
        /// <param name="dateSelected"></param>
        /// <param name="lstLaborDetails"></param>
        /// <returns></returns>
        private List<sk_LaborDetail> GetListLaborsBreackRecord(DateTime dateSelected, List<sk_LaborDetail> lstLaborDetails)
        {
            // Scans forward from dateSelected, opening a new 24-hour window at each break record
            // found.
            var lstBreackRecord = new List<sk_LaborDetail>();
            var startWorkingDate = dateSelected;
            var endWorkingDate = startWorkingDate.AddDays(1);
            double timeBreackBefore = 0;
            double timeBreackContainOrder = 0;
            DateTime currentTime = DateTime.MinValue;

            // Assumes the list is ordered by recovered start.
            var listLabor = lstLaborDetails.Where(x => x.recovered_start_time >= dateSelected);
            if (listLabor.Any())
            {
                foreach (var row in listLabor.ToList())
                {
                    // A record outside the current window ends the scan.
                    if (DateTime.Compare(row.recovered_start_time, endWorkingDate) < 0)
                    {
                        // The first record only sets the reference end.
                        if (currentTime > DateTime.MinValue)
                        {
                            timeBreackBefore = row.recovered_start_time.Subtract(currentTime).TotalHours;
                            currentTime = row.recovered_end_time;
                        }
                        // A zero gap sets the end but does not break.
                        if (timeBreackBefore == 0)
                        {
                            currentTime = row.recovered_end_time;
                        }
                        else if (timeBreackBefore >= 4 && timeBreackBefore < 8)
                        {
                            timeBreackContainOrder += timeBreackBefore;
                        }

                        // A gap of 8 hours, or 4-to-8-hour gaps totaling 10 hours, makes this
                        // record a break record.
                        if (timeBreackBefore >= 8 || timeBreackContainOrder >= 10)
                        {
                            lstBreackRecord.Add(row);

                            // A break record on the next calendar day ends the scan; a start at
                            // 08:00, an end at 20:00 and a restart at 04:00 stop here.
                            if (row.recovered_start_time >= dateSelected.Date.AddDays(1)) return lstBreackRecord;


                            // The window restarts at the break record.
                            timeBreackBefore = 0;
                            timeBreackContainOrder = 0;
                            startWorkingDate = row.recovered_start_time;
                            endWorkingDate = startWorkingDate.AddDays(1);
                        }
                    }
                    else
                    {
                        // Records beyond the window end the scan.
                        return lstBreackRecord;
                    }
                }
            }
            return lstBreackRecord;
        }

        /// <summary>
        /// Get List Labor Analyze Report
        /// </summary>
        /// <param name="listLaborDates"></param>
        /// <param name="nextStartDate"></param>
        /// <param name="listLaborsBreackRecord"></param>
        /// <returns></returns>
        private List<LaborAnalyzeReportModel> GetListLaborAnalyzeReport(List<sk_LaborDetail> listLaborDates, DateTime? nextStartDate, List<sk_LaborDetail> listLaborsBreackRecord)
        {
            // Splits ordered records into spans; the list must hold at least one record.
            int count_Tmm = listLaborDates.Count - 1;
            List<LaborAnalyzeReportModel> listResult = new List<LaborAnalyzeReportModel>();
            LaborAnalyzeReportModel laborReturnData = new LaborAnalyzeReportModel();
            laborReturnData.ListSeqId = new List<int>();
            laborReturnData.ListDbId = new List<int>();
            // The first span starts at the first record.
            var startTime = listLaborDates[0].recovered_start_time;
            var startNextDate = startTime.Date.AddDays(1);
            laborReturnData.RecoveredStartTime = DateUtil.GetLaborStartEndTime(listLaborDates[0].recovered_start_time);
            laborReturnData.StartTime = startTime;
            laborReturnData.ListSeqId.Add(listLaborDates[0].seq_id);
            laborReturnData.ListDbId.Add(listLaborDates[0].db_id);

            // Compares each record with the next one.
            for (int i = 0; i < count_Tmm; i++)
            {
                // A break record on the next calendar day cuts the list there; the loop then ends.
                if (DateTime.Equals(listLaborDates[i + 1].recovered_start_time.Date, startNextDate) && listLaborsBreackRecord.Contains(listLaborDates[i + 1]))
                {
                    // count_Tmm marks the last record kept.
                    count_Tmm = i;
                    continue;
                }
                // A new span starts when records overlap or when the next record is a break
                // record.
                if (listLaborDates[i].recovered_end_time > listLaborDates[i + 1].recovered_start_time || listLaborsBreackRecord.Contains(listLaborDates[i + 1]))
                {
                    laborReturnData.EndTime = listLaborDates[i].recovered_end_time;
                    laborReturnData.RecoveredEndTime = DateUtil.GetLaborStartEndTime(listLaborDates[i].recovered_end_time);
                    laborReturnData.OpeningClosingTime = DateUtil.SubtractsDateTimeHHmm(listLaborDates[i].recovered_end_time, startTime);
                    laborReturnData.ClosingOpeningTime = DateUtil.SubtractsDateTimeHHmm(listLaborDates[i + 1].recovered_start_time, listLaborDates[i].recovered_end_time);
                    laborReturnData.IsEndLineTime = false;
                    listResult.Add(laborReturnData);
                    laborReturnData = new LaborAnalyzeReportModel();
                    laborReturnData.ListSeqId = new List<int>();
                    laborReturnData.ListDbId = new List<int>();
                    startTime = listLaborDates[i + 1].recovered_start_time;
                    laborReturnData.StartTime = startTime;
                    laborReturnData.RecoveredStartTime = DateUtil.GetLaborStartEndTime(startTime);
                }
                // The next record joins the current span.
                laborReturnData.ListSeqId.Add(listLaborDates[i + 1].seq_id);
                laborReturnData.ListDbId.Add(listLaborDates[i + 1].db_id);
            }

            // The last span ends at the last kept record.
            laborReturnData.EndTime = listLaborDates[count_Tmm].recovered_end_time;
            laborReturnData.RecoveredEndTime = DateUtil.GetLaborStartEndTime(listLaborDates[count_Tmm].recovered_end_time);
            laborReturnData.OpeningClosingTime = DateUtil.SubtractsDateTimeHHmm(listLaborDates[count_Tmm].recovered_end_time, startTime);
            // The gap to the next start is left empty when no next start is known.
            if (nextStartDate.HasValue)
            {
                laborReturnData.ClosingOpeningTime = DateUtil.SubtractsDateTimeHHmm(nextStartDate.Value, listLaborDates[count_Tmm].recovered_end_time);
            }
            else
            {
                laborReturnData.ClosingOpeningTime = string.Empty;
            }

            laborReturnData.IsEndLineTime = true;
            listResult.Add(laborReturnData);
            return listResult;
        }

        /// <summary>
        /// Get List DateDayOfWeek
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        private List<TimeSelectedModel> GetListDateDayOfWeek(DateTime startDate, DateTime endDate)
        {
            // One entry per day from startDate up to the day before endDate.
            var lstDateDayOfWeek = new List<TimeSelectedModel>();
            TimeSelectedModel timeSelectedModel;
            // Compared by date, so time parts do not add or drop a day.
            for (DateTime date = startDate; date.Date < endDate.Date; date = date.AddDays(1d))
            {
                timeSelectedModel = new TimeSelectedModel();
                timeSelectedModel.Date = date;
                // Month/day text and a day-of-week label for the report.
                timeSelectedModel.DateStr = DateUtil.Parse(date, "MM/dd");
                timeSelectedModel.DayOfWeek = DateUtil.GetDayOfWeekJP(date);
                lstDateDayOfWeek.Add(timeSelectedModel);
            }

            return lstDateDayOfWeek;
        }

        /// <summary>
        /// Create Blank Row
        /// </summary>
        /// <returns></returns>
        private RestraintTimeManagementSelectPrintModel CreateBlankRow(long pageIndex, long rowIndex, bool isTotalRow)
        {
            // A row with every text empty and no data; it always holds one start time with one
            // 24-hour row, so callers can index [0] on both.
            return new RestraintTimeManagementSelectPrintModel() { PageIndex = pageIndex, RowIndex = rowIndex, BranchCode = string.Empty, BranchName = string.Empty, DriverCode = string.Empty, DriverName = string.Empty, DateValue = DateTime.MinValue, Date = string.Empty, DayOfWeek = string.Empty, HasData = false, CheckListTotalRestraintTimeColor = string.Empty, CheckListTotalRestraintTimeOver = string.Empty, CheckListRestPeriodColor = string.Empty, CheckListRestPeriodTimeOver = 0, ListStartTimes = CreateBlankListStartTime(pageIndex, rowIndex), RestrainTimeOverCount = 0, TotalRestraintTime1Day = 0, TotalRestraintTimeAvg4Weeks = string.Empty, TotalRestraintTimeAvg4WeeksColor = string.Empty, DrivingTime = string.Empty, DrivingTimeColor = string.Empty, TwoDaysAvgDrivingTimeInt = 0, TwoDaysAvgDrivingTimeCurr = string.Empty, TwoDaysAvgDrivingTimeNext = string.Empty, TwoDaysAvgDrivingTimeCheck = string.Empty, TwoDaysAvgDrivingTimeCheckColor = string.Empty, OneWeekDrivingTime = string.Empty, OneWeekDrivingTimeColor = string.Empty, IsTotalRow = isTotalRow, TotalRestraintTimeSum = string.Empty, TotalRestHours = string.Empty, TotalWorkingTime = string.Empty, LaborTimeOffFlag = false, TotalOvertimeWorkHours = string.Empty, TotalRestTime = string.Empty, TotalRunningTime = string.Empty, LaborNightTimeOffFlag = false, TotalLateNightOvertimeHours = string.Empty };
        }

        /// <summary>
        /// Create Blank ListStartTime
        /// </summary>
        /// <returns></returns>
        private List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel> CreateBlankListStartTime(long pageIndex, long rowIndex)
        {
            var returnData = new List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel>();
            // The single blank start time is the end line and holds one blank 24-hour row.
            var blankModel = new RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel() { PageIndex = pageIndex, RowIndex = rowIndex, RowTimeIndex = 0, IsEndLineTime = true, StartTime = string.Empty, EndTime = string.Empty, OpeningClosingTime = string.Empty, ClosingOpeningTime = string.Empty, Description = string.Empty, DescriptionColor = string.Empty, IsErrRestDay = false, CountWorkOnRestDay = 0, RunningTime = string.Empty, ListTime24hs = CreateBlankListTime24hs(pageIndex, rowIndex), };
            returnData.Add(blankModel);
            return returnData;
        }


        /// <summary>
        /// Create Blank ListTime24hs
        /// </summary>
        /// <returns></returns>
        private List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel> CreateBlankListTime24hs(long pageIndex, long rowIndex)
        {
            var returnData = new List<RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel>();
            // Wraps a single blank 24-hour row.
            var blankModel = CreateBlankItemTime24hs(pageIndex, rowIndex);
            returnData.Add(blankModel);
            return returnData;
        }

        private RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel CreateBlankItemTime24hs(long pageIndex, long rowIndex)
        {
            // Every text is empty and every flag false; the end-line flag is true.
            return new RestraintTimeManagementSelectPrintModel.ListStartTimePrintModel.ListTime24hPrintModel() { PageIndex = pageIndex, RowIndex = rowIndex, RowTimeIndex = 0, RowDbIdIndex = 0, IsEndLineDbId = true, RestrainTimeInt = 0, RestrainTime = string.Empty, RestrainTimeColor = string.Empty, RestrainTimeWithRestOver14hFlg = false, RestrainTimeOver20hTwoDriversFlg = false, OverlapTime = string.Empty, TotalRestraintTimeInt = 0, TotalRestraintTime = string.Empty, TotalRestraintTimeColor = string.Empty, TotalRestraintTimeOver = string.Empty, RestPeriod = string.Empty, RestPeriodColor = string.Empty, RestPeriodTimeOver = 0, SplitRestTime = string.Empty, TwoDaysAvgDrivingTime = string.Empty, ContinuousDriving = string.Empty, ContinuousDrivingColor = string.Empty, WorkingTime = string.Empty, LaborTimeOffFlag = false, OvertimeWorkHours = string.Empty, RestTime = string.Empty, LaborNightTimeOffFlag = false, LateNightOvertimeHours = string.Empty };
        }

        /// <summary>
        /// Merge TimeRecord
        /// </summary>
        /// <param name="lSource"></param>
        /// <returns></returns>
        private List<sk_LaborDetail> MergeTimeRecord(List<sk_LaborDetail> lSource)
        {
            // An empty or null list is returned as is.
            if (lSource == null || lSource.Count == 0)
            {
                return lSource;
            }

            // Sorted by raw start time before the overlap check.
            lSource = lSource.OrderBy(o => o.start_time).ToList();

            // Compares each record with the next one.
            for (int i = 0; i < lSource.Count - 1; i++)
            {
                // If the recovered times overlap, both records fall back to their raw times; an
                // end at 12:30 and a next start at 12:00 overlap.
                if (lSource[i].recovered_end_time > lSource[i + 1].recovered_start_time)
                {
                    lSource[i].recovered_end_time = lSource[i].end_time;
                    lSource[i + 1].recovered_start_time = lSource[i + 1].start_time;
                }
            }
            // Recomputes binding in seconds from the recovered times.
            for (int i = 0; i < lSource.Count; i++)
            {
                // binding_duration is set to the recovered span length in seconds.
                lSource[i].binding_duration = (int)lSource[i].recovered_end_time.Subtract(lSource[i].recovered_start_time).TotalSeconds;
                // labor_duration is reduced by break_duration; running the method twice on the
                // same records subtracts it again.
                lSource[i].labor_duration = lSource[i].labor_duration - lSource[i].break_duration;
            }
            return lSource;
        }
    }
}
