/*
 * Checks driver status records through the static Context, which Instance replaces with a new
 * context on each call while returning one shared DriverStatusDAL.
 */
using System;
using System.Linq;

namespace CalmeVio
{
    public class DriverStatusDAL : BaseDAL
    {
        #region Instance
        private static DriverStatusDAL _instance;

        public static DriverStatusDAL Instance()
        {
            _instance = _instance ?? (_instance = new DriverStatusDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        /// <summary>
        /// True when an active status-1 record for this area and driver covers the whole range; for
        /// a record from 08:00 to 12:00, 09:00 to 10:00 passes but 07:00 to 10:00 fails.
        /// </summary>
        public bool CheckTimeInLepose(DateTime stTime, DateTime edTime, long dbId, string driverCode)
        {
            var dataList = Context.driverstatus.Where(db => db.start_time <= stTime && db.end_time >= edTime && db.status == 1 &&
                                                    db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0).ToList();
            if (dataList.Count > 0)
            {
                return true;
            }
            return false;
        }
    }
}
