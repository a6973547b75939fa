/*
 * Reads and writes tb_ALCMeasurement rows through BaseDAL.Context. Instance() keeps one
 * tb_ALCMeasurementDAL but assigns a new AnalysDB_V6Entities to that context on every call, so
 * entities tracked before the call are unknown to later queries and saves. Readers return an empty
 * list rather than null, and SaveData queues inserts and updates and commits both in a single
 * SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using MelsaTra.Common;
using System.Diagnostics;

namespace CalmeVio
{
    public class tb_ALCMeasurementDAL : BaseDAL
    {
        private static tb_ALCMeasurementDAL _instance;

        public static tb_ALCMeasurementDAL Instance()
        {
            _instance = _instance ?? (_instance = new tb_ALCMeasurementDAL());
            // Context is static on BaseDAL, so this replacement is also seen by every other
            // BaseDAL subclass.
            BaseDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<tb_ALCMeasurement> getAll()
        {
            var lst = Context.tb_ALCMeasurement.Select(db => db);
            if (lst.Any()) { return lst.ToList(); }
            return new List<tb_ALCMeasurement>();
        }
        public List<tb_ALCMeasurement> getALCMeasurementByDate(DateTime startDate, DateTime endDate, string driverCode)
        {
            // Both bounds are inclusive and compare full DateTime values: with endDate at 00:00 on
            // a day, a row at 10:00 that same day is left out.
            var q = Context.tb_ALCMeasurement.Where(db => db.mesurement_date >= startDate && db.mesurement_date <= endDate && db.driver_code == driverCode);
            if (q.Any()) { return q.ToList(); }
            return new List<tb_ALCMeasurement>();
        }


        public int GetMaxId()
        {
            var q =Context.tb_ALCMeasurement.OrderByDescending(db => db.alc_id).Select(db => db.alc_id);
            // Returns the highest alc_id, or 0 when the table is empty.
            if (q.Any()) { return Convert.ToInt32(q.FirstOrDefault().ToString()); }
            return 0;
        }

        public int SaveData(List<tb_ALCMeasurement> addList, List<tb_ALCMeasurement> updateList)
        {
            // Stays -5 when SaveChanges completes, and becomes -7 when any exception is caught and
            // logged, including one from a null list.
            int rtn = -5;
            try
            {
                if (addList.Any())
                {
                    Context.tb_ALCMeasurement.AddRange(addList);
                }

                if (updateList.Any())
                {
                    foreach (var alcData in updateList)
                    {
                        //If attempting to Attach or Add a relationship where the entities in the relationship belong to different ObjectContexts or ObjectStateManagers then an InvalidOperationException will be thrown
                        var result = Context.tb_ALCMeasurement.Local.FirstOrDefault(x =>
                                x.alc_id == alcData.alc_id);

                        if (result == null)
                        {
                            Context.tb_ALCMeasurement.Attach(alcData);
                            Context.Entry(alcData).State = EntityState.Modified;
                        }
                        else
                        {
                            // SetValues copies alcData's property values onto the tracked row, and
                            // SaveChanges then writes them.
                            Context.Entry(result).CurrentValues.SetValues(alcData);
                        }
                    }
                }

                Context.SaveChanges();
            }
            catch (Exception ex)
            {
                LoggerUtil.Instance.Error(ex.Message);
                if (ex.InnerException != null)
                {
                    LoggerUtil.Instance.Error(ex.InnerException.Message);
                }
                LoggerUtil.Instance.Error(ex.StackTrace);
                rtn = -7;
            }
            return rtn;
        }
       
    }
}
