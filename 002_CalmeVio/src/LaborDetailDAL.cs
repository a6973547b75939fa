using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Data access for sk_LaborDetail rows, keyed by driver_id and db_id, with period lookups for
    /// the month and week screens.
    /// </summary>
    public class LaborDetailDAL : BaseDAL
    {
        #region Singleton instance

        private static LaborDetailDAL _instance;
        public static LaborDetailDAL Instance()
        {
            // The instance is reused, but every call to Instance() replaces the shared Context, so
            // entities loaded before the call are no longer tracked by the context used
            // afterwards.
            _instance = _instance ?? new LaborDetailDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        /// <summary>
        /// Delete LaborDetail For PC or Handy(page LaborManegementSetting)
        /// </summary>
        /// <param name="laborDetail"></param>
        /// <returns></returns>
        public bool DeleteLaborDetail(sk_LaborDetail laborDetail)
        {
            // Removes every row for the driver and db_id pair. Reports true when at least one row
            // was deleted.
            Context.sk_LaborDetail.RemoveRange(Context.sk_LaborDetail.Where(x => x.driver_id == laborDetail.driver_id && x.db_id == laborDetail.db_id));
            return Context.SaveChanges() > 0;
        }
        /// <summary>
        /// Update LaborDetail for Handy
        /// </summary>
        /// <param name="laborDetail"></param>
        /// <returns></returns>
        public bool UpdateLaborDetail(sk_LaborDetail laborDetail, int iMode)
        {
            // Attach comes before the existence check, so the entity is tracked before its state
            // is set to Modified or Added.
            Context.sk_LaborDetail.Attach(laborDetail);
            if (CheckLaborDetailExist(laborDetail))
            {
                Context.Entry(laborDetail).State = EntityState.Modified;
            }
            else
            {
                Context.Entry(laborDetail).State = EntityState.Added;
            }

            // True only when exactly one row was written.
            return Context.SaveChanges() == 1;
        }

        public ObservableCollection<sk_LaborDetail> GetLaborDetailByMonth(DateTime selectedDate, string drivercode)
        {
            // The window is twelve months, not one. For example, a selectedDate of 2020-04-01
            // gives a maxDate of 2021-04-01.
            DateTime maxDate = selectedDate.AddMonths(12);
            int id = StringUtil.ConvertFromString(drivercode);
            // Rows are kept when they overlap the window, meaning they end on or after its start
            // and begin on or before its end, not only when they lie wholly inside it.
            ObservableCollection<sk_LaborDetail> lstPersonal = new ObservableCollection<sk_LaborDetail>(Context.sk_LaborDetail.Where(db => (db.recovered_end_time >= selectedDate) && (db.recovered_start_time <= maxDate) && (db.driver_id==id)).OrderBy(db => db.recovered_start_time));
            return lstPersonal;
        }
        /// <summary>
        /// The driver's rows that overlap the period from startDate to endDate, like the month
        /// and week lookups, ordered by recovered start time.
        /// </summary>
        public List<sk_LaborDetail> GetByDriverCode(int driverId, DateTime startDate, DateTime endDate)
        {
            return Context.sk_LaborDetail.Where(db => (db.recovered_end_time >= startDate) && (db.recovered_start_time <= endDate) && (db.driver_id == driverId)).OrderBy(db => db.recovered_start_time).ToList();
        }
        public ObservableCollection<sk_LaborDetail> GetBydbid(int dbid, string drivercode)
        {
            int id = StringUtil.ConvertFromString(drivercode);
            ObservableCollection<sk_LaborDetail> lstPersonal = new ObservableCollection<sk_LaborDetail>(Context.sk_LaborDetail.Where(db => (db.db_id == dbid) && (db.driver_id == id) ).OrderBy(db => db.recovered_start_time));
            return lstPersonal;
        }
        public ObservableCollection<sk_LaborDetail> GetLaborDetailByWeek(DateTime selectedDate,string drivercode)
        {
            // 364 days is 52 whole weeks from selectedDate, so the window ends on the same weekday
            // it starts.
            DateTime maxDate = selectedDate.AddDays(364);
            int id = StringUtil.ConvertFromString(drivercode);
            ObservableCollection<sk_LaborDetail> lstPersonal = new ObservableCollection<sk_LaborDetail>(Context.sk_LaborDetail.Where(db => (db.recovered_end_time >= selectedDate) && (db.recovered_start_time <= maxDate) && (db.driver_id == id)).OrderBy(db => db.recovered_start_time));
            return lstPersonal;
        }
        /// <summary>
        /// Check if the labor detail is already in the database.
        /// True - Exist.
        /// False - New.
        /// </summary>
        /// <param name="laborDetail"></param>
        /// <returns></returns>
        public bool CheckLaborDetailExist(sk_LaborDetail laborDetail)
        {
            // Existence is decided by driver_id, db_id and start_time together. A row with a
            // different start_time counts as new.
            var lstPersonal = Context.sk_LaborDetail.Where(db => db.driver_id == laborDetail.driver_id && db.db_id == laborDetail.db_id && db.start_time == laborDetail.start_time).ToList();
            if (lstPersonal.Count > 0)
                return true;
            return false;
        }
    }
}
