/*
 * Builds the list of scheduled, undeleted driver maintenance items in a date window by joining
 * maintenance records to driver master rows on code. Result fields come from the item's latest
 * result row, and the list is sorted by days remaining.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        /// <summary>
        /// An empty listCarDriver matches no driver, so the result is empty. An empty or null name
        /// disables the name filter.
        /// </summary>
        public List<F26_DriverMangementEntity> GetListDriverManagementScheduled(List<string> listCarDriver, DateTime startDate, DateTime endDate, string name)
        {
            // Both date bounds are inclusive. The name condition becomes constant true when name
            // is empty, so it filters nothing in that case.
            var query = from m in Context.mst_MaintenanceManagement
                        join d in Context.drivermasters on m.code equals d.code
                        where m.deletef == 0 && m.manegement_type == 1 && m.check_type == 0 && d.deletef == 0
                        && listCarDriver.Contains(d.code)
                        && m.check_date >= startDate && m.check_date <= endDate
                        && (string.IsNullOrEmpty(name) == false ? m.name.Contains(name) : true)
                        orderby m.code, m.name
                        select new F26_DriverMangementEntity
                        {
                            // actual_date and cost come from the result row with the highest
                            // result_id, or default when no result exists. date_remain counts days
                            // from now to check_date, for example 3 for three days ahead and
                            // negative once overdue.
                            manegement_id = m.manegement_id,
                            driver_code = d.code,
                            driver_name = d.name,
                            driver_mangement_name = m.name,
                            schedule_date = m.check_date,
                            interval = m.date_interval,
                            actual_date = Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).Any() ? Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).OrderByDescending(mr => mr.result_id).Select(mr => mr.check_date_result).FirstOrDefault() : default,
                            cost = Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).Any() ? Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).OrderByDescending(mr => mr.result_id).Select(mr => mr.cost).FirstOrDefault() : default,
                            notification_num = m.notify_day,
                            notify_flag = m.notify_flag,
                            interval_type = (int)m.interval_type,
                            resultState = (Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).Select(mr => mr.result_id).Any()) ? 1 : 0,
                            date_remain = DbFunctions.DiffDays(DateTime.Now, m.check_date).Value
                        };
            // This OrderBy replaces the query's earlier ordering, so overdue items come first and
            // ties are broken by manegement_id.
            return query.OrderBy(it => it.date_remain).ThenBy(it=>it.manegement_id).ToList();
        }
    }
}
