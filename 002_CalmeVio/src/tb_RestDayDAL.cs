/*
 * Reads and writes rest-day rows, plus one settings row, through the static Context. Instance()
 * swaps in a new AnalysDB_V6Entities on every call, and so do UpdateList and InsertList, so each
 * later query or save uses whichever context was assigned last. Reads filter by DeleteFlag and
 * driver code. Writes attach or add entities, call SaveChanges and turn the saved count into a
 * bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;

namespace CalmeVio
{
    public class tb_RestDayDAL : BaseDAL
    {
        /// <summary>
        ///     Instance
        /// </summary>
        #region Instance

        private static tb_RestDayDAL _instance;

        public static tb_RestDayDAL Instance()
        {
            // The singleton is built once, but the next line runs on every call, so any caller's
            // later Instance() replaces the context under objects already obtained.
            _instance = _instance ?? (_instance = new tb_RestDayDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion

        /// <summary>
        /// Get List Rest Day
        /// </summary>
        /// <returns></returns>
        public List<tb_RestDay> GetAll()
        {
            // Only rows with DeleteFlag 0 come back, earliest RestDay first. Any() and ToList()
            // each run a query, and an empty result gives an empty list, never null.
            var listRestday =Context.tb_RestDay.Where(db => db.DeleteFlag == 0).OrderBy(db => db.RestDay);
            return !listRestday.Any()
                ? new List<tb_RestDay>()
                : listRestday.ToList();
        }
        public st_LaborManagementSetting GetColor()
        {
            // No ordering is applied, so with several rows First() returns whichever one the
            // database yields first. Null means the table is empty.
            var listRestday = Context.st_LaborManagementSetting.Select(db => db);
            return !listRestday.Any()
                ? null
                : listRestday.First();
        }
        public List<tb_RestDay> GetRestDayByDriverCode(string driverCode,int deletef)
        {
            // deletef selects the flag value to match; passing 0 gives the same rows GetAll keeps
            // for that driver.
            var listRestday = Context.tb_RestDay.Where(db =>db.DeleteFlag==deletef&&db.driver_code.Equals(driverCode)).OrderBy(db => db.RestDay);
            return !listRestday.Any()
                ? new List<tb_RestDay>()
                : listRestday.ToList();
        }
        public List<DateTime> GetRestDay(string driverCode, int deletef)
        {
            // Same filter as above, but only the dates are projected and no order is applied.
            var listRestday = Context.tb_RestDay.Where(db => db.DeleteFlag == deletef && db.driver_code.Equals(driverCode)).Select(db=>db.RestDay).ToList();
            return !listRestday.Any()
                ? new List<DateTime>()
                : listRestday;
        }
        /// <summary>
        /// Get By Driver Code and Rest Day
        /// </summary>
        /// <param name="driverCode"></param>
        /// <param name="restDay"></param>
        /// <returns></returns>
        public tb_RestDay GetByDriverCode(string driverCode,DateTime restDay)
        {
            // DeleteFlag is not checked here, so a deleted row with this driver and this exact
            // RestDay can be returned.
            var listmodel = Context.tb_RestDay.Where(x => x.driver_code==driverCode && x.RestDay==restDay);
            return !listmodel.Any()
                ? null
                : listmodel.First();
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="tbRestDay"></param>
        /// <returns></returns>
        public bool Update(tb_RestDay tbRestDay)
        {

            try
            {
                Context.tb_RestDay.Attach(tbRestDay);
                // Marking the entity Modified writes every column, so tbRestDay must carry the
                // whole row and its key. The method returns true only when one entry is saved, and
                // only validation errors are caught.
                Context.Entry(tbRestDay).State = System.Data.Entity.EntityState.Modified;
                return Context.SaveChanges() == 1 ? true : false;
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException ex)
            {
                Console.Write(ex);
                return false;
            }



        }

        public bool UpdateList(List<tb_RestDay> tbRestDay)
        {
            // A new context is assigned to Context and stays in use after this call.
            Context = new AnalysDB_V6Entities();
            {
                if (tbRestDay.Count <= 0)
                {
                    return true;
                }

                try
                {
                    foreach (var restDay in tbRestDay)
                    {
                        // Setting the state attaches each detached entity, so all rows go in one
                        // SaveChanges. Any exception yields false.
                        Context.Entry(restDay).State = System.Data.Entity.EntityState.Modified;
                    }

                    return Context.SaveChanges() > 0 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
        public bool InsertList(List<tb_RestDay> tbRestDay)
        {
            // Entities still pending on the previous context are not saved. An empty list returns
            // true without a save.
            Context = new AnalysDB_V6Entities();
            {

                if (tbRestDay.Count <= 0)
                {
                    return true;
                }

                try
                {
                    Context.tb_RestDay.AddRange(tbRestDay);

                    return Context.SaveChanges() > 0 ? true : false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="tbRestDay"></param>
        /// <returns></returns>
        public bool Insert(tb_RestDay tbRestDay)
        {
            try
            {
                Context.tb_RestDay.Add(tbRestDay);
                Context.Entry(tbRestDay).State = System.Data.Entity.EntityState.Added;
                return Context.SaveChanges() == 1 ? true : false;
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException ex)
            {
                Console.Write(ex);
                return false;
            }
        }
        public bool Insert(List<tb_RestDay> tbRestDay)
        {
            try
            {
                // This overload keeps the current Context, so SaveChanges also writes anything
                // already pending there. An empty list with nothing pending saves 0 entries and
                // returns false.
                Context.tb_RestDay.AddRange(tbRestDay);
                return Context.SaveChanges() > 0 ? true : false;
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException ex)
            {
                Console.Write(ex);
                return false;
            }
        }

        public byte CheckHoliday(DateTime dRecoveryDate, string sDriverCode)
        {
            // The comparison uses midnight of dRecoveryDate, so 10:30 on a day matches only rows
            // whose RestDay is 00:00 of that day. DeleteFlag is ignored, and the method returns 1
            // on a match, else 0.
            if (Context.tb_RestDay.Where(db => db.RestDay == dRecoveryDate.Date
            && db.driver_code == sDriverCode).ToList().Count > 0)
                return 1;
            else
                return 0;
        }
    }
}
