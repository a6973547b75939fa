using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Lists by actual date: the maintenance results carried out in a period, and whether any
    /// result exists. manegement_type 0 is a vehicle plan, 1 a driver plan.
    /// </summary>
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        /// <summary>
        /// True when any result belongs to a live vehicle plan.
        /// </summary>
        public bool CheckHasDataVehicleResult()
        {
            return CheckHasDataResult(0);
        }

        /// <summary>
        /// True when any result belongs to a live driver plan.
        /// </summary>
        public bool CheckHasDataDriverResult()
        {
            return CheckHasDataResult(1);
        }

        private bool CheckHasDataResult(byte manegementType)
        {
            return (from mr in Context.mst_MaintenanceManagementResult
                    join m in Context.mst_MaintenanceManagement on mr.manegement_id equals m.manegement_id
                    where m.deletef == 0 && m.manegement_type == manegementType
                    select mr.result_id).Any();
        }

        /// <summary>
        /// One row per result carried out (check_date_result) between startDate and endDate, both
        /// inclusive, on a live plan of a live car in listCarCode. The actual columns hold that
        /// result; the plan columns are filled as in GetListVehicleMangementByDate. Ordered by
        /// actual date, then plan.
        /// </summary>
        public List<F26_VehicleMangementEntity> GetListVehicleMangementActual(List<string> listCarCode, DateTime startDate, DateTime endDate)
        {
            var query = from mr in Context.mst_MaintenanceManagementResult
                        join m in Context.mst_MaintenanceManagement on mr.manegement_id equals m.manegement_id
                        join c in Context.carmasters on m.code equals c.code
                        where m.deletef == 0 && m.manegement_type == 0 && c.deletef == 0
                        && listCarCode.Contains(c.code)
                        && mr.check_date_result >= startDate && mr.check_date_result <= endDate
                        orderby mr.check_date_result, m.manegement_id, mr.result_id
                        select new F26_VehicleMangementEntity
                        {
                            manegement_id = m.manegement_id,
                            car_code = c.code,
                            car_name = c.name,
                            vehcile_mangement_name = m.name,
                            schedule_date = m.check_date,
                            schedule_km = m.check_distance,
                            current_km = (m.check_type == 1 ? (from md in Context.movementdatas
                                                               where md.car_code == c.code && md.deletef == 0
                                                               orderby md.movement_start_date descending
                                                               select md.movemtnt_end_distance).FirstOrDefault() : -100),
                            interval = (m.check_type == 0) ? m.date_interval : ((m.check_type == 1) ? m.distance_interval : -1),
                            actual_date = mr.check_date_result,
                            actual_km = mr.check_distance_result,
                            check_distance_result = mr.check_distance_result,
                            cost = mr.cost,
                            notification_num = (m.check_type == 0) ? m.notify_day : ((m.check_type == 1) ? m.notify_distance : -1),
                            notify_flag = m.notify_flag,
                            check_type = m.check_type,
                            interval_type = (int)m.interval_type,
                            resultState = 1,
                            date_remain = DbFunctions.DiffDays(DateTime.Now, m.check_date).Value
                        };
            return query.ToList();
        }

        /// <summary>
        /// One row per result carried out (check_date_result) between startDate and endDate, both
        /// inclusive, on a live date-based plan of a live driver in listCarDriver. The actual
        /// columns hold that result; the plan columns are filled as in
        /// GetListDriverManagementScheduled. Ordered by actual date, then plan.
        /// </summary>
        public List<F26_DriverMangementEntity> GetListDriverManagementActual(List<string> listCarDriver, DateTime startDate, DateTime endDate)
        {
            var query = from mr in Context.mst_MaintenanceManagementResult
                        join m in Context.mst_MaintenanceManagement on mr.manegement_id equals m.manegement_id
                        join d in Context.drivermasters on m.code equals d.code
                        where m.deletef == 0 && m.manegement_type == 1 && m.check_type == 0 && d.deletef == 0
                        && listCarDriver.Contains(d.code)
                        && mr.check_date_result >= startDate && mr.check_date_result <= endDate
                        orderby mr.check_date_result, m.manegement_id, mr.result_id
                        select new F26_DriverMangementEntity
                        {
                            manegement_id = m.manegement_id,
                            driver_code = d.code,
                            driver_name = d.name,
                            driver_mangement_name = m.name,
                            schedule_date = m.check_date,
                            interval = m.date_interval,
                            actual_date = mr.check_date_result,
                            check_distance_result = mr.check_distance_result,
                            cost = mr.cost,
                            notification_num = m.notify_day,
                            notify_flag = m.notify_flag,
                            interval_type = (int)m.interval_type,
                            resultState = 1,
                            date_remain = DbFunctions.DiffDays(DateTime.Now, m.check_date).Value
                        };
            return query.ToList();
        }
    }
}
