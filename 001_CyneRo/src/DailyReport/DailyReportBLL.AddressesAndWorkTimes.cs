/*
 * Gathers data for a daily report from several data-access classes and turns it into values the
 * report can use. Economy counts for a set of movements are loaded in one call, kept only inside a
 * date range, and have their time fields divided by 60. For safety and work records, missing start
 * and end place names are looked up one movement at a time in four parallel chunks and written
 * back in batches. Speed-over distances are summed per road from worksheet records, and work-total
 * start and end times are read for one movement or across a list. The two public address methods
 * are instance methods that log through this._logger, while the rest are static.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyneRo.FindAddress;
using CalmeVio;
using MelsaTra.Common;
using EconomyCountDAL = CalmeVio.EconomyCountDAL;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Form : DailyReport.
    /// </summary>
    public partial class DailyReportBLL
    {
        /// <summary>
        /// The get economy count list by movement data.
        /// </summary>
        /// <param name="movementDataList">
        /// The movement data list.
        /// </param>
        /// <param name="startDate">
        /// The start date.
        /// </param>
        /// <param name="endDate">
        /// The end date.
        /// </param>
        /// <returns>
        /// The <see cref="List"/>.
        /// </returns>
        public static List<EconomyCountBusinessModel> GetEconomyCountListByMovementData(
            List<MovementDataBusinessModel> movementDataList,
            DateTime startDate,
            DateTime endDate)
        {
            // Each movement is split into three parallel key arrays, with index i of each array
            // belonging to movement i, so that all keys reach the data layer in a single call.
            var dbIds = new int[movementDataList.Count];
            var deliveryNumbers = new int[movementDataList.Count];
            var driverCodes = new string[movementDataList.Count];
            for (int i = 0; i < movementDataList.Count; i++)
            {
                dbIds[i] = movementDataList[i].db_id;
                deliveryNumbers[i] = movementDataList[i].delivery_number;
                driverCodes[i] = movementDataList[i].driver_code;
            }

            // The rows that come back are walked in their own order, so this list, not
            // movementDataList, decides the order of the returned list.
            var economyList = EconomyCountDAL.Instance().GetEconomyCountByKeyList(
                dbIds.ToList(),
                deliveryNumbers.ToList(),
                driverCodes.ToList());

            // Declared outside the loop and cleared at the start of each iteration.
            var eco = (economycount)null;
            // Slot i stays null unless row i passes both the key match and the date check below.
            // Those null slots are removed before returning.
            var arrEconomy = new EconomyCountBusinessModel[economyList.Count];
            for (int i = 0; i < economyList.Count; i++)
            {
                eco = null;
                // Checks that some movement carries the same db_id, delivery_number and
                // driver_code as economy row i. A row with no matching movement leaves its slot
                // null.
                var tempEconomy =
                    movementDataList.Where(
                        mv =>
                            economyList[i].db_id == mv.db_id && economyList[i].delivery_number == mv.delivery_number
                            && economyList[i].driver_code == mv.driver_code).FirstOrDefault();
                if (tempEconomy != null)
                {
                    // Once a movement is found, the row used is the first entry in economyList
                    // with that key triple. It is searched by key, not taken by index, and null
                    // entries are skipped.
                    eco =
                        economyList.Find(
                            e =>
                                (e != null) && e.db_id == tempEconomy.db_id && e.delivery_number == tempEconomy.delivery_number
                                && e.driver_code == tempEconomy.driver_code);
                }

                // Both date bounds are inclusive, so a date_t equal to startDate or endDate is
                // kept and anything outside the range is dropped.
                if ((eco != null) && (eco.date_t != null && eco.date_t >= startDate && eco.date_t <= endDate))
                {
                    // Copies the entity's values into a new business model. Then each of the
                    // eighteen listed time fields is divided by 60: six measures, each with a
                    // plain, _bs and _sz variant. Any field not listed keeps the value read from
                    // the entity.
                    arrEconomy[i] = new EconomyCountBusinessModel();
                    arrEconomy[i].GetPropertiesFromEntity(eco);
                    arrEconomy[i].speed_over_max_time = arrEconomy[i].speed_over_max_time / 60;
                    arrEconomy[i].speed_over_max_time_bs = arrEconomy[i].speed_over_max_time_bs / 60;
                    arrEconomy[i].speed_over_max_time_sz = arrEconomy[i].speed_over_max_time_sz / 60;
                    arrEconomy[i].back_max_time = arrEconomy[i].back_max_time / 60;
                    arrEconomy[i].back_max_time_bs = arrEconomy[i].back_max_time_bs / 60;
                    arrEconomy[i].back_max_time_sz = arrEconomy[i].back_max_time_sz / 60;
                    arrEconomy[i].idling_max_time = arrEconomy[i].idling_max_time / 60;
                    arrEconomy[i].idling_max_time_bs = arrEconomy[i].idling_max_time_bs / 60;
                    arrEconomy[i].idling_max_time_sz = arrEconomy[i].idling_max_time_sz / 60;
                    arrEconomy[i].running_time = arrEconomy[i].running_time / 60;
                    arrEconomy[i].running_time_bs = arrEconomy[i].running_time_bs / 60;
                    arrEconomy[i].running_time_sz = arrEconomy[i].running_time_sz / 60;
                    arrEconomy[i].ripple_drive_time = arrEconomy[i].ripple_drive_time / 60;
                    arrEconomy[i].ripple_drive_time_bs = arrEconomy[i].ripple_drive_time_bs / 60;
                    arrEconomy[i].ripple_drive_time_sz = arrEconomy[i].ripple_drive_time_sz / 60;
                    arrEconomy[i].engine_revolutions_over_time = arrEconomy[i].engine_revolutions_over_time / 60;
                    arrEconomy[i].engine_revolutions_over_time_bs = arrEconomy[i].engine_revolutions_over_time_bs / 60;
                    arrEconomy[i].engine_revolutions_over_time_sz = arrEconomy[i].engine_revolutions_over_time_sz / 60;
                    
                }
            }

            // Drops the null slots left by unmatched or out-of-range rows and keeps the rest in
            // economyList order.
            arrEconomy = arrEconomy.Where(econ => econ != null).ToArray();

            // An empty result is returned as a new empty list, never null. A non-empty array also
            // becomes a new list through ToList.
            return arrEconomy.Length == 0 ? new List<EconomyCountBusinessModel>() : arrEconomy.ToList();
        }

        /// <summary>
        /// Find address for Safety Data.
        /// </summary>
        /// <param name="movementList">
        /// The movement List.
        /// </param>
        public void FindAddressForSafetyData(List<movementdata> movementList)
        {
            // Works one movement at a time. Each movement's records are fetched, split into four
            // chunks, processed in parallel, and fully awaited before the next movement starts.
            var geoditicJapanese = false;
            foreach (var movement in movementList)
            {
                this._logger.Debug("\t\t\t\t{0}", string.Format("Get list safetydata by db_id={0}, driver_code={1}, car_code={2}.", movement.db_id, movement.driver_code, movement.car_code));
                // Records are looked up by the movement's db_id, driver_code and car_code, with
                // db_id widened to long for the call.
                var safetyDataList = _safetyDataDAL.GetSafetyDataListByCode((long)movement.db_id, movement.driver_code, movement.car_code);
                // A null or empty result skips the movement, so no tasks are started and there is
                // no wait.
                if (safetyDataList == null || safetyDataList.Count == 0)
                {
                    this._logger.Debug("\t\t\t\t\t{0}", string.Format("No safetydata with db_id={0}, driver_code={1}, car_code={2}.", movement.db_id, movement.driver_code, movement.car_code));
                    continue;
                }

                this._logger.Debug("\t\t\t\t{0}", string.Format("Check Geoditic by car_code: {0}", movement.car_code));
                // The flag is decided per car and captured by every chunk of this movement, so all
                // lookups for one movement get the same value.
                geoditicJapanese = _findAddressBll.IsGeoditicJapanese(movement.car_code);
                
                // Set parallel to run query 
                var maxThread = 4;
                // dataCount is the chunk size: the record count divided by four, rounded up. For
                // 10 records it is (10 - 1) / 4 + 1 = 3, giving chunks of 3, 3, 3 and 1. For 3
                // records it is 1, so the fourth chunk is empty and FindAndUpdateAddress stops at
                // its "No data." check.
                var dataCount = (safetyDataList.Count - 1) / maxThread + 1;
                var taskList = new List<System.Threading.Tasks.Task>();
                for (int index = 0; index < maxThread; index++)
                {
                    // Skip and Take over non-overlapping ranges give each task its own list, so no
                    // record is edited by two tasks.
                    var dataList = safetyDataList.Skip(dataCount * index).Take(dataCount).ToList();
                    // Each task gets a new FindAddressBLL of its own instead of the shared
                    // _findAddressBll, so no lookup object is used by two threads at once.
                    var findAddressBll = new FindAddressBLL();
                    var task = System.Threading.Tasks.Task.Run(
                        () =>
                        {
                            try
                            {
                                _logger.Debug("\t\t\t\t{0}", "START - Find address by list safetydata and update address into safetyData.");
                                // dataList is a List<safetydata> here, so overload resolution
                                // picks the safetydata version of FindAndUpdateAddress, which
                                // saves through SafetyDataDAL.
                                FindAndUpdateAddress(findAddressBll, dataList, geoditicJapanese);
                                _logger.Debug("\t\t\t\t{0}", "END - Find address by list safetydata and update address into safetyData.");
                            }
                            catch (Exception ex)
                            {
                                // An exception in one chunk is logged at Info level and swallowed.
                                // The other chunks still run, and WaitAll below does not throw for
                                // it.
                                this._logger.Info("\t\t\t\t{0}", ex);
                            }
                        });
                    taskList.Add(task);
                }
                
                if (taskList.Count > 0)
                {
                    this._logger.Debug("\t\t\t\t{0}", "Wait to finish");
                    // Blocks until all four chunks are done, so lookups for the next movement
                    // never overlap this one's.
                    System.Threading.Tasks.Task.WaitAll(taskList.ToArray());

                    // อาจพบการ fagmentaions ของ memory ใน Runtime โปรแกรม FindAddress การเรียก GC เพื่อให้ npgsql clear TempMemory
                    if (_findAddressBll.GarbageCollect)
                    {
                        // Runs only when the GarbageCollect setting of _findAddressBll is on. The
                        // second Collect reclaims objects whose finalizers ran during
                        // WaitForPendingFinalizers.
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                    }

                    System.Threading.Tasks.Task.Delay(safetyDataList.Count > 20 ? 200 : _findAddressBll.TimeDelay);
                }
            }

            return;
        }

        /// <summary>
        /// Find address for work acac data.
        /// </summary>
        /// <param name="movementList">
        /// The movement List.
        /// </param>
        public void FindAddressForWorkAcacData(List<movementdata> movementList)
        {
            // Follows the same per-movement flow as FindAddressForSafetyData, but for work records
            // fetched by GetWorkAcacDataListNoAddress and saved through WorkAcacDataDAL. Apart
            // from log text, the only difference is an extra log line before garbage collection.
            var geoditicJapanese = false;
            foreach (var movement in movementList)
            {
                this._logger.Debug("\t\t\t\t{0}", string.Format("Get list workacacdata by db_id={0}, driver_code={1}, car_code={2}.", movement.db_id, movement.driver_code, movement.car_code));
                var workAcacDataList = _workAcacDataDAL.GetWorkAcacDataListNoAddress((long)movement.db_id, movement.driver_code, movement.car_code);
                if (workAcacDataList == null || workAcacDataList.Count == 0)
                {
                    this._logger.Debug("\t\t\t\t\t{0}", string.Format("No workacacdata with db_id={0}, driver_code={1}, car_code={2}.", movement.db_id, movement.driver_code, movement.car_code));
                    continue;
                }

                this._logger.Debug("\t\t\t\t{0}", string.Format("Check Geoditic by car_code: {0}", movement.car_code));
                geoditicJapanese = _findAddressBll.IsGeoditicJapanese(movement.car_code);

                // Set parallel to run query 
                var maxThread = 4;
                // Uses the same rounded-up split: 41 records give (41 - 1) / 4 + 1 = 11, so the
                // chunks hold 11, 11, 11 and 8.
                var dataCount = (workAcacDataList.Count - 1) / maxThread + 1;
                var taskList = new List<System.Threading.Tasks.Task>();
                for (int index = 0; index < maxThread; index++)
                {
                    var dataList = workAcacDataList.Skip(dataCount * index).Take(dataCount).ToList();
                    var findAddressBll = new FindAddressBLL();
                    var task = System.Threading.Tasks.Task.Run(
                        () =>
                        {
                            try
                            {
                                _logger.Debug("\t\t\t\t\t{0}", "START - Find address by list workacacdata and update address into workacacdata.");
                                // dataList is a List<workacacdata> here, so this call binds to the
                                // work-record overload of FindAndUpdateAddress.
                                FindAndUpdateAddress(findAddressBll, dataList, geoditicJapanese);
                                _logger.Debug("\t\t\t\t\t{0}", "END - Find address by list workacacdata and update address into workacacdata.");
                            }
                            catch (Exception ex)
                            {
                                // As in the safety path, a failing chunk is logged and swallowed,
                                // so WaitAll returns normally.
                                this._logger.Info("\t\t\t\t\t{0}", ex);
                            }
                        });
                    taskList.Add(task);
                }
                
                if (taskList.Count > 0)
                {
                    this._logger.Debug("\t\t\t\t\t{0}", "Wait to finish");
                    System.Threading.Tasks.Task.WaitAll(taskList.ToArray());
                    
                    // อาจพบการ fagmentaions ของ memory ใน Runtime โปรแกรม FindAddress การเรียก GC เพื่อให้ npgsql clear TempMemory
                    if (_findAddressBll.GarbageCollect)
                    {
                        this._logger.Debug("\t\t\t\t\t{0}", "Run collect garbage.");
                        GC.Collect();
                        GC.WaitForPendingFinalizers();
                        GC.Collect();
                    }

                    System.Threading.Tasks.Task.Delay(workAcacDataList.Count > 20 ? 200 : _findAddressBll.TimeDelay);
                }
            }

            return;
        }

        /// <summary>
        /// Find and update address.
        /// </summary>
        /// <param name="findAddressBll">
        /// The find address bll.
        /// </param>
        /// <param name="dataList">
        /// The data list.
        /// </param>
        /// <param name="geoditicJap">
        /// The geoditic Jap.
        /// </param>
        private static void FindAndUpdateAddress(FindAddressBLL findAddressBll, List<workacacdata> dataList, bool geoditicJap)
        {
            // Covers the empty fourth chunk the four-way split can produce, as well as a null
            // list. Nothing is looked up or saved.
            if (dataList == null || dataList.Count == 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", "No data.");
                return;
            }

            // Records whose place names change are collected here so they are written back in one
            // UpdatePlaceNameList call per chunk, not one call per record.
            var isUpdateList = new List<workacacdata>();
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", "Loop list workacacdata.");
            for (int index = 0; index < dataList.Count; index++)
            {
                // isUpdate notes that this record was already queued for its start name, so a
                // record with both names found is added only once.
                var isUpdate = false;
                // Only null or empty names are looked up. A record that already has a start name
                // keeps it and costs no lookup.
                if (string.IsNullOrEmpty(dataList[index].start_place_name))
                {
                    LoggerUtil.Instance.Debug(
                        "\t\t\t\t\t\t{0}",
                        string.Format(
                            "Find start_place_name\tlat:\t{0}\tlong:\t{1}",
                            dataList[index].start_latitude,
                            dataList[index].start_longitude));
                    var address = findAddressBll.FindPlaceName(
                        dataList[index].start_latitude,
                        dataList[index].start_longitude,
                        geoditicJap);
                    // A null or empty result counts as not found. The field stays empty, and the
                    // record is queued only if its end name is found.
                    if (!string.IsNullOrEmpty(address))
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Set start_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].start_latitude,
                                dataList[index].start_longitude,
                                address));
                        // The entity in the list is changed in place, so the caller's objects hold
                        // the new name before any save happens.
                        dataList[index].start_place_name = address;
                        isUpdateList.Add(dataList[index]);
                        isUpdate = true;
                    }
                    else
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Not found start_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].start_latitude,
                                dataList[index].start_longitude,
                                address));
                    }
                }

                // The end name is checked on its own, whatever happened with the start name.
                if (string.IsNullOrEmpty(dataList[index].end_place_name))
                {
                    LoggerUtil.Instance.Debug(
                        "\t\t\t\t\t\t{0}",
                        string.Format(
                            "Find end_place_name\tlat:\t{0}\tlong:\t{1}",
                            dataList[index].end_latitude,
                            dataList[index].end_longitude));
                    var address = findAddressBll.FindPlaceName(
                        dataList[index].end_latitude,
                        dataList[index].end_longitude,
                        geoditicJap);
                    if (!string.IsNullOrEmpty(address))
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Set end_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].end_latitude,
                                dataList[index].end_longitude,
                                address));
                        dataList[index].end_place_name = address;
                        // Queues the record only if the start-name branch did not already add it.
                        // If both names are found, the record is added once, at the start branch;
                        // if only the end name is found, it is added here.
                        if (isUpdate == false)
                        {
                            isUpdateList.Add(dataList[index]);
                        }
                    }
                    else
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Not found end_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].end_latitude,
                                dataList[index].end_longitude,
                                address));
                    }
                }
            }

            // When no name was found for any record in the chunk, no save call is made.
            if (isUpdateList.Count > 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", string.Format("UpdatePlaceNameList"));
                // A new WorkAcacDataDAL is created for each call instead of reusing one object, so
                // each parallel chunk saves through its own data-access object.
                new WorkAcacDataDAL().UpdatePlaceNameList(isUpdateList);
            }

            return;
        }

        /// <summary>
        /// Find and update address.
        /// </summary>
        /// <param name="findAddressBll">
        /// The find address bll.
        /// </param>
        /// <param name="dataList">
        /// The data list.
        /// </param>
        /// <param name="geoditicJapan">
        /// The geoditic Japan.
        /// </param>
        private static void FindAndUpdateAddress(FindAddressBLL findAddressBll, List<safetydata> dataList, bool geoditicJapan)
        {
            // Applies the same steps as the work-record overload to safetydata and saves through
            // SafetyDataDAL.
            if (dataList == null || dataList.Count == 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", "No data.");
                return;
            }

            var isUpdateList = new List<safetydata>();
            LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", "Loop list safetydata.");
            for (int index = 0; index < dataList.Count; index++)
            {
                // As in the other overload, this flag keeps a record from being queued twice when
                // both names are found.
                var isUpdate = false;
                if (string.IsNullOrEmpty(dataList[index].start_place_name))
                {
                    LoggerUtil.Instance.Debug(
                        "\t\t\t\t\t\t{0}",
                        string.Format(
                            "Find start_place_name\tlat:\t{0}\tlong:\t{1}",
                            dataList[index].start_latitude,
                            dataList[index].start_longitude));
                    var address = findAddressBll.FindPlaceName(
                        dataList[index].start_latitude,
                        dataList[index].start_longitude,
                        geoditicJapan);
                    if (!string.IsNullOrEmpty(address))
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Set start_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].start_latitude,
                                dataList[index].start_longitude,
                                address));
                        dataList[index].start_place_name = address;
                        isUpdateList.Add(dataList[index]);
                        isUpdate = true;
                    }
                    else
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Not found start_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].start_latitude,
                                dataList[index].start_longitude,
                                address));
                    }
                }

                if (string.IsNullOrEmpty(dataList[index].end_place_name))
                {
                    LoggerUtil.Instance.Debug(
                        "\t\t\t\t\t\t{0}",
                        string.Format(
                            "Find end_place_name\tlat:\t{0}\tlong:\t{1}",
                            dataList[index].end_latitude,
                            dataList[index].end_longitude));
                    var address = findAddressBll.FindPlaceName(
                        dataList[index].end_latitude,
                        dataList[index].end_longitude,
                        geoditicJapan);
                    if (!string.IsNullOrEmpty(address))
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Set end_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].end_latitude,
                                dataList[index].end_longitude,
                                address));
                        dataList[index].end_place_name = address;
                        if (isUpdate == false)
                        {
                            isUpdateList.Add(dataList[index]);
                        }
                    }
                    else
                    {
                        LoggerUtil.Instance.Debug(
                            "\t\t\t\t\t\t{0}",
                            string.Format(
                                "Not found end_place_name\tlat:\t{0}\tlong:\t{1}\tAddress:\t{2}",
                                dataList[index].end_latitude,
                                dataList[index].end_longitude,
                                address));
                    }
                }
            }

            if (isUpdateList.Count > 0)
            {
                LoggerUtil.Instance.Debug("\t\t\t\t\t\t{0}", string.Format("UpdatePlaceNameList"));
                // A new SafetyDataDAL for each call means parallel chunks never share a
                // data-access object for the save.
                new SafetyDataDAL().UpdatePlaceNameList(isUpdateList);
            }

            return;
        }

        /// <summary>
        /// Get Report CheckMode.
        /// </summary>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        public static int GetReportCheckMode()
        {
            // Returns whatever NameSettingDAL.GetCheckMode gives for the fixed argument 1. Nothing
            // is cached here.
            return CalmeVio.NameSettingDAL.Instance().GetCheckMode(1);
        }

        /// <summary>
        /// Get Report NormalCheck.
        /// </summary>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        public static int GetReportNormalCheck()
        {
            // Follows the same pattern as GetReportCheckMode, reading GetNormalCheck with the
            // fixed argument 1.
            return CalmeVio.NameSettingDAL.Instance().GetNormalCheck(1);
        }

        /// <summary>
        /// Get Opening Closing Time.
        /// </summary>
        /// <param name="dbId">
        /// The db id.
        /// </param>
        /// <param name="timeList">
        /// The time List.
        /// </param>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        public static int GetOpeningClosingTime(long dbId, out List<DateTime> timeList)
        {
            // Passes straight through: both the return value and timeList come unchanged from
            // WorkSheetDAL.GetOpeningClosingTime.
            return WorkSheetDAL.Instance().GetOpeningClosingTime(dbId, out timeList);
        }

        /// <summary>
        /// Cacl Speed Over Distance.
        /// </summary>
        /// <param name="dbId">
        /// The db id.
        /// </param>
        /// <param name="driverCode">
        /// The driver code.
        /// </param>
        /// <returns>
        /// The <see cref="long[]"/>.
        /// </returns>
        public static long[] Calc_SpeedOverDistance(long dbId, long driverCode)
        {
            // Slots 0 to 3 hold summed distances for road values 1 to 4, and slot 4 holds their
            // total. All five start at zero and are returned as zeros when there are no worksheets
            // or no "F130" records.
            long[] ret = new long[5];
            var list = WorkSheetDAL.Instance().GetWorkSheetByDbId(dbId);
            if (list.Count == 0)
            {
                return ret;
            }

            // "F130" records, matched case-insensitively, are the starting points of each
            // distance. Their order in this list decides which one counts as the next record in
            // the end-point search below.
            var speedOverList = list.FindAll(e => StringUtil.EqualsIgnoreCase(e.record_kind, "F130"));
            if (speedOverList.Count == 0)
            {
                return ret;
            }

            var workAcacDataList = new List<workacacdata>();
            // driverCode is formatted as a zero-padded 16-digit string, so 123 becomes
            // "0000000000000123".
            var wkacList = WorkAcacDataDAL.Instance().GetWorkAcacDataByDbId(dbId, driverCode.ToString("D16"));
            // Only "A999" work records are kept as exclusion windows. When there are none, the
            // list stays empty and no speed-over record is skipped.
            if (wkacList.FindAll(e => StringUtil.EqualsIgnoreCase(e.record_kind, "A999")).Count > 0)
            {
                workAcacDataList = wkacList.FindAll(e => StringUtil.EqualsIgnoreCase(e.record_kind, "A999"));
            }

            long distance = 0;
            for (int i = 0; i < speedOverList.Count; i++)
            {
                // A speed-over record whose date_t falls inside any "A999" window, bounds
                // included, adds nothing to any road.
                if (workAcacDataList.Count > 0
                    && workAcacDataList.FindAll(
                        e => e.start_time <= speedOverList[i].date_t && e.end_time >= speedOverList[i].date_t).Count
                    > 0)
                {
                    continue;
                }

                worksheet endPoint;
                // For every record but the last, the end point must be an "F132" record on the
                // same road whose record_id lies strictly between this record and the next
                // speed-over record. The last record may use any later "F132" on its road. Find
                // returns the first match in list order.
                if (i < speedOverList.Count - 1)
                {
                    endPoint =
                        list.Find(
                            e =>
                                e.record_id > speedOverList[i].record_id &&
                                e.record_id < speedOverList[i + 1].record_id &&
                                StringUtil.EqualsIgnoreCase(e.record_kind, "F132")
                                && e.road == speedOverList[i].road);
                }
                else
                {
                    endPoint =
                        list.Find(
                            e =>
                                e.record_id > speedOverList[i].record_id &&
                                StringUtil.EqualsIgnoreCase(e.record_kind, "F132")
                                && e.road == speedOverList[i].road);
                }

                // A missing end point counts as zero. Otherwise decimal.ToInt32 cuts the decimal
                // difference toward zero: a start of 100.5 and an end of 350.8 give 250.3, stored
                // as 250. A difference outside the int range makes ToInt32 throw
                // OverflowException.
                distance = endPoint == null ? 0 : decimal.ToInt32(endPoint.distance - speedOverList[i].distance);
                // Road values other than 1 to 4 match no case. Their distance is computed but not
                // added anywhere, so they are also left out of slot 4.
                switch (speedOverList[i].road)
                {
                    case 1:
                        ret[0] = ret[0] + distance;
                        break;
                    case 2:
                        ret[1] = ret[1] + distance;
                        break;
                    case 3:
                        ret[2] = ret[2] + distance;
                        break;
                    case 4:
                        ret[3] = ret[3] + distance;
                        break;
                }
            }

            ret[4] = ret[0] + ret[1] + ret[2] + ret[3];

            return ret;
        }

        /// <summary>
        /// Whether work started by movement data.
        /// </summary>
        /// <param name="movementData">
        /// The movement data.
        /// </param>
        /// <param name="startDate">
        /// The start date.
        /// </param>
        /// <param name="endDate">
        /// The end date.
        /// </param>
        /// <returns>
        /// The <see cref="int"/>.
        /// </returns>
        public static int GetWorkTotalStartTimeByMovementData(
            MovementDataBusinessModel movementData,
            out DateTime startDate,
            out DateTime endDate)
        {
            // Returns -1 when no work total is found or it has neither date, and 1 when only the
            // start date is present. It returns 2 whenever the end date is present, whether or not
            // a start date exists. Any date not found stays DateTime.MinValue.
            int ret = -1;
            endDate = new DateTime();
            startDate = new DateTime();
            // Makes one keyed lookup by db_id, driver_code and movement_number.
            var wt = _workTotalDataDAL.GetWorkTotalByKey(movementData.db_id, movementData.driver_code, movementData.movement_number);
            if (wt != null && wt.movement_start_date != null)
            {
                startDate = wt.movement_start_date.Value;
                ret = 1;
            }

            // This check runs after the start-date check, so a record with both dates ends with 2,
            // not 1.
            if (wt != null && wt.movement_end_date != null)
            {
                endDate = wt.movement_end_date.Value;
                ret = 2;
            }

            wt = null;
            return ret;
        }

        /// <summary>
        /// Whether work started by movement data list.
        /// </summary>
        /// <param name="movementDataList">
        /// The movement data list.
        /// </param>
        /// <param name="startDate">
        /// The start date.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public static bool GetWorkTotalStartTimeByMovementDataList(List<MovementDataBusinessModel> movementDataList, out DateTime startDate)
        {
            // An empty list returns false with startDate at DateTime.MinValue and makes no
            // lookups.
            startDate = new DateTime();
            if (movementDataList.Count == 0)
            {
                return false;
            }

            // This is the default before the lookups. When no movement has a start date, it stays
            // DateTime.MinValue.
            startDate =
                movementDataList.Select(e => e.movement_start_date).FirstOrDefault(d => d != null) ?? new DateTime();

            worktotaldata wt = null;
            List<worktotaldata> wtList = new List<worktotaldata>();
            // Makes one work-total lookup per movement and keeps only records that have a start
            // date.
            for (int index = 0; index < movementDataList.Count; index++)
            {
                wt = _workTotalDataDAL.GetWorkTotalByKey(movementDataList[index].db_id, movementDataList[index].driver_code, movementDataList[index].movement_number);
                if (wt != null && wt.movement_start_date != null)
                {
                    wtList.Add(wt);
                }
            }

            if (wtList.Count > 0)
            {
                // The earliest start across all kept records wins and replaces the default: starts
                // of 08:00 and 07:30 give 07:30.
                wtList = wtList.OrderBy(e => e.movement_start_date).ToList();
                startDate = wtList.First().movement_start_date.Value;
                return true;
            }

            // When this returns false, startDate still holds the default taken from the movements,
            // which can be a real date rather than MinValue.
            return false;
        }

        /// <summary>
        /// Get Work Total End Time By Movement Data List.
        /// </summary>
        /// <param name="movementDataList">
        /// The movement data list.
        /// </param>
        /// <param name="endDate">
        /// The end date.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public static bool GetWorkTotalEndTimeByMovementDataList(List<MovementDataBusinessModel> movementDataList, out DateTime endDate)
        {
            // Mirrors the start-time method: empty input gives false and DateTime.MinValue without
            // any lookups.
            endDate = new DateTime();
            if (movementDataList.Count == 0)
            {
                return false;
            }

            // When no movement has an end date, the default stays DateTime.MinValue.
            endDate =
                movementDataList.Select(e => e.movement_end_date).FirstOrDefault(d => d != null) ?? new DateTime();

            worktotaldata wt = null;
            List<worktotaldata> wtList = new List<worktotaldata>();
            for (int index = 0; index < movementDataList.Count; index++)
            {
                // Records without an end date are ignored.
                wt = _workTotalDataDAL.GetWorkTotalByKey(movementDataList[index].db_id, movementDataList[index].driver_code, movementDataList[index].movement_number);
                if (wt != null && wt.movement_end_date != null)
                {
                    wtList.Add(wt);
                }
            }

            if (wtList.Count > 0)
            {
                // Descending order makes the latest end date win: ends of 17:00 and 19:15 give
                // 19:15.
                wtList = wtList.OrderByDescending(e => e.movement_end_date).ToList();
                endDate = wtList.First().movement_end_date.Value;
                return true;
            }

            // When this returns false, endDate keeps the first non-null movement_end_date from the
            // input, or MinValue if there is none.
            return false;
        }
    }
}
