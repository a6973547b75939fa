/*
 * Serves a driver-change screen by forwarding queries and updates to the data-access singletons
 * for drivers, movement data and vehicle reports. The instance caches one movement row in
 * movementdataCurrent. Whichever of GetSubDriverCode or GetDuplicateMovementDataTime loads it
 * first fixes that row for the instance's lifetime, so later calls with other ids reuse the first
 * row. UpdateDriverOtherTable applies a driver change in order: the report display rows, then the
 * work records, then a timestamp on the movement row.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace CyneRo.DailyReport
{
    public class ChangeDriverBusiness
    {
        /// <summary>
        /// Loaded lazily on first use and never cleared or refreshed, so a new instance is needed
        /// to work on a different movement row.
        /// </summary>
        private movementdata movementdataCurrent;
        public List<drivermaster> GetListDriver()
        {
            // Sorts with the default string comparer, so codes that are not zero-padded order
            // textually, for example "10" before "9".
            return DriverMasterDAL.Instance().GetListDriver().OrderBy(m => m.code).ToList();
        }
        /// <summary>
        /// driverCode goes through Convert.ToInt64, so a non-numeric code throws FormatException,
        /// while "00000123" and "123" both look up 123.
        /// </summary>
        public string GetSubDriverCode(int dbId, string driverCode)
        {
            if (movementdataCurrent == null)
            {
                this.movementdataCurrent = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(driverCode));
            }
            // An empty fellow_code is reported as null, the same as a missing one, so callers only
            // need to check for null.
            if (!string.IsNullOrEmpty(movementdataCurrent.fellow_code))
            {
                return movementdataCurrent.fellow_code;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Prefers an existing movement row for the new driver under the same dbId and returns it
        /// directly. Otherwise it asks the data layer for the new driver's rows using the cached
        /// current movement's start and end dates, and returns the one that starts earliest, or
        /// null if there are none.
        /// </summary>
        public movementdata GetDuplicateMovementDataTime(int dbId, string oldDriverCode, string newDriverCode)
        {
            var duplicateMovementData = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(newDriverCode));

            if (duplicateMovementData != null)
            {
                return duplicateMovementData;
            }
            else
            {
                if (movementdataCurrent == null)
                {
                    // Only the first lookup caches here; if GetSubDriverCode already loaded a row,
                    // oldDriverCode is ignored.
                    this.movementdataCurrent = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(oldDriverCode));
                }
                return MovementDataDAL.Instance().GetDuplicateMovementDataTime(newDriverCode, movementdataCurrent.movement_start_date, movementdataCurrent.movement_end_date).OrderBy(m => m.movement_start_date).FirstOrDefault();
            }
            
        }

        public sk_VehicleReportManagement GetVehicleReportManagement(int dbId, string driverCode)
        {
            return VehicleReportManagementDAL.Instance().GetVehicleReportManagementByKey(dbId, driverCode);
        }

        public int GetMaxVehicleDbId()
        {
            return VehicleReportManagementDAL.Instance().GetMaxVehicleDbId();
        }

        public void SaveVehicleReportManagementList(List<sk_VehicleReportManagement> addVehicleReportManagementList, List<sk_VehicleReportManagement> updateVehicleReportManagementList, List<sk_VehicleReportManagement> deleteVehicleReportManagementList)
        {
            VehicleReportManagementDAL.Instance().SaveVehicleReportManagementList(addVehicleReportManagementList, updateVehicleReportManagementList, deleteVehicleReportManagementList);
        }

        /// <summary>
        /// A null startTime returns null without a query. The driver code is converted with ToInt32
        /// here, not ToInt64, so codes above int range throw OverflowException.
        /// </summary>
        public sk_VehicleReportManagement GetRecordBefore(string driverCode, DateTime? startTime)
        {
            if (startTime == null)
            {
                return null;
            }
            return VehicleReportManagementDAL.Instance().GetRecordBefore(Convert.ToInt32(driverCode), startTime);
        }
        public sk_VehicleReportManagement GetRecordAfter(string driverCode, DateTime? endTime)
        {
            if (endTime == null)
            {
                return null;
            }
            return VehicleReportManagementDAL.Instance().GetRecordAfter(Convert.ToInt32(driverCode), endTime);
        }

        /// <summary>
        /// If endTime is null, the lifted &gt;= comparison is false for every row, so the result is
        /// empty. Otherwise rows starting at or after endTime are returned, earliest first.
        /// </summary>
        public List<sk_VehicleReportManagement> GetRecordAfter(int vehicleDbId, DateTime? endTime)
        {
            return VehicleReportManagementDAL.Instance().GetVehicleReportManagementByVehicleId(vehicleDbId).Where(m => m.movement_start_time >= endTime).OrderBy(m => m.movement_start_time).ToList();
        }

        /// <summary>
        /// Returns the vehicle's other report rows, excluding the one with this db_id, ordered by
        /// start time.
        /// </summary>
        public List<sk_VehicleReportManagement> GetRemainVehicleReportManageList(int vehicleDbId, int dbId)
        {
            return VehicleReportManagementDAL.Instance().GetVehicleReportManagementByVehicleId(vehicleDbId).Where(m => m.db_id != dbId).OrderBy(m => m.movement_start_time).ToList();
        }

        /// <summary>
        /// Returns the earliest movement_start_time among the vehicle's report rows, or null when
        /// the vehicle has none.
        /// </summary>
        public DateTime? GetStartTimeVehicleReport(int vehicleDbId)
        {
            var startTimeVehicleReport = VehicleReportManagementDAL.Instance().GetVehicleReportManagementByVehicleId(vehicleDbId).OrderBy(m => m.movement_start_time).FirstOrDefault();
            if (startTimeVehicleReport == null)
            {
                return null;
            }
            else
            {
                return startTimeVehicleReport.movement_start_time;
            }
        }

        public void UpdateDriverOtherTable(string newDriverCode, string newDriverName, string oldDriverCode, string newDriverGroupCode, string newDriverBranchCode, string newDriverBranchName, int dbId)
        {
            ReportDisplayMaintenanceDAL.Instance().SaveDataRelateDriver(newDriverCode, newDriverName, oldDriverCode, newDriverGroupCode, newDriverBranchCode, newDriverBranchName, dbId);
            WorkWorkManageDAL.Instance().UpdateRelateDriver(newDriverCode, newDriverName, oldDriverCode, newDriverGroupCode, newDriverBranchCode, newDriverBranchName, dbId);
            // The row is looked up under the new driver code after the two table updates, and only
            // a found row is stamped.
            var movementData = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(newDriverCode));
            if (movementData != null)
            {
                // The local time is written as text at minute precision with no seconds or time
                // zone, in year-month-day hour:minute order.
                movementData.apl15 = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                MovementDataDAL.Instance().UpdateData(movementData);
            }
        }

        public void UpdateSubDriver(string driverCode, string newSubDriverCode, string newSubDriverName, int dbId)
        {
            ReportDisplayMaintenanceDAL.Instance().SaveDataRelateSubDriver(driverCode, newSubDriverCode, newSubDriverName, dbId);
        }
    }
}
