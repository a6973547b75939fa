/*
 * Builds the one-screen list of date-scheduled maintenance items for a set of vehicles, with the
 * latest recorded result for each item. It is one Entity Framework query composed in stages and
 * sent to the database only at the final ToList. The stages are: join maintenance rows to
 * vehicles, apply the deletion, type and name filters, project each row with correlated subqueries
 * for movement and result data, then restrict by vehicle, check type and schedule window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Data.SqlClient;

namespace CalmeVio
{
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        #region F26消毒情報
        /// <summary>
        /// 获取车辆管理一览数据
        /// </summary>
        /// <param name="listCarCode">车辆编码集合</param>
        /// <param name="startDate">开始日期</param>
        /// <param name="endDate">结束日期</param>
        /// <param name="name">管理名称</param>
        /// <returns></returns>
        public List<F26_VehicleMangementEntity> GetListVehicleMangementByDate(List<string> listCarCode, DateTime startDate, DateTime endDate, string name)
        {
            // The inner join drops maintenance rows whose code matches no vehicle row.
            var query = from m in Context.mst_MaintenanceManagement
                        join c in Context.carmasters on m.code equals c.code
                        select new
                        {
                            m = m,
                            c = c,
                        };
            // The name filter applies only when name is non-empty, as a substring match; for null
            // or empty the condition reduces to true and every name passes.
            query = query.Where(h => h.m.deletef == 0 && h.m.manegement_type == 0 && h.c.deletef == 0 && (!string.IsNullOrEmpty(name) ? h.m.name.Contains((name)) : true));

            var result = from item_query in query
                         select new F26_VehicleMangementEntity
                         {
                             // Each "latest result" field takes the result row with the highest
                             // result_id, not the newest check date. Items without results get
                             // fallbacks: actual_date becomes default(DateTime), actual_km becomes
                             // -100, cost becomes 0 and resultState becomes 0. The current_km,
                             // interval and notification_num fields depend on check_type, but the
                             // final filter keeps only type 0 rows. In every returned row,
                             // current_km is therefore -100, interval is date_interval and
                             // notification_num is notify_day. date_remain counts day boundaries
                             // from now to check_date. A check date three days ahead gives 3, and
                             // an overdue one gives a negative number.
                             manegement_id = item_query.m.manegement_id,
                             car_code = item_query.c.code,
                             car_name = item_query.c.name,
                             vehcile_mangement_name = item_query.m.name,
                             schedule_date = item_query.m.check_date,
                             schedule_km = item_query.m.check_distance,
                             current_km = (item_query.m.check_type == 1 ? (from md in Context.movementdatas
                                                                           where (md.car_code == item_query.c.code) && (md.deletef == 0)
                                                                           orderby md.movement_start_date descending
                                                                           select md.movemtnt_end_distance).FirstOrDefault() : -100),
                             interval = ((item_query.m.check_type == 0) ? item_query.m.date_interval : ((item_query.m.check_type == 1) ? item_query.m.distance_interval : -1)),
                             actual_date = (from mr in Context.mst_MaintenanceManagementResult
                                            where mr.manegement_id == item_query.m.manegement_id
                                            orderby mr.result_id descending
                                            select (DateTime?)mr.check_date_result).FirstOrDefault() ?? default(DateTime),
                             actual_km = (from mr in Context.mst_MaintenanceManagementResult
                                            where mr.manegement_id == item_query.m.manegement_id
                                            orderby mr.result_id descending
                                            select mr.check_distance_result).Any() ? (from mr in Context.mst_MaintenanceManagementResult
                                         where mr.manegement_id == item_query.m.manegement_id
                                         orderby mr.result_id descending
                                         select mr.check_distance_result).FirstOrDefault() : -100,
                             cost = (from mr in Context.mst_MaintenanceManagementResult
                                     where mr.manegement_id == item_query.m.manegement_id
                                     orderby mr.result_id descending
                                     select (int?)mr.cost).FirstOrDefault() ?? default(int),
                             notification_num = ((item_query.m.check_type == 0) ? item_query.m.notify_day : ((item_query.m.check_type == 1) ? item_query.m.notify_distance : -1)),
                             notify_flag = item_query.m.notify_flag,
                             check_type = item_query.m.check_type,
                             interval_type = (int)item_query.m.interval_type,
                             resultState = (from mr in Context.mst_MaintenanceManagementResult
                                            where mr.manegement_id == item_query.m.manegement_id
                                            select mr.result_id).Any()?1:0,
                             date_remain = System.Data.Entity.DbFunctions.DiffDays(System.DateTime.Now,item_query.m.check_date).Value
                         };
            // Both date bounds are inclusive and compare the full date-time value. An empty
            // listCarCode yields no rows. Sorting by date_remain ascending puts the most overdue
            // items first, then the soonest due.
            return result.Where(it => listCarCode.Contains(it.car_code)&&it.check_type == 0 && it.schedule_date >= startDate && it.schedule_date <= endDate).OrderBy(x => x.date_remain).ToList();
        }
        #endregion
    }
}
