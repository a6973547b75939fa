/*
 * Builds a 12-month table of binding hours for each driver, starting from the selected date's
 * month, along with warning and alarm colours. For each driver, labor detail rows are fetched
 * once. Each month that has already started is totalled by CalculateListRecords, which sums whole
 * rows and uses FirstCuttedPart and LastCuttedPart to add only the clipped share of a record group
 * that crosses a month boundary. Each later month gets a projected allowance, which is the yearly
 * cap minus the time used so far, spread over the remaining months. Values reach the row model
 * through reflection on properties named month{n} and month{n}alarm. The rows are then padded with
 * blanks to a multiple of 20.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.LaborManagement
{
    public class SummaryTableTruckBLL
    {
        #region Variables
        /// <summary>
        /// Created on the first call to Instance() and shared by every caller afterwards.
        /// </summary>
        private static SummaryTableTruckBLL _instance;
        private const Int32 MaxTime = 3516;
        /// <summary>
        /// Colour written to a future month's alarm cell when its projected allowance is capped at
        /// max_per_month.
        /// </summary>
        private const string max_binding_color = "GreenYellow";
        /// <summary>
        /// Prefix and suffix used to build reflected property names. For example, index 2 gives
        /// "month3" and "month3alarm".
        /// </summary>
        private const string month = "month";
        private const string alarm = "alarm";
        /// <summary>
        /// Hour threshold that past months' totals are compared against. It is also the upper limit
        /// of a projected month.
        /// </summary>
        private const Int32 max_per_month = 293;
        private TimeSpan iMaxTime = new TimeSpan(MaxTime, 0, 0);      // Time work per year 146.5 days * 24h = 3516h
        /// <summary>
        /// Compared against the upper-cased record_kind to pick out the work rows whose time is
        /// treated as ferry time and subtracted.
        /// </summary>
        private const string A560 = "A560";
        #endregion
        #region Methods
        /// <summary>
        /// Singleton instance.
        /// </summary>
        /// <returns></returns>
        public static SummaryTableTruckBLL Instance()
        {
            _instance = _instance ?? (_instance = new SummaryTableTruckBLL());
            return _instance;
        }

        /// <summary>
        /// Returns an empty collection when no driver has labor rows. Otherwise it returns one row
        /// per driver that has data, followed by blank filler rows.
        /// </summary>
        public ObservableCollection<SummaryTableTruckBusinessModel> GetSummaryTableTruckData(DateTime selectedDate, ObservableCollection<SummaryTableDriverMasterBusinessModel> drivers)
        {
            bool haveData = false;
            // Holds 12 "yyyy/MM/dd" strings. Index i feeds the properties month{i+1} and
            // month{i+1}alarm, and also serves as the key in dictionaryTmp.
            List<string> listmonth = GetListMonth(selectedDate);
            ObservableCollection<SummaryTableTruckBusinessModel> resultTruck = new ObservableCollection<SummaryTableTruckBusinessModel>();
            // The settings are read once here. They supply the colours, the contract flag,
            // max_binding_duration and ferry_over_convert_flag for every driver and month.
            CalmeVio.st_LaborManagementSetting laborManagementSetting = CalmeVio.LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();

            string colors;
            string colora;
            // "X4" gives upper-case hex padded to at least four digits, so a setting value of 255
            // becomes "#00FF".
            colors = "#" + laborManagementSetting.warning_color.ToString("X4");
            colora = "#" + laborManagementSetting.alarm_color.ToString("X4");

            foreach (var driver in drivers)
            {
                SummaryTableTruckBusinessModel truck = new SummaryTableTruckBusinessModel();
                truck.drivername = driver.name;
                ObservableCollection<CalmeVio.sk_LaborDetail> labors = CalmeVio.LaborDetailDAL.Instance().GetLaborDetailByMonth(selectedDate, driver.code);

                // A driver with no rows gets no table row at all, not even an empty one.
                if (labors.Count > 0)
                {
                    haveData = true;
                    Dictionary<string, TimeSpan> dictionaryTmp = new Dictionary<string, TimeSpan>();
                    TimeSpan totalTime = new TimeSpan();
                    for (int i = 0; i < listmonth.Count; i++)
                    {
                        // Months that start after the current moment are projected in the else
                        // branch instead of being totalled.
                        if (DateUtil.ConvertStrToDate(listmonth[i], "yyyy/MM/dd") <= DateTime.Now)
                        {
                            // Keeps the rows that overlap the month, which means they end at or
                            // after its first day and start at or before the next month's first
                            // day. A row that crosses a boundary therefore appears in both months'
                            // lists, and CalculateListRecords clips it.
                            List<sk_LaborDetail> templabor = labors.Where(x => x.recovered_end_time >= DateUtil.ConvertStrToDate(listmonth[i], "yyyy/MM/dd") && x.recovered_start_time <= DateUtil.ConvertStrToDate(listmonth[i], "yyyy/MM/dd").AddMonths(1)).ToList();
                            TimeSpan dictionaryValueFor = CalculateListRecords(templabor, laborManagementSetting.ferry_over_convert_flag, driver.code, DateUtil.ConvertStrToDate(listmonth[i], "yyyy/MM/dd"), DateUtil.ConvertStrToDate(listmonth[i], "yyyy/MM/dd").AddMonths(1));
                            // Only started months are stored here. The count of stored months
                            // becomes the number of months already used in the projection below.
                            dictionaryTmp.Add(listmonth[i], dictionaryValueFor);
                            // With contract flag 1, a total above max_per_month but no more than
                            // max_binding_duration gets the warning colour, and a total above both
                            // gets the alarm colour. With flag 0, any total above max_per_month
                            // gets the alarm colour. In every other case the alarm property is not
                            // set. For example, flag 1, 300h and a limit of 320 gives the warning
                            // colour.
                            if (laborManagementSetting.labor_contract_flag == 1 && dictionaryValueFor.TotalHours > max_per_month && dictionaryValueFor.TotalHours <= laborManagementSetting.max_binding_duration)
                            {
                                typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString() + alarm).SetValue(truck, colors);
                            }
                            else if (laborManagementSetting.labor_contract_flag == 1 && dictionaryValueFor.TotalHours > max_per_month && dictionaryValueFor.TotalHours > laborManagementSetting.max_binding_duration)
                            {
                                typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString() + alarm).SetValue(truck, colora);
                            }
                            else if (laborManagementSetting.labor_contract_flag == 0 && dictionaryValueFor.TotalHours > max_per_month)
                            {
                                typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString() + alarm).SetValue(truck, colora);
                            }

                            typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString()).SetValue(truck, toString(dictionaryTmp[listmonth[i]]));
                            totalTime = totalTime.Add(dictionaryValueFor);
                        }
                        else
                        {
                            // For example, if 5 stored months total 2000h, the remaining 1516h
                            // divided by 7 is about 216.6, so each future month shows 216:00.
                            // dictionaryTmp.Count does not change inside this branch, so every
                            // future month gets the same value. Count is at most i, which is at
                            // most 11, so the divisor is never zero.
                            TimeSpan totalTimeTemp = new TimeSpan();
                            TimeSpan binding_durationTemp = new TimeSpan();
                            foreach (var item in dictionaryTmp)
                            {
                                totalTimeTemp = totalTimeTemp.Add(item.Value);
                            }
                            // Once the stored months reach or exceed the yearly cap, each future
                            // month shows 0:00.
                            if (iMaxTime.Subtract(totalTimeTemp).Ticks > 0)
                            {
                                if ((iMaxTime.Subtract(totalTimeTemp).TotalSeconds / (3600 * (12 - dictionaryTmp.Count))) >= max_per_month)
                                {
                                    binding_durationTemp = new TimeSpan(max_per_month, 0, 0);
                                    typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString() + alarm).SetValue(truck, max_binding_color);
                                }
                                else
                                {
                                    // The cast truncates the per-month hours to whole hours.
                                    binding_durationTemp = new TimeSpan((Int32)(iMaxTime.Subtract(totalTimeTemp).TotalSeconds / (3600 * (12 - dictionaryTmp.Count))), 0, 0);
                                }
                            }
                            else
                            {
                                binding_durationTemp = new TimeSpan();
                            }
                            typeof(SummaryTableTruckBusinessModel).GetProperty(month + (i + 1).ToString()).SetValue(truck, toString(binding_durationTemp));
                            // The yearly total includes the projected hours as well as the actual
                            // ones.
                            totalTime = totalTime.Add(binding_durationTemp);
                        }
                    }
                    truck.year = toString(totalTime);
                    resultTruck.Add(truck);
                }
            }

            if (!haveData)
            {
                resultTruck = new ObservableCollection<SummaryTableTruckBusinessModel>();
                return resultTruck;
            }


            // Pads the table to a multiple of 20 rows. For example, 23 rows gives mod 3, so 17
            // blanks are added for a total of 40. An exact multiple gets no padding. Filler rows
            // leave the alarm properties and the yearly total unset.
            Int32 mod = resultTruck.Count % 20;
            if (mod > 0)
            {
                for (int i = 0; i < 20 - mod; i++)
                {
                    resultTruck.Add(new SummaryTableTruckBusinessModel()
                    {
                        drivername = String.Empty,
                        month1 = String.Empty,
                        month2 = String.Empty,
                        month3 = String.Empty,
                        month4 = String.Empty,
                        month5 = String.Empty,
                        month6 = String.Empty,
                        month7 = String.Empty,
                        month8 = String.Empty,
                        month9 = String.Empty,
                        month10 = String.Empty,
                        month11 = String.Empty,
                        month12 = String.Empty
                    });
                }
            }

            return resultTruck;
        }

        /// <summary>
        /// Splits the month's rows into three parts and adds them together. The first part is the
        /// group sharing the first row's db_id, when that group straddles firstDate. The middle
        /// part is every other db_id summed whole. The last part is the group of the last row, when
        /// it straddles lastDate. Both boundary groups are re-fetched in full through GetBydbid, so
        /// rows outside the month are taken into account too.
        /// </summary>
        private TimeSpan CalculateListRecords(List<sk_LaborDetail> records, int ferry_over_convert_flag, string drivercode, DateTime firstDate, DateTime lastDate)
        {
            TimeSpan totalResult = new TimeSpan();
            TimeSpan totalInsideTime = new TimeSpan();
            TimeSpan timelastparttime = new TimeSpan();
            List<int> dbidlistint = new List<int>();
            foreach (var item in records)
            {
                dbidlistint.Add(item.db_id);
            }
            // Also rewrites dbidlistint in place. The order follows the HashSet, not the order of
            // the rows.
            List<int> distictdbidlist = getDistinct(dbidlistint);
            if (records.Count > 0)
            {
                ObservableCollection<sk_LaborDetail> firstDBIDList = new ObservableCollection<sk_LaborDetail>();
                firstDBIDList = CalmeVio.LaborDetailDAL.Instance().GetBydbid(records[0].db_id, drivercode);
                if (firstDBIDList.Count > 0)
                {
                    // For a group that starts before the month and ends inside it, the group's
                    // rows that start 24h or more after its first start are counted whole. The row
                    // that crosses the 24h mark contributes only its part after the mark.
                    if ((firstDBIDList[0].recovered_start_time <= firstDate && firstDBIDList[firstDBIDList.Count - 1].recovered_end_time >= firstDate))
                    {
                        for (int i = 1; i < firstDBIDList.Count; i++)
                        {
                            if (firstDBIDList[0].recovered_start_time.AddHours(24) <= firstDBIDList[i].recovered_start_time)
                            {
                                totalResult = totalResult.Add(Sum(firstDBIDList[i], ferry_over_convert_flag));
                            }
                        }
                        totalResult = totalResult.Add(FirstCuttedPart(firstDBIDList, ferry_over_convert_flag, drivercode));
                    }
                }
                ObservableCollection<sk_LaborDetail> lastDBIDList = new ObservableCollection<sk_LaborDetail>();
                lastDBIDList = CalmeVio.LaborDetailDAL.Instance().GetBydbid(records[records.Count - 1].db_id, drivercode);
                if (lastDBIDList.Count > 0)
                {
                    // For a group that crosses into the next month, the rows ending within 24h of
                    // its start are counted whole only when the month list has more than one row.
                    // The crossing row then contributes its part before the mark.
                    if (lastDBIDList[0].recovered_start_time <= lastDate && lastDBIDList[lastDBIDList.Count - 1].recovered_end_time >= lastDate)
                    {
                        for (int i = 0; i < lastDBIDList.Count; i++)
                        {
                            if (records.Count != 1)
                            {
                                if (lastDBIDList[0].recovered_start_time.AddHours(24) >= lastDBIDList[i].recovered_end_time)
                                {
                                    timelastparttime = timelastparttime.Add(Sum(lastDBIDList[i], ferry_over_convert_flag));
                                }
                            }
                        }
                        timelastparttime = timelastparttime.Add(LastCuttedPart(lastDBIDList, ferry_over_convert_flag, drivercode));
                    }
                }

            }
            if (records.Count > 1)
            {
                foreach (int dbid in distictdbidlist)
                {
                    // A boundary db_id is skipped only when its clipped part produced time. If
                    // that part came to zero, the group's rows from the month list are summed
                    // whole instead.
                    if (!(totalResult.TotalSeconds.Equals(0)))
                    {
                        if(dbid == records[0].db_id)
                        {
                            continue;
                        }
                    }
                    if (!(timelastparttime.TotalSeconds.Equals(0)))
                    {
                        if (dbid == records[records.Count - 1].db_id)
                        {
                            continue;
                        }
                    }
                    List<sk_LaborDetail> tempDbidList = records.Where(x => x.db_id == dbid).ToList();
                    if (tempDbidList != null && tempDbidList.Count > 0)
                    {
                        foreach (var item in tempDbidList)
                        {
                            totalInsideTime = totalInsideTime.Add(Sum(item, ferry_over_convert_flag));
                        }
                    }
                }
            }
            else if(records.Count == 1)
            {
                // A single row is counted whole only when neither boundary part produced any time,
                // which keeps its time from being counted twice.
                if (totalResult.TotalSeconds.Equals(0))
                {
                    if (timelastparttime.TotalSeconds.Equals(0))
                    {
                        totalInsideTime = totalInsideTime.Add(Sum(records[0], ferry_over_convert_flag));
                    }
                }
            }
            return totalResult.Add(totalInsideTime).Add(timelastparttime);
        }

        private List<int> getDistinct(List<int> lstDistinct)
        {
            // Duplicates are dropped through a HashSet. The caller's list is then cleared and
            // refilled, and that same list is returned.
            List<int> lists = new List<int>(new HashSet<int>(lstDistinct));
            lstDistinct.Clear();
            lstDistinct.AddRange(lists);
            return lstDistinct;
        }

        /// <summary>
        /// The post-increment loop runs with i from 1 to 12, giving month offsets 0 to 11.
        /// AddMonths keeps the selected day and clamps it to the last day of shorter months.
        /// </summary>
        public List<string> GetListMonth(DateTime selectedDate)
        {
            Int32 i = 0;
            List<string> listmonth = new List<string>();
            while (i++ < 12)
            {
                listmonth.Add(selectedDate.AddMonths(i - 1).ToString("yyyy/MM/dd"));
            }
            return listmonth;
        }

        private String toString(TimeSpan input)
        {
            // The whole hours are cast from TotalHours and the minutes are padded to two digits,
            // so 1 day, 2h and 5 min becomes "26:05".
            return ((Int32)input.TotalHours).ToString() + ":" + input.Minutes.ToString("D2");
        }

        private TimeSpan Sum(CalmeVio.sk_LaborDetail detail, int ferry_over_convert_flag)
        {
            // If no binding conversion + ferry time, plus only binding time
            if (ferry_over_convert_flag == 0)
            {
                // The durations are counted as seconds.
                return new TimeSpan(0, 0, detail.binding_duration);
            }
            else
            {
                return new TimeSpan(0, 0, detail.binding_duration + detail.ferry_refresh_duration);
            }
        }

        /// <summary>
        /// Takes the mark 24h after the group's first start and finds the first row that crosses
        /// it. When ferry_over_convert_flag is nonzero, it returns that row's time after the mark
        /// unchanged. Otherwise it subtracts ferry time. For example, with a 30-minute judge
        /// duration and a ferry running from 1h before the mark to 1h after, start+30m is at or
        /// before the mark, so end−mark (1h) is subtracted. A 5h span then returns 4h.
        /// </summary>
        private TimeSpan FirstCuttedPart(ObservableCollection<CalmeVio.sk_LaborDetail> listdbid, int ferry_over_convert_flag, string drivercode)
        {
            var first_time_splited = listdbid[0].recovered_start_time.AddHours(24);
            var result = listdbid.Where(x => x.recovered_start_time < first_time_splited && x.recovered_end_time > first_time_splited);

            // Data not exist
            if (result.ToList().Count == 0)
            {
                return new TimeSpan();
            }

            // Binding within 24h
            var splitItem = result.ElementAt(0);

            // Binding clock + ferry time calculated to 24 hours
            if (ferry_over_convert_flag != 0)
            {
                return splitItem.recovered_end_time - first_time_splited;
            }

            // Get ferry time array in water transport.
            var workAcacData = CalmeVio.WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(listdbid[0].db_id, drivercode);

            // Take ferry enable period from setting.
            var ferry_judge_duration = CalmeVio.LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting().ferry_judge_duration;

            // Only ferry rows lying strictly inside the split row are used. A null start_time or
            // end_time makes the lifted comparison false, so such rows drop out before .Value is
            // read.
            var ferryWorkAcacData = workAcacData
                .Where(x => x.start_time > splitItem.recovered_start_time && x.end_time < splitItem.recovered_end_time)
                .Where(x => x.record_kind.ToUpper().Equals(A560));

            TimeSpan totalFerryTime = new TimeSpan();

            foreach (var item in ferryWorkAcacData)
            {
                // Binding start time is before 24h and finish time is after.
                if (first_time_splited < item.start_time.Value.AddMinutes(ferry_judge_duration))
                {
                    totalFerryTime += (item.end_time.Value - item.start_time.Value);
                }

                // Binding start time is after tran_time_less 30 minutes after the case binding finish time is that the time below 24.
                else if (first_time_splited >= item.start_time.Value.AddMinutes(ferry_judge_duration) && first_time_splited < item.end_time)
                {
                    totalFerryTime += (item.end_time.Value - first_time_splited);
                }
            }

            // Binding time within 24h
            var span_1 = splitItem.recovered_end_time - first_time_splited;

            // Minus ferry average time withous considering of inclusion.
            return span_1 - totalFerryTime;
        }

        /// <summary>
        /// Mirrors FirstCuttedPart but keeps the time before the 24h mark, and counts ferry time
        /// from start+judge duration onwards. For example, with a 30-minute judge duration and a
        /// ferry running from 3h to 1h before the mark, end minus (start+30m) gives 1h30m. A 6h
        /// span then returns 4h30m.
        /// </summary>
        private TimeSpan LastCuttedPart(ObservableCollection<CalmeVio.sk_LaborDetail> listdbid, int ferry_over_convert_flag, string drivercode)
        {
            var first_time_splited = listdbid[0].recovered_start_time.AddHours(24);
            var result = listdbid.Where(x => x.recovered_start_time < first_time_splited && x.recovered_end_time > first_time_splited);

            // Data not exist
            if (result.ToList().Count == 0)
            {
                return new TimeSpan();
            }

            // Binding within 24h
            var splitItem = result.ElementAt(0);

            // Binding clock + ferry time calculated to 24 hours
            if (ferry_over_convert_flag != 0)
            {
                return first_time_splited - splitItem.recovered_start_time;
            }

            // Get ferry time array in water transport.
            var workAcacData = CalmeVio.WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(listdbid[0].db_id, drivercode);

            // Take ferry enable period from setting.
            var ferry_judge_duration = CalmeVio.LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting().ferry_judge_duration;

            var ferryWorkAcacData = workAcacData
                .Where(x => x.start_time > splitItem.recovered_start_time && x.end_time < splitItem.recovered_end_time)
                .Where(x => x.record_kind.ToUpper().Equals(A560));

            TimeSpan totalFerryTime = new TimeSpan();

            foreach (var item in ferryWorkAcacData)
            {
                // Binding start time finish case within 24 hours within the finish time is to calculate the binding 24h to start.
                if (item.end_time.Value < first_time_splited && item.end_time.Value > item.start_time.Value.AddMinutes(ferry_judge_duration))
                {
                    totalFerryTime += (item.end_time.Value - item.start_time.Value.AddMinutes(ferry_judge_duration));
                }

                // Binding start time is before 24h and finish time is after.
                else if (first_time_splited >= item.start_time.Value.AddMinutes(ferry_judge_duration) && first_time_splited < item.end_time)
                {
                    totalFerryTime += (first_time_splited - item.start_time.Value.AddMinutes(ferry_judge_duration));
                }
            }

            // Binding span for 24h
            var span_1 = first_time_splited - splitItem.recovered_start_time;

            // Minus ferry average time withous considering of inclusion.
            return span_1 - totalFerryTime;
        }

        #endregion

    }
}
