/*
 * Looks up MoveIndication_Manage rows by db_id, by the rsv5 value, or by driver code, car code and
 * delivery day. When several rows match, a lookup picks one: the lowest moveindicid where the
 * query is ordered, otherwise the first row the query returns. Each method reads through the
 * static context that the latest Instance call created.
 */
using System;
using System.Linq;
using MelsaTra.Common;

namespace CalmeVio
{
    public class MoveIndicationManageDAL : BaseDAL
    {
        //instance
        private static MoveIndicationManageDAL _instance;

        public static MoveIndicationManageDAL Instance()
        {
            _instance = _instance == null ? new MoveIndicationManageDAL() : _instance;
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        public MoveIndication_Manage GetMoveIndicationManageByDbId(int dbId)
        {
            // Returns the first row with that db_id, or null when none exists.
            return Context.MoveIndication_Manage.FirstOrDefault(x => x.db_id == dbId);
        }

        /// <summary>
        /// GetControlNumberByDbId
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <returns>string</returns>
        public string GetControlNumberByDbId(int dbId)
        {
            var moveInd = Context.MoveIndication_Manage.FirstOrDefault(x => x.db_id == dbId);
            // A missing row gives string.Empty here, while the string overload of
            // GetByDeliveryDate gives null.
            return moveInd == null ? string.Empty : moveInd.rsv5;
        }

        /// <summary>
        /// Get History by control no
        /// </summary>
        /// <param name="rsv5">rsv5</param>
        /// <param name="szlIndication">szlIndication</param>
        /// <returns>MoveIndication_Manage</returns>
        public MoveIndication_Manage GetByRsr5(string rsv5, string szlIndication)
        {
            var dbFileDataList = Context.MoveIndication_Manage.Where(db => db.rsv5 == rsv5);
            if (dbFileDataList.Any())
            {
                var list = dbFileDataList.ToList();
                // szlIndication must be numeric when not empty, or Convert.ToInt32 throws; "12"
                // returns the rsv5 match with moveindicid 12, or null if there is none, while "0"
                // or an empty value falls through to the first match.
                if (!string.IsNullOrEmpty(szlIndication) && Convert.ToInt32(szlIndication) != 0)
                    return list.Find(element => element.moveindicid == Convert.ToInt32(szlIndication));

                return list[0];

            }
            return null;
        }

        /// <summary>
        /// GetByDeliveryDate
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <param name="deliveryDate">deliveryDate</param>
        /// <param name="driverCode">driverCode</param>
        /// <param name="carCode">carCode</param>
        /// <returns>MoveIndication_Manage</returns>
        public MoveIndication_Manage GetByDeliveryDate(int dbId, DateTime deliveryDate, int driverCode, int carCode)
        {
            var list = Context.MoveIndication_Manage.Where(db => db.db_id == dbId
                && db.driver_code == driverCode && db.car_code == carCode).ToList();

            if (list != null && list.Count > 0)
            {
               // Only db_id, driver and car are filtered in the database; the day is compared in
               // memory through delivery_date.Date, so a stored time of day is ignored and the
               // first row in query order on the same calendar day is returned.
               return list.Find(element => element.delivery_date.Date == deliveryDate.Date);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// GetByDeliveryDate
        /// </summary>
        /// <param name="deliveryDate">deliveryDate</param>
        /// <param name="driverCode">driverCode</param>
        /// <param name="carCode">carCode</param>
        /// <returns>string</returns>
        public string GetByDeliveryDate(DateTime deliveryDate,int driverCode, int carCode)
        {
            // Matches the day through the separate delivery_year, delivery_month and delivery_day
            // columns rather than delivery_date, and sorts by moveindicid so the lowest id wins.
            var list = Context.MoveIndication_Manage.Where(db => db.driver_code == driverCode && db.car_code == carCode
                && db.delivery_year == deliveryDate.Year && db.delivery_month == deliveryDate.Month && db.delivery_day == deliveryDate.Day)
                .OrderBy(db => db.moveindicid).ToList();

            if (list != null && list.Count > 0)
            {
                return list[0].rsv5;
            }
            else
            {
                return null;
            }
        }
        public MoveIndication_Manage GetDataByDeliveryDate(DateTime deliveryDate,int driverCode, int carCode)
        {
            var moveIndicQueries = Context.MoveIndication_Manage.Where(x => x.driver_code == driverCode && x.car_code == carCode
                && x.delivery_year == deliveryDate.Year && x.delivery_month == deliveryDate.Month && x.delivery_day == deliveryDate.Day);
            if (moveIndicQueries.Any())
            {
                // Returns the whole row with the lowest moveindicid, where the string overload
                // returns only its rsv5.
                return moveIndicQueries.OrderBy(x => x.moveindicid).FirstOrDefault();
            }
            return null;
        }
    }
}
