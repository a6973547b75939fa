/*
 * Builds the driver maintenance list. It joins maintenance items of management type 1 and check
 * type 0 to undeleted driver master rows by code, sorts them, and projects them into
 * F26_DriverMangementEntity with details from each item's newest result. The query runs in the
 * database once for the Any check and again for ToList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace CalmeVio
{
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {

        /// <summary>
        /// Returns null, not an empty list, when no row matches, so callers must check for null.
        /// </summary>
        public List<F26_DriverMangementEntity> GetListDriverMangementEntity()
        {
            // Both sides exclude deleted rows, and rows are ordered by code and then by the
            // maintenance item's name.
            var data = (from m in Context.mst_MaintenanceManagement
                        join d in Context.drivermasters on m.code equals d.code
                        where m.deletef == 0 
                        && m.manegement_type == 1 && m.check_type == 0
                        && d.deletef == 0
                        select new { m, d }).OrderBy(h => h.m.code).ThenBy(h => h.m.name);

            var query = (from m in data
                         select new F26_DriverMangementEntity
                         {
                             // Result fields come from the row with the highest result_id. With no
                             // result, actual_date is DateTime's default, cost is 0 and
                             // resultState is 0. date_remain counts days from now to check_date
                             // and is negative once overdue.
                             manegement_id = m.m.manegement_id,
                             driver_code = m.d.code,
                             driver_name = m.d.name,
                             driver_mangement_name = m.m.name,
                             schedule_date = m.m.check_date,
                             interval = m.m.date_interval,
                             actual_date = Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.m.manegement_id).OrderByDescending(mr => mr.result_id).Select(mr => (DateTime?)mr.check_date_result).FirstOrDefault() ?? default(DateTime),
                             cost = Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.m.manegement_id).OrderByDescending(mr => mr.result_id).Select(mr => (int?)mr.cost).FirstOrDefault() ?? default(int),
                             notification_num = m.m.notify_day,
                             notify_flag = m.m.notify_flag,
                             interval_type = (int)m.m.interval_type,
                             resultState = Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.m.manegement_id).OrderByDescending(mr => mr.result_id).Select(mr => mr.result_id).Any() ? 1 : 0 ,
                             date_remain = DbFunctions.DiffDays(System.DateTime.Now, m.m.check_date).Value
                         });

            if (query.Any() == false)
            {
                return null;
            }
            else
            {
                return query.ToList();
            }
        }
    }
}
