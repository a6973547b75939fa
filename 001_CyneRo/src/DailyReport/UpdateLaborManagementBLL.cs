/*
 * Computes labor figures for trips from card data and writes them into workwork_Manage,
 * workwork_Date and sk_LaborDetail rows through UpdateSDCardBLL. The card data is movement rows,
 * work records keyed by record_kind, and safety data. A public entry point first loads the labor
 * management settings. UpdateDataFromCard then builds manage and date rows into two shared lists
 * and writes them. CalculateLaborDetail splits each trip into segments at long rest, break or
 * ferry records and computes binding, labor, overtime and night figures per segment. Every
 * calculation reads lLbSetting[0], so settings must be loaded first; times are in seconds, and
 * setting durations in minutes are converted with AddMinutes or * 60.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using CalmeVio;
using MelsaTra.Common;
using System.Collections.ObjectModel;
using System.Transactions;
using System.Windows;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// One instance is shared through Instance(), so these fields are working state that each
    /// update run overwrites, fills and clears.
    /// </summary>
    public class UpdateLaborManagementBLL
    {
        public string Title = "";
        /// <summary>
        /// Pending workwork_Manage rows built by CalculateWorkWorkManage, merged by driver_code and
        /// start_time, then written and cleared by UpdateWorkWorkManage_Date.
        /// </summary>
        private List<WorkWork_Manage> gWork_Manage_Tbl = new List<WorkWork_Manage>();
        /// <summary>
        /// Pending workwork_Date rows built by CalculateWorkWorkDate, merged by driver_code and
        /// movement_date, then written and cleared together with gWork_Manage_Tbl.
        /// </summary>
        private List<WorkWork_Date> gWorkWork_Date_Tbl= new List<WorkWork_Date>();
        /// <summary>
        /// Movement rows for the db ids of the current run, replaced on each UpdateDataFromCard
        /// call.
        /// </summary>
        private List<movementdata> lMovementdata = new List<movementdata>();
        public static UpdateLaborManagementBLL _instance;
        /// <summary>
        /// 0 makes CalculateWorkWorkDate look up an existing date row by driver and movement start
        /// and recompute it; any other value looks it up by db id and leaves an existing row as
        /// loaded. The value is also stamped into updatemodule or update_module of every row built
        /// here.
        /// </summary>
        public byte iModeSave;
        /// <summary>
        /// Labor management settings; only element 0 is read, so the list must hold at least one
        /// entry before any calculation runs.
        /// </summary>
        private List<st_LaborManagementSetting> lLbSetting;
        /// <summary>
        /// Segments of the db id currently being processed by CalculateLaborDetail; cleared after
        /// each db id is written.
        /// </summary>
        List<sk_LaborDetail> lLaborDetail = new List<sk_LaborDetail>();
        /// <summary>
        /// Ferry judge duration in minutes (Calc_ferryDurationON multiplies it by 60); both public
        /// entry points overwrite it from the settings before any calculation.
        /// </summary>
        private int ferryJudgeDuration = 7200;

        /// <summary>
        /// The logger is keyed to the declaring type of the method that runs this initializer,
        /// which is this class.
        /// </summary>
        private LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Creates the shared instance on the first call and returns the same object afterwards, so
        /// pending lists, settings and iModeSave carry over between callers.
        /// </summary>
        public static UpdateLaborManagementBLL Instance()
        {
            if (_instance == null)
            {
                _instance = new UpdateLaborManagementBLL();
            }
            return _instance;
        }


        /// <summary>
        /// Runs the full update for a list of db ids: settings first, then manage and date rows,
        /// then labor detail segments.
        /// </summary>
        public void UpdateLaborManagmentData(List<int> listDBID)
        {
            _logger.Debug("\t\t\t{0}", "START - Calculate and update data into workwork_Manage, workwork_Date, sk_LaborDetail");
            lLbSetting = UpdateSDCardBLL.GetLaborManagementSetting();
            // The ferry judge minutes are copied into the field because Calc_ferryDurationON reads
            // the field rather than the settings list.
            this.ferryJudgeDuration = lLbSetting[0].ferry_judge_duration;
            // Duplicate ids are dropped so each trip is computed and written once, e.g. [5, 5, 7]
            // becomes [5, 7].
            var listDBID1 = listDBID.Distinct().ToList();
            // Manage and date rows are built and written before the segment rows; the segment step
            // reads its movement and work records again by itself.
            UpdateDataFromCard(listDBID1);
            CalculateLaborDetail(listDBID1);
            _logger.Debug("\t\t\t{0}", "END - Calculate and update data into workwork_Manage, workwork_Date, sk_LaborDetail");
        }

        /// <summary>
        /// Same sequence as UpdateLaborManagmentData for one db id, passed on as a one-element
        /// list.
        /// </summary>
        public void UpdateLaborManagmentDataByDBID(int DBID)
        {
            _logger.Debug("\t\t\t{0}", "START - Calculate and update data into workwork_Manage, workwork_Date, sk_LaborDetail");
            lLbSetting = UpdateSDCardBLL.GetLaborManagementSetting();
            this.ferryJudgeDuration = lLbSetting[0].ferry_judge_duration;
            List<int> listDBID = new List<int> { DBID };
            UpdateDataFromCard(listDBID);
            CalculateLaborDetail(listDBID);
            _logger.Debug("\t\t\t{0}", "END - Calculate and update data into workwork_Manage, workwork_Date, sk_LaborDetail");
        }

        /// <summary>
        /// Loads movement rows for the ids, fills gWork_Manage_Tbl and gWorkWork_Date_Tbl, then
        /// writes and clears them.
        /// </summary>
        private void UpdateDataFromCard(List<int> listDBID)
        {
            _logger.Debug("\t\t\t\t{0}", "START - Update data from SDCard");
            //Retrieve data 
            lMovementdata = UpdateSDCardBLL.GetMovementDataByListDbId(listDBID);
            // With no movement rows nothing is computed and nothing is written in this step.
            if (lMovementdata.Count < 1)
            {
                //When data is not exist in movementdata return finish
                return;
            }
            //Calculation movementdata
            CalculateWorkWorkManage_Date(lMovementdata, 0);
            // Writes the two shared lists as filled by the calculation just above.
            UpdateWorkWorkManage_Date(gWork_Manage_Tbl, gWorkWork_Date_Tbl);
            _logger.Debug("\t\t\t\t{0}", "END - Update data from SDCard");
        }

        /// <summary>
        /// Calculate value for workwork_Manage and workwork_Date tables
        /// </summary>
        /// <param name="lmovementdata">movementdata list from SDCard</param>
        /// <param name="iScreenMode">Flag to determine which screen call calculation</param>
        private void CalculateWorkWorkManage_Date(List<movementdata> lmovementdata, int iScreenMode)
        {
            _logger.Debug("\t\t\t\t{0}", "START - Calculate value for workwork_Manage and workwork_Date tables");
            // Manage rows are built before date rows; each pass fetches the driver list and the
            // work records on its own.
            CalculateWorkWorkManage(lmovementdata, iScreenMode);
            CalculateWorkWorkDate(lmovementdata, iScreenMode);
            _logger.Debug("\t\t\t\t{0}", "END - Calculate value for workwork_Manage and workwork_Date tables");
        }

        /// <summary>
        /// Input data from workwork_Manage and workwork_Date tables
        /// </summary>
        /// <param name="lWorkWorkManage">WorkWork_Manage list</param>
        /// <param name="lWorkWorkDate">WorkWork_Date list</param>
        private void UpdateWorkWorkManage_Date(List<WorkWork_Manage> lWorkWorkManage, List<WorkWork_Date> lWorkWorkDate)
        {
            _logger.Debug("\t\t\t\t{0}", "START - Input data to workwork_Manage, workwork_Date tables");
            // Both lists must be non-empty; if either is empty nothing is written and neither list
            // is cleared, so its rows stay queued in the shared instance.
            if (lWorkWorkManage.Count < 1 || lWorkWorkDate.Count < 1)
            {
                return;
            }
            UpdateWorkWorkManage(lWorkWorkManage);
            UpdateWorkWorkDate(lWorkWorkDate);
            // Clearing after the write keeps this run's rows out of the next run's write.
            lWorkWorkManage.Clear();
            lWorkWorkDate.Clear();
            _logger.Debug("\t\t\t\t{0}", "END - Input data to workwork_Manage, workwork_Date tables");
        }

        /// <summary>
        /// Input data to workwork_Manage table
        /// </summary>
        /// <param name="lWorkWorkManage">WorkWork_Manage list</param>
        private void UpdateWorkWorkManage(List<WorkWork_Manage> lWorkWorkManage)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Input data to workwork_Manage table");
            // Each queued row goes through its own UpdateSDCardBLL call, in list order.
            for (int i = 0; i < lWorkWorkManage.Count; i++)
            {
                UpdateSDCardBLL.UpdateWorkWorkManage(lWorkWorkManage[i], 0);
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Input data to workwork_Manage table");
        }

        /// <summary>
        /// Input data to workwork_Date table
        /// </summary>
        /// <param name="lWorkWorkDate">WorkWork_Date list </param>
        private void UpdateWorkWorkDate(List<WorkWork_Date> lWorkWorkDate)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Input data to workwork_Date table");
            // Each queued date row goes through its own UpdateSDCardBLL call, in list order.
            for (int i = 0; i < lWorkWorkDate.Count; i++)
            {
                UpdateSDCardBLL.Update(lWorkWorkDate[i], 0);
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Input data to workwork_Date table");
        }

        /// <summary>
        /// Fills the totals of one workwork_Manage row from its driver's work records for the db
        /// id, then derives binding, overtime, work and utilization time. Kinds are compared after
        /// ToUpper, so letter case in record_kind does not matter. With no work records it returns
        /// before any derived field is set, leaving start_time and end_time at DateTime.MinValue
        /// for CalculateWorkWorkManage to replace.
        /// </summary>
        private void CalcWorkacacdata(ref WorkWork_Manage wwManage, movementdata moveData)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - Calculate data for WorkWorkManage");

            // A missing safety count becomes a zero running_time_judge, so runing_max_time falls
            // back to the reserve2 sum alone.
            safetycount safCount = UpdateSDCardBLL.GetSafetyCount(wwManage.db_id, 1, wwManage.driver_code);
            if (safCount == null)
            {
                safCount = new safetycount();
                safCount.running_time_judge = 0;
            }
            List<safetydata> safData = UpdateSDCardBLL.GetReserve2ByDriverCode(wwManage.db_id, wwManage.driver_code, "F7FF");
            // Work records are requested with the driver code as a 16-digit zero-padded string,
            // e.g. 42 becomes 0000000000000042.
            List<workacacdata> wkacacdata = UpdateSDCardBLL.GetWorkAcacDataByDbId(wwManage.db_id, wwManage.driver_code.ToString("D16"));
            if (wkacacdata.Count < 1)
            {
                return;
            }

            // reserve2101 sums reserve2 over the safety rows and reserve2101Count counts the
            // non-zero ones; e.g. values 30, 0 and 45 give 75 and 2.
            int reserve2101 = 0;
            int reserve2101Count = 0;
            int totalOTWorkTimeInA100_A620_A700_Rec = 0;
            int totalRefreshDuration = 0;
            for (int iCountRsv2 = 0; iCountRsv2 < safData.Count; iCountRsv2++)
            {
                reserve2101 += safData[iCountRsv2].reserve2;
                if (safData[iCountRsv2].reserve2 != 0) reserve2101Count++;
            }

            // One pass over the records accumulates every total; a single record can feed several,
            // e.g. an A560 adds to ferry_time and to the rsv1 total.
            for (int iCount = 0; iCount < wkacacdata.Count; iCount++)
            {
                workacacdata wkDataTemp = wkacacdata[iCount];
                // A100 or A701 sets the start, and A200 or A702 sets the end; when several occur,
                // the last one in list order wins.
                if (wkDataTemp.record_kind.ToUpper().Equals("A100") || wkDataTemp.record_kind.ToUpper().Equals("A701"))
                {
                    wwManage.start_time = Convert.ToDateTime(wkDataTemp.start_time);
                }

                if (wkDataTemp.record_kind.ToUpper().Equals("A200") || wkDataTemp.record_kind.ToUpper().Equals("A702"))
                {
                    wwManage.end_time = Convert.ToDateTime(wkDataTemp.end_time);
                }

                // Any kind containing A9 except A999 counts as driving, so A900, A931 and similar
                // all add here, while A999 is counted as break below.
                if (wkDataTemp.record_kind.ToUpper().Contains("A9")&&!wkDataTemp.record_kind.ToUpper().Equals("A999"))
                {
                    wwManage.driving_time += wkDataTemp.work_time;
                }

                if (wkDataTemp.record_kind.ToUpper().Equals("A510") || wkDataTemp.record_kind.ToUpper().Equals("A999"))
                {
                    wwManage.break_time += wkDataTemp.work_time;
                }

                // A300 adds to refresh_time; a single record of at least 14400 seconds also adds
                // to refresh_4h_time, and refresh_max_time keeps the longest single A300.
                if (wkDataTemp.record_kind.ToUpper().Equals("A300"))
                {
                    wwManage.refresh_time += wkDataTemp.work_time;
                    if (wkDataTemp.work_time >= 14400)
                    {
                        wwManage.refresh_4h_time += wkDataTemp.work_time;
                    }

                    if (wkDataTemp.work_time > wwManage.refresh_max_time)
                    {
                        wwManage.refresh_max_time = wkDataTemp.work_time;
                    }
                }

                if (wkDataTemp.record_kind.ToUpper().Equals("A560"))
                {
                    wwManage.ferry_time += wkDataTemp.work_time;
                    // With ferry_over_convert_flag 2 the whole ferry record is also counted as
                    // ferry_time_over; any other value leaves ferry_time_over untouched.
                    if (lLbSetting[0].ferry_over_convert_flag == 2)
                    {
                        wwManage.ferry_time_over += wkDataTemp.work_time;
                    }
                }

                // The total of these kinds is later stored as text in rsv1.
                if (wkDataTemp.record_kind.ToUpper().Equals("A401")
                    || wkDataTemp.record_kind.ToUpper().Equals("A411")
                    || wkDataTemp.record_kind.ToUpper().Equals("A500")
                    || wkDataTemp.record_kind.ToUpper().Equals("A520")
                    || wkDataTemp.record_kind.ToUpper().Equals("A530")
                    || wkDataTemp.record_kind.ToUpper().Equals("A540")
                    || wkDataTemp.record_kind.ToUpper().Equals("A550")
                    || wkDataTemp.record_kind.ToUpper().Equals("A560"))
                {
                    totalOTWorkTimeInA100_A620_A700_Rec += wkDataTemp.work_time;
                }

                // The total of these start, end and driving kinds is later stored as text in rsv2.
                if (wkDataTemp.record_kind.ToUpper().Equals("A100")
                    || wkDataTemp.record_kind.ToUpper().Equals("A200")
                    || wkDataTemp.record_kind.ToUpper().Equals("A701")
                    || wkDataTemp.record_kind.ToUpper().Equals("A702")
                    || wkDataTemp.record_kind.ToUpper().Equals("A900")
                    || wkDataTemp.record_kind.ToUpper().Equals("A901")
                    || wkDataTemp.record_kind.ToUpper().Equals("A910")
                    || wkDataTemp.record_kind.ToUpper().Equals("A911")
                    || wkDataTemp.record_kind.ToUpper().Equals("A920")
                    || wkDataTemp.record_kind.ToUpper().Equals("A921")
                    || wkDataTemp.record_kind.ToUpper().Equals("A930")
                    || wkDataTemp.record_kind.ToUpper().Equals("A931"))
                {
                    totalRefreshDuration += wkDataTemp.work_time;
                }
            }

            // When no end or start kind was found, the movement row's dates are used; if those are
            // null too, the field stays at MinValue.
            if (wwManage.end_time == DateTime.MinValue)
            {
                if (moveData.movement_end_date.HasValue)
                {
                    wwManage.end_time = moveData.movement_end_date.Value;
                }
            }

            if (wwManage.start_time == DateTime.MinValue)
            {
                if (moveData.movement_start_date.HasValue)
                {
                    wwManage.start_time = moveData.movement_start_date.Value;
                }
            }

            // The running maximum is the safety count's running_time_judge plus the reserve2 sum,
            // and the count is the number of non-zero reserve2 rows.
            wwManage.runing_max_time = safCount.running_time_judge + reserve2101;
            wwManage.runing_max_cnt = reserve2101Count;
            // Counts calendar days touched: a start on the 5th at 22:00 and an end on the 6th at
            // 04:00 give 6 - 5 + 1 = 2.
            wwManage.movement_type = (int)((wwManage.end_time.Date - wwManage.start_time.Date).TotalDays + 1);

            // Binding time is the span between the adjusted opening and closing, in seconds, less
            // refresh time and floored at zero; e.g. 06:00 to 20:00 with 3600 s of refresh gives
            // 50400 - 3600 = 46800.
            int dtbinding_time = (int)(Convert.ToDateTime(wwManage.closeing_time) - Convert.ToDateTime(wwManage.opening_time)).TotalSeconds - wwManage.refresh_time;
            wwManage.binding_time = dtbinding_time > 0 ? dtbinding_time : 0;

            // daily_labor_duration is in minutes; with binding 46800, break 3600 and 480 minutes,
            // overtime is 46800 - 3600 - 28800 = 14400, and a negative result becomes 0.
            int dtover_time = wwManage.binding_time - wwManage.break_time - lLbSetting[0].daily_labor_duration * 60;
            wwManage.over_time = dtover_time > 0 ? dtover_time : 0;

            // Work time uses the record-based start and end, not the adjusted opening and closing,
            // and is not floored at zero.
            wwManage.work_time = (int)(Convert.ToDateTime(wwManage.end_time) - Convert.ToDateTime(wwManage.start_time)).TotalSeconds - wwManage.refresh_time;

            wwManage.updatemodule = this.iModeSave;
            wwManage.updatetime = DateTime.Now;

            // Marks the row as not deleted.
            wwManage.deletef = Convert.ToByte(0);

            // Utilization is binding time less break time, floored at zero; e.g. 46800 - 3600 =
            // 43200.
            int dtutilization = wwManage.binding_time - wwManage.break_time;
            wwManage.utilization = dtutilization > 0 ? dtutilization : 0;
            wwManage.rsv1 = totalOTWorkTimeInA100_A620_A700_Rec.ToString();
            wwManage.rsv2 = totalRefreshDuration.ToString();
            wwManage.rsv3 = "0";
            wwManage.rsv4 = "0";
            wwManage.rsv5 = "0";
            wwManage.rsv6 = "0";
            wwManage.rsv7 = "0";
            wwManage.rsv8 = "0";
            wwManage.rsv9 = "0";
            wwManage.rsv10 = "0";
            wwManage.rsv11 = "0";
            wwManage.rsv12 = "0";
            wwManage.rsv13 = "0";
            wwManage.rsv14 = "0";
            wwManage.rsv15 = "0";
            wwManage.rsv16 = "0";

            _logger.Debug("\t\t\t\t\t\t{0}", "END - Calculate data for WorkWorkManage");
        }

        /// <summary>
        /// Accumulates the same kind-based totals as CalcWorkacacdata into a workwork_Date row,
        /// then records the db id in the row's first free work slot. The row arrives from
        /// CalculateWorkWorkDate with its totals zeroed and opening and closing set to the raw
        /// movement start and end. With no work records it returns before any total or slot is
        /// touched.
        /// </summary>
        private void CalcWorkacacdata_ToWorkWorkDate(ref WorkWork_Date wwDate, movementdata moveData)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - Calculate data for workwork_Date");

            // The movement row's string driver code is converted for the safety lookups, and it is
            // padded to 16 digits for the work-record query.
            safetycount safCount = UpdateSDCardBLL.GetSafetyCount(moveData.db_id, 1, StringUtil.ConvertFromString(moveData.driver_code));
            if (safCount == null)
            {
                safCount = new safetycount();
                safCount.running_time_judge = 0;
            }
            List<safetydata> safData = UpdateSDCardBLL.GetReserve2ByDriverCode(moveData.db_id, StringUtil.ConvertFromString(moveData.driver_code), "F7FF");
            List<workacacdata> wkacacdata = UpdateSDCardBLL.GetWorkAcacDataByDbId(moveData.db_id, StringUtil.ConvertFromString(moveData.driver_code).ToString("D16"));
            if (wkacacdata.Count < 1)
            {
                return;
            }

            //Query Reserve Data
            int reserve2101 = 0;
            int reserve2101Count = 0;
            int refreshMoreThan4HoursTimes = 0;

            // Same reserve2 sum and non-zero count as in CalcWorkacacdata.
            for (int iCountRsv2 = 0; iCountRsv2 < safData.Count; iCountRsv2++)
            {
                reserve2101 += safData[iCountRsv2].reserve2;
                if (safData[iCountRsv2].reserve2 != 0) reserve2101Count++;
            }

            //Calculation data
            for (int iCount = 0; iCount < wkacacdata.Count; iCount++)
            {
                workacacdata wkDataTemp = wkacacdata[iCount];
                // Kinds map to totals as in CalcWorkacacdata: A9 kinds except A999 to driving,
                // A510 and A999 to break, A300 to refresh, and A560 to ferry.
                if (wkDataTemp.record_kind.ToUpper().Contains("A9") && !wkDataTemp.record_kind.ToUpper().Equals("A999"))
                {
                    wwDate.driving_time += wkDataTemp.work_time;
                }

                if (wkDataTemp.record_kind.ToUpper().Equals("A510") || wkDataTemp.record_kind.ToUpper().Equals("A999"))
                {
                    wwDate.break_time += wkDataTemp.work_time;
                }

                if (wkDataTemp.record_kind.ToUpper().Equals("A300"))
                {
                    wwDate.refresh_time += wkDataTemp.work_time;
                    // An A300 of at least 14400 seconds also counts toward refresh_4h_time.
                    if (wkDataTemp.work_time >= 14400)
                    {
                        wwDate.refresh_4h_time += wkDataTemp.work_time;
                        refreshMoreThan4HoursTimes++;
                    }

                    if (wkDataTemp.work_time > wwDate.refresh_max_time)
                    {
                        wwDate.refresh_max_time = wkDataTemp.work_time;
                    }
                }

                // Assigned on every pass with the same value, so whenever a record exists the
                // result is running_time_judge plus the reserve2 sum.
                wwDate.runing_max_time = safCount.running_time_judge + reserve2101;
                if (wkDataTemp.record_kind.ToUpper().Equals("A560"))
                {
                    wwDate.ferry_time += wkDataTemp.work_time;
                    // Flag 2 copies each ferry record into ferry_time_over as well.
                    if (lLbSetting[0].ferry_over_convert_flag == 2)
                    {
                        wwDate.ferry_time_over += wkDataTemp.work_time;
                    }
                }
            }

            // Binding time here spans the raw movement start and end, because this row's opening
            // and closing are not adjusted; e.g. 08:00 to 19:00 with 1800 s of refresh gives 39600
            // - 1800 = 37800. binding_time1 receives the same value.
            int iBindingTime = (int)(Convert.ToDateTime(wwDate.closeing_time) - Convert.ToDateTime(wwDate.opening_time)).TotalSeconds - wwDate.refresh_time;
            wwDate.binding_time = iBindingTime > 0 ? iBindingTime : 0;
            wwDate.binding_time1 = wwDate.binding_time;
            wwDate.runing_max_cnt = reserve2101Count;

            // Overtime subtracts break time and the daily labor minutes converted to seconds, and
            // is floored at zero.
            int iOverTime = wwDate.binding_time - wwDate.break_time - lLbSetting[0].daily_labor_duration * 60;
            wwDate.over_time = (iOverTime < 0) ? 0 : iOverTime;

            // Unlike on the manage row, work time here spans opening to closing and is floored at
            // zero.
            int iWorkTime = (int)(wwDate.closeing_time - wwDate.opening_time).TotalSeconds - wwDate.refresh_time;
            wwDate.work_time = iWorkTime > 0 ? iWorkTime : 0;

            int iutilization = wwDate.binding_time - wwDate.break_time;
            wwDate.utilization = iutilization > 0 ? iutilization : 0;

            // Calendar days touched by the trip, counting the first day as 1.
            wwDate.movement_type = (int)((wwDate.closeing_time.Date - wwDate.opening_time.Date).TotalDays + 1);

            // rsv1 is trimmed and appended to below, so a null value is turned into an empty
            // string first.
            if (wwDate.rsv1 == null)
            {
                wwDate.rsv1 = string.Empty;
            }
            // The one-pass loop only gives break something to leave once a slot is filled. The db
            // id goes into the first zero slot among work1 to work16, every later slot is reset to
            // zero, and the start's day of month is appended as two digits: to rsv1 for slots 1 to
            // 8, to rsv2 for 9 to 16. Example: work1 is set and rsv1 is "05"; a trip starting on
            // the 7th fills work2 and makes rsv1 "0507". With all sixteen slots taken, nothing is
            // recorded.
            for (int i = 0; i < 1; i++)
            {
                if (wwDate.work1 == 0)
                {
                    wwDate.work1 = moveData.db_id;
                    wwDate.work2 = 0;
                    wwDate.work3 = 0;
                    wwDate.work4 = 0;
                    wwDate.work5 = 0;
                    wwDate.work6 = 0;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    // Convert.ToDateTime turns a null movement_start_date into DateTime.MinValue,
                    // whose day formats as "01".
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work2 == 0)
                {
                    wwDate.work2 = moveData.db_id;
                    wwDate.work3 = 0;
                    wwDate.work4 = 0;
                    wwDate.work5 = 0;
                    wwDate.work6 = 0;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work3 == 0)
                {
                    wwDate.work3 = moveData.db_id;
                    wwDate.work4 = 0;
                    wwDate.work5 = 0;
                    wwDate.work6 = 0;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work4 == 0)
                {
                    wwDate.work4 = moveData.db_id;
                    wwDate.work5 = 0;
                    wwDate.work6 = 0;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work5 == 0)
                {
                    wwDate.work5 = moveData.db_id;
                    wwDate.work6 = 0;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work6 == 0)
                {
                    wwDate.work6 = moveData.db_id;
                    wwDate.work7 = 0;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work7 == 0)
                {
                    wwDate.work7 = moveData.db_id;
                    wwDate.work8 = 0;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else if (wwDate.work8 == 0)
                {
                    wwDate.work8 = moveData.db_id;
                    wwDate.work9 = 0;
                    wwDate.work10 = 0;
                    wwDate.work11 = 0;
                    wwDate.work12 = 0;
                    wwDate.work13 = 0;
                    wwDate.work14 = 0;
                    wwDate.work15 = 0;
                    wwDate.work16 = 0;
                    wwDate.rsv1 = wwDate.rsv1.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                    break;
                }
                else
                {
                    // Slots 9 to 16 record their days in rsv2, so rsv2 is made non-null before its
                    // first append.
                    if (wwDate.rsv2 == null)
                    {
                        wwDate.rsv2 = string.Empty;
                    }
                    if (wwDate.work9 == 0)
                    {
                        wwDate.work9 = moveData.db_id;
                        wwDate.work10 = 0;
                        wwDate.work11 = 0;
                        wwDate.work12 = 0;
                        wwDate.work13 = 0;
                        wwDate.work14 = 0;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work10 == 0)
                    {
                        wwDate.work10 = moveData.db_id;
                        wwDate.work11 = 0;
                        wwDate.work12 = 0;
                        wwDate.work13 = 0;
                        wwDate.work14 = 0;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work11 == 0)
                    {
                        wwDate.work11 = moveData.db_id;
                        wwDate.work12 = 0;
                        wwDate.work13 = 0;
                        wwDate.work14 = 0;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work12 == 0)
                    {
                        wwDate.work12 = moveData.db_id;
                        wwDate.work13 = 0;
                        wwDate.work14 = 0;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work13 == 0)
                    {
                        wwDate.work13 = moveData.db_id;
                        wwDate.work14 = 0;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work14 == 0)
                    {
                        wwDate.work14 = moveData.db_id;
                        wwDate.work15 = 0;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work15 == 0)
                    {
                        wwDate.work15 = moveData.db_id;
                        wwDate.work16 = 0;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                    else if (wwDate.work16 == 0)
                    {
                        wwDate.work16 = moveData.db_id;
                        wwDate.rsv2 = wwDate.rsv2.Trim() + Convert.ToDateTime(moveData.movement_start_date).Day.ToString("00");
                        break;
                    }
                }
            }
            _logger.Debug("\t\t\t\t\t\t{0}", "END - Calculate data for workwork_Date");
        }

        /// <summary>
        /// Update data from SDCard to sk_LaborDetail
        /// </summary>
        /// <param name="list_DBID">List DBID</param>
        private void CalculateLaborDetail(List<int> list_DBID)
        {
            // Reads the driver master and labor time settings once for the whole list. Each db id
            // then gets its own work records and movement rows; its segments are built, written
            // and cleared before the next id is handled.
            _logger.Info("\t\t\t\t{0}", "START - Update data from SDCard to sk_LaborDetail");
            // An empty id list returns before any lookup.
            if (list_DBID.Count < 1)
            {
                return;
            }
            List<movementdata> lstMoveData = new List<movementdata>();
            List<drivermaster> drvMasterList = UpdateSDCardBLL.GetListDriver();
            List<st_LaborTimeSetting> labourTimeSettingList = UpdateSDCardBLL.GetLaborTimeSetting();
            lLaborDetail.Clear();

            for (int iCountDBID = 0; iCountDBID < list_DBID.Count; iCountDBID++)
            {
                // All work records of the db id are fetched, for every driver; the single-driver
                // and two-driver builders filter by driver code themselves.
                List<workacacdata> wkacacdata = UpdateSDCardBLL.GetWorkAcacDataByDbId((int)list_DBID[iCountDBID]);
                lstMoveData = MovementDataDAL.Instance().GetAllMovementDataByDBID((int)list_DBID[iCountDBID]);
                // The number of movement rows decides the case: one row is a single-driver trip
                // and two rows are a two-driver trip; any other count writes nothing for that db
                // id.
                if (lstMoveData.Count == 1)
                {
                    MakeLaborDetail1Driver(ref lLaborDetail, lstMoveData, drvMasterList, labourTimeSettingList, wkacacdata);
                    _logger.Debug("\t\t\t\t{0}", "END - Update sk_LaborDetail data 1 driver");
                }
                else if (lstMoveData.Count == 2)
                {
                    MakeLaborDetail2Drivers(ref lLaborDetail, lstMoveData, drvMasterList, labourTimeSettingList, wkacacdata);
                }
                else
                {
                    // Replaces the shared list with an empty one, so UpdateLaborDetail below has
                    // nothing to write.
                    lLaborDetail = new List<sk_LaborDetail>();
                }
                // Writes this db id's segments; clearing afterwards keeps them out of the next db
                // id's write.
                UpdateLaborDetail(lLaborDetail);
                lLaborDetail.Clear();
            }
            _logger.Info("\t\t\t\t{0}", "END - Update data from SDCard to sk_LaborDetail");
        }

        /// <summary>
        /// Splits a single-driver trip into segments and computes each segment's durations,
        /// overtime, night overtime and holiday flag. Only records with the movement row's driver
        /// code drive the splitting. An A100 record opens a segment spanning the whole movement,
        /// and each qualifying rest, break or ferry record cuts the latest segment in two through
        /// AddLaborDetail. Without an A100, AddLaborDetail ignores every cut and the method returns
        /// without adding segments.
        /// </summary>
        private void MakeLaborDetail1Driver(ref List<sk_LaborDetail> listLaborDetail, List<movementdata> listmovementdata, List<drivermaster> listDriverMaster, List<st_LaborTimeSetting> listLaborTimeSetting, List<workacacdata> listwkacacdata)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Update sk_LaborDetail data 1 driver");
            // Settings element 0 supplies the adjust minutes, rounding unit and rounding flags
            // used for every recovered time below.
            st_LaborManagementSetting lbManagementSetting = lLbSetting[0];
            int iDistributedID = 0;
            var moveData = listmovementdata[0];
            // Records are taken in list order, so cuts apply to whichever segment is last at that
            // moment.
            foreach (var workcacadataTemp in listwkacacdata.FindAll(x => x.driver_code == moveData.driver_code))
            {
                if (workcacadataTemp.record_kind.ToUpper().Equals("A100"))
                {
                    // distributed_id numbers segments 1, 2, 3 in the order they are created;
                    // AddLaborDetail continues the same counter through ref.
                    iDistributedID++;
                    sk_LaborDetail LbrDetailA100 = new sk_LaborDetail();
                    AsignMovementValue(moveData, LbrDetailA100);
                    LbrDetailA100.distributed_id = iDistributedID;
                    // The recovered start is the movement start moved earlier by
                    // opening_time_adjust_duration minutes and rounded by ProjectUtil.RoundMinute
                    // to management_time_unit under opening_time_flag. The recovered end is moved
                    // later by closing_time_adjust_duration minutes and rounded under
                    // closing_time_flag.
                    LbrDetailA100.recovered_start_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveData.movement_start_date).AddMinutes(-lbManagementSetting.opening_time_adjust_duration), lbManagementSetting.management_time_unit, lbManagementSetting.opening_time_flag);
                    LbrDetailA100.recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveData.movement_end_date).AddMinutes(lbManagementSetting.closing_time_adjust_duration), lbManagementSetting.management_time_unit, lbManagementSetting.closing_time_flag);
                    listLaborDetail.Add(LbrDetailA100);
                    continue;
                }
                else if (workcacadataTemp.record_kind.ToUpper().Equals("A300"))
                {
                    // A300 and A510 records cut the trip only when they last at least 14400
                    // seconds; shorter ones stay inside a segment and count toward its
                    // break_duration later.
                    if (workcacadataTemp.work_time >= 14400)
                    {
                        AddLaborDetail(ref listLaborDetail, ref iDistributedID, moveData, workcacadataTemp, 0);
                    }
                    continue;
                }
                else if (workcacadataTemp.record_kind.ToUpper().Equals("A510"))
                {
                    if (workcacadataTemp.work_time >= 14400)
                    {
                        AddLaborDetail(ref listLaborDetail, ref iDistributedID, moveData, workcacadataTemp, 0);
                    }
                    continue;
                }
                else if (workcacadataTemp.record_kind.ToUpper().Equals("A560"))
                {
                    // A ferry cuts only when its length less the judge time (minutes times 60) is
                    // at least 28800 seconds; e.g. with 120 minutes, a 36000 s ferry gives 36000 -
                    // 7200 = 28800 and cuts, while a 35000 s one does not.
                    if (workcacadataTemp.work_time - lLbSetting[0].ferry_judge_duration * 60 >= 28800)
                    {
                        AddLaborDetail(ref listLaborDetail, ref iDistributedID, moveData, workcacadataTemp, 0);
                    }
                    continue;
                }
            }
            
            // Without any segment there is nothing to finish or compute.
            if (!listLaborDetail.Any()) return;
            var new1 = listLaborDetail[listLaborDetail.Count - 1];
            // The last segment ends at the rounded, adjusted movement end and gets
            // refresh_work_flag 0, while earlier segments keep the 1 set by AsignMovementValue.
            new1.recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveData.movement_end_date).AddMinutes(lbManagementSetting.closing_time_adjust_duration), lbManagementSetting.management_time_unit, lbManagementSetting.closing_time_flag);
            listLaborDetail[listLaborDetail.Count - 1].refresh_work_flag = 0;

            for (int i = 0; i < listLaborDetail.Count; i++)
            {
                sk_LaborDetail LbrDetailAction = listLaborDetail[i];
                // Per segment: overlap durations from the work records, then the driver's labor
                // setting, then break and ferry seconds inside the night window or outside regular
                // hours, then overtime and night overtime, then the holiday flag.
                // CalculationLaborSetting must run before the break, ferry and overtime calls,
                // because those read the hours it copies onto the segment.
                sk_LaborDetail LbrDetailRsult = Calc_Value1Driver(
                    moveData.db_id,
                    moveData.driver_code,
                    LbrDetailAction.start_time,
                    LbrDetailAction.end_time,
                    LbrDetailAction.recovered_start_time,
                    LbrDetailAction.recovered_end_time,
                    listwkacacdata);
                // The segment keeps its own ferry end unless the calculation found one.
                if (LbrDetailRsult.ferry_end_time != null)
                {
                    LbrDetailAction.ferry_end_time = LbrDetailRsult.ferry_end_time;
                }
                // A ferry end left at the DateTime default is stored as null.
                if (LbrDetailAction.ferry_end_time == DateTime.MinValue || LbrDetailAction.ferry_end_time == default(DateTime))
                {
                    LbrDetailAction.ferry_end_time = null;
                }
                LbrDetailAction.binding_duration = LbrDetailRsult.binding_duration;
                LbrDetailAction.ferry_refresh_duration = LbrDetailRsult.ferry_refresh_duration;
                LbrDetailAction.break_duration = LbrDetailRsult.break_duration;
                LbrDetailAction.labor_duration = LbrDetailRsult.labor_duration;
                CalculationLaborSetting(LbrDetailAction, listDriverMaster, listLaborTimeSetting);
                // Mode 0 measures break seconds inside the night window, which reduce night
                // overtime; mode 1 measures break seconds outside regular hours, which reduce
                // overtime.
                int breakDurationOTFerry = Calc_breakDuration(
                    LbrDetailAction, listwkacacdata, 0);
                int breakDurationOT = Calc_breakDuration(
                    LbrDetailAction, listwkacacdata, 1);
                // Night-window ferry seconds beyond the judge time, which also reduce night
                // overtime.
                int ferryDurationOT_ON = Calc_ferryDurationON(
                    LbrDetailAction, listwkacacdata);
                // Night overtime is computed from the recovered window against the night hours of
                // the copied setting.
                int overNightOT = CalculationOverNight(LbrDetailAction.recovered_start_time, LbrDetailAction.recovered_end_time, LbrDetailAction.labor_night_start_time_hour, LbrDetailAction.labor_night_end_time_hour, LbrDetailAction.labor_night_start_time_min, LbrDetailAction.labor_night_end_time_min, breakDurationOTFerry, ferryDurationOT_ON);
                // Overtime is computed against the regular labor hours, less the out-of-hours
                // break.
                int overTimeOT = CalculationOverTime(LbrDetailAction.recovered_start_time, LbrDetailAction.recovered_end_time, LbrDetailAction.labor_start_time_hour, LbrDetailAction.labor_end_time_hour, LbrDetailAction.labor_start_time_min, LbrDetailAction.labor_end_time_min, breakDurationOT);
                // Applies the setting flags: overtime may be zeroed or replaced by the fixed-hours
                // formula, night overtime is kept only under the flags, and the remaining night
                // seconds are then subtracted from overtime.
                CalculationOverBaseCondition(ref overTimeOT, ref overNightOT, listLaborDetail[i].labor_night_time_ninka_ari_flag, listLaborDetail[i].labor_time_off_flag, listLaborDetail[i].labor_time_type, listLaborDetail[i].labor_night_time_off_flag, listLaborDetail[i].recovered_start_time, listLaborDetail[i].recovered_end_time, listLaborDetail[i].labor_time_hour, listLaborDetail[i].labor_time_min);
                LbrDetailAction.labor_night_over_duration = overNightOT;
                LbrDetailAction.labor_over_duration = overTimeOT;
                // The holiday check uses the calendar day of the segment's recovered start and the
                // driver code.
                LbrDetailAction.holiday_flag = UpdateSDCardBLL.CheckHoliday(Convert.ToDateTime(LbrDetailAction.recovered_start_time), moveData.driver_code);
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Update sk_LaborDetail data 1 driver");
        }

        /// <summary>
        /// Builds matching segment lists for the two drivers of a shared trip, then appends driver
        /// 1's segments to listLaborDetail, followed by driver 2's. Splitting follows driver 1's
        /// records only, and each cut is applied to both lists, so the lists keep the same number
        /// of segments and matching distributed ids. Inside driver 1's A999 records, driver 2's
        /// rest, break and ferry records can also cut both lists.
        /// </summary>
        private void MakeLaborDetail2Drivers(ref List<sk_LaborDetail> listLaborDetail, List<movementdata> listmovementdata, List<drivermaster> listDriverMaster, List<st_LaborTimeSetting> listLaborTimeSetting, List<workacacdata> listwkacacdata)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Update sk_LaborDetail data 2 driver");
            // The driver-1 row is the one whose work1 is 0, otherwise the second row; the driver-2
            // row is the second row when its work1 is 1, otherwise the first.
            movementdata moveDataDriver1 = (listmovementdata[0].work1 == 0) ? listmovementdata[0] : listmovementdata[1];
            movementdata moveDataDriver2 = (listmovementdata[1].work1 == 1) ? listmovementdata[1] : listmovementdata[0];
            // Each driver's records are filtered by driver code; splitting walks wkacacdata1, and
            // wkacacdata2 is read only inside driver 1's A999 records.
            List<workacacdata> wkacacdata1 = listwkacacdata.FindAll(delegate(workacacdata x) { return x.driver_code == moveDataDriver1.driver_code; });
            List<workacacdata> wkacacdata2 = listwkacacdata.FindAll(delegate(workacacdata x) { return x.driver_code == moveDataDriver2.driver_code; });
            // Separate counters per driver advance together, because every cut below is applied to
            // both lists.
            int iDistributedID1 = 0;
            int iDistributedID2 = 0;
            List<sk_LaborDetail> listLaborDrv1 = new List<sk_LaborDetail>();
            List<sk_LaborDetail> listLaborDrv2 = new List<sk_LaborDetail>();
            for (int iCount1 = 0; iCount1 < wkacacdata1.Count; iCount1++)
            {
                workacacdata workcacadataTemp1 = wkacacdata1[iCount1];
                // An A701 opens a new segment on both lists at once; each covers that driver's own
                // movement span with rounded, adjusted times and driver_count 1.
                if (workcacadataTemp1.record_kind.ToUpper().Equals("A701"))
                {
                    iDistributedID1++;
                    iDistributedID2++;
                    sk_LaborDetail LbrDetailA100Driver1 = new sk_LaborDetail();
                    AsignMovementValue(moveDataDriver1, LbrDetailA100Driver1);
                    LbrDetailA100Driver1.recovered_start_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver1.movement_start_date).AddMinutes(-lLbSetting[0].opening_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].opening_time_flag);
                    LbrDetailA100Driver1.recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver1.movement_end_date).AddMinutes(lLbSetting[0].closing_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].closing_time_flag);
                    LbrDetailA100Driver1.distributed_id = iDistributedID1;
                    LbrDetailA100Driver1.driver_count = 1;
                    listLaborDrv1.Add(LbrDetailA100Driver1);

                    sk_LaborDetail LbrDetailA100Driver2 = new sk_LaborDetail();
                    AsignMovementValue(moveDataDriver2, LbrDetailA100Driver2);
                    LbrDetailA100Driver2.recovered_start_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver2.movement_start_date).AddMinutes(-lLbSetting[0].opening_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].opening_time_flag);
                    LbrDetailA100Driver2.recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver2.movement_end_date).AddMinutes(lLbSetting[0].closing_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].closing_time_flag);
                    LbrDetailA100Driver2.distributed_id = iDistributedID2;
                    LbrDetailA100Driver2.driver_count = 1;
                    listLaborDrv2.Add(LbrDetailA100Driver2);
                }
                else if (workcacadataTemp1.record_kind.ToUpper().Equals("A300"))
                {
                    if (workcacadataTemp1.work_time >= 14400)
                    {
                        // The same record cuts both lists, so both drivers' segments switch at the
                        // same moment, and the added segments carry driver_count 1.
                        AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, workcacadataTemp1,1);
                        AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, workcacadataTemp1, 1);                        
                    }
                    continue;
                }
                else if (workcacadataTemp1.record_kind.ToUpper().Equals("A510"))
                {
                    if (workcacadataTemp1.work_time >= 14400)
                    {
                        AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, workcacadataTemp1, 1);
                        AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, workcacadataTemp1, 1);                        
                    }
                    continue;
                }
                else if (workcacadataTemp1.record_kind.ToUpper().Equals("A560"))
                {
                    // Same ferry threshold as in the single-driver case: length less judge seconds
                    // must reach 28800.
                    if (workcacadataTemp1.work_time - lLbSetting[0].ferry_judge_duration * 60 >= 28800)
                    {
                        AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, workcacadataTemp1, 1);
                        AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, workcacadataTemp1, 1);
                    }
                    continue;
                }
                else if (workcacadataTemp1.record_kind.ToUpper().Equals("A999"))
                {
                    // Collects driver 2's records that lie strictly inside this A999 span and
                    // walks that list starting at its second entry; qualifying A300, A510 and A560
                    // records cut both lists under the same thresholds as above.
                    List<workacacdata> wkacadataOverider = wkacacdata2.FindAll(x => x.start_time>workcacadataTemp1.start_time
                        && x.end_time < workcacadataTemp1.end_time
                        );
                    for (int i = 1; i < wkacadataOverider.Count; i++)
                    {
                        workacacdata wkacacdataItem= wkacadataOverider[i];
                        if (wkacacdataItem.record_kind.ToUpper().Equals("A300"))
                        {
                            if (wkacacdataItem.work_time >= 14400)
                            {
                                AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, wkacacdataItem, 1);
                                AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, wkacacdataItem, 1);
                            }
                        }
                        else if (wkacacdataItem.record_kind.ToUpper().Equals("A510"))
                        {
                            if (wkacacdataItem.work_time >= 14400)
                            {
                                AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, wkacacdataItem, 1);
                                AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, wkacacdataItem, 1);
                            }
                        }
                        else if (wkacacdataItem.record_kind.ToUpper().Equals("A560"))
                        {
                            
                            if (wkacacdataItem.work_time - lLbSetting[0].ferry_judge_duration * 60 >= 28800)
                            {
                                AddLaborDetail(ref listLaborDrv1, ref iDistributedID1, moveDataDriver1, wkacacdataItem, 1);
                                AddLaborDetail(ref listLaborDrv2, ref iDistributedID2, moveDataDriver2, wkacacdataItem, 1);
                            }
                        }
                    }
                }
            }
            // Driver 1's list needs an A701 record; with none, both lists are empty and nothing
            // is saved for this db id.
            if (!listLaborDrv1.Any() || !listLaborDrv2.Any()) return;
            // As in the single-driver case, each last segment ends at its own driver's rounded,
            // adjusted movement end and gets refresh_work_flag 0.
            listLaborDrv1[listLaborDrv1.Count - 1].recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver1.movement_end_date).AddMinutes(lLbSetting[0].closing_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].closing_time_flag);
            listLaborDrv1[listLaborDrv1.Count - 1].refresh_work_flag = 0;
            listLaborDrv2[listLaborDrv2.Count - 1].recovered_end_time = ProjectUtil.RoundMinute(Convert.ToDateTime(moveDataDriver2.movement_end_date).AddMinutes(lLbSetting[0].closing_time_adjust_duration), lLbSetting[0].management_time_unit, lLbSetting[0].closing_time_flag);
            listLaborDrv2[listLaborDrv2.Count - 1].refresh_work_flag = 0;

            foreach (var Drv1Actiontemp in listLaborDrv1)
            {
                sk_LaborDetail LbrDetailActionDriver1 = Drv1Actiontemp;
                // Calc_Value2Driver receives every record and filters by this driver's code
                // itself, while break and ferry overlaps below use driver 1's filtered list.
                sk_LaborDetail LbrDetailResultDriver1 = Calc_Value2Driver(moveDataDriver1.db_id, moveDataDriver1.driver_code, LbrDetailActionDriver1.start_time, LbrDetailActionDriver1.end_time, LbrDetailActionDriver1.recovered_start_time, LbrDetailActionDriver1.recovered_end_time, listwkacacdata);
                if (LbrDetailResultDriver1.ferry_end_time != null)
                {
                    LbrDetailActionDriver1.ferry_end_time = LbrDetailResultDriver1.ferry_end_time;
                }

                if (LbrDetailActionDriver1.ferry_end_time == DateTime.MinValue || LbrDetailActionDriver1.ferry_end_time == default(DateTime))
                {
                    LbrDetailActionDriver1.ferry_end_time = null;
                }
                LbrDetailActionDriver1.binding_duration = LbrDetailResultDriver1.binding_duration;
                LbrDetailActionDriver1.ferry_refresh_duration = LbrDetailResultDriver1.ferry_refresh_duration;
                LbrDetailActionDriver1.break_duration = LbrDetailResultDriver1.break_duration;
                LbrDetailActionDriver1.labor_duration = LbrDetailResultDriver1.labor_duration;
                CalculationLaborSetting(LbrDetailActionDriver1, listDriverMaster, listLaborTimeSetting);
                // Mode 0 gives night-window break seconds and mode 1 gives break seconds outside
                // regular hours, both from driver 1's records.
                int breakDurationOTFerry_Driver1 = Calc_breakDuration(LbrDetailActionDriver1, wkacacdata1, 0);
                int breakDurationOT_Driver1 = Calc_breakDuration(LbrDetailActionDriver1, wkacacdata1, 1);
                int ferryDurationOT_ON_Driver1 = Calc_ferryDurationON(LbrDetailActionDriver1, wkacacdata1);
                int overNightOT_Driver1 = CalculationOverNight(LbrDetailActionDriver1.recovered_start_time, LbrDetailActionDriver1.recovered_end_time, LbrDetailActionDriver1.labor_night_start_time_hour, LbrDetailActionDriver1.labor_night_end_time_hour, LbrDetailActionDriver1.labor_night_start_time_min, LbrDetailActionDriver1.labor_night_end_time_min, breakDurationOTFerry_Driver1, ferryDurationOT_ON_Driver1);
                int overTimeOT_Driver1 = CalculationOverTime(Convert.ToDateTime(LbrDetailActionDriver1.recovered_start_time), Convert.ToDateTime(LbrDetailActionDriver1.recovered_end_time), LbrDetailActionDriver1.labor_start_time_hour, LbrDetailActionDriver1.labor_end_time_hour, LbrDetailActionDriver1.labor_start_time_min, LbrDetailActionDriver1.labor_end_time_min, breakDurationOT_Driver1);
                CalculationOverBaseCondition(ref overTimeOT_Driver1, ref overNightOT_Driver1, LbrDetailActionDriver1.labor_night_time_ninka_ari_flag, LbrDetailActionDriver1.labor_time_off_flag, LbrDetailActionDriver1.labor_time_type, LbrDetailActionDriver1.labor_night_time_off_flag, LbrDetailActionDriver1.recovered_start_time, LbrDetailActionDriver1.recovered_end_time, LbrDetailActionDriver1.labor_time_hour, LbrDetailActionDriver1.labor_time_min);
                LbrDetailActionDriver1.labor_night_over_duration = overNightOT_Driver1;
                LbrDetailActionDriver1.labor_over_duration = overTimeOT_Driver1;
                // Holiday is judged on the day of the segment's recovered start for driver 1's
                // code.
                LbrDetailActionDriver1.holiday_flag = UpdateSDCardBLL.CheckHoliday(Convert.ToDateTime(LbrDetailActionDriver1.recovered_start_time), moveDataDriver1.driver_code);

                // Driver 1's finished segments are added before any of driver 2's.
                listLaborDetail.Add(LbrDetailActionDriver1);
            }

            for (int j = 0; j < listLaborDrv2.Count; j++)
            {
                // Driver 2's segments go through the same steps with driver 2's records and
                // movement row.
                sk_LaborDetail LbrDetailResultDriver2 = Calc_Value2Driver(moveDataDriver2.db_id, moveDataDriver2.driver_code, listLaborDrv2[j].start_time, listLaborDrv2[j].end_time, listLaborDrv2[j].recovered_start_time, listLaborDrv2[j].recovered_end_time, listwkacacdata);
                if (LbrDetailResultDriver2.ferry_end_time != null)
                {
                    listLaborDrv2[j].ferry_end_time = LbrDetailResultDriver2.ferry_end_time;
                }

                if (listLaborDrv2[j].ferry_end_time == DateTime.MinValue || listLaborDrv2[j].ferry_end_time == default(DateTime))
                {
                    listLaborDrv2[j].ferry_end_time = null;
                }
                listLaborDrv2[j].binding_duration = LbrDetailResultDriver2.binding_duration;
                listLaborDrv2[j].ferry_refresh_duration = LbrDetailResultDriver2.ferry_refresh_duration;
                listLaborDrv2[j].break_duration = LbrDetailResultDriver2.break_duration;
                listLaborDrv2[j].labor_duration = LbrDetailResultDriver2.labor_duration;
                CalculationLaborSetting(listLaborDrv2[j], listDriverMaster, listLaborTimeSetting);
                int breakDurationOTFerry_Driver2 = Calc_breakDuration(listLaborDrv2[j], wkacacdata2, 0);
                int breakDurationOT_Driver2 = Calc_breakDuration(listLaborDrv2[j], wkacacdata2, 1);
                int ferryDurationOT_ON_Driver2 = Calc_ferryDurationON(listLaborDrv2[j], wkacacdata2);
                int overNightOT_Driver2 = CalculationOverNight(listLaborDrv2[j].recovered_start_time, listLaborDrv2[j].recovered_end_time, listLaborDrv2[j].labor_night_start_time_hour, listLaborDrv2[j].labor_night_end_time_hour, listLaborDrv2[j].labor_night_start_time_min, listLaborDrv2[j].labor_night_end_time_min, breakDurationOTFerry_Driver2, ferryDurationOT_ON_Driver2);
                int overTimeOT_Driver2 = CalculationOverTime(Convert.ToDateTime(listLaborDrv2[j].recovered_start_time), Convert.ToDateTime(listLaborDrv2[j].recovered_end_time), listLaborDrv2[j].labor_start_time_hour, listLaborDrv2[j].labor_end_time_hour, listLaborDrv2[j].labor_start_time_min, listLaborDrv2[j].labor_end_time_min, breakDurationOT_Driver2);
                CalculationOverBaseCondition(ref overTimeOT_Driver2, ref overNightOT_Driver2, listLaborDrv2[j].labor_night_time_ninka_ari_flag, listLaborDrv2[j].labor_time_off_flag, listLaborDrv2[j].labor_time_type, listLaborDrv2[j].labor_night_time_off_flag, listLaborDrv2[j].recovered_start_time, listLaborDrv2[j].recovered_end_time, listLaborDrv2[j].labor_time_hour, listLaborDrv2[j].labor_time_min);
                listLaborDrv2[j].labor_night_over_duration = overNightOT_Driver2;
                listLaborDrv2[j].labor_over_duration = overTimeOT_Driver2;
                listLaborDrv2[j].holiday_flag = UpdateSDCardBLL.CheckHoliday(Convert.ToDateTime(listLaborDrv2[j].recovered_start_time), moveDataDriver2.driver_code);

                // Driver 2's segments follow driver 1's in the output list.
                listLaborDetail.Add(listLaborDrv2[j]);
            }
            _logger.Debug("\t\t\t\t{0}", "END - Update sk_LaborDetail data 2 driver");
        }

        /// <summary>
        /// Splits the last segment of laborDetail around a cutting record. The last segment now
        /// ends where the record starts, and a new segment runs from the record's end to the old
        /// end. For an A560 record the cut moves ferry_judge_duration minutes later, so that much
        /// of the ferry stays in the earlier segment. Example: last segment 06:00 to 20:00 next day
        /// and an A300 from 22:00 to 04:00 give 06:00–22:00 and 04:00–20:00. An empty list has no
        /// segment to cut and is left as it is. iDistributedID is advanced through ref, so the
        /// caller's counter keeps numbering 1, 2, 3.
        /// </summary>
        private void AddLaborDetail(ref List<sk_LaborDetail> laborDetail, ref int iDistributedID, movementdata moveDataItem, workacacdata wkacacdataItem, byte driverCount)
        {
            _logger.Info("\t\t\t\t{0}", "START - Add item to list LaborDetail");
            // Checked before the counter moves, so a cut with no open segment leaves
            // iDistributedID unchanged.
            if (!laborDetail.Any()) return;
            iDistributedID++;

            sk_LaborDetail LbrDetailGrid = new sk_LaborDetail();
            int ferryTimeJudge=0;
            // Only ferry records shift the cut; for other kinds ferryTimeJudge stays 0 and the cut
            // is exactly the record's start.
            if (wkacacdataItem.record_kind.ToUpper().Equals("A560"))
            {
                ferryTimeJudge = lLbSetting[0].ferry_judge_duration;
            }
            // The new segment starts from the movement defaults and then takes its times from the
            // cut below.
            AsignMovementValue(moveDataItem, LbrDetailGrid);
            // The new segment inherits the old end before that end is moved to the cut point on
            // the next line.
            LbrDetailGrid.end_time = laborDetail[laborDetail.Count - 1].end_time;
            // end_time and recovered_end_time of the earlier segment both move to the unrounded
            // cut point.
            laborDetail[laborDetail.Count-1].end_time = Convert.ToDateTime(wkacacdataItem.start_time).AddMinutes(ferryTimeJudge);
            laborDetail[laborDetail.Count - 1].recovered_end_time = Convert.ToDateTime(wkacacdataItem.start_time).AddMinutes(ferryTimeJudge);
            // The new segment starts when the cutting record ends, so the record's own span
            // belongs to neither segment.
            LbrDetailGrid.start_time = Convert.ToDateTime(wkacacdataItem.end_time);
            LbrDetailGrid.distributed_id = iDistributedID;
            LbrDetailGrid.driver_count = driverCount;
            // The new segment's recovered times equal its raw times, without the adjust minutes or
            // rounding applied to an opening segment.
            LbrDetailGrid.recovered_start_time = Convert.ToDateTime(LbrDetailGrid.start_time);
            LbrDetailGrid.recovered_end_time = Convert.ToDateTime(LbrDetailGrid.end_time);
            laborDetail.Add(LbrDetailGrid);
            _logger.Info("\t\t\t\t{0}", "END - Add item to list LaborDetail");
        }

        /// <summary>
        /// Issues a delete for every segment before the first write, then one write per segment in
        /// list order; an empty list makes no calls.
        /// </summary>
        private void UpdateLaborDetail(List<sk_LaborDetail> lLabor)
        {
            for (int iCntLabor = 0; iCntLabor < lLabor.Count; iCntLabor++)
            {
                UpdateSDCardBLL.DeleteLaborDetail(lLabor[iCntLabor]);
            }
            for (int iCntLabor = 0; iCntLabor < lLabor.Count; iCntLabor++)
            {
                UpdateSDCardBLL.UpdateLaborDetail(lLabor[iCntLabor], 0);
            }          
        }

        /// <summary>
        /// Fills a segment with the movement's ids and span and with default labor settings:
        /// regular hours 08:30 to 17:30, 9 hours 0 minutes, night window 22:00 to 05:00, both off
        /// flags 1 and the night ninka flag 0. The -1 durations mark values not yet computed. Each
        /// caller in this class then sets the recovered times, and the compute loops set the
        /// durations. The labor defaults remain only when CalculationLaborSetting finds no driver
        /// or setting.
        /// </summary>
        private void AsignMovementValue(movementdata movementdata, sk_LaborDetail workdetailA100)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Asign value from movementdata table or default value");
            var new1 = workdetailA100;

            new1.seq_id = 0; new1.db_id = movementdata.db_id;
            // Codes are parsed as integers: a null code becomes 0, and a non-numeric one throws
            // FormatException.
            new1.driver_id = Convert.ToInt32(movementdata.driver_code); new1.vehicle_id = Convert.ToInt32(movementdata.car_code);
            // driver_count stays 0 for single-driver segments and becomes 1 for two-driver
            // segments.
            new1.distributed_id = -1; new1.driver_count = 0;
            new1.start_time = Convert.ToDateTime(movementdata.movement_start_date);
            new1.end_time = Convert.ToDateTime(movementdata.movement_end_date);
            // Every caller replaces these recovered times before the segment is computed.
            new1.recovered_start_time = Convert.ToDateTime(movementdata.movement_start_date).AddMinutes(lLbSetting[0].opening_time_adjust_duration); new1.recovered_end_time = Convert.ToDateTime(movementdata.movement_end_date).AddMinutes(-lLbSetting[0].closing_time_adjust_duration);
            new1.binding_duration = -1; new1.ferry_refresh_duration = -1; new1.break_duration = -1; new1.labor_duration = -1;
            new1.holiday_flag = 0; new1.opening_flag = 0; new1.closing_flag = 0;
            new1.update_module = this.iModeSave; new1.update_time = DateTime.Now;
            // 1 marks a segment that a later cut ended; the builders set the last segment of each
            // list to 0.
            new1.refresh_work_flag = 1;

            new1.labor_start_time_hour = 8; new1.labor_start_time_min = 30; new1.labor_end_time_hour = 17; new1.labor_end_time_min = 30; new1.labor_time_off_flag = 1;
            new1.labor_time_hour = 9; new1.labor_time_min = 0; new1.labor_time_type = 0;
            new1.labor_night_start_time_hour = 22; new1.labor_night_start_time_min = 0; new1.labor_night_end_time_hour = 5; new1.labor_night_end_time_min = 0;
            new1.labor_night_time_off_flag = 1; new1.labor_night_time_ninka_ari_flag = 0;
            new1.labor_over_duration = 0; new1.labor_night_over_duration = 0;

            _logger.Debug("\t\t\t\t\t{0}", "END - Asign value from movementdata table or default value");
        }

        /// <summary>
        /// Returns a scratch sk_LaborDetail that carries break, ferry refresh, binding and labor
        /// seconds and the first ferry end for one segment. Only this driver's records lying wholly
        /// between startDate and endDate are used, and each one is measured by its overlap with the
        /// recovered window.
        /// </summary>
        private sk_LaborDetail Calc_Value1Driver(Int32 dbid, string drivercode, DateTime startDate, DateTime endDate, DateTime recovered_start_time, DateTime recovered_end_time, List<workacacdata> listwkacacdata)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate data from workacacdata incase 1 driver");
            sk_LaborDetail funcReturn = new sk_LaborDetail();
            int factBreakDuration = 0;
            int iBindingDuration = 0;
            int iLaborDuration = 0;
            List<workacacdata> workcacAcac = new List<workacacdata>();

            // A record crossing a segment boundary is excluded entirely; e.g. a break from 07:00
            // to 09:00 is ignored for a segment starting at 08:00.
            workcacAcac = listwkacacdata.Where(delegate(workacacdata x)
            {
                if (x.driver_code.Equals(drivercode) && x.start_time >= startDate && x.start_time <= endDate && x.end_time >= startDate && x.end_time <= endDate)
                {
                    return true;
                }
                return false;
            }).ToList();

            for (int i = 0; i < workcacAcac.Count; i++)
            {
                // A510, A999 and A300 records count as break regardless of their length.
                if (workcacAcac[i].record_kind.ToUpper().Equals("A510") || workcacAcac[i].record_kind.ToUpper().Equals("A999") || workcacAcac[i].record_kind.ToUpper().Equals("A300"))
                {
                    funcReturn.break_duration += CalAvailableTime(recovered_start_time, recovered_end_time, Convert.ToDateTime(workcacAcac[i].start_time), Convert.ToDateTime(workcacAcac[i].end_time));
                }
                if (workcacAcac[i].record_kind.ToUpper().Equals("A560"))
                {
                    // Each ferry counts only beyond the judge time and is floored at zero per
                    // record; e.g. a 3-hour overlap with 120 judge minutes adds 10800 - 7200 =
                    // 3600.
                    factBreakDuration = CalAvailableTime(recovered_start_time, recovered_end_time, Convert.ToDateTime(workcacAcac[i].start_time), Convert.ToDateTime(workcacAcac[i].end_time))
                        - lLbSetting[0].ferry_judge_duration * 60;
                    factBreakDuration = factBreakDuration < 0 ? 0 : factBreakDuration;
                    funcReturn.ferry_refresh_duration += factBreakDuration;
                }
            }

            // Binding is the window length less ferry refresh, and labor is the window length less
            // break, both floored; e.g. a 36000 s window with 3600 s of break and 3600 s of ferry
            // refresh gives 32400 for each.
            iBindingDuration = (int)((recovered_end_time - recovered_start_time).TotalSeconds - funcReturn.ferry_refresh_duration);
            funcReturn.binding_duration = iBindingDuration > 0 ? iBindingDuration : 0;

            iLaborDuration = (int)(recovered_end_time - recovered_start_time).TotalSeconds - funcReturn.break_duration;
            funcReturn.labor_duration = iLaborDuration > 0 ? iLaborDuration : 0;

            // ferry_end_time is the end of the first A560 in list order and stays unset when there
            // is none.
            if (workcacAcac.FirstOrDefault(x => x.record_kind.ToUpper().Equals("A560")) != null)
            {
                funcReturn.ferry_end_time = workcacAcac.FirstOrDefault(x => x.record_kind.ToUpper().Equals("A560")).end_time;
            }

            _logger.Debug("\t\t\t\t\t{0}", "END - Calculate data from workacacdata incase 1 driver");
            return funcReturn;
        }

        /// <summary>
        /// Gives the same outputs as Calc_Value1Driver for a two-driver segment, with two
        /// differences. Any record that overlaps the segment at all is used, and A510 and A300
        /// count as break only when shorter than 14400 seconds. ferry_end_time is the earliest A560
        /// end among the selected records.
        /// </summary>
        private sk_LaborDetail Calc_Value2Driver(Int32 dbid, string drivercode, DateTime startDate, DateTime endDate, DateTime recovered_start_time, DateTime recovered_end_time, List<workacacdata> listwkacacdata)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate data from workacacdata incase 2 drivers");
            sk_LaborDetail funcReturn = new sk_LaborDetail();
            int factBreakDuration = 0;
            int iBindingDuration = 0;
            int iLaborDuration = 0;
            List<workacacdata> workcacAcac = new List<workacacdata>();

            // A record that begins before the segment and ends inside it is included; only its
            // overlap with the recovered window is counted.
            workcacAcac = listwkacacdata.Where(delegate(workacacdata x)
                {
                    if (x.driver_code.Equals(drivercode) && x.start_time <= endDate && x.end_time >= startDate)
                    {
                        return true;
                    }
                    return false;
                }).ToList();

            for (int i = 0; i < workcacAcac.Count; i++)
            {
                // A510 or A300 records of 14400 s or more are the cut points and are left out of
                // break; A999 counts whatever its length.
                if ((workcacAcac[i].record_kind.ToUpper().Equals("A510") && workcacAcac[i].work_time < 14400) || 
                    (workcacAcac[i].record_kind.ToUpper().Equals("A300") && workcacAcac[i].work_time < 14400) || 
                    workcacAcac[i].record_kind.ToUpper().Equals("A999"))
                {
                    funcReturn.break_duration += CalAvailableTime(recovered_start_time, recovered_end_time, Convert.ToDateTime(workcacAcac[i].start_time), Convert.ToDateTime(workcacAcac[i].end_time));
                }
                if (workcacAcac[i].record_kind.ToUpper().Equals("A560"))
                {
                    if (funcReturn.ferry_end_time == null || funcReturn.ferry_end_time > workcacAcac[i].end_time)
                    {
                        funcReturn.ferry_end_time = workcacAcac[i].end_time;
                    }
                    // Ferry beyond the judge time counts as in the single-driver case, floored at
                    // zero per record.
                    factBreakDuration = CalAvailableTime(recovered_start_time, recovered_end_time, Convert.ToDateTime(workcacAcac[i].start_time), Convert.ToDateTime(workcacAcac[i].end_time))
                        -lLbSetting[0].ferry_judge_duration * 60;
                    factBreakDuration = factBreakDuration < 0 ? 0 : factBreakDuration;
                    funcReturn.ferry_refresh_duration += factBreakDuration;
                }
            }

            // Same derivation as in Calc_Value1Driver: the window length less ferry refresh and
            // less break, each floored at zero.
            iBindingDuration = (int)((recovered_end_time - recovered_start_time).TotalSeconds - funcReturn.ferry_refresh_duration);
            iLaborDuration = (int)(recovered_end_time - recovered_start_time).TotalSeconds - funcReturn.break_duration;

            funcReturn.binding_duration = iBindingDuration > 0 ? iBindingDuration : 0;
            funcReturn.labor_duration = iLaborDuration > 0 ? iLaborDuration : 0;

            _logger.Debug("\t\t\t\t\t{0}", "END - Calculate data from workacacdata incase 2 drivers");
            return funcReturn;
        }

        /// <summary>
        /// Sums break seconds of A300, A510 and A999 records that overlap the segment's recovered
        /// window; each record is first clipped to that window by RetrieveTime. bItem 0 counts the
        /// part inside the night window. Any other value counts the part outside regular hours, as
        /// the clipped length less the in-hours seconds. Example with regular hours 08:30 to 17:30:
        /// a break from 17:00 to 18:00 gives 3600 - 1800 = 1800.
        /// </summary>
        private int Calc_breakDuration(sk_LaborDetail LaborDetail, List<workacacdata> lWorkacacdata, byte bItem)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate breakDurationOT");
            int breakDurationOT = 0;
            int tmpBreakDurationOT = 0;
            DateTime newStartTime=new DateTime();
            DateTime newEndTime=new DateTime();

            // Overlap is inclusive at both ends, so a break ending exactly at the recovered start
            // is selected and clips to zero length.
            List<workacacdata> lBreakOT = lWorkacacdata.Where(x =>
                (x.record_kind.ToUpper().Equals("A300") ||
                x.record_kind.ToUpper().Equals("A510") ||
                x.record_kind.ToUpper().Equals("A999"))
                &&
                x.start_time <= Convert.ToDateTime(LaborDetail.recovered_end_time) && x.end_time >=Convert.ToDateTime(LaborDetail.recovered_start_time))
                .ToList();
            if (bItem == 0)
            {
                for (int i = 0; i < lBreakOT.Count; i++)
                {
                    RetrieveTime(ref newStartTime, ref newEndTime,Convert.ToDateTime(lBreakOT[i].start_time),
                                Convert.ToDateTime(lBreakOT[i].end_time),
                                LaborDetail.recovered_start_time,
                                LaborDetail.recovered_end_time);
                    breakDurationOT += CalculationBreakDuration(newStartTime, newEndTime,
                                                                LaborDetail.labor_night_start_time_hour, 
                                                                LaborDetail.labor_night_end_time_hour,
                                                                LaborDetail.labor_night_start_time_min, 
                                                                LaborDetail.labor_night_end_time_min);
                }
            }
            else
            {
                for (int i = 0; i < lBreakOT.Count; i++)
                {
                    RetrieveTime(ref newStartTime, ref newEndTime,
                                Convert.ToDateTime(lBreakOT[i].start_time),
                                Convert.ToDateTime(lBreakOT[i].end_time),
                                LaborDetail.recovered_start_time,
                                LaborDetail.recovered_end_time);
                    // Full clipped length of the break, from which the in-hours share is
                    // subtracted next.
                    tmpBreakDurationOT = Convert.ToInt32((newEndTime - newStartTime).TotalSeconds);
                    breakDurationOT += tmpBreakDurationOT - CalculationBreakDuration(newStartTime, newEndTime,
                                                    LaborDetail.labor_start_time_hour, LaborDetail.labor_end_time_hour,
                                                    LaborDetail.labor_start_time_min, LaborDetail.labor_end_time_min);
                }
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Calculate breakDurationOT");
            return breakDurationOT;
        }

        /// <summary>
        /// Clips a record's span to the movement window by taking the later of the two starts and
        /// the earlier of the two ends. Callers pass only records that overlap the window, so the
        /// clipped span is never negative.
        /// </summary>
        private void RetrieveTime(ref DateTime newStartTime, ref DateTime newEndTime, DateTime oldStartTime, DateTime oldEndTime, DateTime movementStartTime, DateTime movementEndTime)
        {
            newStartTime = newEndTime;
            if (oldStartTime < movementStartTime)
            {
                newStartTime = movementStartTime;
            }
            else
            {
                newStartTime = oldStartTime;
            }

            if (oldEndTime > movementEndTime)
            {
                newEndTime = movementEndTime;
            }
            else
            {
                newEndTime = oldEndTime;
            }
        }

        /// <summary>
        /// Sums, over A560 records overlapping the segment, the night-window seconds of each
        /// clipped ferry less the judge time. Example: a ferry from 21:00 to 03:00 against night
        /// 22:00 to 05:00 with 120 judge minutes gives 18000 - 7200 = 10800.
        /// </summary>
        private int Calc_ferryDurationON(sk_LaborDetail LaborDetail_OT, List<workacacdata> lWorkacacdata)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate ferryDurationOT");
            int ferryDurationOT = 0;
            DateTime newStartTime = new DateTime();
            DateTime newEndTime = new DateTime();
            List<workacacdata> lFerryDuration = lWorkacacdata.Where(
                x=>x.record_kind.ToUpper().Equals("A560") &&
                x.start_time <= Convert.ToDateTime(LaborDetail_OT.recovered_end_time) 
                &&x.end_time>=Convert.ToDateTime(LaborDetail_OT.recovered_start_time)).ToList();

            for (int i = 0; i < lFerryDuration.Count; i++)
            {
                RetrieveTime(ref newStartTime, ref newEndTime,
                                Convert.ToDateTime(lFerryDuration[i].start_time),
                                Convert.ToDateTime(lFerryDuration[i].end_time),
                                LaborDetail_OT.recovered_start_time,
                                LaborDetail_OT.recovered_end_time);
                ferryDurationOT += CalculationFerryDuration(newStartTime, newEndTime,
                                                LaborDetail_OT.labor_night_start_time_hour,
                                                LaborDetail_OT.labor_night_end_time_hour,
                                                LaborDetail_OT.labor_night_start_time_min,
                                                LaborDetail_OT.labor_night_end_time_min,
                                                ferryJudgeDuration * 60);
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Calculate ferryDurationOT");
            return ferryDurationOT;
        }

        /// <summary>
        /// Applies the labor setting flags to the two results. labor_time_off_flag 1 zeroes
        /// overtime; otherwise labor_time_type 1 replaces it with the recovered span less the fixed
        /// labor hours and minutes. Night overtime is kept only when ninkaAriFlag is 1 and the
        /// night off flag is not 1. Example: a 39600 s span with 9 fixed hours gives 7200, and 3600
        /// night seconds leave 3600.
        /// </summary>
        private void CalculationOverBaseCondition(ref int overTime, ref int overNight, int ninkaAriFlag, int laborTimeOffFlag, int laborTimeType, int laborNightOffFlag, DateTime recoveredStart, DateTime recoveredEnd, int laborTimeHour, int laborTimeMin)
        {
            if (laborTimeOffFlag == 1)
            {
                overTime = 0;
            }
            else if (laborTimeType == 1)
            {
                // Span in seconds less the fixed labor time, floored at zero below.
                int iCalculateOverTime = Convert.ToInt32((recoveredEnd - recoveredStart).TotalSeconds)
                                            - (laborTimeHour * 60 * 60)
                                            - (laborTimeMin * 60);
                overTime = iCalculateOverTime > 0 ? iCalculateOverTime : 0;
            }

            if (ninkaAriFlag == 1)
            {
                if (laborNightOffFlag == 1)
                {
                    overNight = 0;
                }
            }
            else
            {
                overNight = 0;
            }

            // The surviving night seconds are subtracted from overtime, floored at zero.
            overTime = overTime < overNight ? 0 : overTime - overNight;
        }

        /// <summary>
        /// Copies labor hours and flags onto the segment from the driver's labor time setting. If
        /// no driver or setting is found, the defaults from AsignMovementValue stay.
        /// </summary>
        private void CalculationLaborSetting(sk_LaborDetail laborDetail, List<drivermaster> driverList, List<st_LaborTimeSetting> laborTimeSettingList)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate Labor setting");
            // The driver is matched by integer code against driver_id.
            drivermaster driver = driverList.FirstOrDefault(x => Convert.ToInt32(x.code) == laborDetail.driver_id);
            if (driver != null)
            {
                // A setting whose labor_id equals the driver's labor_time_group_id takes
                // precedence; otherwise the first setting for the driver's branch is used.
                st_LaborTimeSetting ltSetting = laborTimeSettingList.FirstOrDefault(x => x.labor_id == driver.labor_time_group_id) != null
                                            ? laborTimeSettingList.FirstOrDefault(x => x.labor_id == driver.labor_time_group_id)
                                            : laborTimeSettingList.FirstOrDefault(x => x.branch_id == Convert.ToInt32(driver.branch_code));
                if (ltSetting != null)
                {
                    laborDetail.labor_start_time_hour = ltSetting.labor_start_time_hour;
                    laborDetail.labor_start_time_min = ltSetting.labor_start_time_min;
                    laborDetail.labor_end_time_hour = ltSetting.labor_end_time_hour;
                    laborDetail.labor_end_time_min = ltSetting.labor_end_time_min;
                    laborDetail.labor_time_off_flag = ltSetting.labor_time_off_flag;
                    laborDetail.labor_time_hour = ltSetting.labor_time_hour;
                    laborDetail.labor_time_min = ltSetting.labor_time_min;
                    laborDetail.labor_time_type = ltSetting.labor_time_type;
                    laborDetail.labor_night_start_time_hour = ltSetting.labor_night_start_time_hour;
                    laborDetail.labor_night_start_time_min = ltSetting.labor_night_start_time_min;
                    laborDetail.labor_night_end_time_hour = ltSetting.labor_night_end_time_hour;
                    laborDetail.labor_night_end_time_min = ltSetting.labor_night_end_time_min;
                    laborDetail.labor_night_time_off_flag = ltSetting.labor_night_time_off_flag;
                    laborDetail.labor_night_time_ninka_ari_flag = ltSetting.labor_night_time_ninka_ari_flag;
                }
            }
            _logger.Debug("\t\t\t\t\t{0}", "END - Calculate Labor setting");
        }

        /// <summary>
        /// Callers pass the regular labor hours, so CalPerMutilDay here returns seconds inside
        /// regular hours. Overtime is the rest of the recovered span less the break taken outside
        /// regular hours, floored at zero. Example: 07:00 to 20:00 is 46800 s, of which 32400 fall
        /// inside 08:30 to 17:30; that leaves 14400, and 1800 s of out-of-hours break give 12600.
        /// </summary>
        private int CalculationOverTime(DateTime recoveredStart, DateTime recoveredEnd, int laborNightStart, int laborNightEnd, int laborNightStartMin, int laborNightEndMin, int iBreakDurationOT)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate Over time");
            int iCalPerMutilDay = 0;
            iCalPerMutilDay = CalPerMutilDay(recoveredStart, recoveredEnd, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
            iCalPerMutilDay = Convert.ToInt32((recoveredEnd - recoveredStart).TotalSeconds) - iCalPerMutilDay;
            iCalPerMutilDay = iCalPerMutilDay < iBreakDurationOT ? 0 : iCalPerMutilDay - iBreakDurationOT;
            _logger.Debug("\t\t\t\t\t{0}", "END - Over time");
            return iCalPerMutilDay;
        }

        /// <summary>
        /// Night overtime is the night-window seconds of the recovered span less night break and
        /// night ferry, floored at zero. Example: 20:00 to 06:00 against 22:00 to 05:00 gives
        /// 25200, and 3600 s of night break leave 21600.
        /// </summary>
        private int CalculationOverNight(DateTime recoveredStart, DateTime recoveredEnd, int laborNightStart, int laborNightEnd, int laborNightStartMin, int laborNightEndMin, int breakDuration, int ferryDuration)
        {
            _logger.Debug("\t\t\t\t\t{0}", "START - Calculate Over Night");
            int iReturn = 0;
            int iCalPerMutilDay = CalPerMutilDay(recoveredStart, recoveredEnd, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
            iReturn = iCalPerMutilDay - breakDuration - ferryDuration < 0 ? 0 : iCalPerMutilDay - breakDuration - ferryDuration;
            _logger.Debug("\t\t\t\t\t{0}", "END - Over Night");
            return iReturn;
        }

        /// <summary>
        /// Window seconds of one clipped break, for whichever daily window the caller passes.
        /// </summary>
        private int CalculationBreakDuration(DateTime startTimeA510, DateTime endTimeA510, int laborNightStart, int laborNightEnd, int laborNightStartMin, int laborNightEndMin)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - Calculate breakDuration");
            int iReturn = 0;
            iReturn = CalPerMutilDay(startTimeA510, endTimeA510, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
            _logger.Debug("\t\t\t\t\t\t{0}", "END - Calculate breakDuration");
            return iReturn;
        }

        /// <summary>
        /// Window seconds of one clipped ferry less the judge seconds, or 0 when the window share
        /// does not exceed them.
        /// </summary>
        private int CalculationFerryDuration(DateTime startTimeA560, DateTime endTimeA560, int laborNightStart, int laborNightEnd, int laborNightStartMin, int laborNightEndMin, int ferryJudgeDuration)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - CalculationFerryDuration");
            int iReturn = 0;
            iReturn = CalPerMutilDay(startTimeA560, endTimeA560, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
            if (iReturn > ferryJudgeDuration)
            {
                iReturn -= ferryJudgeDuration;
            }
            else
            {
                iReturn = 0;
            }
            _logger.Debug("\t\t\t\t\t\t{0}", "END - CalculationFerryDuration");
            return iReturn;
        }

        /// <summary>
        /// Counts the seconds of [recoveredStart, recoveredEnd] that fall in a daily window. It
        /// slices the span into 24-hour pieces from the start and sums CalPer24Hours over them. An
        /// end at or before the start gives 0. Example: 06:00 to 08:00 the next day is 26 hours, so
        /// dayCount is 26 / 24 + 1 = 2 and the slices are 06:00 to 06:00 and 06:00 to 08:00.
        /// </summary>
        private int CalPerMutilDay(DateTime recoveredStart, DateTime recoveredEnd, int laborNightStart, int laborNightEnd, int laborNightStartMin, int laborNightEndMin)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - CalPerMutilDay");
            int iReturn = 0;
            if (recoveredEnd.CompareTo(recoveredStart) > 0)
            {
                // หาจำนวนวัน
                TimeSpan diff = recoveredEnd - recoveredStart;
                // Convert.ToInt32 rounds TotalHours to the nearest whole hour before the integer
                // division by 24.
                int dayCount = ((int)(Convert.ToInt32(diff.TotalHours) / 24)) + 1;
                // นำเวลาเริ่มงานมาบวก 1 วัน และ มันเป็น เวลาสิ้นสุดการทำงานของวันที่สอง
                DateTime tmpRecoveredEnd = recoveredStart.AddDays(1);

                for (int count = 0; count < dayCount; count++)
                {
                    // Every slice but the last ends 24 hours after its start; the last slice is
                    // cut at recoveredEnd.
                    if (tmpRecoveredEnd < recoveredEnd)
                    {
                        iReturn += CalPer24Hours(recoveredStart, tmpRecoveredEnd, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
                    }
                    else
                    {
                        iReturn += CalPer24Hours(recoveredStart, recoveredEnd, laborNightStart, laborNightEnd, laborNightStartMin, laborNightEndMin);
                    }
                    // The next slice starts where this one ended.
                    recoveredStart = tmpRecoveredEnd;
                    tmpRecoveredEnd = tmpRecoveredEnd.AddDays(1);
                }
            }
            _logger.Debug("\t\t\t\t\t\t{0}", "END - CalPerMutilDay");
            return iReturn;
        }

        /// <summary>
        /// Returns the seconds of one slice of at most 24 hours that fall inside the daily window
        /// built on the calendar day of the slice's start. When the end hour is earlier than the
        /// start hour, the window runs past midnight, e.g. 22:00 to 05:00 the next day. The
        /// previous day's window is also checked for a slice starting before today's window. The
        /// next day's window is checked for a slice starting inside or after it.
        /// </summary>
        private int CalPer24Hours(DateTime recoveredStart, DateTime recoveredEnd, int laborNightStartHour, int laborNightEndHour, int laborNightStartMin, int laborNightEndMin)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - CalPer24Hours");
            double seconds = 0;
            DateTime tmp_labor_night_start_time = new DateTime(recoveredStart.Year, recoveredStart.Month, recoveredStart.Day, laborNightStartHour, laborNightStartMin, 0);
            DateTime tmp_labor_night_end_time = new DateTime(recoveredStart.Year, recoveredStart.Month, recoveredStart.Day, laborNightEndHour, laborNightEndMin, 0);
            // An end hour earlier than the start hour means the window ends on the following day.
            if (laborNightEndHour < laborNightStartHour)
            {
                tmp_labor_night_end_time = tmp_labor_night_end_time.AddDays(1);
            }

            // Equal hours with end minutes not after start minutes give an empty window and 0
            // seconds.
            if (laborNightEndHour == laborNightStartHour && laborNightEndMin <= laborNightStartMin)
            {
                return 0;
            }

            // Copies of the window one day later and one day earlier, for slices that reach into
            // those days.
            DateTime tmpLaborNightStateTimeForNextDay = tmp_labor_night_start_time.AddDays(1);
            DateTime tmpLaborNightEndTimeForNextDay = tmp_labor_night_end_time.AddDays(1);

            DateTime tmpLaborNightStateTimeMinusDay = tmp_labor_night_start_time.AddDays(-1);
            DateTime tmpLaborNightEndTimeMinusDay = tmp_labor_night_end_time.AddDays(-1);

            // The slice starts before today's window: count its overlap with today's window, then
            // add the part inside yesterday's window. Example: 03:00 to 04:00 against 22:00 to
            // 05:00 lies in the window that began at 22:00 the day before and gives 3600.
            if (recoveredStart.CompareTo(tmp_labor_night_start_time) < 0)
            {
                if (recoveredEnd.CompareTo(tmp_labor_night_start_time) >= 0 && recoveredEnd.CompareTo(tmp_labor_night_end_time) <= 0)
                {
                    seconds = (recoveredEnd - tmp_labor_night_start_time).TotalSeconds;
                }
                else if (recoveredEnd.CompareTo(tmp_labor_night_end_time) > 0)
                {
                    seconds = (tmp_labor_night_end_time - tmp_labor_night_start_time).TotalSeconds;
                }

                // Catches the early-morning tail of a window that began the previous evening.
                if (recoveredStart.CompareTo(tmpLaborNightStateTimeMinusDay) >= 0 && recoveredStart.CompareTo(tmpLaborNightEndTimeMinusDay) <= 0)
                {
                    if (recoveredEnd.CompareTo(tmpLaborNightEndTimeMinusDay) <= 0)
                    {
                        seconds += (recoveredEnd - recoveredStart).TotalSeconds;
                    }
                    else
                    {
                        seconds += (tmpLaborNightEndTimeMinusDay - recoveredStart).TotalSeconds;
                    }
                }
            }
            else if (recoveredStart.CompareTo(tmp_labor_night_end_time) > 0)
            {
                // The slice starts after today's window has ended, so only tomorrow's window can
                // overlap. Example: with regular hours 08:30 to 17:30, a slice from 18:00 to 09:00
                // the next day gives 1800.
                if (recoveredEnd.CompareTo(tmpLaborNightStateTimeForNextDay) >= 0 && recoveredEnd.CompareTo(tmpLaborNightEndTimeForNextDay) <= 0)
                {
                    seconds = (recoveredEnd - tmpLaborNightStateTimeForNextDay).TotalSeconds;
                }
                else if (recoveredEnd.CompareTo(tmpLaborNightEndTimeForNextDay) >= 0)
                {
                    seconds = (tmpLaborNightEndTimeForNextDay - tmpLaborNightStateTimeForNextDay).TotalSeconds;
                }
            }
            else if (recoveredStart.CompareTo(tmp_labor_night_start_time) >= 0 && recoveredStart.CompareTo(tmp_labor_night_end_time) <= 0)
            {
                // The slice starts inside today's window: count up to the window end, then any
                // part inside tomorrow's window.
                if (recoveredEnd.CompareTo(tmp_labor_night_start_time) >= 0 && recoveredEnd.CompareTo(tmp_labor_night_end_time) <= 0)
                {
                    seconds = (recoveredEnd - recoveredStart).TotalSeconds;
                }
                else if (recoveredEnd.CompareTo(tmp_labor_night_end_time) > 0)
                {
                    seconds = (tmp_labor_night_end_time - recoveredStart).TotalSeconds;
                }


                if (recoveredEnd.CompareTo(tmpLaborNightStateTimeForNextDay) >= 0 && recoveredEnd.CompareTo(tmpLaborNightEndTimeForNextDay) <= 0)
                {
                    if (recoveredStart.CompareTo(tmpLaborNightStateTimeForNextDay) > 0)
                    {
                        seconds += (recoveredEnd - recoveredStart).TotalSeconds;
                    }
                    else
                    {
                        seconds += (recoveredEnd - tmpLaborNightStateTimeForNextDay).TotalSeconds;
                    }
                }
            }
            _logger.Debug("\t\t\t\t\t\t{0}", "END - CalPer24Hours");
            return Convert.ToInt32(seconds);
        }

        /// <summary>
        /// Returns the seconds of the work record [startWorkTime, endWorkTime] that lie inside
        /// [recoveredStart, recoveredEnd]. A record starting after the window end, or ending before
        /// its start, gives 0. Example: window 08:00 to 17:00 and a record from 07:00 to 09:00 give
        /// 3600.
        /// </summary>
        private int CalAvailableTime(DateTime recoveredStart, DateTime recoveredEnd, DateTime startWorkTime, DateTime endWorkTime)
        {
            _logger.Debug("\t\t\t\t\t\t{0}", "START - CalAvailableTime");
            double seconds = 0;
            // The record starts before the window: count from the window start to the earlier of
            // the two ends.
            if (startWorkTime.CompareTo(recoveredStart) < 0)
            {
                if (endWorkTime.CompareTo(recoveredStart) >= 0 && endWorkTime.CompareTo(recoveredEnd) <= 0)
                {
                    seconds = (endWorkTime - recoveredStart).TotalSeconds;
                }
                else if (endWorkTime.CompareTo(recoveredEnd) > 0)
                {
                    seconds = (recoveredEnd - recoveredStart).TotalSeconds;
                }
            }
            else if (startWorkTime.CompareTo(recoveredStart) >= 0 && startWorkTime.CompareTo(recoveredEnd) <= 0)
            {
                if (endWorkTime.CompareTo(recoveredStart) >= 0 && endWorkTime.CompareTo(recoveredEnd) <= 0)
                {
                    seconds = (endWorkTime - startWorkTime).TotalSeconds;
                }
                else if (endWorkTime.CompareTo(recoveredEnd) > 0)
                {
                    seconds = (recoveredEnd - startWorkTime).TotalSeconds;
                }
            }
            if (seconds < 0) { seconds = 0; }
            _logger.Debug("\t\t\t\t\t\t{0}", "END - CalAvailableTime");
            return Convert.ToInt32(seconds);
        }


        #region WorkManage Section

        #region Calculation

        /// <summary>
        /// Calculate value for workwork_Manage tables
        /// </summary>
        /// <param name="lmovementdata">movementdata list from SDCard</param>
        /// <param name="iScreenMode">Flag to determine which screen call calculation</param>
        private void CalculateWorkWorkManage(List<movementdata> lmovementdata, int iScreenMode)
        {
            _logger.Info("\t\t\t\t{0}", "START - Calculate value for workwork_Manage tables");
            // Builds one workwork_Manage row per movement row and merges it into gWork_Manage_Tbl;
            // the full driver list is fetched once for the name lookups.
            ObservableCollection<drivermaster> allDriver= UpdateSDCardBLL.GetAllDriver();

            for (int iMove = 0; iMove < lmovementdata.Count; iMove++)
            {
                movementdata lmoveItem = lmovementdata[iMove];
                WorkWork_Manage workmanage = new WorkWork_Manage();
                string tmpDrvName = string.Empty;
                
                //Find the driver name by driver code
                if (allDriver.Count > 0)
                {
                    for (int i = 0; i < allDriver.Count; i++)
                    {
                        // First driver with an equal code supplies the name; a code with no match
                        // leaves the name empty.
                        if (allDriver[i].code.Equals(lmoveItem.driver_code))
                        {
                            tmpDrvName = allDriver[i].name;
                            break;
                        }
                    }
                }
                _logger.Debug("\t\t\t\t\t{0}", "START - Update workwork_manage table");
                
                workmanage.driver_code = StringUtil.ConvertFromString(lmoveItem.driver_code);
                workmanage.movement_date = Convert.ToDateTime(lmoveItem.movement_start_date);
                // search_date is the movement start's date at midnight.
                workmanage.search_date = Convert.ToDateTime(Convert.ToDateTime(lmoveItem.movement_start_date).ToString("yyyy/MM/dd 00:00:00"));
                workmanage.db_id = lmoveItem.db_id;
                workmanage.movement_year = Convert.ToDateTime(lmoveItem.movement_start_date).Year;
                workmanage.movement_month = Convert.ToDateTime(lmoveItem.movement_start_date).Month;
                workmanage.movement_day = Convert.ToDateTime(lmoveItem.movement_start_date).Day;
                workmanage.movement_hour = Convert.ToDateTime(lmoveItem.movement_start_date).Hour;
                workmanage.movement_minut = Convert.ToDateTime(lmoveItem.movement_start_date).Minute;
                workmanage.driver_name = tmpDrvName ;
                workmanage.driver_s_code = StringUtil.ConvertFromString(lmoveItem.branch_code);
                workmanage.driver_s_name = lmoveItem.branch_name1;
                // Opening is moved earlier by opening_time_adjust_duration minutes and closing
                // later by closing_time_adjust_duration minutes, e.g. a 06:00 start with 30
                // minutes opens at 05:30. CalcWorkacacdata measures binding time between these two
                // values.
                workmanage.opening_time = Convert.ToDateTime(lmoveItem.movement_start_date).AddMinutes(-lLbSetting[0].opening_time_adjust_duration);
                workmanage.closeing_time = Convert.ToDateTime(lmoveItem.movement_end_date).AddMinutes(lLbSetting[0].closing_time_adjust_duration);
                // Vehicle fields are always written as zero or empty on manage rows.
                workmanage.car_code = 0;
                workmanage.car_name = string.Empty;
                workmanage.car_s_code = 0;
                workmanage.car_s_name = string.Empty;
   
                // Fills start, end and every total from the work records through the ref
                // parameter.
                CalcWorkacacdata(ref workmanage, lmoveItem);
                // A start or end still at DateTime.MinValue is replaced by SqlDateTime.MinValue,
                // the earliest value SqlDateTime can hold.
                if (workmanage.end_time == DateTime.MinValue)
                {
                    workmanage.end_time = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                }

                if (workmanage.start_time == DateTime.MinValue)
                {
                    workmanage.start_time = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                }
                // Rows are merged by driver_code and start_time: a match replaces the queued row,
                // and otherwise the new row is appended after the last comparison. Example: two
                // movements of driver 12 with the same start leave one row, the later one.
                if (gWork_Manage_Tbl.Count < 1)
                {
                    gWork_Manage_Tbl.Add(workmanage);
                }
                else
                {
                    for (int i = 0; i < gWork_Manage_Tbl.Count; i++)
                    {
                        if (gWork_Manage_Tbl[i].driver_code.Equals(workmanage.driver_code)
                            && gWork_Manage_Tbl[i].start_time == workmanage.start_time)
                        {
                            gWork_Manage_Tbl[i] = workmanage;
                            break;
                        }

                        if (i == gWork_Manage_Tbl.Count - 1)
                        {
                            gWork_Manage_Tbl.Add(workmanage);
                        }
                    }
                }
                _logger.Debug("\t\t\t\t\t{0}", "END - Update workwork_manage table");
            }
            _logger.Info("\t\t\t\t{0}", "END - Calculate value for workwork_Manage");
        }

        /// <summary>
        /// Calculate value for workwork_Date tables
        /// </summary>
        /// <param name="lmovementdata">movementdata list from SDCard</param>
        /// <param name="iScreenMode">Flag to determine which screen call calculation</param>
        private void CalculateWorkWorkDate(List<movementdata> lmovementdata, int iScreenMode)
        {
            // Builds or refreshes one workwork_Date row per movement row and merges it into
            // gWorkWork_Date_Tbl.
            _logger.Info("\t\t\t\t{0}", "START - Calculate value for workwork_Date tables");
            ObservableCollection<drivermaster> allDriver = UpdateSDCardBLL.GetAllDriver();
            for (int iMove = 0; iMove < lmovementdata.Count; iMove++)
            {
                movementdata lmoveItem = lmovementdata[iMove];
                WorkWork_Date workmanage = null;
                List<WorkWork_Date> workWorkDate;
                // iModeSave 0 looks up an existing row by driver code and movement start; any
                // other value looks it up by db id.
                if (iModeSave == 0)
                {
                    workWorkDate = UpdateSDCardBLL.GetDataByDriver_Movement(StringUtil.ConvertFromString(lmoveItem.driver_code), Convert.ToDateTime(lmoveItem.movement_start_date));
                }
                else
                {
                    workWorkDate = UpdateSDCardBLL.GetDataWorkWork_DateByBDID(lmoveItem.db_id);
                }
                string tmpDrvName = string.Empty;

                //Find driver name by driver code
                if (allDriver.Count > 0)
                {
                    for (int i = 0; i < allDriver.Count; i++)
                    {
                        if (allDriver[i].code.Equals(lmoveItem.driver_code))
                        {
                            tmpDrvName = allDriver[i].name;
                            break;
                        }
                    }
                }

                // With no existing row, a fresh one is created. Otherwise the first row found is
                // reused, so its work slots and rsv day lists carry over and the new db id is
                // added to them.
                if (workWorkDate.Count < 1)
                {
                    workmanage = new WorkWork_Date();
                    workWorkDate.Add(workmanage);
                }
                else
                {
                    workmanage = workWorkDate[0];
                    // With iModeSave non-zero, an existing row is left as loaded. It is queued
                    // only when nothing is queued yet, and the method returns at once, so movement
                    // rows after this one are not processed in this call.
                    if (iModeSave != 0)
                    {
                        if (gWorkWork_Date_Tbl.Count < 1)
                        {
                            gWorkWork_Date_Tbl.Add(workmanage);
                        }
                        _logger.Debug("\t\t\t\t\t{0}", "Note - No update workwork_date table when edit work");
                        return;
                    }
                }

                _logger.Debug("\t\t\t\t\t{0}", "START - Update workwork_date table");
                // Movement fields are copied and every total is reset to zero, so the totals
                // reflect only this movement's records even when the row is reused.
                workmanage.driver_code = StringUtil.ConvertFromString(lmoveItem.driver_code);
                workmanage.movement_date = Convert.ToDateTime(lmoveItem.movement_start_date);
                workmanage.movement_year = Convert.ToDateTime(lmoveItem.movement_start_date).Year;
                workmanage.movement_month = Convert.ToDateTime(lmoveItem.movement_start_date).Month;
                workmanage.movement_day = Convert.ToDateTime(lmoveItem.movement_start_date).Day;
                workmanage.monthly_data = Convert.ToDateTime(lmoveItem.movement_start_date).Month;
                workmanage.driver_name = tmpDrvName;
                workmanage.driver_s_code = StringUtil.ConvertFromString(lmoveItem.branch_code);
                workmanage.driver_s_name = lmoveItem.branch_name1;
                workmanage.driver_section_code = string.Empty;
                workmanage.driver_group_code = string.Empty;
                workmanage.holiday_flag = Convert.ToByte(0);
                // Starts at 1; CalcWorkacacdata_ToWorkWorkDate replaces it with the number of
                // calendar days touched when records exist.
                workmanage.movement_type = 1;
                // Opening and closing take the raw movement start and end, with no adjust minutes,
                // unlike the manage row.
                workmanage.opening_time = Convert.ToDateTime(lmoveItem.movement_start_date);
                workmanage.closeing_time = Convert.ToDateTime(lmoveItem.movement_end_date);
                workmanage.binding_time = 0;
                workmanage.binding_time1 = 0;
                workmanage.binding_time2 = 0;
                workmanage.binding_time3 = 0;
                workmanage.binding_time4 = 0;
                workmanage.refresh_divide_time = 0;
                workmanage.updatemodule = this.iModeSave;
                workmanage.updatetime = DateTime.Now;
                workmanage.deletef = Convert.ToByte(0);
                workmanage.utilization = 0;
                workmanage.driving_time = 0;
                workmanage.break_time = 0;
                workmanage.refresh_time = 0;
                workmanage.refresh_4h_time = 0;
                workmanage.refresh_divide_freq = 0;
                workmanage.refresh_max_time = 0;
                workmanage.runing_max_time = 0;
                workmanage.runing_max_cnt = 0;
                workmanage.over_time = 0;
                workmanage.work_time = 0;
                workmanage.ferry_time = 0;
                workmanage.ferry_time_over = 0;

                // Fills the totals and records this db id in the row's work slots.
                CalcWorkacacdata_ToWorkWorkDate(ref workmanage, lmoveItem);
                // Merged by driver_code and movement_date: a queued row for the same driver and
                // start time is replaced, and otherwise the row is appended.
                if (gWorkWork_Date_Tbl.Count < 1)
                {
                    gWorkWork_Date_Tbl.Add(workmanage);
                }
                else
                {
                    for (int i = 0; i < gWorkWork_Date_Tbl.Count; i++)
                    {
                        if (gWorkWork_Date_Tbl[i].driver_code.Equals(workmanage.driver_code)
                            && gWorkWork_Date_Tbl[i].movement_date == workmanage.movement_date)
                        {
                            gWorkWork_Date_Tbl[i] = workmanage;
                            break;
                        }

                        if (i == gWorkWork_Date_Tbl.Count - 1)
                        {
                            gWorkWork_Date_Tbl.Add(workmanage);
                        }
                    }
                }
                _logger.Debug("\t\t\t\t\t{0}", "END - Update workwork_date table");
            }
            _logger.Info("\t\t\t\t{0}", "END - Calculate value for workwork_Date tables");
        }

        #endregion Calculation

        #endregion WorkManage Section

    }
}
