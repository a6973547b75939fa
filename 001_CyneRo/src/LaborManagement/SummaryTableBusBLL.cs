/*
 * Builds a table of per-driver binding-duration totals over thirteen consecutive 28-day periods
 * and colours the cells that pass set limits. GetSummaryTableBusData loads each driver's labor
 * detail records. For every period that has already started, it passes the overlapping records to
 * CalculateListRecords. That method groups the records by db_id and adds them up through Sum. It
 * trims groups that cross a period edge with FirstCuttedPart and LastCuttedPart. The results are
 * written into SummaryTableBusBusinessModel properties by name through reflection, and the table
 * is padded with blank rows to a multiple of 20.
 */
using System;
using System.Collections.Generic;
using CalmeVio;
using System.Collections.ObjectModel;
using MelsaTra.Common;
using System.Linq;

namespace CyneRo.LaborManagement
{
    public class SummaryTableBusBLL
    {
        private static SummaryTableBusBLL _instance;
        /// <summary>
        /// week and alarm are joined with a 1-based period number to build property names, such as
        /// "week3" and "week3alarm". Renaming those properties breaks the reflection lookups.
        /// </summary>
        private const string week = "week";
        private const string alarm = "alarm";
        /// <summary>
        /// Hour threshold. A period's quartered total must be above it before any colour is
        /// applied.
        /// </summary>
        private const int maxPer4week = 65;
        /// <summary>
        /// Compared with the upper-cased record_kind of workacacdata rows. Only matching rows are
        /// deducted in the cut-part calculations.
        /// </summary>
        private const string A560 = "A560";

        public static SummaryTableBusBLL Instance()
        {
            _instance = _instance ?? new SummaryTableBusBLL();
            return _instance;
        }

        /// <summary>
        /// Returns one row per driver who has at least one record. A driver with none is left out
        /// entirely, and if no driver has data the result is an empty collection with no padding.
        /// </summary>
        public ObservableCollection<SummaryTableBusBusinessModel> GetSummaryTableBusData(DateTime selectedDate, ObservableCollection<SummaryTableDriverMasterBusinessModel> drivers)
        {
            bool isHasData = false;
            List<string> listweek = GetListWeek(selectedDate);
            ObservableCollection<SummaryTableBusBusinessModel> result = new ObservableCollection<SummaryTableBusBusinessModel>();
            var dao = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            // Formats each colour setting as "#" plus at least four upper-case hex digits. For
            // example, 0xFF0000 gives "#FF0000" and 255 gives "#00FF".
            var warningColor = "#" + dao.warning_color.ToString("X4");
            var alarmColor = "#" + dao.alarm_color.ToString("X4");
            foreach (var driver in drivers)
            {
                var summaryTableBusModel = new SummaryTableBusBusinessModel();
                summaryTableBusModel.drivername = driver.name;
                ObservableCollection<sk_LaborDetail> records = LaborDetailDAL.Instance().GetLaborDetailByWeek(selectedDate, driver.code);
                if (records.Count > 0)
                {
                    isHasData = true;
                    Dictionary<string, TimeSpan> dic_tmp = new Dictionary<string, TimeSpan>();
                    for (int i = 0; i < listweek.Count; i++)
                    {
                        // Periods starting after the current time are skipped, so their weekN and
                        // weekNalarm properties stay null.
                        if (DateUtil.ConvertStrToDate(listweek[i], "yyyy/MM/dd") <= DateTime.Now)
                        {
                            // Keeps records that overlap the period: the record ends on or after
                            // the period start and starts no later than 28 days after it.
                            var listRecords = records.Where(x => x.recovered_end_time >= DateUtil.ConvertStrToDate(listweek[i], "yyyy/MM/dd") && x.recovered_start_time <= DateUtil.ConvertStrToDate(listweek[i], "yyyy/MM/dd").AddDays(28)).ToList();
                            TimeSpan tmp = CalculateListRecords(listRecords, dao.ferry_over_convert_flag, driver.code, DateUtil.ConvertStrToDate(listweek[i], "yyyy/MM/dd"), DateUtil.ConvertStrToDate(listweek[i], "yyyy/MM/dd").AddDays(28));
                            dic_tmp.Add(listweek[i], tmp);
                            // With labor_contract_flag_bus 1 there are two levels. For example,
                            // with max_binding_duration_bus 4800 (4800/60 = 80), a 70 h total gets
                            // warningColor and a 90 h total gets alarmColor. With the flag 0, any
                            // total over 65 h gets alarmColor. A total of 65 h or less is never
                            // coloured.
                            if (dao.labor_contract_flag_bus == 1 && tmp.TotalHours > maxPer4week && tmp.TotalHours <= dao.max_binding_duration_bus/60)
                            {
                                typeof(SummaryTableBusBusinessModel).GetProperty(week + (i + 1).ToString() + alarm).SetValue(summaryTableBusModel, warningColor);
                            }
                            else if (dao.labor_contract_flag_bus == 1 && tmp.TotalHours > maxPer4week && tmp.TotalHours > dao.max_binding_duration_bus/60)
                            {
                                typeof(SummaryTableBusBusinessModel).GetProperty(week + (i + 1).ToString() + alarm).SetValue(summaryTableBusModel, alarmColor);
                            }
                            else if (dao.labor_contract_flag_bus == 0 && tmp.TotalHours > maxPer4week)
                            {
                                typeof(SummaryTableBusBusinessModel).GetProperty(week + (i + 1).ToString() + alarm).SetValue(summaryTableBusModel, alarmColor);
                            }
                            // The text cell is written for every started period, coloured or not,
                            // using the h:mm form from toString.
                            typeof(SummaryTableBusBusinessModel).GetProperty(week + (i + 1).ToString()).SetValue(summaryTableBusModel, toString(dic_tmp[listweek[i]]));
                        }
                    }
                    result.Add(summaryTableBusModel);
                }
            }
            if (!isHasData)
            {
                result = new ObservableCollection<SummaryTableBusBusinessModel>();
                return result;
            }
            // Pads with blank rows up to the next multiple of 20. For example, 23 driver rows
            // leave a remainder of 3, so 17 blanks are added for 40 rows; 20 rows get none. The
            // blank rows' alarm properties stay null.
            var remainder = result.Count % 20;
            if (remainder > 0)
            {
                for (int i = 0; i < 20 - remainder; i++)
                {
                    result.Add(new SummaryTableBusBusinessModel()
                    {
                        drivername = string.Empty,
                        week1 = string.Empty,
                        week2 = string.Empty,
                        week3 = string.Empty,
                        week4 = string.Empty,
                        week5 = string.Empty,
                        week6 = string.Empty,
                        week7 = string.Empty,
                        week8 = string.Empty,
                        week9 = string.Empty,
                        week10 = string.Empty,
                        week11 = string.Empty,
                        week12 = string.Empty,
                        week13 = string.Empty
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// The total is built in three parts. firstweek is the part of the first record's db_id
        /// group that crosses firstDate, and lastweek the same for the last record's group at
        /// lastDate. subweek holds every other group's full Sum. The combined time is divided by
        /// four. An empty record list returns zero.
        /// </summary>
        private TimeSpan CalculateListRecords(List<sk_LaborDetail> records, int ferry_over_convert_flag, string drivercode, DateTime firstDate, DateTime lastDate)
        {
            TimeSpan firstweek = new TimeSpan();
            TimeSpan subweek = new TimeSpan();
            TimeSpan lastweek = new TimeSpan();

            List<int> lstDbId = new List<int>();
            foreach (var record in records)
            {
                lstDbId.Add(record.db_id);
            }
            // dbIds lists each db_id in the period once; it drives the loop that fills subweek.
            List<int> dbIds = getDistinct(lstDbId);

            if (records.Count > 0)
            {
                // Loads the whole db_id group of the first record for this driver. Element 0 is
                // taken as the group's start and the last element as its end.
                ObservableCollection<sk_LaborDetail> firstDbId = LaborDetailDAL.Instance().GetBydbid(records[0].db_id, drivercode);
                if (firstDbId.Count > 0 && firstDbId[0].recovered_start_time <= firstDate && firstDbId[firstDbId.Count - 1].recovered_end_time >= firstDate)
                {
                    for (int i = 1; i < firstDbId.Count; i++)
                    {
                        // Adds the full Sum of each later entry that starts at least 24 hours
                        // after the group's first start. The entry that crosses that 24-hour mark
                        // comes from FirstCuttedPart instead.
                        if (firstDbId[0].recovered_start_time.AddHours(24) <= firstDbId[i].recovered_start_time)
                        {
                            firstweek = firstweek.Add(Sum(firstDbId[i], ferry_over_convert_flag));
                        }
                    }
                    firstweek = firstweek.Add(FirstCuttedPart(firstDbId, ferry_over_convert_flag, drivercode));
                }
                ObservableCollection<sk_LaborDetail> lastDbId = LaborDetailDAL.Instance().GetBydbid(records[records.Count - 1].db_id, drivercode);
                if (lastDbId.Count > 0 && lastDbId[0].recovered_start_time <= lastDate && lastDbId[lastDbId.Count - 1].recovered_end_time >= lastDate)
                {
                    for (int i = 0; i < lastDbId.Count; i++)
                    {
                        // Adds entries that end within 24 hours of the group's first start. This
                        // is skipped when the period has only one record, so that record is not
                        // counted twice.
                        if (lastDbId[0].recovered_start_time.AddHours(24) >= lastDbId[i].recovered_end_time && records.Count != 1)
                        {
                            lastweek = lastweek.Add(Sum(lastDbId[i], ferry_over_convert_flag));
                        }
                    }
                    lastweek = lastweek.Add(LastCuttedPart(lastDbId, ferry_over_convert_flag, drivercode));
                }
            }
            if (records.Count > 1)
            {
                foreach (var dbId in dbIds)
                {
                    // A group whose edge part was already counted in firstweek or lastweek is left
                    // out here to avoid counting it twice. If that edge part came out as zero, the
                    // group is summed in full instead.
                    if (firstweek.TotalSeconds.Equals(0) || dbId != records[0].db_id)
                    {
                        if (lastweek.TotalSeconds.Equals(0) || dbId != records[records.Count - 1].db_id)
                        {
                            var ListRecordsByDpid = records.Where(x => x.db_id == dbId).ToList();
                            if (ListRecordsByDpid != null && ListRecordsByDpid.Count > 0)
                            {
                                foreach (var record in ListRecordsByDpid)
                                {
                                    subweek = subweek.Add(Sum(record, ferry_over_convert_flag));
                                }
                            }
                        }
                    }
                }
            }
            else if (records.Count == 1)
            {
                // A single record is summed in full only when neither edge part produced any time.
                if (firstweek.TotalSeconds.Equals(0))
                {
                    if (lastweek.TotalSeconds.Equals(0))
                    {
                        subweek = subweek.Add(Sum(records[0], ferry_over_convert_flag));
                    }
                }
            }
            TimeSpan result = firstweek.Add(subweek);
            result = result.Add(lastweek);
            // Divides by four using ticks. For example, 260 h over the period gives 65 h, which is
            // not above maxPer4week, so it stays uncoloured.
            return new TimeSpan(result.Ticks / 4);
        }

        /// <summary>
        /// Removes duplicates by rebuilding through a HashSet. The passed list is itself cleared
        /// and refilled, and that same list is returned.
        /// </summary>
        private List<int> getDistinct(List<int> lstDistinct)
        {
            List<int> lstGetDistinct = new List<int>(new HashSet<int>(lstDistinct));
            lstDistinct.Clear();
            lstDistinct.AddRange(lstGetDistinct);
            return lstDistinct;
        }

        public List<string> GetListWeek(DateTime selectedDate)
        {
            int i = 0;
            List<string> listweek = new List<string>();
            // Post-increment runs the body thirteen times with i from 1 to 13. The offsets are 0,
            // 28, …, 336 days, so the first entry is selectedDate itself.
            while (i++ < 13)
            {
                listweek.Add(selectedDate.AddDays((i - 1) * 28).ToString("yyyy/MM/dd"));
            }
            return listweek;
        }

        private string toString(TimeSpan input)
        {
            // Truncates to whole hours and pads minutes to two digits, without wrapping at 24. For
            // example, 70.5 h gives "70:30" and 100 h 5 min gives "100:05".
            return ((int)input.TotalHours).ToString() + ":" + input.Minutes.ToString("D2");
        }

        /// <summary>
        /// binding_duration is in seconds. ferry_refresh_duration is added only when the flag is
        /// non-zero. For example, 3600 + 600 with flag 1 gives 1:10:00.
        /// </summary>
        private TimeSpan Sum(sk_LaborDetail detail, int ferry_over_convert_flag)
        {
            if (ferry_over_convert_flag == 0)
            {
                return new TimeSpan(0, 0, detail.binding_duration);
            }
            return new TimeSpan(0, 0, detail.binding_duration + detail.ferry_refresh_duration);
        }

        /// <summary>
        /// Returns the time after the 24-hour split point of the group's first entry that falls in
        /// the entry crossing that point; if no entry crosses it, the result is zero. With the flag
        /// 0, time in matching workacacdata rows inside that entry is deducted.
        /// </summary>
        private TimeSpan FirstCuttedPart(ObservableCollection<sk_LaborDetail> listdbid, int ferry_over_convert_flag, string drivercode)
        {
            
            var lstSplit = listdbid[0].recovered_start_time;
            var split = lstSplit.AddHours(24);
            // Only entries that start strictly before split and end strictly after it qualify, and
            // the first one found is used.
            var lstItemCombined= listdbid.Where(x => x.recovered_start_time < split && x.recovered_end_time > split);
            if (lstItemCombined.ToList().Count == 0)
            {
                return new TimeSpan();
            }
            var splitItem = lstItemCombined.ElementAt(0);

       
            if (ferry_over_convert_flag != 0)
            {
                return splitItem.recovered_end_time.Subtract(split);
            }

            // get list workacacdata which has same db_id
            List<workacacdata> workAcac = WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(listdbid[0].db_id, drivercode);
            // ferry_judge_duration
            var setting = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            var ferry_judge_duration = setting.ferry_judge_duration;
            // Candidates must lie strictly inside splitItem's start and end times.
            var workAcacWithConditionsMeet = workAcac.Where(x => x.start_time > splitItem.recovered_start_time && x.end_time < splitItem.recovered_end_time && x.record_kind.ToUpper().Equals(A560));

            TimeSpan subtract = new TimeSpan();
            foreach (var item in workAcacWithConditionsMeet)
            {
                // The split falls before the row's start plus ferry_judge_duration minutes, so the
                // whole row is deducted. For example, a row from split+1h to split+3h with a
                // 30-minute judge duration removes 2 h. A row whose judge point is at or before
                // split removes only its end minus split, and a row ending at or before split
                // removes nothing.
                if (split < item.start_time.Value.AddMinutes(ferry_judge_duration))
                {
                    subtract = subtract.Add(item.end_time.Value - item.start_time.Value);
                }
                else if (split >= item.start_time.Value.AddMinutes(ferry_judge_duration) && split < item.end_time)
                {
                    subtract = subtract.Add(item.end_time.Value - split);
                }
            }

            return splitItem.recovered_end_time.Subtract(split).Subtract(subtract);
        }

        /// <summary>
        /// Mirror of FirstCuttedPart for the time before the split point, from splitItem's start up
        /// to split. Deductions are measured from each row's start plus ferry_judge_duration rather
        /// than from its start.
        /// </summary>
        private TimeSpan LastCuttedPart(ObservableCollection<sk_LaborDetail> listdbid, int ferry_over_convert_flag, string drivercode)
        {
            var lstItem = listdbid[0].recovered_start_time;
            var split = lstItem.AddHours(24);
            var lstItemCombined = listdbid.Where(x => x.recovered_start_time < split && x.recovered_end_time > split);
            if (lstItemCombined.ToList().Count == 0)
            {
                return new TimeSpan();
            }
            var splitItem = lstItemCombined.ElementAt(0);

            if (ferry_over_convert_flag != 0)
            {
                return split.Subtract(splitItem.recovered_start_time);
            }
            // get list workacacdata which has same db_id
            List<workacacdata> workAcac = WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(listdbid[0].db_id, drivercode);
            // ferry_judge_duration
            var setting = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            var ferry_judge_duration = setting.ferry_judge_duration;
            var workAcacWithConditionsMeet = workAcac.Where(x => x.start_time > splitItem.recovered_start_time && x.end_time < splitItem.recovered_end_time && x.record_kind.ToUpper().Equals(A560));

            TimeSpan subtract = new TimeSpan();
            foreach (var item in workAcacWithConditionsMeet)
            {
                // A row ending before split deducts its time past the judge point. For example,
                // with a row from split-3h to split-1h and a 30-minute judge duration, 1 h 30 min
                // is deducted. A row still running at split deducts split minus its judge point.
                if (item.end_time < split && item.end_time > item.start_time.Value.AddMinutes(ferry_judge_duration))
                {
                    subtract = subtract.Add(item.end_time.Value - item.start_time.Value.AddMinutes(ferry_judge_duration));
                }
                else if (split >= item.start_time.Value.AddMinutes(ferry_judge_duration) && split < item.end_time)
                {
                    subtract = subtract.Add(split - item.start_time.Value.AddMinutes(ferry_judge_duration));
                }
            }

            return split.Subtract(splitItem.recovered_start_time).Subtract(subtract);
        }
    }
}
