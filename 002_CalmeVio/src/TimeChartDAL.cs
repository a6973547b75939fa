/*
 * Reads vehicle time-chart rows from the entity context for one db_id, optionally narrowed by car
 * code or a date range. It also finds the largest recorded distance for a car before a given date.
 * Instance() hands out one shared object, but each call also replaces the inherited Context with a
 * new AnalysDB_V6Entities. Queries run through whichever context the latest Instance() call
 * created. Every query reads the timecharts set and returns materialized lists, so later changes
 * to the set are not reflected in a returned list.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    public class TimeChartDAL : BaseDAL
    {
        /// <summary>
        /// Created lazily on the first Instance() call and reused on every later call.
        /// </summary>
        private static TimeChartDAL _instance;

        /// <summary>
        /// Singleton pattern
        /// </summary>
        /// <returns>Instance pointer</returns>
        public static TimeChartDAL Instance()
        {
            _instance = _instance ?? new TimeChartDAL();
            // Runs on every call, not only the first, so each caller gets a freshly created
            // context.
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        public List<timechart> GetTimeChartByDbId(long dbId)
        {
            // Rows come back in record_id order; an unknown dbId gives an empty list, not null.
            var query = Context.timecharts.Where(db => db.db_id == dbId).OrderBy(db => db.record_id);
            return query.ToList();
        }
        public List<timechart> GetTimeChartByDbId(long dbId, string carCode)
        {
            var query = Context.timecharts.Where(db => db.db_id == dbId && db.car_code == carCode).OrderBy(db => db.record_id);
            return query.ToList();
        }
        public List<timechart> GetTimeChartByDbId(long dbId, DateTime startDate, DateTime endDate)
        {
            // Both bounds are inclusive, and rows whose date_t is null never match the range test.
            var query = Context.timecharts.Where(db => db.db_id == dbId && db.date_t >= startDate && db.date_t <= endDate).OrderBy(db => db.record_id);
            return query.ToList();
        }

        public List<timechart> GetTimeList(long dbId, DateTime startDate, DateTime endDate, string carCode)
        {
            // AsNoTracking keeps the returned rows out of change tracking. db_id is an int column,
            // so dbId is cast to match it. Unlike the overloads above, this query has no OrderBy,
            // so the row order is not specified.
            var query = Context.timecharts.AsNoTracking().Where(m => m.db_id == (int)dbId && m.car_code == carCode && m.date_t >= startDate && m.date_t <= endDate);
            // Only these columns are selected in SQL. LINQ to Entities cannot construct the mapped
            // timechart type inside a query, so the anonymous rows are materialized first and then
            // copied into timechart objects in memory. Members not listed, such as record_id,
            // car_code and user4 to user18, keep their default values.
            return query.Select(m => new { m.date_t, m.distance, m.latitude, m.longitude, m.current_speed, m.avg_speed, m.max_speed, m.min_speed, m.user1, m.user2, m.user3, m.analog1_avg,
                                           m.analog1_max, m.analog1_min,m.analog2_avg,m.analog2_max,m.analog2_min,m.analog3_avg,m.analog3_max,m.analog3_min,m.analog4_avg,
                                           m.analog4_max, m.analog4_min, m.generalized_sw1,m.generalized_sw2,m.generalized_sw3,m.generalized_sw4, m.road}).ToList()
                                           .Select(m => new timechart
                                           {
                                               date_t = m.date_t,
                                               distance = m.distance,
                                               latitude = m.latitude,
                                               longitude = m.longitude,
                                               current_speed = m.current_speed,
                                               avg_speed = m.avg_speed,
                                               max_speed = m.max_speed,
                                               min_speed = m.min_speed,
                                               user1 = m.user1,
                                               user2 = m.user2,
                                               user3 = m.user3,
                                               analog1_avg = m.analog1_avg,
                                               analog1_max = m.analog1_max,
                                               analog1_min = m.analog1_min,
                                               analog2_avg = m.analog2_avg,
                                               analog2_max = m.analog2_max,
                                               analog2_min = m.analog2_min,
                                               analog3_avg = m.analog3_avg,
                                               analog3_max = m.analog3_max,
                                               analog3_min = m.analog3_min,
                                               analog4_avg = m.analog4_avg,
                                               analog4_max = m.analog4_max,
                                               analog4_min = m.analog4_min,
                                               generalized_sw1 = m.generalized_sw1,
                                               generalized_sw2 = m.generalized_sw2,
                                               generalized_sw3 = m.generalized_sw3,
                                               generalized_sw4 = m.generalized_sw4,
                                               road = m.road
                                           }).ToList();
        }

        public decimal GetTotalRunningDistance(string carCode, DateTime dayOfMaintenance)
        {
            decimal distance = 0;
            // Max over a non-nullable decimal fails on an empty result, so this check returns 0
            // when no row exists for the car before the date. It costs a second database round
            // trip.
            if (Context.timecharts.Any(it => it.car_code == carCode && it.date_t < dayOfMaintenance))
            {
                // The cutoff is strict: with rows at 120.5 and 340.0 before dayOfMaintenance and
                // 360.0 on it, the result is 340.0.
                distance = Context.timecharts.Where(it => it.car_code == carCode && it.date_t < dayOfMaintenance).Max(it => it.distance);
            }

            return distance;
        }
    }
}
