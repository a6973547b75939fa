/*
 * Turns binary recording files into the merged chart and summary data held by DigitachoMergeData,
 * using the DigiUserSoftAPIClass.E1 or .D1 entry points; each call picks one by testing whether
 * the type string equals "E1". GetModelBinaryList loads each file, reads its header and keeps the
 * files that overlap a requested range. The GetDigitachoData methods then reload each kept file in
 * start order and pull records at 3-minute, 1-minute or 0.5-second steps, along with per-day
 * maxima and stop intervals. The library getters take no file argument, so ReadOptionData and
 * SetDataExpand must load a file before any getter reads from it. Library times are seconds since
 * DigitachoConstants.DEFAULT_DATE or half-second indexes.
 */
using CyneRo.Digitacho.IniUtil;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.Model.Reference;

using MelsaTra.Common;
using MelsaTra.Constants;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace CyneRo.Digitacho.BinaryUtil
{
    /// <summary>
    /// The binary file.
    /// </summary>
    public class BinaryFile
    {
        #region Open Close DLL

        /// <summary>
        /// The open dll.
        /// </summary>
        /// <param name="hwnd">The hwnd.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        public static void OpenDLL(int hwnd, string e1d1Type)
        {
            // Opens the library for the given window handle. DTSA_Open writes iIsOpen, szData and
            // szMsg, but none of them is read or returned here. The caller learns the outcome of
            // the open only if the call throws.
            int iIsOpen = 0;

            // Text buffers with capacity 256 for the library to fill; their content is discarded
            // once the method returns.
            StringBuilder szMsg = new StringBuilder(256);
            StringBuilder szData = new StringBuilder(256);

            try
            {
                // string.Format with no arguments returns "E1" unchanged, so this is a plain
                // comparison. Equals with a null argument is false, so a null or any other type
                // string goes to the D1 entry points. The same test selects E1 or D1 in every
                // library call in this class.
                if (string.Format("E1").Equals(e1d1Type))
                {
                    DigiUserSoftAPIClass.E1.DTSA_Open(hwnd, ref iIsOpen, szData, szMsg);
                }
                else
                {
                    DigiUserSoftAPIClass.D1.DTSA_Open(hwnd, ref iIsOpen, szData, szMsg);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The close dll.
        /// </summary>
        /// <param name="hwnd">The hwnd.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        public static void CloseDLL(int hwnd, string e1d1Type)
        {
            // Closes the library for the handle that was passed to OpenDLL, with the same E1/D1
            // choice. Nothing is returned.
            try
            {
                if (string.Format("E1").Equals(e1d1Type))
                {
                    DigiUserSoftAPIClass.E1.DTSA_Close(hwnd);
                }
                else
                {
                    DigiUserSoftAPIClass.D1.DTSA_Close(hwnd);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion Open Close DLL

        // ==================================
        // Get Object
        // ==================================

        #region GetObjectDigitacho

        /// <summary>
        /// The get digitacho data.
        /// </summary>
        /// <param name="binaryModelList">The binary model list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <param name="digitachoMergeData">The digitacho merge data.</param>
        /// <param name="scopeType">The scope type.</param>
        /// <param name="isAutoPrint">The is auto print.</param>
        public static void GetDigitachoData(List<BinaryModel> binaryModelList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate, DigitachoMergeData digitachoMergeData, int scopeType, bool isAutoPrint)
        {
            // scopeType selects which resolutions are built. 0 fills the 3-minute, 1-minute and
            // 0.5-second series. 1 fills the 3-minute and 0.5-second series, 2 fills the 1-minute
            // and 0.5-second series, and 3 fills only the 0.5-second series. Any other value
            // returns without touching digitachoMergeData.
            switch (scopeType)
            {
                case 0:
                    GetDigitachoDataAll(binaryModelList, e1d1Type, movementStartDate, movementEndDate, digitachoMergeData, isAutoPrint);
                    break;

                case 1:
                    GetDigitachoDataType24H(binaryModelList, e1d1Type, movementStartDate, movementEndDate, digitachoMergeData, isAutoPrint);
                    break;

                case 2:
                    GetDigitachoDataType8H(binaryModelList, e1d1Type, movementStartDate, movementEndDate, digitachoMergeData, isAutoPrint);
                    break;

                case 3:
                    GetDigitachoDataType4M(binaryModelList, e1d1Type, movementStartDate, movementEndDate, digitachoMergeData, isAutoPrint);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The get digitacho data all.
        /// </summary>
        /// <param name="binaryModelList">The binary model list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <param name="digitachoMergeData">The digitacho merge data.</param>
        /// <param name="isAutoPrint">The is auto print.</param>
        public static void GetDigitachoDataAll(List<BinaryModel> binaryModelList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate, DigitachoMergeData digitachoMergeData, bool isAutoPrint)
        {
            // Collects the records of every file into running lists ordered by time, then splits
            // them into those inside the requested range and those outside it. Each later file's
            // records continue where the previous file's records ended. Their odometer values are
            // shifted by the distance of the earlier files, so the distance curve keeps rising
            // across files.
            List<ExpandDataReadInfo> expandDataReadInfo03MinutesList = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo01MinutesList = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsList = new List<ExpandDataReadInfo>();

            // Subsets of the full lists that are built after the loop: records inside the clamped
            // request range, and records outside it.
            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListInRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListInRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListOutRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListOutRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListOutRange = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTarget = new MovementBasicInfo();
            List<StopTime> stopTimeList = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListSum = new List<SpeedDistanceRunTimeByDay>();
            // Results for one file. They are replaced for each file and then appended to the
            // accumulating lists above.
            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListTemp = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListTemp = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();
            MovementBasicInfo movementBasicInfoTargetTemp = new MovementBasicInfo();
            List<StopTime> stopTimeListTemp = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListTemp = new List<SpeedDistanceRunTimeByDay>();
            ExpandMovementInfo expandMovementInfoTarget = new ExpandMovementInfo();
            // Stays zero until the first successfully read file sets it. It is tested as the
            // marker for whether the first-file branch has run yet.
            int iEndFirstFile = 0;
            // For each resolution, the start index and the length of the record window requested
            // from the library. The start is a time of day in half-seconds, and the length is a
            // span in half-seconds, both from ConvertTimeTo0Point5Second.
            int iStart_03min = 0;
            int iEnd_03min = 0;
            int iStart_01min = 0;
            int iEnd_01min = 0;
            int iStart_05sec = 0;
            int iEnd_05sec = 0;
            // These start at opposite extremes so that the first file read replaces both. If no
            // file reads successfully, they keep these constants, which then feed the range clamp
            // and the summary below.
            DateTime fileSearchMinStartDate = DigitachoConstants.MAX_DATE;
            DateTime fileSearchMaxEndDate = DigitachoConstants.DEFAULT_DATE;

            // previousTotalDistance holds the total distance of the files read before the current
            // one. It is the offset added to the current file's odometer values.
            double totalDistance = 0;
            double totalRunTime = 0;
            double totalMaxRunTime = 0;
            double totalMaxSpeed = 0;
            double previousTotalDistance = 0;
            // nextStartDate_* is the time of the first record to request for the next file at each
            // resolution. rootDateStart_* is the time up to which AddDataOutOfRange repeats the
            // last record.
            DateTime nextStartDate_03min = DigitachoConstants.DEFAULT_DATE;
            DateTime nextStartDate_01min = DigitachoConstants.DEFAULT_DATE;
            DateTime nextStartDate_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_01min = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_03min = DigitachoConstants.DEFAULT_DATE;

            // Sort movement list
            binaryModelList = binaryModelList.OrderBy(x => x.RecStartDate).ToList<BinaryModel>();

            for (int iIndex = 0; iIndex < binaryModelList.Count; iIndex++)
            {
                //Read folder value in order
                BinaryModel binaryModelTemp = binaryModelList[iIndex];

                StringBuilder binaryFilePath = binaryModelTemp.BinaryFileFullPath;
                // If the option read still fails after the retries in ReadOptionData, the file is
                // skipped entirely. Its distance, run time, records, maxima and stops are left out
                // of every total.
                int optionDataReadStatus = ReadOptionData(binaryFilePath, e1d1Type);

                if (optionDataReadStatus == 0)
                {
                    // Get expand data
                    SetDataExpand(binaryFilePath, e1d1Type);

                    // -----------------------------
                    // max speed - current binary
                    // -----------------------------

                    movementBasicInfoTargetTemp = binaryModelTemp.BasicInfo;

                    // The basic info was read in GetModelBinaryList when the file was screened.
                    // Here it only updates the overall earliest start and latest end across files.
                    if (fileSearchMinStartDate.CompareTo(movementBasicInfoTargetTemp.RecStartTime) > 0)
                    {
                        fileSearchMinStartDate = movementBasicInfoTargetTemp.RecStartTime;
                    }

                    if (fileSearchMaxEndDate.CompareTo(movementBasicInfoTargetTemp.RecEndTime) < 0)
                    {
                        fileSearchMaxEndDate = movementBasicInfoTargetTemp.RecEndTime;
                    }

                    // The file loaded just above supplies this movement info, because the getter
                    // reads whatever file the library loaded last.
                    expandMovementInfoTarget = GetExpandMovementInfo(e1d1Type);
                    movementBasicInfoTargetTemp.MaxRunTimeStr = expandMovementInfoTarget.MaxRunTimeStr;
                    movementBasicInfoTargetTemp.RunTimeStr = expandMovementInfoTarget.RunTimeStr;

                    // The running distance is saved before this file is added, so that this file's
                    // records are offset by the distance of all earlier files. Example: with files
                    // of 120.5 km and 30 km, the first file gets offset 0 and the second gets
                    // offset 120.5.
                    previousTotalDistance = totalDistance;
                    totalDistance += movementBasicInfoTargetTemp.Distance;
                    // RunTime is counted in half-seconds, so it is halved into seconds before it
                    // is summed. MaxRunTime is not summed; only the largest single value is kept.
                    totalRunTime += Convert05SecondToSecondValue(expandMovementInfoTarget.RunTime);

                    if (totalMaxRunTime < expandMovementInfoTarget.MaxRunTime)
                    {
                        totalMaxRunTime = expandMovementInfoTarget.MaxRunTime;
                    }

                    if (totalMaxSpeed < movementBasicInfoTargetTemp.MaxSpeed)
                    {
                        totalMaxSpeed = movementBasicInfoTargetTemp.MaxSpeed;
                    }

                    // tempStartDate is midnight of the recording start day, and tempEndDate is
                    // 23:59:59 of the recording end day. They bound the first file's window and
                    // are used to detect a gap of whole days before the next file.
                    DateTime tempStartDate = new DateTime(movementBasicInfoTargetTemp.RecStartTime.Year, movementBasicInfoTargetTemp.RecStartTime.Month, movementBasicInfoTargetTemp.RecStartTime.Day);
                    DateTime tempEndDate = new DateTime(movementBasicInfoTargetTemp.RecEndTime.Year, movementBasicInfoTargetTemp.RecEndTime.Month, movementBasicInfoTargetTemp.RecEndTime.Day, 23, 59, 59);

                    // For the first file, every window starts at midnight of its start day, so
                    // each resolution begins on a whole day. ConvertTimeTo0Point5Second with type
                    // 1 returns 0 for a midnight time. GetExpandDataReadByType treats a start of 0
                    // as a request to time records from that midnight.
                    if (iEndFirstFile == 0)
                    {
                        iStart_03min = ConvertTimeTo0Point5Second(1, tempStartDate, tempEndDate);
                        // The window length is the number of half-seconds from that midnight to
                        // the recording end. Example: from midnight to 17:00:00 on the same day is
                        // 61200 s, which gives 122400.
                        iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;
                        rootDateStart_01min = movementBasicInfoTargetTemp.RecEndTime;
                        rootDateStart_03min = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            // Looks at the following file. If it begins on a later calendar day
                            // than this file's last day, the window stretches to one second before
                            // the next file's start day, so the days in between are filled with
                            // padded records. Example: this file ends Monday 17:00 and the next
                            // starts Wednesday 09:00. The window then runs from Monday 00:00 to
                            // Tuesday 23:59:59, which is 172799 s, or 345598 half-seconds.
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, nextStartDateTemp.AddSeconds(-1));
                                // The 0.5-second padding limit is set 0.9 s past that last whole
                                // second. AddDataOutOfRange then adds half-second ticks up to
                                // 23:59:59.5 and stops before the next midnight.
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                rootDateStart_01min = nextStartDateTemp.AddSeconds(-1);
                                rootDateStart_03min = nextStartDateTemp.AddSeconds(-1);
                            }
                        }

                        // For the first file, all three resolutions share one start, one length
                        // and one time base.
                        iStart_05sec = iStart_01min = iStart_03min;
                        iEnd_05sec = iEnd_01min = iEnd_03min = iEndFirstFile;
                        nextStartDate_05sec = nextStartDate_01min = nextStartDate_03min = tempStartDate;
                    }
                    else
                    {
                        // Continues the 3-minute series from its latest record by dropping the
                        // seconds and adding 3 minutes. Example: a latest record at 10:21:30
                        // becomes 10:21:00 and then 10:24:00. If the list is still empty, the
                        // previous start date is used again.
                        if (expandDataReadInfo03MinutesList != null && expandDataReadInfo03MinutesList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo03MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_03min = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_03min = nextStartDate_03min.AddSeconds(nextStartDate_03min.Second * -1);
                                nextStartDate_03min = nextStartDate_03min.AddMinutes(3);
                            }
                        }
                        // The start is the time of day of the continuation point in half-seconds,
                        // and the length runs to this file's recording end. If the continuation
                        // point already lies past that end, the length is zero or negative and no
                        // record is read for this resolution.
                        iStart_03min = ConvertTimeTo0Point5Second(1, nextStartDate_03min, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_03min = movementBasicInfoTargetTemp.RecEndTime;

                        // The 1-minute series continues the same way with a 1-minute step.
                        // Example: a latest record at 10:21:30 gives 10:22:00.
                        if (expandDataReadInfo01MinutesList != null && expandDataReadInfo01MinutesList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo01MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_01min = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_01min = nextStartDate_01min.AddSeconds(nextStartDate_01min.Second * -1);
                                nextStartDate_01min = nextStartDate_01min.AddMinutes(1);
                            }
                        }
                        iStart_01min = ConvertTimeTo0Point5Second(1, nextStartDate_01min, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_01min = movementBasicInfoTargetTemp.RecEndTime;

                        // The 0.5-second series resumes half a second after its latest record; its
                        // seconds are not dropped. Example: 10:21:30.5 gives 10:21:31.0.
                        if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                            }
                        }
                        iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            // Applies the same stretch over gap days as for the first file, but
                            // each resolution keeps its own start point. All three padding limits
                            // move to the last second before the next file's start day.
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, nextStartDateTemp.AddSeconds(-1));
                                iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, nextStartDateTemp.AddSeconds(-1));
                                iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, nextStartDateTemp.AddSeconds(-1));
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                rootDateStart_01min = nextStartDateTemp.AddSeconds(-1);
                                rootDateStart_03min = nextStartDateTemp.AddSeconds(-1);
                            }
                        }
                    }

                    // Add 03min list
                    expandDataReadInfo03MinutesListTemp = new List<ExpandDataReadInfo>();
                    // 360 is passed both as the scope type to the library and as the index step.
                    // In GetExpandDataReadByType, a step of 360 half-seconds puts records 180 s
                    // apart, which matches the 3-minute spacing that AddDataOutOfRange assumes.
                    expandDataReadInfo03MinutesListTemp = GetExpandDataReadByType(iStart_03min, iEnd_03min, nextStartDate_03min, 360, e1d1Type);
                    // The distances must be shifted before padding. AddDataOutOfRange copies the
                    // last record, so the filler records then carry the shifted odometer values as
                    // well.
                    ResetDistance(expandDataReadInfo03MinutesListTemp, previousTotalDistance);
                    expandDataReadInfo03MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo03MinutesListTemp, 360, rootDateStart_03min));

                    // Add 01min list
                    expandDataReadInfo01MinutesListTemp = new List<ExpandDataReadInfo>();
                    // A step of 120 half-seconds places the 1-minute records 60 s apart.
                    expandDataReadInfo01MinutesListTemp = GetExpandDataReadByType(iStart_01min, iEnd_01min, nextStartDate_01min, 120, e1d1Type);
                    ResetDistance(expandDataReadInfo01MinutesListTemp, previousTotalDistance);
                    expandDataReadInfo01MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo01MinutesListTemp, 120, rootDateStart_01min));

                    // Add 05sec list
                    expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();
                    // Scope 1 reads every half-second index, and GetExpandDataReadByType gives
                    // these records a .0 or .5 fraction.
                    expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                    ResetDistance(expandDataReadInfo05SecondsListTemp, previousTotalDistance);
                    expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, rootDateStart_05sec));

                    // Add max speed list
                    maxSpeedAndRunTimeByDayListTemp = GetMaxSpeedAndRunTimeByDay(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, e1d1Type);
                    // Per-day maxima and stop intervals use the expand info's own start and end
                    // seconds, not the windows computed above. They are filtered by the requested
                    // range only after the loop.
                    maxSpeedAndRunTimeByDayListSum.AddRange(maxSpeedAndRunTimeByDayListTemp);

                    // Add StopTime list
                    stopTimeListTemp = GetStopTime(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, expandMovementInfoTarget.Start_05sec, e1d1Type);
                    stopTimeList.AddRange(stopTimeListTemp);
                }
            }

            // for max range
            if (!isAutoPrint)
            {
                // Unless auto-printing, the series are padded to the end of the last successfully
                // read file's final day. mostRecentStartDate holds 23:59:59 of the day on which
                // that file's recording ends.
                DateTime mostRecentStartDate = movementBasicInfoTargetTemp.RecEndTime;
                mostRecentStartDate = new DateTime(mostRecentStartDate.Year, mostRecentStartDate.Month, mostRecentStartDate.Day, 23, 59, 59);

                // The continuation points are recomputed from the now complete lists, using the
                // same rules as for a later file inside the loop.
                if (expandDataReadInfo03MinutesList != null && expandDataReadInfo03MinutesList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo03MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_03min = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_03min = nextStartDate_03min.AddSeconds(((double)nextStartDate_03min.Second) * -1);
                        nextStartDate_03min = nextStartDate_03min.AddMinutes(3);
                    }
                }

                if (expandDataReadInfo01MinutesList != null && expandDataReadInfo01MinutesList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo01MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_01min = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_01min = nextStartDate_01min.AddSeconds(nextStartDate_01min.Second * -1);
                        nextStartDate_01min = nextStartDate_01min.AddMinutes(1);
                    }
                }

                if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                    }
                }

                // Each window runs from its continuation point to 23:59:59. The 0.5-second window
                // runs to 23:59:59.9 so that its last tick, 23:59:59.5, is still inside.
                iStart_03min = ConvertTimeTo0Point5Second(1, nextStartDate_03min, mostRecentStartDate);
                iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, mostRecentStartDate);

                iStart_01min = ConvertTimeTo0Point5Second(1, nextStartDate_01min, mostRecentStartDate);
                iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, mostRecentStartDate);

                iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, mostRecentStartDate.AddSeconds(0.9));
                iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, mostRecentStartDate.AddSeconds(0.9));

                // Add 03min list

                expandDataReadInfo03MinutesListTemp = GetExpandDataReadByType(iStart_03min, iEnd_03min, nextStartDate_03min, 360, e1d1Type);
                expandDataReadInfo03MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo03MinutesListTemp, 360, mostRecentStartDate));

                // Add 01min list

                expandDataReadInfo01MinutesListTemp = GetExpandDataReadByType(iStart_01min, iEnd_01min, nextStartDate_01min, 120, e1d1Type);
                expandDataReadInfo01MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo01MinutesListTemp, 120, mostRecentStartDate));

                // Add 05sec list

                expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, mostRecentStartDate.AddSeconds(0.9)));
            }

            // Clamps the requested range to the span covered by the files that were read. Example:
            // a request for 06:00–20:00 over files spanning 08:00–17:00 becomes 08:00–17:00.
            if (movementStartDate.CompareTo(fileSearchMinStartDate) < 0)
            {
                movementStartDate = fileSearchMinStartDate;
            }

            if (movementEndDate.CompareTo(fileSearchMaxEndDate) > 0)
            {
                movementEndDate = fileSearchMaxEndDate;
            }

            // filter with range begin & end main

            expandDataReadInfo03MinutesListInRange = expandDataReadInfo03MinutesList.Where(x => x.Rec_Date2.AddMinutes(2) >= movementStartDate.AddSeconds(-movementStartDate.Second) && x.Rec_Date2 <= movementEndDate).ToList();
            // A 3-minute record stays when its time plus 2 minutes reaches the range start with
            // the seconds dropped. Example: a start of 10:05:30 becomes 10:05:00. A record at
            // 10:03:00 gives 10:05:00 and stays, while one at 10:00:00 gives 10:02:00 and is
            // dropped. ResetMaxDistance then caps the odometer values at the grand total.
            expandDataReadInfo03MinutesListInRange = ResetMaxDistance(expandDataReadInfo03MinutesListInRange, totalDistance);

            // 1-minute records are compared with the start truncated to the minute, while
            // 0.5-second records are compared with the exact start. Both lists are then capped at
            // the total distance.
            expandDataReadInfo01MinutesListInRange = expandDataReadInfo01MinutesList.Where(x => x.Rec_Date2 >= movementStartDate.AddSeconds(-movementStartDate.Second) && x.Rec_Date2 <= movementEndDate).ToList();
            expandDataReadInfo01MinutesListInRange = ResetMaxDistance(expandDataReadInfo01MinutesListInRange, totalDistance);

            expandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 >= movementStartDate && x.Rec_Date2 <= movementEndDate).ToList();
            expandDataReadInfo05SecondsListInRange = ResetMaxDistance(expandDataReadInfo05SecondsListInRange, totalDistance);

            // filter with range out main

            // split 3min out of range

            expandDataReadInfo03MinutesListOutRange = expandDataReadInfo03MinutesList.Where(x => x.Rec_Date2.AddMinutes(2) < movementStartDate.AddSeconds(-movementStartDate.Second) || x.Rec_Date2 > movementEndDate).ToList();

            // split 1min out of range

            expandDataReadInfo01MinutesListOutRange = expandDataReadInfo01MinutesList.Where(x => x.Rec_Date2 < movementStartDate || x.Rec_Date2 > movementEndDate).ToList();

            // split 0.5sec out of range

            expandDataReadInfo05SecondsListOutRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 < movementStartDate || x.Rec_Date2 > movementEndDate).ToList();
            // The out-of-range lists hold the records that fail the in-range tests; the 1-minute
            // and 0.5-second tests compare with the exact start. The stop intervals are then
            // matched against the in-range 0.5-second records. This moves each stop's end to the
            // first moving record and drops stops that have none.
            stopTimeList = ResetStopTimeList(stopTimeList, expandDataReadInfo05SecondsListInRange);

            // -----------------------------
            // max speed - sum binary
            // -----------------------------

            // Result
            movementBasicInfoTarget = movementBasicInfoTargetTemp;

            // Section 1
            movementBasicInfoTarget.Distance = totalDistance;

            // Section 3
            movementBasicInfoTarget.RunTime = totalRunTime;
            // The summary keeps the last read file's header fields and overwrites its figures with
            // totals across all files. Distance and run time are summed, while maximum run time
            // and maximum speed are the largest seen in any file.
            movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            movementBasicInfoTarget.MaxRunTime = totalMaxRunTime;
            movementBasicInfoTarget.MaxRunTimeStr = ConvertSecondToHHMMSS(totalMaxRunTime);
            movementBasicInfoTarget.MaxSpeed = totalMaxSpeed;

            movementBasicInfoTarget.RecStartTime = fileSearchMinStartDate;
            movementBasicInfoTarget.RecEndTime = fileSearchMaxEndDate;

            // RecRangeTime is the span from the earliest start to the latest end across files.
            // TotalDays counts calendar days inclusively. Example: Monday 08:00 to Wednesday 02:00
            // is a 2-day difference, which gives 3.
            TimeSpan tsTotalRunTime = fileSearchMaxEndDate - fileSearchMinStartDate;
            movementBasicInfoTarget.RecRangeTime = ConvertSecondToHHMMSS(tsTotalRunTime.TotalSeconds);

            TimeSpan tsTotalDate = new DateTime(fileSearchMaxEndDate.Year, fileSearchMaxEndDate.Month, fileSearchMaxEndDate.Day) - new DateTime(fileSearchMinStartDate.Year, fileSearchMinStartDate.Month, fileSearchMinStartDate.Day);
            movementBasicInfoTarget.TotalDays = tsTotalDate.Days + 1;

            // A per-day row is kept only when its max-speed moment falls in the range, and the
            // kept rows are merged to one row per date. If any rows remain, their sums replace the
            // whole-file distance and run time. Per-day run time is already in seconds.
            maxSpeedAndRunTimeByDayList = MergeMaxSpeedAndRunTimeByDay(maxSpeedAndRunTimeByDayListSum.Where(x => x.MaxSpeedTime >= movementStartDate && x.MaxSpeedTime <= movementEndDate).ToList());
            if (maxSpeedAndRunTimeByDayList != null && maxSpeedAndRunTimeByDayList.Count > 0)
            {
                totalDistance = 0;
                totalRunTime = 0;
                foreach (SpeedDistanceRunTimeByDay itemSpeedDistanceRunTimeByDay in maxSpeedAndRunTimeByDayList)
                {
                    totalDistance += itemSpeedDistanceRunTimeByDay.DistanceByDay;
                    totalRunTime += itemSpeedDistanceRunTimeByDay.RunTimeByDay;
                }

                movementBasicInfoTarget.Distance = totalDistance;
                movementBasicInfoTarget.RunTime = totalRunTime;
                movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            }

            digitachoMergeData.BasicDigitachoData = movementBasicInfoTarget;
            // A stop interval is kept only when both its start and its end lie within the clamped
            // range.
            digitachoMergeData.StopTimeList = stopTimeList.Where(x => x.StartTime >= movementStartDate && x.EndTime <= movementEndDate).ToList();
            digitachoMergeData.MaxSpeedAndRunTimeByDayList = maxSpeedAndRunTimeByDayList;
            digitachoMergeData.ExpandDataReadInfo03MinutesListInRange = expandDataReadInfo03MinutesListInRange;
            digitachoMergeData.ExpandDataReadInfo01MinutesListInRange = expandDataReadInfo01MinutesListInRange;
            digitachoMergeData.ExpandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsListInRange;

            digitachoMergeData.ExpandDataReadInfo03MinutesListOutRange = expandDataReadInfo03MinutesListOutRange;
            digitachoMergeData.ExpandDataReadInfo01MinutesListOutRange = expandDataReadInfo01MinutesListOutRange;
            digitachoMergeData.ExpandDataReadInfo05SecondsListOutRange = expandDataReadInfo05SecondsListOutRange;
        }

        /// <summary>
        /// The get digitacho data type 24 h.
        /// </summary>
        /// <param name="binaryModelList">The binary model list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <param name="digitachoMergeData">The digitacho merge data.</param>
        /// <param name="isAutoPrint">The is auto print.</param>
        public static void GetDigitachoDataType24H(List<BinaryModel> binaryModelList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate, DigitachoMergeData digitachoMergeData, bool isAutoPrint)
        {
            // Follows the same flow as GetDigitachoDataAll with only the 3-minute and 0.5-second
            // series. The padding after the loop extends only the 3-minute series, and only that
            // series gets an out-of-range list.
            List<ExpandDataReadInfo> expandDataReadInfo03MinutesList = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsList = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListInRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListOutRange = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTarget = new MovementBasicInfo();
            List<StopTime> stopTimeList = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListSum = new List<SpeedDistanceRunTimeByDay>();

            List<ExpandDataReadInfo> expandDataReadInfo03MinutesListTemp = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTargetTemp = new MovementBasicInfo();
            List<StopTime> stopTimeListTemp = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListTemp = new List<SpeedDistanceRunTimeByDay>();
            ExpandMovementInfo expandMovementInfoTarget = new ExpandMovementInfo();
            int iEndFirstFile = 0;
            int iStart_03min = 0;
            int iEnd_03min = 0;
            int iStart_05sec = 0;
            int iEnd_05sec = 0;
            DateTime fileSearchMinStartDate = DigitachoConstants.MAX_DATE;
            DateTime fileSearchMaxEndDate = DigitachoConstants.DEFAULT_DATE;

            double totalDistance = 0;
            double totalRunTime = 0;
            double totalMaxRunTime = 0;
            double totalMaxSpeed = 0;
            double previousTotalDistance = 0;
            DateTime nextStartDate_03min = DigitachoConstants.DEFAULT_DATE;
            DateTime nextStartDate_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_03min = DigitachoConstants.DEFAULT_DATE;

            // Sort movement list
            binaryModelList = binaryModelList.OrderBy(x => x.RecStartDate).ToList<BinaryModel>();

            for (int iIndex = 0; iIndex < binaryModelList.Count; iIndex++)
            {
                //Read folder value in order
                BinaryModel binaryModelTemp = binaryModelList[iIndex];

                StringBuilder binaryFilePath = binaryModelTemp.BinaryFileFullPath;
                // As in GetDigitachoDataAll, a file whose option read fails is left out of every
                // total and series.
                int optionDataReadStatus = ReadOptionData(binaryFilePath, e1d1Type);

                if (optionDataReadStatus == 0)
                {
                    // Get expand data
                    SetDataExpand(binaryFilePath, e1d1Type);

                    // -----------------------------
                    // max speed - current binary
                    // -----------------------------

                    movementBasicInfoTargetTemp = binaryModelTemp.BasicInfo;

                    if (fileSearchMinStartDate.CompareTo(movementBasicInfoTargetTemp.RecStartTime) > 0)
                    {
                        fileSearchMinStartDate = movementBasicInfoTargetTemp.RecStartTime;
                    }

                    if (fileSearchMaxEndDate.CompareTo(movementBasicInfoTargetTemp.RecEndTime) < 0)
                    {
                        fileSearchMaxEndDate = movementBasicInfoTargetTemp.RecEndTime;
                    }

                    expandMovementInfoTarget = GetExpandMovementInfo(e1d1Type);
                    movementBasicInfoTargetTemp.MaxRunTimeStr = expandMovementInfoTarget.MaxRunTimeStr;
                    movementBasicInfoTargetTemp.RunTimeStr = expandMovementInfoTarget.RunTimeStr;

                    // The running distance before this file becomes the offset for this file's
                    // records. Run time is halved from half-seconds into seconds before it is
                    // summed.
                    previousTotalDistance = totalDistance;
                    totalDistance += movementBasicInfoTargetTemp.Distance;
                    totalRunTime += Convert05SecondToSecondValue(expandMovementInfoTarget.RunTime);

                    if (totalMaxRunTime < expandMovementInfoTarget.MaxRunTime)
                    {
                        totalMaxRunTime = expandMovementInfoTarget.MaxRunTime;
                    }

                    if (totalMaxSpeed < movementBasicInfoTargetTemp.MaxSpeed)
                    {
                        totalMaxSpeed = movementBasicInfoTargetTemp.MaxSpeed;
                    }

                    DateTime tempStartDate = new DateTime(movementBasicInfoTargetTemp.RecStartTime.Year, movementBasicInfoTargetTemp.RecStartTime.Month, movementBasicInfoTargetTemp.RecStartTime.Day);
                    DateTime tempEndDate = new DateTime(movementBasicInfoTargetTemp.RecEndTime.Year, movementBasicInfoTargetTemp.RecEndTime.Month, movementBasicInfoTargetTemp.RecEndTime.Day, 23, 59, 59);

                    // For the first file, both series get one window that starts at midnight of
                    // its start day. The start index is 0, so records are timed from that
                    // midnight.
                    if (iEndFirstFile == 0)
                    {
                        iStart_03min = ConvertTimeTo0Point5Second(1, tempStartDate, tempEndDate);
                        iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_03min = movementBasicInfoTargetTemp.RecEndTime;
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                // Stretches the window to one second before the next file's start
                                // day. The 0.5-second limit adds 0.9 s, so the padding ends at
                                // 23:59:59.5.
                                iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, nextStartDateTemp.AddSeconds(-1));
                                rootDateStart_03min = nextStartDateTemp.AddSeconds(-1);
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                            }
                        }

                        iStart_05sec = iStart_03min;
                        iEnd_05sec = iEnd_03min = iEndFirstFile;
                        nextStartDate_05sec = nextStartDate_03min = tempStartDate;
                    }
                    else
                    {
                        // The 3-minute series continues from its latest record, with the seconds
                        // dropped and 3 minutes added. If the list is empty, the earlier start
                        // date is kept.
                        if (expandDataReadInfo03MinutesList != null && expandDataReadInfo03MinutesList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo03MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_03min = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_03min = nextStartDate_03min.AddSeconds(((double)nextStartDate_03min.Second) * -1);
                                nextStartDate_03min = nextStartDate_03min.AddMinutes(3);
                            }
                        }
                        iStart_03min = ConvertTimeTo0Point5Second(1, nextStartDate_03min, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_03min = movementBasicInfoTargetTemp.RecEndTime;

                        // The 0.5-second series continues half a second after its latest record.
                        if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                            }
                        }
                        iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                // The gap-day stretch moves both windows' ends and padding limits
                                // to the last second before the next file's start day.
                                iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, nextStartDateTemp.AddSeconds(-1));
                                iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, nextStartDateTemp.AddSeconds(-1));
                                rootDateStart_03min = nextStartDateTemp.AddSeconds(-1);
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                            }
                        }
                    }

                    // Add 03min list

                    expandDataReadInfo03MinutesListTemp = new List<ExpandDataReadInfo>();
                    // Reads the records, shifts their distances by the earlier files' total, pads
                    // them to the root date and appends them to the series.
                    expandDataReadInfo03MinutesListTemp = GetExpandDataReadByType(iStart_03min, iEnd_03min, nextStartDate_03min, 360, e1d1Type);
                    ResetDistance(expandDataReadInfo03MinutesListTemp, previousTotalDistance);
                    expandDataReadInfo03MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo03MinutesListTemp, 360, rootDateStart_03min));

                    // Add 05sec list

                    expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();
                    expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                    ResetDistance(expandDataReadInfo05SecondsListTemp, previousTotalDistance);
                    expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, rootDateStart_05sec));

                    // Add max speed list

                    maxSpeedAndRunTimeByDayListTemp = GetMaxSpeedAndRunTimeByDay(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, e1d1Type);
                    maxSpeedAndRunTimeByDayListSum.AddRange(maxSpeedAndRunTimeByDayListTemp);

                    // Add StopTime list

                    stopTimeListTemp = GetStopTime(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, expandMovementInfoTarget.Start_05sec, e1d1Type);
                    stopTimeList.AddRange(stopTimeListTemp);
                }
            }

            // for max range
            if (!isAutoPrint)
            {
                // Without auto-print, only the 3-minute series is read again and padded, up to
                // 23:59:59 of the last read file's end day.
                DateTime mostRecentStartDate = movementBasicInfoTargetTemp.RecEndTime;
                mostRecentStartDate = new DateTime(mostRecentStartDate.Year, mostRecentStartDate.Month, mostRecentStartDate.Day, 23, 59, 59);

                if (expandDataReadInfo03MinutesList != null && expandDataReadInfo03MinutesList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo03MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_03min = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_03min = nextStartDate_03min.AddSeconds(((double)nextStartDate_03min.Second) * -1);
                        nextStartDate_03min = nextStartDate_03min.AddMinutes(3);
                    }
                }

                iStart_03min = ConvertTimeTo0Point5Second(1, nextStartDate_03min, mostRecentStartDate);
                iEnd_03min = ConvertTimeTo0Point5Second(3, nextStartDate_03min, mostRecentStartDate);

                // Add 03min list

                expandDataReadInfo03MinutesListTemp = GetExpandDataReadByType(iStart_03min, iEnd_03min, nextStartDate_03min, 360, e1d1Type);
                expandDataReadInfo03MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo03MinutesListTemp, 360, mostRecentStartDate));
            }

            // Clamps the range to the files' span before the filters below.
            if (movementStartDate.CompareTo(fileSearchMinStartDate) < 0)
            {
                movementStartDate = fileSearchMinStartDate;
            }

            if (movementEndDate.CompareTo(fileSearchMaxEndDate) > 0)
            {
                movementEndDate = fileSearchMaxEndDate;
            }

            // filter with range begin & end main

            expandDataReadInfo03MinutesListInRange = expandDataReadInfo03MinutesList.Where(x => x.Rec_Date2.AddMinutes(2) >= movementStartDate.AddSeconds(-movementStartDate.Second) && x.Rec_Date2 <= movementEndDate).ToList();
            // 3-minute records stay when their time plus 2 minutes reaches the minute-truncated
            // start. Odometer values are then capped at the total distance.
            expandDataReadInfo03MinutesListInRange = ResetMaxDistance(expandDataReadInfo03MinutesListInRange, totalDistance);

            expandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 >= movementStartDate && x.Rec_Date2 <= movementEndDate).ToList();
            expandDataReadInfo05SecondsListInRange = ResetMaxDistance(expandDataReadInfo05SecondsListInRange, totalDistance);

            // filter with range out main

            // split 3min out of range

            expandDataReadInfo03MinutesListOutRange = expandDataReadInfo03MinutesList.Where(x => x.Rec_Date2.AddMinutes(2) < movementStartDate.AddSeconds(-movementStartDate.Second) || x.Rec_Date2 > movementEndDate).ToList();

            // Each stop's end moves to the first moving 0.5-second record in range, and stops
            // without one are dropped.
            stopTimeList = ResetStopTimeList(stopTimeList, expandDataReadInfo05SecondsListInRange);

            // -----------------------------
            // max speed - sum binary
            // -----------------------------

            // Result
            movementBasicInfoTarget = movementBasicInfoTargetTemp;

            // Section 1
            movementBasicInfoTarget.Distance = totalDistance;

            // Section 3
            movementBasicInfoTarget.RunTime = totalRunTime;
            // Totals across files overwrite the figures of the last read file's header.
            movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            movementBasicInfoTarget.MaxRunTime = totalMaxRunTime;
            movementBasicInfoTarget.MaxRunTimeStr = ConvertSecondToHHMMSS(totalMaxRunTime);
            movementBasicInfoTarget.MaxSpeed = totalMaxSpeed;

            movementBasicInfoTarget.RecStartTime = fileSearchMinStartDate;
            movementBasicInfoTarget.RecEndTime = fileSearchMaxEndDate;

            TimeSpan tsTotalRunTime = fileSearchMaxEndDate - fileSearchMinStartDate;
            movementBasicInfoTarget.RecRangeTime = ConvertSecondToHHMMSS(tsTotalRunTime.TotalSeconds);

            TimeSpan tsTotalDate = new DateTime(fileSearchMaxEndDate.Year, fileSearchMaxEndDate.Month, fileSearchMaxEndDate.Day) - new DateTime(fileSearchMinStartDate.Year, fileSearchMinStartDate.Month, fileSearchMinStartDate.Day);
            movementBasicInfoTarget.TotalDays = tsTotalDate.Days + 1;

            // If any range-limited per-day rows remain, their summed distance and run time replace
            // the totals.
            maxSpeedAndRunTimeByDayList = MergeMaxSpeedAndRunTimeByDay(maxSpeedAndRunTimeByDayListSum.Where(x => x.MaxSpeedTime >= movementStartDate && x.MaxSpeedTime <= movementEndDate).ToList());
            if (maxSpeedAndRunTimeByDayList != null && maxSpeedAndRunTimeByDayList.Count > 0)
            {
                totalDistance = 0;
                totalRunTime = 0;
                foreach (SpeedDistanceRunTimeByDay itemSpeedDistanceRunTimeByDay in maxSpeedAndRunTimeByDayList)
                {
                    totalDistance += itemSpeedDistanceRunTimeByDay.DistanceByDay;
                    totalRunTime += itemSpeedDistanceRunTimeByDay.RunTimeByDay;
                }

                movementBasicInfoTarget.Distance = totalDistance;
                movementBasicInfoTarget.RunTime = totalRunTime;
                movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            }

            digitachoMergeData.BasicDigitachoData = movementBasicInfoTarget;
            digitachoMergeData.StopTimeList = stopTimeList.Where(x => x.StartTime >= movementStartDate && x.EndTime <= movementEndDate).ToList();
            digitachoMergeData.MaxSpeedAndRunTimeByDayList = maxSpeedAndRunTimeByDayList;
            digitachoMergeData.ExpandDataReadInfo03MinutesListInRange = expandDataReadInfo03MinutesListInRange;
            digitachoMergeData.ExpandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsListInRange;

            digitachoMergeData.ExpandDataReadInfo03MinutesListOutRange = expandDataReadInfo03MinutesListOutRange;
        }

        /// <summary>
        /// The get digitacho data type 8 h.
        /// </summary>
        /// <param name="binaryModelList">The binary model list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <param name="digitachoMergeData">The digitacho merge data.</param>
        /// <param name="isAutoPrint">The is auto print.</param>
        public static void GetDigitachoDataType8H(List<BinaryModel> binaryModelList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate, DigitachoMergeData digitachoMergeData, bool isAutoPrint)
        {
            // Follows the same flow as GetDigitachoDataAll with only the 1-minute and 0.5-second
            // series. The padding after the loop extends only the 1-minute series, and only that
            // series gets an out-of-range list.
            List<ExpandDataReadInfo> expandDataReadInfo01MinutesList = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsList = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListInRange = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListOutRange = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTarget = new MovementBasicInfo();
            List<StopTime> stopTimeList = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListSum = new List<SpeedDistanceRunTimeByDay>();

            List<ExpandDataReadInfo> expandDataReadInfo01MinutesListTemp = new List<ExpandDataReadInfo>();
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTargetTemp = new MovementBasicInfo();
            List<StopTime> stopTimeListTemp = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListTemp = new List<SpeedDistanceRunTimeByDay>();
            ExpandMovementInfo expandMovementInfoTarget = new ExpandMovementInfo();
            int iEndFirstFile = 0;
            int iStart_01min = 0;
            int iEnd_01min = 0;
            int iStart_05sec = 0;
            int iEnd_05sec = 0;
            DateTime fileSearchMinStartDate = DigitachoConstants.MAX_DATE;
            DateTime fileSearchMaxEndDate = DigitachoConstants.DEFAULT_DATE;

            double totalDistance = 0;
            double totalRunTime = 0;
            double totalMaxRunTime = 0;
            double totalMaxSpeed = 0;
            double previousTotalDistance = 0;
            DateTime nextStartDate_01min = DigitachoConstants.DEFAULT_DATE;
            DateTime nextStartDate_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_01min = DigitachoConstants.DEFAULT_DATE;

            // Sort movement list
            binaryModelList = binaryModelList.OrderBy(x => x.RecStartDate).ToList<BinaryModel>();

            for (int iIndex = 0; iIndex < binaryModelList.Count; iIndex++)
            {
                //Read folder value in order
                BinaryModel binaryModelTemp = binaryModelList[iIndex];

                StringBuilder binaryFilePath = binaryModelTemp.BinaryFileFullPath;
                // A file whose option read fails is skipped, and it contributes to no total or
                // series.
                int optionDataReadStatus = ReadOptionData(binaryFilePath, e1d1Type);

                if (optionDataReadStatus == 0)
                {
                    // Get expand data
                    SetDataExpand(binaryFilePath, e1d1Type);

                    // -----------------------------
                    // max speed - current binary
                    // -----------------------------

                    movementBasicInfoTargetTemp = binaryModelTemp.BasicInfo;

                    if (fileSearchMinStartDate.CompareTo(movementBasicInfoTargetTemp.RecStartTime) > 0)
                    {
                        fileSearchMinStartDate = movementBasicInfoTargetTemp.RecStartTime;
                    }

                    if (fileSearchMaxEndDate.CompareTo(movementBasicInfoTargetTemp.RecEndTime) < 0)
                    {
                        fileSearchMaxEndDate = movementBasicInfoTargetTemp.RecEndTime;
                    }

                    expandMovementInfoTarget = GetExpandMovementInfo(e1d1Type);
                    movementBasicInfoTargetTemp.MaxRunTimeStr = expandMovementInfoTarget.MaxRunTimeStr;
                    movementBasicInfoTargetTemp.RunTimeStr = expandMovementInfoTarget.RunTimeStr;

                    // Saves the offset for this file's odometer values before its own distance is
                    // added.
                    previousTotalDistance = totalDistance;
                    totalDistance += movementBasicInfoTargetTemp.Distance;
                    totalRunTime += Convert05SecondToSecondValue(expandMovementInfoTarget.RunTime);

                    if (totalMaxRunTime < expandMovementInfoTarget.MaxRunTime)
                    {
                        totalMaxRunTime = expandMovementInfoTarget.MaxRunTime;
                    }

                    if (totalMaxSpeed < movementBasicInfoTargetTemp.MaxSpeed)
                    {
                        totalMaxSpeed = movementBasicInfoTargetTemp.MaxSpeed;
                    }

                    DateTime tempStartDate = new DateTime(movementBasicInfoTargetTemp.RecStartTime.Year, movementBasicInfoTargetTemp.RecStartTime.Month, movementBasicInfoTargetTemp.RecStartTime.Day);
                    DateTime tempEndDate = new DateTime(movementBasicInfoTargetTemp.RecEndTime.Year, movementBasicInfoTargetTemp.RecEndTime.Month, movementBasicInfoTargetTemp.RecEndTime.Day, 23, 59, 59);

                    // For the first file, both series share a window from midnight of its start
                    // day. The window stretches over gap days when the next file starts on a later
                    // day.
                    if (iEndFirstFile == 0)
                    {
                        iStart_01min = ConvertTimeTo0Point5Second(1, tempStartDate, tempEndDate);
                        iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;
                        rootDateStart_01min = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, nextStartDateTemp.AddSeconds(-1));
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                rootDateStart_01min = nextStartDateTemp.AddSeconds(-1);
                            }
                        }

                        iStart_05sec = iStart_01min;
                        iEnd_05sec = iEnd_01min = iEndFirstFile;
                        nextStartDate_05sec = nextStartDate_01min = tempStartDate;
                    }
                    else
                    {
                        // The 1-minute series continues by dropping the seconds and adding 1
                        // minute. Example: 10:21:30 gives 10:22:00.
                        if (expandDataReadInfo01MinutesList != null && expandDataReadInfo01MinutesList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo01MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_01min = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_01min = nextStartDate_01min.AddSeconds(((double)nextStartDate_01min.Second) * -1);
                                nextStartDate_01min = nextStartDate_01min.AddMinutes(1);
                            }
                        }
                        iStart_01min = ConvertTimeTo0Point5Second(1, nextStartDate_01min, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_01min = movementBasicInfoTargetTemp.RecEndTime;

                        // The 0.5-second series continues half a second after its latest record.
                        if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                        {
                            ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                            if (expandDataReadInfoMostRecent != null)
                            {
                                nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                                nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                            }
                        }
                        iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                        rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                        // next file

                        if (iIndex + 1 < binaryModelList.Count)
                        {
                            DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                            nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                            if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                            {
                                iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, nextStartDateTemp.AddSeconds(-1));
                                iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, nextStartDateTemp.AddSeconds(-1));
                                rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                rootDateStart_01min = nextStartDateTemp.AddSeconds(-1);
                            }
                        }
                    }

                    // Add 01min list

                    expandDataReadInfo01MinutesListTemp = new List<ExpandDataReadInfo>();
                    // Reads the records with a step of 120 half-seconds, shifts their distances,
                    // pads them to the root date and appends them.
                    expandDataReadInfo01MinutesListTemp = GetExpandDataReadByType(iStart_01min, iEnd_01min, nextStartDate_01min, 120, e1d1Type);
                    ResetDistance(expandDataReadInfo01MinutesListTemp, previousTotalDistance);
                    expandDataReadInfo01MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo01MinutesListTemp, 120, rootDateStart_01min));

                    // Add 05sec list

                    expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();
                    expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                    ResetDistance(expandDataReadInfo05SecondsListTemp, previousTotalDistance);
                    expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, rootDateStart_05sec));

                    // Add max speed list

                    maxSpeedAndRunTimeByDayListTemp = GetMaxSpeedAndRunTimeByDay(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, e1d1Type);
                    maxSpeedAndRunTimeByDayListSum.AddRange(maxSpeedAndRunTimeByDayListTemp);

                    // Add StopTime list

                    stopTimeListTemp = GetStopTime(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, expandMovementInfoTarget.Start_05sec, e1d1Type);
                    stopTimeList.AddRange(stopTimeListTemp);
                }
            }

            // for max range
            if (!isAutoPrint)
            {
                // Without auto-print, the 1-minute series is padded up to 23:59:59 of the last
                // read file's end day.
                DateTime mostRecentStartDate = movementBasicInfoTargetTemp.RecEndTime;
                mostRecentStartDate = new DateTime(mostRecentStartDate.Year, mostRecentStartDate.Month, mostRecentStartDate.Day, 23, 59, 59);

                if (expandDataReadInfo01MinutesList != null && expandDataReadInfo01MinutesList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo01MinutesList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_01min = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_01min = nextStartDate_01min.AddSeconds(((double)nextStartDate_01min.Second) * -1);
                        nextStartDate_01min = nextStartDate_01min.AddMinutes(1);
                    }
                }

                iStart_01min = ConvertTimeTo0Point5Second(1, nextStartDate_01min, mostRecentStartDate);
                iEnd_01min = ConvertTimeTo0Point5Second(3, nextStartDate_01min, mostRecentStartDate);

                // Add 01min list

                expandDataReadInfo01MinutesListTemp = GetExpandDataReadByType(iStart_01min, iEnd_01min, nextStartDate_01min, 120, e1d1Type);
                expandDataReadInfo01MinutesList.AddRange(AddDataOutOfRange(expandDataReadInfo01MinutesListTemp, 120, mostRecentStartDate));
            }

            if (movementStartDate.CompareTo(fileSearchMinStartDate) < 0)
            {
                movementStartDate = fileSearchMinStartDate;
            }

            if (movementEndDate.CompareTo(fileSearchMaxEndDate) > 0)
            {
                movementEndDate = fileSearchMaxEndDate;
            }

            // filter with range begin & end main

            expandDataReadInfo01MinutesListInRange = expandDataReadInfo01MinutesList.Where(x => x.Rec_Date2 >= movementStartDate.AddSeconds(-movementStartDate.Second) && x.Rec_Date2 <= movementEndDate).ToList();
            // 1-minute records stay from the minute-truncated start to the end of the range.
            // Distances are then capped at the total.
            expandDataReadInfo01MinutesListInRange = ResetMaxDistance(expandDataReadInfo01MinutesListInRange, totalDistance);

            expandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 >= movementStartDate && x.Rec_Date2 <= movementEndDate).ToList();
            expandDataReadInfo05SecondsListInRange = ResetMaxDistance(expandDataReadInfo05SecondsListInRange, totalDistance);

            // filter with range out main

            // split 1min out of range
            expandDataReadInfo01MinutesListOutRange = expandDataReadInfo01MinutesList.Where(x => x.Rec_Date2 < movementStartDate || x.Rec_Date2 > movementEndDate).ToList();

            // Stop ends are moved to the first moving in-range 0.5-second record, and stops
            // without one are dropped.
            stopTimeList = ResetStopTimeList(stopTimeList, expandDataReadInfo05SecondsListInRange);

            // -----------------------------
            // max speed - sum binary
            // -----------------------------

            // Result
            movementBasicInfoTarget = movementBasicInfoTargetTemp;

            // Section 1
            movementBasicInfoTarget.Distance = totalDistance;

            // Section 3
            movementBasicInfoTarget.RunTime = totalRunTime;
            movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            movementBasicInfoTarget.MaxRunTime = totalMaxRunTime;
            movementBasicInfoTarget.MaxRunTimeStr = ConvertSecondToHHMMSS(totalMaxRunTime);
            movementBasicInfoTarget.MaxSpeed = totalMaxSpeed;

            movementBasicInfoTarget.RecStartTime = fileSearchMinStartDate;
            movementBasicInfoTarget.RecEndTime = fileSearchMaxEndDate;

            TimeSpan tsTotalRunTime = fileSearchMaxEndDate - fileSearchMinStartDate;
            movementBasicInfoTarget.RecRangeTime = ConvertSecondToHHMMSS(tsTotalRunTime.TotalSeconds);

            TimeSpan tsTotalDate = new DateTime(fileSearchMaxEndDate.Year, fileSearchMaxEndDate.Month, fileSearchMaxEndDate.Day) - new DateTime(fileSearchMinStartDate.Year, fileSearchMinStartDate.Month, fileSearchMinStartDate.Day);
            movementBasicInfoTarget.TotalDays = tsTotalDate.Days + 1;

            // If any per-day rows whose max-speed moment lies in the range remain, their sums
            // replace distance and run time.
            maxSpeedAndRunTimeByDayList = MergeMaxSpeedAndRunTimeByDay(maxSpeedAndRunTimeByDayListSum.Where(x => x.MaxSpeedTime >= movementStartDate && x.MaxSpeedTime <= movementEndDate).ToList());
            if (maxSpeedAndRunTimeByDayList != null && maxSpeedAndRunTimeByDayList.Count > 0)
            {
                totalDistance = 0;
                totalRunTime = 0;
                foreach (SpeedDistanceRunTimeByDay itemSpeedDistanceRunTimeByDay in maxSpeedAndRunTimeByDayList)
                {
                    totalDistance += itemSpeedDistanceRunTimeByDay.DistanceByDay;
                    totalRunTime += itemSpeedDistanceRunTimeByDay.RunTimeByDay;
                }

                movementBasicInfoTarget.Distance = totalDistance;
                movementBasicInfoTarget.RunTime = totalRunTime;
                movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            }

            digitachoMergeData.BasicDigitachoData = movementBasicInfoTarget;
            digitachoMergeData.StopTimeList = stopTimeList.Where(x => x.StartTime >= movementStartDate && x.EndTime <= movementEndDate).ToList();
            digitachoMergeData.MaxSpeedAndRunTimeByDayList = maxSpeedAndRunTimeByDayList;
            digitachoMergeData.ExpandDataReadInfo01MinutesListInRange = expandDataReadInfo01MinutesListInRange;
            digitachoMergeData.ExpandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsListInRange;

            digitachoMergeData.ExpandDataReadInfo01MinutesListOutRange = expandDataReadInfo01MinutesListOutRange;
        }

        /// <summary>
        /// The get digitacho data type 4 m.
        /// </summary>
        /// <param name="binaryModelList">The binary model list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <param name="digitachoMergeData">The digitacho merge data.</param>
        /// <param name="isAutoPrint">The is auto print.</param>
        public static void GetDigitachoDataType4M(List<BinaryModel> binaryModelList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate, DigitachoMergeData digitachoMergeData, bool isAutoPrint)
        {
            // Follows the same flow as GetDigitachoDataAll with only the 0.5-second series. Its
            // padding after the loop runs to 23:59:59.9 of the last read file's end day.
            List<ExpandDataReadInfo> expandDataReadInfo05SecondsList = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListInRange = new List<ExpandDataReadInfo>();

            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListOutRange = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTarget = new MovementBasicInfo();
            List<StopTime> stopTimeList = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListSum = new List<SpeedDistanceRunTimeByDay>();

            List<ExpandDataReadInfo> expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();

            MovementBasicInfo movementBasicInfoTargetTemp = new MovementBasicInfo();
            List<StopTime> stopTimeListTemp = new List<StopTime>();
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayListTemp = new List<SpeedDistanceRunTimeByDay>();
            ExpandMovementInfo expandMovementInfoTarget = new ExpandMovementInfo();
            int iEndFirstFile = 0;
            int iStart_05sec = 0;
            int iEnd_05sec = 0;
            DateTime fileSearchMinStartDate = DigitachoConstants.MAX_DATE;
            DateTime fileSearchMaxEndDate = DigitachoConstants.DEFAULT_DATE;

            double totalDistance = 0;
            double totalRunTime = 0;
            double totalMaxRunTime = 0;
            double totalMaxSpeed = 0;
            double previousTotalDistance = 0;
            DateTime nextStartDate_05sec = DigitachoConstants.DEFAULT_DATE;
            DateTime rootDateStart_05sec = DigitachoConstants.DEFAULT_DATE;

            // Sort movement list
            binaryModelList = binaryModelList.OrderBy(x => x.RecStartDate).ToList<BinaryModel>();

            for (int iIndex = 0; iIndex < binaryModelList.Count; iIndex++)
            {
                //Read folder value in order
                BinaryModel binaryModelTemp = binaryModelList[iIndex];

                StringBuilder binaryFilePath = binaryModelTemp.BinaryFileFullPath;
                int optionDataReadStatus = ReadOptionData(binaryFilePath, e1d1Type);

                if (optionDataReadStatus == 0)
                {
                    // Get expand data
                    SetDataExpand(binaryFilePath, e1d1Type);

                    // -----------------------------
                    // max speed - current binary
                    // -----------------------------

                    movementBasicInfoTargetTemp = binaryModelTemp.BasicInfo;

                    if (fileSearchMinStartDate.CompareTo(movementBasicInfoTargetTemp.RecStartTime) > 0)
                    {
                        fileSearchMinStartDate = movementBasicInfoTargetTemp.RecStartTime;
                    }

                    if (fileSearchMaxEndDate.CompareTo(movementBasicInfoTargetTemp.RecEndTime) < 0)
                    {
                        fileSearchMaxEndDate = movementBasicInfoTargetTemp.RecEndTime;
                    }

                    expandMovementInfoTarget = GetExpandMovementInfo(e1d1Type);
                    movementBasicInfoTargetTemp.MaxRunTimeStr = expandMovementInfoTarget.MaxRunTimeStr;
                    movementBasicInfoTargetTemp.RunTimeStr = expandMovementInfoTarget.RunTimeStr;

                    // Saves the offset for this file's records, then adds its distance and its
                    // halved run time to the totals.
                    previousTotalDistance = totalDistance;
                    totalDistance += movementBasicInfoTargetTemp.Distance;
                    totalRunTime += Convert05SecondToSecondValue(expandMovementInfoTarget.RunTime);

                    if (totalMaxRunTime < expandMovementInfoTarget.MaxRunTime)
                    {
                        totalMaxRunTime = expandMovementInfoTarget.MaxRunTime;
                    }

                    if (totalMaxSpeed < movementBasicInfoTargetTemp.MaxSpeed)
                    {
                        totalMaxSpeed = movementBasicInfoTargetTemp.MaxSpeed;
                    }

                    {
                        DateTime tempStartDate = new DateTime(movementBasicInfoTargetTemp.RecStartTime.Year, movementBasicInfoTargetTemp.RecStartTime.Month, movementBasicInfoTargetTemp.RecStartTime.Day);
                        DateTime tempEndDate = new DateTime(movementBasicInfoTargetTemp.RecEndTime.Year, movementBasicInfoTargetTemp.RecEndTime.Month, movementBasicInfoTargetTemp.RecEndTime.Day, 23, 59, 59);

                        // The first file's window starts at midnight of its start day. When the
                        // next file starts on a later day, the window stretches to the last second
                        // before that day.
                        if (iEndFirstFile == 0)
                        {
                            iStart_05sec = ConvertTimeTo0Point5Second(1, tempStartDate, tempEndDate);
                            iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, movementBasicInfoTargetTemp.RecEndTime);
                            rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                            // next file

                            if (iIndex + 1 < binaryModelList.Count)
                            {
                                DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                                nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                                if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                                {
                                    iEndFirstFile = ConvertTimeTo0Point5Second(3, tempStartDate, nextStartDateTemp.AddSeconds(-1));
                                    rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                }
                            }

                            iEnd_05sec = iEndFirstFile;
                            nextStartDate_05sec = tempStartDate;
                        }
                        else
                        {
                            // Later files continue half a second after the latest 0.5-second
                            // record collected so far.
                            if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                            {
                                ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                                if (expandDataReadInfoMostRecent != null)
                                {
                                    nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                                    nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                                }
                            }
                            iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                            iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, movementBasicInfoTargetTemp.RecEndTime);
                            rootDateStart_05sec = movementBasicInfoTargetTemp.RecEndTime;

                            // next file

                            if (iIndex + 1 < binaryModelList.Count)
                            {
                                DateTime nextStartDateTemp = binaryModelList[iIndex + 1].BasicInfo.RecStartTime;
                                nextStartDateTemp = new DateTime(nextStartDateTemp.Year, nextStartDateTemp.Month, nextStartDateTemp.Day);

                                if (tempEndDate.CompareTo(nextStartDateTemp) < 0)
                                {
                                    iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, nextStartDateTemp.AddSeconds(-1));
                                    rootDateStart_05sec = nextStartDateTemp.AddSeconds(-1).AddSeconds(0.9);
                                }
                            }
                        }
                    }

                    // Add 05sec list

                    expandDataReadInfo05SecondsListTemp = new List<ExpandDataReadInfo>();
                    // Reads every half-second index in the window, shifts the distances, pads to
                    // the root date and appends.
                    expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                    ResetDistance(expandDataReadInfo05SecondsListTemp, previousTotalDistance);
                    expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, rootDateStart_05sec));

                    // Add max speed list

                    maxSpeedAndRunTimeByDayListTemp = GetMaxSpeedAndRunTimeByDay(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, e1d1Type);
                    maxSpeedAndRunTimeByDayListSum.AddRange(maxSpeedAndRunTimeByDayListTemp);

                    // Add StopTime list

                    stopTimeListTemp = GetStopTime(expandMovementInfoTarget.StartTime, expandMovementInfoTarget.EndTime, expandMovementInfoTarget.Start_05sec, e1d1Type);
                    stopTimeList.AddRange(stopTimeListTemp);
                }
            }

            // for max range
            if (!isAutoPrint)
            {
                DateTime mostRecentStartDate = movementBasicInfoTargetTemp.RecEndTime;

                mostRecentStartDate = new DateTime(mostRecentStartDate.Year, mostRecentStartDate.Month, mostRecentStartDate.Day, 23, 59, 59);

                if (expandDataReadInfo05SecondsList != null && expandDataReadInfo05SecondsList.Count > 0)
                {
                    ExpandDataReadInfo expandDataReadInfoMostRecent = expandDataReadInfo05SecondsList.OrderByDescending(x => x.Rec_Date2).ToList().FirstOrDefault();
                    if (expandDataReadInfoMostRecent != null)
                    {
                        nextStartDate_05sec = expandDataReadInfoMostRecent.Rec_Date2;
                        nextStartDate_05sec = nextStartDate_05sec.AddSeconds(0.5);
                    }
                }

                // The window ends at 23:59:59.9, so the padding stops at 23:59:59.5.
                iStart_05sec = ConvertTimeTo0Point5Second(1, nextStartDate_05sec, mostRecentStartDate.AddSeconds(0.9));
                iEnd_05sec = ConvertTimeTo0Point5Second(3, nextStartDate_05sec, mostRecentStartDate.AddSeconds(0.9));

                // Add 05sec list

                expandDataReadInfo05SecondsListTemp = GetExpandDataReadByType(iStart_05sec, iEnd_05sec, nextStartDate_05sec, 1, e1d1Type);
                expandDataReadInfo05SecondsList.AddRange(AddDataOutOfRange(expandDataReadInfo05SecondsListTemp, 1, mostRecentStartDate.AddSeconds(0.9)));
            }

            if (movementStartDate.CompareTo(fileSearchMinStartDate) < 0)
            {
                movementStartDate = fileSearchMinStartDate;
            }

            if (movementEndDate.CompareTo(fileSearchMaxEndDate) > 0)
            {
                movementEndDate = fileSearchMaxEndDate;
            }

            // filter with range begin & end main

            expandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 >= movementStartDate && x.Rec_Date2 <= movementEndDate).ToList();
            // Records are kept by their exact time within the clamped range, and then capped at
            // the total distance.
            expandDataReadInfo05SecondsListInRange = ResetMaxDistance(expandDataReadInfo05SecondsListInRange, totalDistance);

            // filter with range out main

            // split 0.5sec out of range

            expandDataReadInfo05SecondsListOutRange = expandDataReadInfo05SecondsList.Where(x => x.Rec_Date2 < movementStartDate || x.Rec_Date2 > movementEndDate).ToList();

            // Stop ends are moved to the first moving in-range record, and stops with no such
            // record are dropped.
            stopTimeList = ResetStopTimeList(stopTimeList, expandDataReadInfo05SecondsListInRange);

            // -----------------------------
            // max speed - sum binary
            // -----------------------------

            // Result
            movementBasicInfoTarget = movementBasicInfoTargetTemp;

            // Section 1
            movementBasicInfoTarget.Distance = totalDistance;

            // Section 3
            movementBasicInfoTarget.RunTime = totalRunTime;
            movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            movementBasicInfoTarget.MaxRunTime = totalMaxRunTime;
            movementBasicInfoTarget.MaxRunTimeStr = ConvertSecondToHHMMSS(totalMaxRunTime);
            movementBasicInfoTarget.MaxSpeed = totalMaxSpeed;

            movementBasicInfoTarget.RecStartTime = fileSearchMinStartDate;
            movementBasicInfoTarget.RecEndTime = fileSearchMaxEndDate;

            TimeSpan tsTotalRunTime = fileSearchMaxEndDate - fileSearchMinStartDate;
            movementBasicInfoTarget.RecRangeTime = ConvertSecondToHHMMSS(tsTotalRunTime.TotalSeconds);

            TimeSpan tsTotalDate = new DateTime(fileSearchMaxEndDate.Year, fileSearchMaxEndDate.Month, fileSearchMaxEndDate.Day) - new DateTime(fileSearchMinStartDate.Year, fileSearchMinStartDate.Month, fileSearchMinStartDate.Day);
            movementBasicInfoTarget.TotalDays = tsTotalDate.Days + 1;

            maxSpeedAndRunTimeByDayList = MergeMaxSpeedAndRunTimeByDay(maxSpeedAndRunTimeByDayListSum.Where(x => x.MaxSpeedTime >= movementStartDate && x.MaxSpeedTime <= movementEndDate).ToList());
            if (maxSpeedAndRunTimeByDayList != null && maxSpeedAndRunTimeByDayList.Count > 0)
            {
                totalDistance = 0;
                totalRunTime = 0;
                foreach (SpeedDistanceRunTimeByDay itemSpeedDistanceRunTimeByDay in maxSpeedAndRunTimeByDayList)
                {
                    totalDistance += itemSpeedDistanceRunTimeByDay.DistanceByDay;
                    totalRunTime += itemSpeedDistanceRunTimeByDay.RunTimeByDay;
                }

                movementBasicInfoTarget.Distance = totalDistance;
                movementBasicInfoTarget.RunTime = totalRunTime;
                movementBasicInfoTarget.RunTimeStr = ConvertSecondToHHMMSS(totalRunTime);
            }

            digitachoMergeData.BasicDigitachoData = movementBasicInfoTarget;
            digitachoMergeData.StopTimeList = stopTimeList.Where(x => x.StartTime >= movementStartDate && x.EndTime <= movementEndDate).ToList();
            digitachoMergeData.MaxSpeedAndRunTimeByDayList = maxSpeedAndRunTimeByDayList;
            digitachoMergeData.ExpandDataReadInfo05SecondsListInRange = expandDataReadInfo05SecondsListInRange;

            digitachoMergeData.ExpandDataReadInfo05SecondsListOutRange = expandDataReadInfo05SecondsListOutRange;
        }

        #endregion GetObjectDigitacho

        // ==================================
        // Option DATA Read
        // ==================================

        #region DLL_Function

        /// <summary>
        /// The read option data.
        /// </summary>
        /// <param name="fileName">The file name.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="int"/>.</returns>
        public static int ReadOptionData(StringBuilder fileName, string e1d1Type)
        {
            // retry up to 3 reads if unsuccessful
            int ret = 0;
            // Makes up to three attempts in total, with a one-second blocking wait before each
            // retry. Example: nonzero, nonzero, then 0 returns 0 after three reads. Three nonzero
            // results return the last one. Callers treat only 0 as success.
            int readCount = 0;
            try
            {
                // 'Option Data Read
                if (string.Format("E1").Equals(e1d1Type))
                {
                    ret = DigiUserSoftAPIClass.E1.DTSA_OptionDataRead(fileName);
                    readCount++;
                    while (ret != 0 && readCount < 3)
                    {
                        // Task.Run with Wait blocks the calling thread for about a second.
                        Task.Run(async () => { await Task.Delay(1000); }).Wait();
                        ret = DigiUserSoftAPIClass.E1.DTSA_OptionDataRead(fileName);

                        LoggerUtil.Instance.Info("Return value of DTSA_OptionDataRead: ret = " + ret.ToString());
                        readCount++;
                    }
                }
                else
                {
                    ret = DigiUserSoftAPIClass.D1.DTSA_OptionDataRead(fileName);
                    readCount++;
                    while (ret != 0 && readCount < 3)
                    {
                        Task.Run(async () => { await Task.Delay(1000); }).Wait();
                        ret = DigiUserSoftAPIClass.D1.DTSA_OptionDataRead(fileName);
                        LoggerUtil.Instance.Info("Return value of DTSA_OptionDataRead: ret = " + ret.ToString());
                        readCount++;
                    }
                }
                LoggerUtil.Instance.Info("DTSA_OptionDataRead Read count = " + readCount.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The get basic info data.
        /// </summary>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="MovementBasicInfo"/>.</returns>
        public static MovementBasicInfo GetBasicInfoData(string e1d1Type)
        {
            // Reads the header of the currently loaded file. Header fields are copied only when
            // DTSA_GetOpt_BasicInfo returns 0, and the serial only when its own call returns 0.
            // Either part can therefore stay at its default while the other is filled.
            DigiUserSoftAPIClass.OPTDATA_BASICINFO_TBL strBasicInfo = new DigiUserSoftAPIClass.OPTDATA_BASICINFO_TBL();
            MovementBasicInfo basicInfoResult = new MovementBasicInfo();

            try
            {
                // Get Basic Info
                int ret = 0;
                int retSerial = 0;
                int iSerialNumber = 0;

                // Get basic info
                if (string.Format("E1").Equals(e1d1Type))
                {
                    ret = DigiUserSoftAPIClass.E1.DTSA_GetOpt_BasicInfo(ref strBasicInfo);
                    LoggerUtil.Instance.Info("Return value of DTSA_GetOpt_BasicInfo: ret = " + ret.ToString());

                    retSerial = DigiUserSoftAPIClass.E1.DTSA_GetExpandDataSerial(ref iSerialNumber);
                    LoggerUtil.Instance.Info("Return value of DTSA_GetExpandDataSerial: ret = " + retSerial.ToString());
                }
                else
                {
                    ret = DigiUserSoftAPIClass.D1.DTSA_GetOpt_BasicInfo(ref strBasicInfo);
                    LoggerUtil.Instance.Info("Return value of DTSA_GetOpt_BasicInfo: ret = " + ret.ToString());

                    retSerial = DigiUserSoftAPIClass.D1.DTSA_GetExpandDataSerial(ref iSerialNumber);
                    LoggerUtil.Instance.Info("Return value of DTSA_GetExpandDataSerial: ret = " + retSerial.ToString());
                }

                if (ret == 0)
                {
                    basicInfoResult.DriverName = strBasicInfo.szDriverName;
                    basicInfoResult.DriverCode = strBasicInfo.lDriverCode.ToString();
                    basicInfoResult.ShareName = strBasicInfo.szShareName;
                    basicInfoResult.ShareCode = strBasicInfo.lShareCode.ToString();
                    basicInfoResult.CarName = strBasicInfo.szCarName;
                    basicInfoResult.CarCode = strBasicInfo.lCarCode.ToString();
                    // These times are seconds since DigitachoConstants.DEFAULT_DATE.
                    basicInfoResult.RecStartTime = ConvertIntToDateTimeValue(strBasicInfo.lRecStartTime);
                    basicInfoResult.RecEndTime = ConvertIntToDateTimeValue(strBasicInfo.lRecEndTime);
                    basicInfoResult.ReadTime = ConvertIntToDateTimeValue(strBasicInfo.lReadTime);
                    // Distance is the end odometer minus the start odometer, scaled by 0.01.
                    // Example: 1234567 − 1222222 = 12345, which gives 123.45. The max speed is
                    // scaled by 0.1.
                    basicInfoResult.Distance = Convert10mToKmValue(strBasicInfo.lRecEndDistance - strBasicInfo.lRecStartDistance);
                    basicInfoResult.MaxSpeed = Convert01KmhToKmhValue(strBasicInfo.lMaxSpd_Low);
                    basicInfoResult.Area1 = strBasicInfo.szEtcTollName1;
                    basicInfoResult.Area2 = strBasicInfo.szEtcTollName2;
                    basicInfoResult.Area3 = strBasicInfo.szEtcTollName3;
                    basicInfoResult.Area4 = strBasicInfo.szEtcTollName4;
                    basicInfoResult.Area5 = strBasicInfo.szEtcTollName5;
                    basicInfoResult.Area6 = strBasicInfo.szEtcTollName6;
                    basicInfoResult.Area7 = strBasicInfo.szEtcTollName7;
                    basicInfoResult.Area8 = strBasicInfo.szEtcTollName8;
                }

                if (retSerial == 0)
                {
                    // Set serialNumber from Binay File movement
                    basicInfoResult.SerialCarNo = Convert.ToString(iSerialNumber).PadLeft(10, '0');
                }
                strBasicInfo = new DigiUserSoftAPIClass.OPTDATA_BASICINFO_TBL();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return basicInfoResult;
        }

        /// <summary>
        /// The get expand movement info.
        /// </summary>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="ExpandMovementInfo"/>.</returns>
        public static ExpandMovementInfo GetExpandMovementInfo(string e1d1Type)
        {
            // If the library call fails, this freshly constructed object is returned unfilled. The
            // caller then sums its run times and uses its start and end seconds as they are.
            ExpandMovementInfo expandMovementInfo = new ExpandMovementInfo();

            DigiUserSoftAPIClass.EXPDATAINFO_TIME_TBL exptimeinfo = new DigiUserSoftAPIClass.EXPDATAINFO_TIME_TBL();
            DigiUserSoftAPIClass.EXPDATAINFO_NAME_TBL expnameinfo = new DigiUserSoftAPIClass.EXPDATAINFO_NAME_TBL();
            DigiUserSoftAPIClass.EXPDATAINFO_RUN_TBL exprunnfo = new DigiUserSoftAPIClass.EXPDATAINFO_RUN_TBL();

            try
            {
                int ret = 0;

                // 伸張データ情報の取得   Get expansion data information
                if (string.Format("E1").Equals(e1d1Type))
                {
                    ret = DigiUserSoftAPIClass.E1.DTSA_GetExpandDataInfo(ref exptimeinfo, ref expnameinfo, ref exprunnfo);
                }
                else
                {
                    ret = DigiUserSoftAPIClass.D1.DTSA_GetExpandDataInfo(ref exptimeinfo, ref expnameinfo, ref exprunnfo);
                }

                LoggerUtil.Instance.Info("Return value of DTSA_GetExpandDataInfo: ret = " + ret.ToString());

                if (ret == 0)
                {
                    expandMovementInfo.DrvDay = exptimeinfo.lDrvDay;
                    // lRunTime is halved before formatting, while lMaxRunTime is formatted as it
                    // is. The GetDigitachoData methods scale the two values the same way in their
                    // totals.
                    expandMovementInfo.RunTimeStr = ConvertSecondToHHMMSS(Convert05SecondToSecondValue(exptimeinfo.lRunTime));
                    expandMovementInfo.MaxRunTimeStr = ConvertSecondToHHMMSS(exptimeinfo.lMaxRunTime);
                    expandMovementInfo.RunTime = exptimeinfo.lRunTime;
                    expandMovementInfo.MaxRunTime = exptimeinfo.lMaxRunTime;
                    // Start and End are whole seconds since DEFAULT_DATE. Start_05sec and
                    // End_05sec are their half-second flags, and GetStopTime takes Start_05sec as
                    // its starting flag.
                    expandMovementInfo.StartTime = exptimeinfo.lStart;
                    expandMovementInfo.Start_05sec = exptimeinfo.lStart_05sec;
                    expandMovementInfo.EndTime = exptimeinfo.lEnd;
                    expandMovementInfo.End_05sec = exptimeinfo.lEnd_05sec;
                }
                exptimeinfo = new DigiUserSoftAPIClass.EXPDATAINFO_TIME_TBL();
                expnameinfo = new DigiUserSoftAPIClass.EXPDATAINFO_NAME_TBL();
                exprunnfo = new DigiUserSoftAPIClass.EXPDATAINFO_RUN_TBL();
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return expandMovementInfo;
        }

        /// <summary>
        /// The set data expand.
        /// </summary>
        /// <param name="binaryFilePath">The binary file path.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        public static void SetDataExpand(StringBuilder binaryFilePath, string e1d1Type)
        {
            // Expands the file loaded by ReadOptionData so that the record, maximum and stop
            // queries can read it. Both range fields are zero. The return value is only logged, so
            // callers carry on even when the expansion fails.
            DigiUserSoftAPIClass.EXPANDDATA_RANGETIME_TBL exprangetime = new DigiUserSoftAPIClass.EXPANDDATA_RANGETIME_TBL();

            exprangetime.lStart = 0;
            exprangetime.lEnd = 0;

            try
            {
                // Data estimation
                int ret = 0;

                if (string.Format("E1").Equals(e1d1Type))
                {
                    ret = DigiUserSoftAPIClass.E1.DTSA_DataExpand(binaryFilePath, ref exprangetime);
                }
                else
                {
                    ret = DigiUserSoftAPIClass.D1.DTSA_DataExpand(binaryFilePath, ref exprangetime);
                }

                LoggerUtil.Instance.Info("Return value of DTSA_DataExpand: ret = " + ret.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The get expand data read by type.
        /// </summary>
        /// <param name="iStart">The i start.</param>
        /// <param name="iEnd">The i end.</param>
        /// <param name="startDate">The start date.</param>
        /// <param name="scopeType">The scope type.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="List"/>.</returns>
        public static List<ExpandDataReadInfo> GetExpandDataReadByType(int iStart, int iEnd, DateTime startDate, int scopeType, string e1d1Type)
        {
            List<ExpandDataReadInfo> expandDataReadInfoList = new List<ExpandDataReadInfo>();
            ExpandDataReadInfo expandDataReadInfo = null;
            DigiUserSoftAPIClass.EXPDATREAD_TBL expdatread;

            int retExpandDataRead = 0;
            int iCorrectTime = 0;

            string recordDateTempStr = string.Empty;
            DateTime recordDate;
            DateTime recordDateConvertValue;

            // A start index of zero means the window begins at midnight, which is the first-file
            // case. Record times are then counted from midnight of startDate; otherwise they are
            // counted from startDate itself.
            if (iStart == 0)
            {
                recordDateConvertValue = new DateTime(startDate.Year, startDate.Month, startDate.Day);
            }
            else
            {
                recordDateConvertValue = startDate;
            }

            try
            {
                // iEnd is a length in half-seconds, so the indexes run from iStart to
                // iStart+iEnd−1. The step is 360 or 120 for those scope types and 1 for any other.
                // An index whose read fails adds no record, but the next record's time still
                // advances with the index.
                for (int iCnt = iStart; iCnt <= (iStart + iEnd - 1);)
                {
                    expandDataReadInfo = new ExpandDataReadInfo();
                    expdatread = new DigiUserSoftAPIClass.EXPDATREAD_TBL();

                    // Expanded data read
                    if (string.Format("E1").Equals(e1d1Type))
                    {
                        retExpandDataRead = DigiUserSoftAPIClass.E1.DTSA_ExpandDataRead(iCnt, scopeType, ref expdatread);
                    }
                    else
                    {
                        retExpandDataRead = DigiUserSoftAPIClass.D1.DTSA_ExpandDataRead(iCnt, scopeType, ref expdatread);
                    }

                    if (retExpandDataRead == 0)
                    {
                        // The offset from the window start, in half-seconds, is halved with
                        // integer division. Example: with iStart 0, iCnt 3 gives 1 s, and for
                        // scope 1 the odd index appends ".5", giving 00:00:01.5. iCnt 360 gives
                        // 180 s, which is 00:03:00.
                        iCorrectTime = (iCnt - iStart) / 2;
                        recordDate = recordDateConvertValue.AddSeconds(iCorrectTime);
                        recordDateTempStr = recordDate.ToString("yyyy/MM/dd HH:mm:ss");

                        if (scopeType == 1)
                        {
                            if (iCnt % 2 == 1)
                            {
                                recordDateTempStr += ".5";
                            }
                            else
                            {
                                recordDateTempStr += ".0";
                            }
                        }

                        expandDataReadInfo.Rec_Date = recordDateTempStr;

                        if (scopeType == 1)
                        {
                            // For scope 1, the string with its .0 or .5 fraction is parsed back
                            // with one fraction digit, so Rec_Date2 carries the half-second. Other
                            // scopes use the whole-second time.
                            expandDataReadInfo.Rec_Date2 = DateUtil.ConvertStrToDate(recordDateTempStr, "yyyy/MM/dd HH:mm:ss.f");
                        }
                        else
                        {
                            expandDataReadInfo.Rec_Date2 = recordDate;
                        }

                        // Speeds are scaled by 0.1 and distances by 0.01, while engine and gear
                        // values are copied unchanged.
                        expandDataReadInfo.Spd_Min = Convert01KmhToKmhValue(expdatread.lSpd_Min);
                        expandDataReadInfo.Spd_Max = Convert01KmhToKmhValue(expdatread.lSpd_Max);
                        expandDataReadInfo.Eng_Min = expdatread.lEng_Min;
                        expandDataReadInfo.Eng_Max = expdatread.lEng_Max;
                        expandDataReadInfo.Gear_Min = expdatread.lGear_Min;
                        expandDataReadInfo.Gear_Max = expdatread.lGear_Max;
                        expandDataReadInfo.StartDistance = Convert10mToKmValue(expdatread.lStartDistance);
                        expandDataReadInfo.EndDistance = Convert10mToKmValue(expdatread.lEndDistance);

                        expandDataReadInfoList.Add(expandDataReadInfo);
                    }

                    if (scopeType == 360)
                    {
                        iCnt += 360;
                    }
                    else if (scopeType == 120)
                    {
                        iCnt += 120;
                    }
                    else
                    {
                        iCnt++;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return expandDataReadInfoList;
        }

        /// <summary>
        /// The get speed mark point.
        /// </summary>
        /// <param name="endDate">The end date.</param>
        /// <param name="stopTimeList">The stop time list.</param>
        /// <param name="maxSpeedList">The max speed list.</param>
        /// <returns>The <see cref="List"/>.</returns>
        public static List<SpeedMarkPoint> GetSpeedMarkPoint(DateTime endDate, List<StopTime> stopTimeList, List<SpeedDistanceRunTimeByDay> maxSpeedList)
        {
            // Builds chart markers. A down marker is added for each day with a positive max speed,
            // and an up marker at the end of each long stop.
            List<SpeedMarkPoint> speedMarkPointList = new List<SpeedMarkPoint>();
            SpeedMarkPoint speedMarkPoint = null;
            int stopTimeInit = 0;
            // The StopTime setting is read as minutes and turned into seconds. A missing or
            // non-numeric value gives 600 seconds. Example: "15" gives 900. A value of zero or
            // less turns off the stop markers.
            string stopTimeStr = IniFile.ReadValue("Setting", "StopTime", "%allusersprofile%\\DigiUserSoftData\\C1DigiUserSoft.ini", "");
            if (int.TryParse(stopTimeStr, out stopTimeInit))
            {
                stopTimeInit = stopTimeInit * 60;
            }
            else
            {
                stopTimeInit = 600;
            }

            foreach (SpeedDistanceRunTimeByDay maxSpeedByDay in maxSpeedList)
            {
                if (maxSpeedByDay.MaxSpeedValue > 0)
                {
                    speedMarkPoint = new SpeedMarkPoint();
                    speedMarkPoint.Speed_Value = maxSpeedByDay.MaxSpeedValue;
                    speedMarkPoint.Label = "▼";
                    speedMarkPoint.Mark_Date = maxSpeedByDay.MaxSpeedTime;
                    // The comment joins the speed and km/h with the two-digit hour, minute and
                    // second of the max-speed time. Each part is followed by its unit label.
                    speedMarkPoint.Comment = maxSpeedByDay.MaxSpeedValue + "km/h " + (maxSpeedByDay.MaxSpeedTime.Hour.ToString("D2") + "時" + maxSpeedByDay.MaxSpeedTime.Minute.ToString("D2") + "分" + maxSpeedByDay.MaxSpeedTime.Second.ToString("D2") + "秒");

                    speedMarkPointList.Add(speedMarkPoint);
                }
            }

            if (stopTimeInit > 0)
            {
                foreach (StopTime stopTime in stopTimeList)
                {
                    // Only stops lasting at least the threshold and ending strictly before endDate
                    // get a marker. The marker is placed at the stop's end with speed 0.
                    if (stopTime.StopTimeBySeconds >= stopTimeInit && DateTime.Compare(stopTime.EndTime, endDate) < 0)
                    {
                        speedMarkPoint = new SpeedMarkPoint();
                        speedMarkPoint.Speed_Value = 0;
                        speedMarkPoint.Label = "▲";
                        speedMarkPoint.Mark_Date = stopTime.EndTime;
                        speedMarkPoint.IsStartSpeed = true;

                        speedMarkPointList.Add(speedMarkPoint);
                    }
                }
            }

            return speedMarkPointList;
        }

        /// <summary>
        /// The get max speed and run time by day.
        /// </summary>
        /// <param name="startTime">The start time.</param>
        /// <param name="endTime">The end time.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="List"/>.</returns>
        public static List<SpeedDistanceRunTimeByDay> GetMaxSpeedAndRunTimeByDay(int startTime, int endTime, string e1d1Type)
        {
            // Splits startTime..endTime into calendar days. For each day it asks the library for
            // the maximum speed and its time and for the continuous run time, and reads that day's
            // distance from the records. Both bounds are seconds since DEFAULT_DATE.
            List<SpeedDistanceRunTimeByDay> speedDistanceRunTimeByDayList = new List<SpeedDistanceRunTimeByDay>();

            double distanceByDay = 0;
            int serialStartTimeByDayDefault = 0;
            int serialEndTimeByDay = 0;

            int dateFilter = 0;

            int intStartSet = startTime;
            int intEndSet = endTime;

            // 時間読込みリターン値    Time reading return value
            int retTimeRead = 0;
            int retRunTime = 0;

            DateTime convertValueTimeStart = ConvertIntToDateTimeValue(startTime);
            DateTime convertValueTimeStartDefault = new DateTime(convertValueTimeStart.Year, convertValueTimeStart.Month, convertValueTimeStart.Day);
            DateTime convertValueTimeEnd = ConvertIntToDateTimeValue(endTime);

            int maxCountType = 86400;
            bool breakNow = true;

            TimeSpan convertStartEndSub = convertValueTimeEnd - convertValueTimeStart;

            // A range within one day is queried once. A range over several days first queries the
            // first day capped at 23:59:59 and switches off the single-pass break. Example: from
            // Monday 22:00 to Tuesday 03:00 gives queries for Monday 22:00–23:59:59 and Tuesday
            // 00:00–23:59:59. An end before the start gives an empty list.
            if (convertValueTimeEnd.Year == convertValueTimeStart.Year && convertValueTimeEnd.Month == convertValueTimeStart.Month && convertValueTimeEnd.Day == convertValueTimeStart.Day)
            {
                intEndSet = endTime;
            }
            else if (convertStartEndSub.TotalSeconds > 0)
            {
                DateTime convertValueTimeEndTemp = convertValueTimeStart.AddDays(1);
                DateTime convertTimeEndFilter = new DateTime(convertValueTimeEndTemp.Year, convertValueTimeEndTemp.Month, convertValueTimeEndTemp.Day);

                TimeSpan tsDiff = convertTimeEndFilter.AddSeconds(-1) - DigitachoConstants.DEFAULT_DATE;

                intEndSet = Convert.ToInt32(tsDiff.TotalSeconds);
                breakNow = false;
            }

            serialStartTimeByDayDefault = 0;

            try
            {
                // The loop runs while the day start is positive and before endTime, so a startTime
                // of zero yields an empty list.
                while (0 < intStartSet && intStartSet < endTime)
                {
                    DigiUserSoftAPIClass.EXPANDDATA_MAXSPEED_TBL expmaxspd = new DigiUserSoftAPIClass.EXPANDDATA_MAXSPEED_TBL();
                    int operationTime = 0;
                    SpeedDistanceRunTimeByDay speedDistanceRunTimeByDay = new SpeedDistanceRunTimeByDay();

                    if (string.Format("E1").Equals(e1d1Type))
                    {
                        // 最高速度区間サーチ
                        retTimeRead = DigiUserSoftAPIClass.E1.DTSA_GetMaxSpeed(intStartSet, intEndSet, ref expmaxspd);
                        LoggerUtil.Instance.Info("Return value of DTSA_GetMaxSpeed: ret = " + retTimeRead.ToString());

                        // 連続運転時間区間サーチ
                        retRunTime = DigiUserSoftAPIClass.E1.DTSA_GetRunTime(intStartSet, intEndSet, ref operationTime);
                        LoggerUtil.Instance.Info("Return value of DTSA_GetRunTime: ret = " + retRunTime.ToString());

                        // Distance uses half-second indexes counted from the first day's midnight:
                        // day 0 covers 0..172799 and day 1 covers 172800..345599. GetDistanceByDay
                        // reads the records at both ends of that span.
                        serialEndTimeByDay = serialStartTimeByDayDefault + (maxCountType * 2) - 1;
                        distanceByDay = GetDistanceByDay(serialStartTimeByDayDefault, serialEndTimeByDay, e1d1Type);
                    }
                    else
                    {
                        // 最高速度区間サーチ
                        retTimeRead = DigiUserSoftAPIClass.D1.DTSA_GetMaxSpeed(intStartSet, intEndSet, ref expmaxspd);
                        LoggerUtil.Instance.Info("Return value of DTSA_GetMaxSpeed: ret = " + retTimeRead.ToString());

                        // 連続運転時間区間サーチ
                        retRunTime = DigiUserSoftAPIClass.D1.DTSA_GetRunTime(intStartSet, intEndSet, ref operationTime);
                        LoggerUtil.Instance.Info("Return value of DTSA_GetRunTime: ret = " + retRunTime.ToString());

                        serialEndTimeByDay = serialStartTimeByDayDefault + (maxCountType * 2) - 1;
                        distanceByDay = GetDistanceByDay(serialStartTimeByDayDefault, serialEndTimeByDay, e1d1Type);
                    }

                    // 0.01 => 0.1 km/h
                    speedDistanceRunTimeByDay.MaxSpeedValue = expmaxspd.lMaxSpeed * 0.1;
                    speedDistanceRunTimeByDay.MaxSpeedTime = ConvertIntToDateTimeValue(expmaxspd.lTime);
                    speedDistanceRunTimeByDay.MaxSpeedTimeBySeconds = expmaxspd.lTime;
                    // operationTime is halved with integer division into whole seconds (e.g. 7201
                    // gives 3600) and shown as HH:mm:ss counted from DEFAULT_DATE. CurrentDate is
                    // the date of the max-speed moment, and MergeMaxSpeedAndRunTimeByDay later
                    // groups rows by it.
                    speedDistanceRunTimeByDay.RunTimeByDay = operationTime / 2;
                    DateTime calTimeTemp = DigitachoConstants.DEFAULT_DATE;
                    calTimeTemp = calTimeTemp.AddSeconds(operationTime / 2);
                    speedDistanceRunTimeByDay.RunTimeByDayStr = calTimeTemp.ToString("HH:mm:ss");
                    speedDistanceRunTimeByDay.DistanceByDay = distanceByDay;
                    speedDistanceRunTimeByDay.CurrentDate = new DateTime(speedDistanceRunTimeByDay.MaxSpeedTime.Year, speedDistanceRunTimeByDay.MaxSpeedTime.Month, speedDistanceRunTimeByDay.MaxSpeedTime.Day);

                    speedDistanceRunTimeByDayList.Add(speedDistanceRunTimeByDay);

                    if (breakNow)
                    {
                        break;
                    }

                    // Search next day
                    intStartSet = intEndSet + 1;
                    // The next day starts one second after the previous day's end and spans 86400
                    // seconds. The last day's end can lie past endTime, and it is still passed to
                    // the library.
                    intEndSet = intStartSet + maxCountType - 1;

                    dateFilter++; // Plus a date.

                    convertStartEndSub = convertValueTimeStartDefault.AddDays(dateFilter) - convertValueTimeStartDefault;

                    // Converts the day count to the half-second index of that day's midnight.
                    // Example: 1 day gives 172800.
                    serialStartTimeByDayDefault = convertStartEndSub.Days * 24 * 60 * 60 * 2;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return speedDistanceRunTimeByDayList;
        }

        /// <summary>
        /// The get stop time.
        /// </summary>
        /// <param name="startTime">The start time.</param>
        /// <param name="endTime">The end time.</param>
        /// <param name="start_05sec">The start_05sec.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="List"/>.</returns>
        public static List<StopTime> GetStopTime(int startTime, int endTime, int start_05sec, string e1d1Type)
        {
            // Walks the stop intervals from startTime to endTime, starting each search half a
            // second after the previous stop ended. Each result is appended whatever value the
            // library call returns.
            List<StopTime> stopTimeList = new List<StopTime>();

            int intStart = startTime;
            int intStart_05sec = start_05sec;

            // 時間読込みリターン値
            int retTimeRead = 0;

            try
            {
                while (0 < intStart && intStart < endTime)
                {
                    DigiUserSoftAPIClass.EXPANDDATA_STOPTIME_TBL expstop = new DigiUserSoftAPIClass.EXPANDDATA_STOPTIME_TBL();

                    StopTime stopTime = new StopTime();

                    if (string.Format("E1").Equals(e1d1Type))
                    {
                        //  停止区間サーチ
                        retTimeRead = DigiUserSoftAPIClass.E1.DTSA_GetStopTime(intStart, intStart_05sec, 0, ref expstop);
                    }
                    else
                    {
                        //  停止区間サーチ
                        retTimeRead = DigiUserSoftAPIClass.D1.DTSA_GetStopTime(intStart, intStart_05sec, 0, ref expstop);
                    }

                    LoggerUtil.Instance.Info("Return value of DTSA_GetStopTime: ret = " + retTimeRead.ToString());

                    stopTime.StartTime = ConvertIntToDateTimeValue(expstop.lStartTime); // start time
                    stopTime.StartTimeHHMM = stopTime.StartTime.ToString("HH:mm");
                    stopTime.EndTime = ConvertIntToDateTimeValue(expstop.lEndTime); // end time
                    // lStopTime is in half-seconds. Example: 10861 gives 5430.5 s, which is shown
                    // as 1:30 and rounded to 5400 s.
                    stopTime.StopTimeBySeconds = expstop.lStopTime * 0.5; // stop time (second)

                    // Get HH:mm format
                    string HH = ConvertSecondToHHMM(stopTime.StopTimeBySeconds, 1);
                    string mm = ConvertSecondToHHMM(stopTime.StopTimeBySeconds, 2);
                    stopTime.StopTimeByHHMM = HH + ":" + mm; // stop time (HH:mm)
                    stopTime.StopTimeByHHMMRound = Convert.ToInt32(HH) * 3600 + Convert.ToInt32(mm) * 60; // stop time round (second)

                    stopTimeList.Add(stopTime);

                    // The next search starts half a second past the stop's end. An end flag of 1
                    // moves to the next whole second with flag 0, and flag 0 keeps the same second
                    // with flag 1. A result with lEndTime 0 and flag 0 sets intStart to 0, which
                    // ends the loop.
                    if (expstop.lEndTime05sec == 1)
                    {
                        intStart = expstop.lEndTime + 1;
                        intStart_05sec = 0;
                    }
                    else
                    {
                        intStart = expstop.lEndTime;
                        intStart_05sec = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return stopTimeList;
        }

        /// <summary>
        /// The get distance by day.
        /// </summary>
        /// <param name="serialStartTime">The serial start time.</param>
        /// <param name="serialEndTime">The serial end time.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <returns>The <see cref="double"/>.</returns>
        public static double GetDistanceByDay(int serialStartTime, int serialEndTime, string e1d1Type)
        {
            // Returns the distance between two half-second indexes as the difference of their
            // records' start odometers, scaled by 0.01. It returns 0 when either read fails.
            int retTimeReadStart = 0;
            int retTimeReadEnd = 0;

            double convertTime = 0;

            try
            {
                DigiUserSoftAPIClass.EXPDATREAD_TBL expdatreadStart = new DigiUserSoftAPIClass.EXPDATREAD_TBL();
                DigiUserSoftAPIClass.EXPDATREAD_TBL expdatreadEnd = new DigiUserSoftAPIClass.EXPDATREAD_TBL();

                if (string.Format("E1").Equals(e1d1Type))
                {
                    // Expanded data read
                    retTimeReadStart = DigiUserSoftAPIClass.E1.DTSA_ExpandDataRead(serialStartTime, 1, ref expdatreadStart);
                    LoggerUtil.Instance.Info("Return value of DTSA_ExpandDataRead start: ret = " + retTimeReadStart.ToString());
                    retTimeReadEnd = DigiUserSoftAPIClass.E1.DTSA_ExpandDataRead(serialEndTime, 1, ref expdatreadEnd);
                    LoggerUtil.Instance.Info("Return value of DTSA_ExpandDataRead end: ret = " + retTimeReadEnd.ToString());
                }
                else
                {
                    // Expanded data read
                    retTimeReadStart = DigiUserSoftAPIClass.D1.DTSA_ExpandDataRead(serialStartTime, 1, ref expdatreadStart);
                    LoggerUtil.Instance.Info("Return value of DTSA_ExpandDataRead start: ret = " + retTimeReadStart.ToString());
                    retTimeReadEnd = DigiUserSoftAPIClass.D1.DTSA_ExpandDataRead(serialEndTime, 1, ref expdatreadEnd);
                    LoggerUtil.Instance.Info("Return value of DTSA_ExpandDataRead end: ret = " + retTimeReadEnd.ToString());
                }

                if (retTimeReadStart == 0 && retTimeReadEnd == 0)
                {
                    convertTime = Convert10mToKmValue(expdatreadEnd.lStartDistance - expdatreadStart.lStartDistance);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return convertTime;
        }
        #endregion DLL_Function

        // ==================================
        // Entity Data
        // ==================================

        #region Entity_Data

        /// <summary>
        /// The merge max speed and run time by day.
        /// </summary>
        /// <param name="maxSpeedAndRunTimeByDayList">The max speed and run time by day list.</param>
        /// <returns>The <see cref="List"/>.</returns>
        private static List<SpeedDistanceRunTimeByDay> MergeMaxSpeedAndRunTimeByDay(List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList)
        {
            // Collapses the per-file day rows into one row per date. After sorting by CurrentDate,
            // consecutive rows with the same date sum their distance and run time and keep the
            // highest speed with its time. Example: Monday rows of 10 km/3600 s/80 and 5 km/1800
            // s/90 become 15 km/5400 s/90. Null or empty input gives an empty list.
            List<SpeedDistanceRunTimeByDay> rootList = new List<SpeedDistanceRunTimeByDay>();
            DateTime rootDate;
            double distance = 0;
            double subMaxSpeedValue = 0;
            DateTime subMaxSpeedTime;
            int runTime = 0;

            if (maxSpeedAndRunTimeByDayList != null && maxSpeedAndRunTimeByDayList.Count > 0)
            {
                maxSpeedAndRunTimeByDayList = maxSpeedAndRunTimeByDayList.OrderBy(model => model.CurrentDate).ToList();
                rootDate = maxSpeedAndRunTimeByDayList[0].CurrentDate;
                // The max-speed time starts as the first row's time, so a first date whose speeds
                // are all zero keeps that time.
                subMaxSpeedTime = maxSpeedAndRunTimeByDayList[0].MaxSpeedTime;
                SpeedDistanceRunTimeByDay newItem;
                for (int i = 0; i < maxSpeedAndRunTimeByDayList.Count; i++)
                {
                    if (rootDate.CompareTo(maxSpeedAndRunTimeByDayList[i].CurrentDate) == 0)
                    {
                        distance = distance + maxSpeedAndRunTimeByDayList[i].DistanceByDay;
                        runTime = runTime + maxSpeedAndRunTimeByDayList[i].RunTimeByDay;
                        if (subMaxSpeedValue < maxSpeedAndRunTimeByDayList[i].MaxSpeedValue)
                        {
                            subMaxSpeedValue = maxSpeedAndRunTimeByDayList[i].MaxSpeedValue;
                            subMaxSpeedTime = maxSpeedAndRunTimeByDayList[i].MaxSpeedTime;
                        }
                    }
                    else
                    {
                        // A row with a new date closes the running group and restarts the sums
                        // from this row.
                        newItem = new SpeedDistanceRunTimeByDay();
                        newItem.CurrentDate = rootDate;
                        newItem.DistanceByDay = distance;
                        newItem.MaxSpeedTime = subMaxSpeedTime;
                        newItem.MaxSpeedValue = subMaxSpeedValue;
                        newItem.RunTimeByDay = runTime;

                        DateTime dt = DigitachoConstants.DEFAULT_DATE;
                        dt = dt.AddSeconds(runTime);
                        newItem.RunTimeByDayStr = dt.ToString("HH:mm:ss");

                        rootList.Add(newItem);

                        rootDate = maxSpeedAndRunTimeByDayList[i].CurrentDate;
                        distance = maxSpeedAndRunTimeByDayList[i].DistanceByDay;
                        runTime = maxSpeedAndRunTimeByDayList[i].RunTimeByDay;
                        subMaxSpeedValue = maxSpeedAndRunTimeByDayList[i].MaxSpeedValue;
                        subMaxSpeedTime = maxSpeedAndRunTimeByDayList[i].MaxSpeedTime;
                    }
                }

                // The last open group is closed after the loop.
                newItem = new SpeedDistanceRunTimeByDay();
                newItem.CurrentDate = rootDate;
                newItem.DistanceByDay = distance;
                newItem.MaxSpeedTime = subMaxSpeedTime;
                newItem.MaxSpeedValue = subMaxSpeedValue;
                newItem.RunTimeByDay = runTime;

                DateTime dtTemp = DigitachoConstants.DEFAULT_DATE;
                dtTemp = dtTemp.AddSeconds(runTime);
                newItem.RunTimeByDayStr = dtTemp.ToString("HH:mm:ss");

                rootList.Add(newItem);
            }

            return rootList;
        }

        /// <summary>
        /// The get model binary list.
        /// </summary>
        /// <param name="fileNameList">The file name list.</param>
        /// <param name="e1d1Type">The e1d 1 type.</param>
        /// <param name="movementStartDate">The movement start date.</param>
        /// <param name="movementEndDate">The movement end date.</param>
        /// <returns>The <see cref="List"/>.</returns>
        public static List<BinaryModel> GetModelBinaryList(List<StringBuilder> fileNameList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate)
        {
            // Loads each path, reads its header and keeps the files whose recording overlaps the
            // requested range. Each kept file's recording start, path and header go into a
            // BinaryModel. Files whose option read fails are dropped without a log line.
            StringBuilder fileNamePath;
            MovementBasicInfo movementBasicInfo = new MovementBasicInfo();
            List<BinaryModel> modelList = new List<BinaryModel>();

            // File filter
            LoggerUtil.Instance.Info("Get target binary file: START");
            LoggerUtil.Instance.Info("movementStartDate: " + movementStartDate.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH));
            LoggerUtil.Instance.Info("movementEndDate: " + movementEndDate.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH));

            for (int index = 0; index < fileNameList.Count; index++)
            {
                fileNamePath = fileNameList[index];

                int optionDataReadStatus = ReadOptionData(fileNamePath, e1d1Type);

                if (optionDataReadStatus == 0)
                {
                    // Get expand data
                    SetDataExpand(fileNamePath, e1d1Type);

                    // Get options data
                    movementBasicInfo = GetBasicInfoData(e1d1Type);

                    LoggerUtil.Instance.Info("Binary file name: " + fileNamePath.ToString());
                    LoggerUtil.Instance.Info("RecStartTime: " + movementBasicInfo.RecStartTime.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH));
                    LoggerUtil.Instance.Info("RecEndTime: " + movementBasicInfo.RecEndTime.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH));

                    // range time for filter
                    if ((movementStartDate.CompareTo(movementBasicInfo.RecStartTime) <= 0 && movementEndDate.CompareTo(movementBasicInfo.RecEndTime) >= 0) || (movementEndDate.CompareTo(movementBasicInfo.RecStartTime) > 0 && movementStartDate.CompareTo(movementBasicInfo.RecEndTime) < 0))
                    {
                        // A file is kept when it lies wholly inside the range or overlaps it with
                        // strict bounds. Example: the range 08:00–18:00 keeps a file of
                        // 07:00–09:00 but not one of 18:00–20:00, because 18:00 > 18:00 is false.
                        BinaryModel model = new BinaryModel();
                        model.RecStartDate = movementBasicInfo.RecStartTime;
                        model.BinaryFileFullPath = fileNamePath;
                        model.BasicInfo = movementBasicInfo;

                        modelList.Add(model);

                        LoggerUtil.Instance.Info("Binary file is target");
                    }
                    else
                    {
                        LoggerUtil.Instance.Info("Binary file is not target");
                    }
                }
            }

            LoggerUtil.Instance.Info("Get target binary file: END");

            // Check not using mem release
            System.GC.Collect();
            // After all files are loaded, forces a full garbage collection and waits for pending
            // finalizers.
            System.GC.WaitForPendingFinalizers();

            return modelList;
        }

        #endregion Entity_Data

        // ==================================
        // Convert Data by format
        // ==================================

        #region ConvertObject

        /// <summary>
        /// The convert int to date time value.
        /// </summary>
        /// <param name="intValue">The int value.</param>
        /// <returns>The <see cref="DateTime"/>.</returns>
        public static DateTime ConvertIntToDateTimeValue(int intValue)
        {
            // Library times are seconds past DigitachoConstants.DEFAULT_DATE. Example: 3600 gives
            // one hour after it.
            DateTime convertDateTimeValue = DigitachoConstants.DEFAULT_DATE;
            return convertDateTimeValue.AddSeconds(intValue);
        }

        /// <summary>
        /// The convert 10 m to km value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="double"/>.</returns>
        public static double Convert10mToKmValue(double value)
        {
            // Scales by 0.01. Example: 12345 gives 123.45.
            return value * 0.01;
        }

        /// <summary>
        /// The convert 01 kmh to kmh value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="double"/>.</returns>
        public static double Convert01KmhToKmhValue(double value)
        {
            // Scales by 0.1. Example: 853 gives 85.3.
            return value * 0.1;
        }

        /// <summary>
        /// The convert 05 second to second value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="double"/>.</returns>
        public static double Convert05SecondToSecondValue(double value)
        {
            // Halves the value. Example: 7201 gives 3600.5.
            return value * 0.5;
        }

        /// <summary>
        /// The convert second to hhmmss.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public static string ConvertSecondToHHMMSS(double value)
        {
            string strResult = string.Empty;

            int second = 0;
            int minute = 0;
            int hour = 0;

            // Hours and then minutes are truncated, and the remaining seconds are rounded by
            // Convert.ToInt16. Example: 3725 gives 01:01:05. Hours of two or more digits are not
            // padded, so 360000 gives 100:00:00. Values of 32768 hours or more make
            // Convert.ToInt16 throw OverflowException.
            hour = Convert.ToInt16(Math.Truncate(value / (60 * 60)));
            if (hour > 0)
            {
                minute = Convert.ToInt16(Math.Truncate((value - (hour * (60 * 60))) / 60));
            }
            else
            {
                minute = Convert.ToInt16(Math.Truncate(value / 60));
            }
            second = Convert.ToInt16(value - (hour * (60 * 60)) - (minute * 60));

            string hourStr = (hour.ToString().Length < 2) ? hour.ToString("00") : hour.ToString();
            string minStr = (minute.ToString().Length < 2) ? minute.ToString("00") : minute.ToString();
            string secStr = (second.ToString().Length < 2) ? second.ToString("00") : second.ToString();

            return hourStr + ":" + minStr + ":" + secStr;
        }

        /// <summary>
        /// The convert second to hhmm.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="type">The type.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public static string ConvertSecondToHHMM(double value, int type)
        {
            string strResult = string.Empty;

            int minute = 0;
            int hour = 0;

            // Splits the value the same way as ConvertSecondToHHMMSS but without seconds. Type 1
            // returns the hour unpadded, and any other type returns the minutes padded to two
            // digits. Example: 5430 gives "1" and "30".
            hour = Convert.ToInt16(Math.Truncate(value / (60 * 60)));
            if (hour > 0)
            {
                minute = Convert.ToInt16(Math.Truncate((value - (hour * (60 * 60))) / 60));
            }
            else
            {
                minute = Convert.ToInt16(Math.Truncate(value / 60));
            }

            string hourStr = (hour.ToString().Length < 2) ? hour.ToString("#0") : hour.ToString();
            string minStr = (minute.ToString().Length < 2) ? minute.ToString("00") : minute.ToString();

            if (type == 1)
            {
                return hourStr;
            }
            else
            {
                return minStr;
            }
        }

        /// <summary>
        /// The convert to double by format.
        /// </summary>
        /// <param name="formatStr">The format str.</param>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="double"/>.</returns>
        public static double ConvertToDoubleByFormat(string formatStr, double value)
        {
            double valueFirst = (Math.Floor(value * 10) - Math.Floor(value) * 10);
            double numberConvert = (Math.Floor(value)) + (valueFirst * 0.1);
            return Convert.ToDouble(string.Format(formatStr, numberConvert));
        }

        /// <summary>
        /// The convert time to 0 point 5 second.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="startTime">The start time.</param>
        /// <param name="endTime">The end time.</param>
        /// <returns>The <see cref="int"/>.</returns>
        public static int ConvertTimeTo0Point5Second(int type, DateTime startTime, DateTime endTime)
        {
            int start = 0;
            int end = 0;

            // Type 1 returns the time of day of startTime in half-seconds. Any other type returns
            // the span to endTime in half-seconds, truncated to whole seconds first. Example:
            // 01:02:03 gives 7446, and a span of 90.9 s gives 180.
            start = startTime.Hour * 60 * 60;
            start += startTime.Minute * 60;
            start += startTime.Second;
            start *= 2;

            end = (int)(endTime - startTime).TotalSeconds;
            end *= 2;

            if (type == 1)
            {
                return start;
            }
            else
            {
                return end;
            }
        }

        #endregion ConvertObject

        // ==================================
        // Private
        // ==================================

        #region PrivateFunction

        /// <summary>
        /// The reset distance.
        /// </summary>
        /// <param name="expandDataList">The expand data list.</param>
        /// <param name="addDistance">The add distance.</param>
        private static void ResetDistance(List<ExpandDataReadInfo> expandDataList, double addDistance)
        {
            // Adds the earlier files' total distance to each record in place, so odometer values
            // continue across files. Example: an offset of 120.5 turns 3.2 into 123.7. Null or
            // empty input does nothing.
            if (expandDataList != null && expandDataList.Count > 0)
            {
                for (int i = 0; i < expandDataList.Count; i++)
                {
                    expandDataList[i].StartDistance = expandDataList[i].StartDistance + addDistance;
                    expandDataList[i].EndDistance = expandDataList[i].EndDistance + addDistance;
                }
            }
        }

        /// <summary>
        /// The reset max distance.
        /// </summary>
        /// <param name="expandDataList">The expand data list.</param>
        /// <param name="maxDistance">The max distance.</param>
        /// <returns>The <see cref="List"/>.</returns>
        private static List<ExpandDataReadInfo> ResetMaxDistance(List<ExpandDataReadInfo> expandDataList, double maxDistance)
        {
            List<ExpandDataReadInfo> rootList = new List<ExpandDataReadInfo>();

            if (expandDataList != null && expandDataList.Count > 0)
            {
                // Records whose distances are both within the total come first. Records with
                // either distance above it are clamped to the total in place and appended after,
                // so the result order can change. Example: a total of 150 turns (149, 151) into
                // (150, 150). Null or empty input returns an empty list.
                List<ExpandDataReadInfo> expandDataListExpected = expandDataList.Where(x => x.StartDistance <= maxDistance && x.EndDistance <= maxDistance).ToList();
                List<ExpandDataReadInfo> expandDataListRemaining = expandDataList.Where(x => x.StartDistance > maxDistance || x.EndDistance > maxDistance).ToList();

                if (expandDataListRemaining != null && expandDataListRemaining.Count > 0)
                {
                    for (int i = 0; i < expandDataListRemaining.Count; i++)
                    {
                        expandDataListRemaining[i].StartDistance = maxDistance;
                        expandDataListRemaining[i].EndDistance = maxDistance;
                    }
                }

                rootList.AddRange(expandDataListExpected);
                rootList.AddRange(expandDataListRemaining);
            }

            return rootList;
        }

        /// <summary>
        /// The reset stop time list.
        /// </summary>
        /// <param name="stopTimeList">The stop time list.</param>
        /// <param name="expandDataReadInfo05SecondsListInRange">The expand data read info 05 seconds list in range.</param>
        /// <returns>The <see cref="List"/>.</returns>
        private static List<StopTime> ResetStopTimeList(List<StopTime> stopTimeList, List<ExpandDataReadInfo> expandDataReadInfo05SecondsListInRange)
        {
            ExpandDataReadInfo expandDataReadInfoTemp;
            List<StopTime> rootList = new List<StopTime>();

            if (stopTimeList != null && stopTimeList.Count > 0)
            {
                foreach (StopTime stopTime in stopTimeList)
                {
                    if (stopTime.StopTimeBySeconds > 0)
                    {
                        // Moves each stop's end to the first in-range 0.5-second record at or
                        // after it that has a positive minimum speed, and keeps that stop.
                        // Example: an end of 10:15:00 with a first moving record at 10:15:03.5
                        // gets the new end 10:15:03.5. Stops of zero length, or with no such
                        // record, are dropped.
                        expandDataReadInfoTemp = expandDataReadInfo05SecondsListInRange.Where(x => x.Rec_Date2 >= stopTime.EndTime && x.Spd_Min > 0).OrderBy(x => x.Rec_Date2).FirstOrDefault();
                        if (expandDataReadInfoTemp != null)
                        {
                            stopTime.EndTime = expandDataReadInfoTemp.Rec_Date2;
                            rootList.Add(stopTime);
                        }
                    }
                }
            }

            return rootList;
        }

        /// <summary>
        /// The add data out of range.
        /// </summary>
        /// <param name="rootDataList">The root data list.</param>
        /// <param name="type">The type.</param>
        /// <param name="endDate">The end date.</param>
        /// <returns>The <see cref="List"/>.</returns>
        private static List<ExpandDataReadInfo> AddDataOutOfRange(List<ExpandDataReadInfo> rootDataList, int type, DateTime endDate)
        {
            List<ExpandDataReadInfo> resultList = new List<ExpandDataReadInfo>();

            if (rootDataList != null && rootDataList.Count > 0)
            {
                // Sorting by the Rec_Date string orders the records by time, because the
                // year-first, fixed-width format sorts the same way as the times. Empty input
                // returns an empty list with no padding.
                rootDataList = rootDataList.OrderBy(x => x.Rec_Date).ToList();
                resultList.AddRange(rootDataList);

                ExpandDataReadInfo newItem;
                // For the 3-minute series, one copy of the last record is added 3 minutes later if
                // endDate reaches that time; the 1-minute series does the same with 1 minute. Only
                // one filler is added, however far away endDate lies.
                if (type == 360)
                {
                    if (endDate.CompareTo(rootDataList[rootDataList.Count - 1].Rec_Date2.AddMinutes(3)) >= 0)
                    {
                        newItem = new ExpandDataReadInfo();
                        newItem.Spd_Min = rootDataList[rootDataList.Count - 1].Spd_Min;
                        newItem.Spd_Max = rootDataList[rootDataList.Count - 1].Spd_Max;
                        newItem.StartDistance = rootDataList[rootDataList.Count - 1].StartDistance;
                        newItem.EndDistance = rootDataList[rootDataList.Count - 1].EndDistance;
                        newItem.Eng_Min = rootDataList[rootDataList.Count - 1].Eng_Min;
                        newItem.Eng_Max = rootDataList[rootDataList.Count - 1].Eng_Max;
                        newItem.Gear_Min = rootDataList[rootDataList.Count - 1].Gear_Min;
                        newItem.Gear_Max = rootDataList[rootDataList.Count - 1].Gear_Max;
                        newItem.Rec_Date2 = rootDataList[rootDataList.Count - 1].Rec_Date2.AddMinutes(3);
                        newItem.Rec_Date = newItem.Rec_Date2.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH);

                        resultList.Add(newItem);
                    }
                }

                if (type == 120)
                {
                    if (endDate.CompareTo(rootDataList[rootDataList.Count - 1].Rec_Date2.AddMinutes(1)) >= 0)
                    {
                        newItem = new ExpandDataReadInfo();
                        newItem.Spd_Min = rootDataList[rootDataList.Count - 1].Spd_Min;
                        newItem.Spd_Max = rootDataList[rootDataList.Count - 1].Spd_Max;
                        newItem.StartDistance = rootDataList[rootDataList.Count - 1].StartDistance;
                        newItem.EndDistance = rootDataList[rootDataList.Count - 1].EndDistance;
                        newItem.Eng_Min = rootDataList[rootDataList.Count - 1].Eng_Min;
                        newItem.Eng_Max = rootDataList[rootDataList.Count - 1].Eng_Max;
                        newItem.Gear_Min = rootDataList[rootDataList.Count - 1].Gear_Min;
                        newItem.Gear_Max = rootDataList[rootDataList.Count - 1].Gear_Max;
                        newItem.Rec_Date2 = rootDataList[rootDataList.Count - 1].Rec_Date2.AddMinutes(1);
                        newItem.Rec_Date = newItem.Rec_Date2.ToString(DateTimeFormatConstant.FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH);

                        resultList.Add(newItem);
                    }
                }

                if (type == 1)
                {
                    // The 0.5-second series is filled with copies every half-second up to and
                    // including endDate. Example: a last record at 23:59:58.0 with endDate
                    // 23:59:59.9 adds 23:59:58.5, 23:59:59.0 and 23:59:59.5.
                    DateTime tempStartDate = rootDataList[rootDataList.Count - 1].Rec_Date2;
                    tempStartDate = tempStartDate.AddSeconds(0.5);

                    while (endDate.CompareTo(tempStartDate) >= 0)
                    {
                        newItem = new ExpandDataReadInfo();
                        newItem.Spd_Min = rootDataList[rootDataList.Count - 1].Spd_Min;
                        newItem.Spd_Max = rootDataList[rootDataList.Count - 1].Spd_Max;
                        newItem.StartDistance = rootDataList[rootDataList.Count - 1].StartDistance;
                        newItem.EndDistance = rootDataList[rootDataList.Count - 1].EndDistance;
                        newItem.Eng_Min = rootDataList[rootDataList.Count - 1].Eng_Min;
                        newItem.Eng_Max = rootDataList[rootDataList.Count - 1].Eng_Max;
                        newItem.Gear_Min = rootDataList[rootDataList.Count - 1].Gear_Min;
                        newItem.Gear_Max = rootDataList[rootDataList.Count - 1].Gear_Max;
                        newItem.Rec_Date2 = tempStartDate;
                        newItem.Rec_Date = newItem.Rec_Date2.ToString("yyyy/MM/dd HH:mm:ss.f");

                        resultList.Add(newItem);

                        tempStartDate = tempStartDate.AddSeconds(0.5);
                    }
                }
            }

            return resultList;
        }
        #endregion PrivateFunction
    }
}
