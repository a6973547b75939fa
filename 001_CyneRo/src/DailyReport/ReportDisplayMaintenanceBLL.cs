/*
 * Looks up vehicle report and movement data by database id and driver code for the report display.
 * The driver code arrives as a string and is converted with Convert.ToInt64 for movement lookups,
 * which throws FormatException for non-numeric text. Missing rows give empty strings, but
 * GetControlNoNameSetting reads setting id 1 directly.
 */
using System;
using System.Collections.Generic;
using CalmeVio;
using MelsaTra;

namespace CyneRo.DailyReport
{
    public class ReportDisplayMaintenanceBLL
    {
        /// <summary>
        /// get vehicle report id by dbId and driverCode
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCode"></param>
        public string GetVehicleReportId(int dbId, string driverCode)
        {
            var entity = VehicleReportManagementDAL.Instance().GetVehicleReportManagementByKey(dbId, driverCode);
            
            // An empty string, not null, signals that no report exists.
            if (entity == null)
            {
                return string.Empty;
            }
            return entity.vehicle_db_id.ToString();
        }

        /// <summary>
        /// Set startTime and endTime when SendMailVehicle
        /// </summary>
        public void SetStartTimeAndEndTimeVehicleReport(int dbId, string driverCode)
        {
            var entity = VehicleReportManagementDAL.Instance().GetVehicleReportManagementByKey(dbId, driverCode);
            var entityMovement = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(driverCode));
            if (entity != null && entityMovement != null)
            {
                entity.movement_start_time = entityMovement.movement_start_date;
                entity.movement_end_time = entityMovement.movement_end_date;
                // Both records must exist. The movement start and end dates are copied onto the
                // report entity, which is saved as a one-item list with null for the other two
                // arguments.
                VehicleReportManagementDAL.Instance().SaveVehicleReportManagementList(null, new List<sk_VehicleReportManagement> {entity}, null);
            }
        }

        /// <summary>
        /// get control No display name
        /// </summary>
        public string GetControlNoNameSetting()
        {
            var dataModel = NameSettingDAL.Instance().GetDataById(1);
            return dataModel.control_no_name;
        }

        /// <summary>
        /// Get control no by driverCode
        /// </summary>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public string GetControlNo(int dbId, string driverCode)
        {
            var movementData = MovementDataDAL.Instance().GetMovementDataByDbId(dbId, Convert.ToInt64(driverCode));
            if (movementData == null)
            {
                return string.Empty;
            }
            // The control number is taken from the movement row's apl12 field.
            return movementData.apl12;
        }
    }
}
