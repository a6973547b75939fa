using System;
using System.Collections.Generic;
using System.Linq;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// Delete the time of road and add the new road
        /// </summary>
        /// <param name="baseModel">The road will delete and add</param>
        /// <param name="gdStartChart">The start graph time standard</param>
        /// <param name="stepHours">The hours of step</param>
        public TypeRoadBusinessModel MakeCutRoad(
            TypeRoadBusinessModel baseModel, DateTime gdStartChart, int stepHours)
        {
            // Set the start time
            DateTime stageTime = gdStartChart;
            // Set the end time
            DateTime stageEnd = gdStartChart.AddHours(stepHours);
            // List road add later
            List<RecRoadBusinessModel> listAddRoad = new List<RecRoadBusinessModel>();
            // RoadBusinessModel instance
            RecRoadBusinessModel clsRoad = null;
            // The road mode
            int roadmode = 0;

            // Loop the input road
            for (int i = 0; i < baseModel.Road.Count; i++)
            {
                // Set the object value
                clsRoad = baseModel.Road[i];
                // Exclude deleted data
                if (clsRoad.Mode == -1) continue;

                // Interval processing per hour
                while (true)
                {
                    // A record that spans the current slot end is replaced by pieces cut at each
                    // slot boundary; the original is only marked -1, so it stays in the list and
                    // later passes skip it.
                    if (clsRoad.StartTime <= stageEnd && clsRoad.EndTime >= stageEnd)
                    {
                        // Keep the road mode
                        roadmode = clsRoad.Mode;
                        // Keep the start time
                        DateTime baseStart = stageTime;
                        // Keep the end time
                        DateTime baseEnd = stageEnd;
                        // Mark the this road as deleted
                        clsRoad.Mode = -1;
                        // Loop start end ime
                        for (DateTime indexTime = baseStart; indexTime <= clsRoad.EndTime; indexTime = indexTime.AddHours(stepHours))
                        {
                            // Setting of all other attribute values
                            var isClsRoad = clsRoad.CopyProperties();

                            // Set road mode
                            isClsRoad.Mode = roadmode;
                            // Set the inserted start time
                            isClsRoad.StartTime = baseStart >= clsRoad.StartTime ? baseStart : clsRoad.StartTime;
                            // Set the inserted end time
                            isClsRoad.EndTime = baseEnd <= clsRoad.EndTime ? baseEnd : clsRoad.EndTime;
                            // Calculate Work time
                            isClsRoad.WorkTime = (isClsRoad.EndTime - isClsRoad.StartTime).TotalDays * 24 * 60 * 60;
                            // Corrected the detailed time to be on the minute
                            isClsRoad.WorkTime = Convert.ToInt32(isClsRoad.WorkTime / 60) * 60;

                            // 追加リストへ
                            listAddRoad.Add(isClsRoad);

                            // 追加を行った開始・終了時刻を記録を保管
                            baseStart = baseEnd;
                            // Pieces advance one whole slot at a time from the slot start, so a
                            // record from 09:30 to 12:10 with 1-hour slots starting at 09:00
                            // becomes 09:30-10:00, 10:00-11:00, 11:00-12:00 and 12:00-12:10.
                            baseEnd = baseStart.AddHours(stepHours);
                        }
                        // A split record is finished; the slot position is kept, so the next
                        // record resumes from the same slot and records must come in start-time
                        // order for the cut to line up.
                        break;
                    }
                    else if (clsRoad.StartTime >= stageEnd)
                    {
                        // 次の追加日を記録
                        stageTime = stageEnd;
                        // A record starting at or after the slot end moves the slot forward one
                        // step and checks again; stepHours must be positive or this never ends.
                        stageEnd = stageTime.AddHours(stepHours);
                        continue;
                    }
                    else
                    {
                        // A record that ends before the slot end lies inside one slot and is left
                        // whole.
                        break;
                    }
                }
            }

            // 追加リストにある情報を元のリストに挿入
            baseModel.Road.AddRange(listAddRoad);
            // New pieces are appended at the end, not placed next to the record they came from, so
            // callers that need time order must sort.
            return baseModel;
        }

        /// <summary>
        /// Make of the data of the time chart
        /// </summary>
        /// <param name="ldbid">The default LDBID</param>
        /// <param name="startDate">The aggregation start date and time</param>
        /// <param name="endDate">The aggregation end date and time</param>
        /// <param name="carCode">The belonging garage Code</param>
        /// <returns>The time chart data</returns>
        public static List<RecTimeBusinessModel> MakeTimeChartInfo(long ldbid, DateTime startDate, DateTime endDate, string carCode)
        {
            // Get the time chart data
            List<CalmeVio.timechart> lstTimechart = _timeChartDAL.GetTimeList(ldbid, startDate, endDate, carCode);
            // Make result of time chart
            var result = new RecTimeBusinessModel[lstTimechart.Count];

            // Get the list value of time chart
            for (int i = 0; i < lstTimechart.Count; i++)
            {
                // Set the object value
                result[i] = new RecTimeBusinessModel();
                // date_t has no null check; a row without a time throws here.
                result[i].Time = lstTimechart[i].date_t.Value;
                result[i].Km = lstTimechart[i].distance;
                // Latitude and longitude pass through PointConvC10L before they are stored.
                result[i].Ido = PointConvC10L(lstTimechart[i].latitude);
                result[i].Kdo = PointConvC10L(lstTimechart[i].longitude);
                result[i].Speed = lstTimechart[i].current_speed;
                result[i].SpeedAvr = lstTimechart[i].avg_speed;
                result[i].SpeedMax = lstTimechart[i].max_speed;
                result[i].SpeedMin = lstTimechart[i].min_speed;
                // The user1 to user3 columns carry the engine average, maximum and minimum.
                result[i].EnjinAvr = lstTimechart[i].user1;
                result[i].EnjinMax = lstTimechart[i].user2;
                result[i].EnjinMin = lstTimechart[i].user3;
                // Index 0 to 3 of the temperature arrays maps to analog channels 1 to 4;
                // RecTimeBusinessModel must create these arrays with at least four slots.
                result[i].TempAvr[0] = lstTimechart[i].analog1_avg;
                result[i].TempMax[0] = lstTimechart[i].analog1_max;
                result[i].TempMin[0] = lstTimechart[i].analog1_min;
                result[i].TempAvr[1] = lstTimechart[i].analog2_avg;
                result[i].TempMax[1] = lstTimechart[i].analog2_max;
                result[i].TempMin[1] = lstTimechart[i].analog2_min;
                result[i].TempAvr[2] = lstTimechart[i].analog3_avg;
                result[i].TempMax[2] = lstTimechart[i].analog3_max;
                result[i].TempMin[2] = lstTimechart[i].analog3_min;
                result[i].TempAvr[3] = lstTimechart[i].analog4_avg;
                result[i].TempMax[3] = lstTimechart[i].analog4_max;
                result[i].TempMin[3] = lstTimechart[i].analog4_min;
                result[i].Swith[0] = lstTimechart[i].generalized_sw1;
                result[i].Swith[1] = lstTimechart[i].generalized_sw2;
                result[i].Swith[2] = lstTimechart[i].generalized_sw3;
                result[i].Swith[3] = lstTimechart[i].generalized_sw4;
                // Convert.ToInt32 turns a null road value into 0.
                result[i].Douro = Convert.ToInt32(lstTimechart[i].road);
            }

            // Make time chart source data and keep it
            return result.OrderBy(e => e.Time).ToList();
        }

        /// <summary>
        /// Get the detail work record master
        /// </summary>
        /// <returns>Work record master data</returns>
        public static List<KubunMasterBusinessModel> GetKubunMaster()
        {
            // Get counts of otherwork-button
            int[] otherwork_setting = new int[4];
            // The array built on the line above is replaced by this result, which must hold at
            // least four entries, one per other-work button A551 to A554.
            otherwork_setting = CalmeVio.NameSettingDAL.Instance().GetOtherWorkCountById(1);
            // Get the setting of car operation pause-flg
            int tsPauseFlg = CalmeVio.NameSettingDAL.Instance().GetCheckMode(1);

            // Get the last character of priority car operation pause key
            string beforeStart = _iniFileMasterDAL.GetStringReturn("START_CHECK", "DAILY_CHECK");
            // Get the last character of postpositive car operation pause key
            string afterEnd = _iniFileMasterDAL.GetStringReturn("END_CHECK", "DAILY_CHECK");

            // Get the flag of automatically dislaying dotted line
            string loadFlag = _iniFileMasterDAL.GetStringReturn("LOAD_WAITTING_STATUS", "ENVIRONMENT");

            // Get work record list
            var lstValue = _typeFileMasterDAL.GetBySessionType(new string[] { "DEFAULT", "RECORD" });

            // Get the list value of work record 
            KubunMasterBusinessModel[] result = new KubunMasterBusinessModel[lstValue.Count];
            // Skipped entries leave their slot in result null, so indexes still match lstValue;
            // the nulls are dropped at the end.
            for (int i = 0; i < lstValue.Count; i++)
            {
                // Exclude：otherwork-button is 0
                if (lstValue[i].code == "A551" && otherwork_setting[0] != 1) continue;
                // Each other-work button entry is shown only when its setting is exactly 1.
                if (lstValue[i].code == "A552" && otherwork_setting[1] != 1) continue;
                if (lstValue[i].code == "A553" && otherwork_setting[2] != 1) continue;
                if (lstValue[i].code == "A554" && otherwork_setting[3] != 1) continue;
                // Exclude：car operation pause is invalid
                if (lstValue[i].code == "A521" && tsPauseFlg != 1) continue;
                // Exclude：NG Special line is invalid
                if ((lstValue[i].code == "A406" || lstValue[i].code == "A416" || lstValue[i].code == "A5A0" || lstValue[i].code == "A5B0" || lstValue[i].code == "A5C0" || lstValue[i].code == "A590")
                    && loadFlag.Equals("0"))
                {
                    // These entries are hidden only when the flag is exactly "0"; any other value,
                    // including an empty one, keeps them.
                    continue;
                }
                // Set the object value
                result[i] = new KubunMasterBusinessModel();
                // code and name are trimmed with no null check, so a row missing either throws.
                result[i].Code = lstValue[i].code.Trim();
                result[i].Name = lstValue[i].name.Trim();
                // reserve1 may be null and then gives an empty short name; reserve2 below is not
                // checked.
                result[i].ShortName = lstValue[i].reserve1 != null ? lstValue[i].reserve1.Trim() : string.Empty;
                result[i].EndName = lstValue[i].reserve2.Trim();
                // reserve3 to reserve6 go through Convert.ToInt32, which gives 0 for null and
                // throws on non-numeric text.
                result[i].GraphFlg = Convert.ToInt32(lstValue[i].reserve3);
                result[i].Mode = Convert.ToInt32(lstValue[i].reserve4);
                result[i].DispMode1 = Convert.ToInt32(lstValue[i].reserve5);
                result[i].DispMode2 = Convert.ToInt32(lstValue[i].reserve6);
                //  Splicing priority car operation pause
                if (lstValue[i].code == "A520")
                {
                    // The pre-start key text is put in front of A520's short name only when the
                    // pause setting is 1.
                    result[i].ShortName = tsPauseFlg == 1 ? beforeStart + result[i].ShortName : result[i].ShortName;
                }
                // Splicing postpositive car operation pause
                if (lstValue[i].code == "A521")
                {
                    // A521 reaches here only when the pause setting is 1, because it is skipped
                    // above otherwise, so the post-end key text is always added.
                    result[i].ShortName = afterEnd + result[i].ShortName;
                }
            }

            // Delete element of null in list.
            var retList = result.Where(e => e != null).ToList();
            // Return the result.
            return retList;
        }
    }
}
