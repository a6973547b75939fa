/*
 * Lists distance-based maintenance schedules for a given set of vehicles, each with the vehicle's
 * latest odometer reading, its last recorded maintenance result and how much distance is left
 * before the scheduled check. Maintenance records are joined to car masters and projected into
 * F26_VehicleMangementEntity as one composed LINQ to Entities query. The query is then filtered by
 * car code and check type, sorted, optionally cut off by remaining distance, and only runs at
 * ToList.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using MelsaTra.Common;

namespace CalmeVio
{
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        #region list

        /// <summary>
        /// A non-empty name keeps only rows whose maintenance name contains it. A non-empty
        /// remainKm is an inclusive upper bound on km_remain.
        /// </summary>
        public List<F26_VehicleMangementEntity> GetListVehicleMangementByCodeAndKmRemain(List<string> listCarCode, string remainKm, string name)
        {
            // Pairs each maintenance row with the car master that has the same code. A maintenance
            // row with no matching car is dropped.
            var query = from m in Context.mst_MaintenanceManagement
                        join c in Context.carmasters on m.code equals c.code
                        select new
                        {
                            m,
                            c
                        };


            // Keeps only undeleted rows with manegement_type 0 on undeleted cars. A null or empty
            // name makes the name condition true, so it matches every row.
            var result = (from s in query
                          where s.m.deletef == 0 && s.m.manegement_type == 0 &&
                                s.c.deletef == 0
                                && (string.IsNullOrEmpty(name) ? true : s.m.name.Contains(name))
                          select new F26_VehicleMangementEntity
                          {
                              // The result fields come from the result row with the highest
                              // result_id. The nullable casts let FirstOrDefault yield null when
                              // there is no result row, which then falls back to default DateTime,
                              // 0 and 0. current_km is the end distance of the latest undeleted
                              // movement by start date. date_remain counts days from now to
                              // check_date and goes negative once the date has passed. km_remain
                              // scales the two readings differently: check_distance 150000 and an
                              // end distance of 1200000 give 1500 - 1200 = 300.
                              manegement_id = s.m.manegement_id,
                              car_code = s.c.code,
                              car_name = s.c.name,
                              vehcile_mangement_name = s.m.name,
                              schedule_date = s.m.check_date,
                              schedule_km = s.m.check_distance,
                              current_km = (from movement in Context.movementdatas
                                            where movement.car_code == s.c.code && movement.deletef == 0
                                            orderby movement.movement_start_date descending
                                            select movement.movemtnt_end_distance).FirstOrDefault(),
                              interval = (s.m.check_type == 0) ? s.m.date_interval :
                                            (s.m.check_type == 1 ? s.m.distance_interval : -1),
                              actual_date = (from mr in Context.mst_MaintenanceManagementResult
                                             where mr.manegement_id == s.m.manegement_id
                                             orderby mr.result_id descending
                                             select (DateTime?)mr.check_date_result).FirstOrDefault() ?? default(DateTime),
                              actual_km = (from mr in Context.mst_MaintenanceManagementResult
                                           where mr.manegement_id == s.m.manegement_id
                                           orderby mr.result_id descending
                                           select (decimal?)mr.check_distance_result).FirstOrDefault() ?? default(decimal),
                              cost = (from mr in Context.mst_MaintenanceManagementResult
                                      where mr.manegement_id == s.m.manegement_id
                                      orderby mr.result_id descending
                                      select (int?)mr.cost).FirstOrDefault() ?? default(int),
                              notification_num = (s.m.check_type == 0) ? s.m.notify_day :
                                            (s.m.check_type == 1 ? s.m.notify_distance : -1),
                              notify_flag = s.m.notify_flag,
                              check_type = s.m.check_type,
                              interval_type = (int)s.m.interval_type,
                              resultState =
                                                (Context.mst_MaintenanceManagementResult.Any(it => it.manegement_id == s.m.manegement_id)
                                                      ? 1
                                                      : 0),
                              date_remain = DbFunctions.DiffDays(System.DateTime.Now, s.m.check_date).Value,
                              km_remain = s.m.check_distance / 100m -
                                (from movement in Context.movementdatas
                                 where movement.car_code == s.c.code && movement.deletef == 0
                                 orderby movement.movement_start_date descending
                                 select movement.movemtnt_end_distance).FirstOrDefault() / 1000m
                          });
            // Only check_type 1 rows for the listed cars survive, so interval and notification_num
            // are always the distance values here. Rows with the least distance left come first,
            // with ties broken by manegement_id.
            var x = result.Where(it => listCarCode.Contains(it.car_code) && it.check_type == 1).OrderBy(it => it.km_remain).
                ThenBy(it => it.manegement_id);

            if (string.IsNullOrEmpty(remainKm))
            {
                return x.ToList();
            }

            // With a limit of 300, the example row above, whose km_remain is exactly 300, is kept.
            var km = remainKm.ToObject<decimal>();

              return x.Where(it => it.km_remain <= km).ToList();

        }

        #endregion
    }
}
