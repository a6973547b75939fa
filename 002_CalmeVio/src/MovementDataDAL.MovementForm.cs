/*
 * Reads movement records for lookups by id, by driver, by car and by time window. It also joins
 * them to worksheet rows and to vehicle report records. Most of the queries skip rows whose
 * deletef is not 0. Single-row lookups return null when nothing qualifies, and list queries return
 * a materialized list. Every query runs against the shared static Context, which Instance()
 * replaces on each call. GetMovementDataForUpdateEndFlag walks the candidate rows in date order
 * and asks VehicleReportManagementDAL for each row's report until one qualifies.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace CalmeVio
{
    /// <summary>
    /// Calculation
    /// </summary>
    public partial class MovementDataDAL
    {
        /// <summary>
        /// Get primary Key
        /// </summary>
        /// <returns></returns>
        public List<movementdata> GetListKeyByLastUpdate()
        {
            // Rows whose apl15 is null or renders as an empty string are dropped; deletef is not
            // tested here, so this query also returns rows with deletef set.
            var queryResult1 = Context.movementdatas.Where(x => x.apl15 != null && x.apl15.ToString() != String.Empty);
            // The query projects to an anonymous type first because LINQ to Entities cannot
            // construct a mapped entity type inside a query; ToList runs the SQL here and fetches
            // only these eight columns.
            var queryResult = (from db in queryResult1
                               select new
                               {
                                   db_id = db.db_id,
                                   delivery_number = db.delivery_number,
                                   driver_code = db.driver_code,
                                   car_code = db.car_code,
                                   movement_start_date = db.movement_start_date,
                                   apl15 = db.apl15,
                                   work1 = db.work1,
                                   branch_code = db.branch_code
                               }).ToList();
            // The entity objects are built in memory after the query has run, so only the eight
            // copied fields are set and every other property keeps its default; the new objects
            // are not tracked by Context.
            var resultMethod1 = queryResult.Select(x => new movementdata
            {
                db_id = x.db_id,
                delivery_number = x.delivery_number,
                driver_code = x.driver_code,
                car_code = x.car_code,
                movement_start_date = x.movement_start_date,
                apl15 = x.apl15,
                work1 = x.work1,
                branch_code = x.branch_code
            }).ToList();
            return resultMethod1;
        }

        /// <summary>
        /// Get All MovementData By DBID
        /// </summary>
        /// <param name="dbId">dbid</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetAllMovementDataByDBID(int dbId)
        {
            // The result may hold several rows for the one db_id, or none, in which case the list
            // is empty.
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.deletef == 0).ToList();
            return queryResult;
        }

        /// <summary>
        /// Get Movement Data By Id And DriverCode
        /// </summary>
        /// <param name="dbID">db id</param>
        /// <param name="driverCode">driver code</param>
        /// <returns>movementdta</returns>
        public movementdata GetMovementDataByIdAndDriverCode(int dbID, string driverCode)
        {
            // The whole match set is loaded and no order is applied, so when several rows match,
            // the database decides which one is first.
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbID && db.driver_code == driverCode && db.deletef == 0).ToList();
            if (queryResult.Count > 0)
            {
                return queryResult.First();
            }
            return null;
        }

        /**
         * Get all movement data of chassises not applicable for end flag 1
         * @param props comprise of endDate - end date & enterDriver - driver code to fetch 
         * */
        public movementdata GetMovementDataForUpdateEndFlag(DateTime endDate,string driverCode)
        {
            // Candidates are this driver's live rows that start at or after endDate, walked oldest
            // first, so the earliest qualifying row is the one returned.
            var queryResult = Context.movementdatas.Where(db => db.movement_start_date >= endDate && db.driver_code == driverCode && db.deletef == 0).OrderBy(db=>db.movement_start_date).ToList();
            if (queryResult.Count > 0)
            {
                int dbId = 0;
                int iDriverCode = 0;
                sk_VehicleReportManagement oItemVehicleManage = null;
                for (int i = 0; i < queryResult.Count; i++)
                {
                    dbId = queryResult[i].db_id;
                    // driver_code is stored as a string; Convert.ToInt32 turns a padded code such
                    // as "0000000000000123" into 123 for the report lookup, and it throws
                    // FormatException on a non-numeric code.
                    iDriverCode =Convert.ToInt32(queryResult[i].driver_code);
                    oItemVehicleManage = VehicleReportManagementDAL.Instance().GetVehicleReportManageByDBIDAndDriverCode(dbId,iDriverCode);
                    // A row qualifies when it has no vehicle report yet or when its report's
                    // end_flag is 1 or 2; any other end_flag moves the loop on to the next, later
                    // row.
                    if (oItemVehicleManage == null || oItemVehicleManage.end_flag == 1 || oItemVehicleManage.end_flag == 2)
                    {
                        return queryResult[i];
                    }
                }
            }
            // Null when no row matches, or when every candidate's report has some other end_flag.
            return null;
        }


        /**
         * Get List of items according to dbId
         */
        public List<PredictVehicleModel> GetPredictVehicleModelByListDBID(List<int> dbIds)
        {
            List<PredictVehicleModel> resultList = new List<PredictVehicleModel>();
            // Joins each movement row to its worksheet rows by db_id and keeps only record kinds
            // A200 and A702, compared through ToUpper so case does not matter; dbIds.Contains
            // becomes an IN clause in SQL.
            var queryResult = (from w in Context.worksheets
                               join m in Context.movementdatas on w.db_id equals m.db_id
                               where ((w.record_kind.ToUpper() == "A200" || w.record_kind.ToUpper() == "A702")
                                   && dbIds.Contains(m.db_id) && m.deletef == 0)
                               orderby m.movement_start_date
                               select new
                               {
                                   // SwitchingData takes data1 from an A200 row and data3 from an
                                   // A702 row; a movement row yields one result per matching
                                   // worksheet row, and results are ordered by movement start
                                   // date.
                                   DbId = m.db_id,
                                   DriverCode = m.driver_code,
                                   StDate = m.movement_start_date,
                                   WtDate = w.date_t,
                                   SwitchingData = w.record_kind.ToUpper() == "A200" ? w.data1 : w.data3,
                               }).ToList();

            var queryResultNew = queryResult.Select(x => new PredictVehicleModel() { DbId = x.DbId, DriverCode=x.DriverCode,StDate=x.StDate,WtDate=x.WtDate,SwitchingData=x.SwitchingData}).ToList();
            return queryResultNew;
        }

        #region Update Journey Number

        /// <summary>
        /// Get Duplicate MovementData By driverCode
        /// </summary>
        /// <param name="driverCode">driver code</param>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetDuplicateMovementDataTime(string driverCode, DateTime? startDate, DateTime? endDate)
        {
            // A row matches when it overlaps the window. For a window of 10:00–12:00, a 9:00–10:30
            // row matches the first test, an 11:00–13:00 row matches the second and a 10:30–11:30
            // row matches the third. A row of 8:00–10:00 or 12:00–13:00 only touches the window
            // and does not match. Note that deletef is not tested.
            var queryResult = Context.movementdatas.Where(m => m.driver_code == driverCode &&
            (m.movement_start_date <= startDate && m.movement_end_date > startDate ||
            m.movement_start_date < endDate && m.movement_end_date >= endDate ||
            m.movement_start_date >= startDate && m.movement_end_date <= endDate));
            return queryResult.ToList();
        }
        #endregion Update Journey Number

        /// <summary>
        /// Get MovementData By DriverCode
        /// </summary>
        /// <param name="sDriverCode">driver code</param>
        /// <returns>movementdata</returns>
        public movementdata GetMovementDataByDriverBeforeDateTime(string sDriverCode, DateTime dDate)
        {
            // Among this driver's live rows that start at or before dDate, the one with the latest
            // end date is returned; null when there is none.
            return Context.movementdatas.Where(m => m.driver_code == sDriverCode && (m.movement_start_date <= dDate && m.deletef == 0)).OrderByDescending(o => o.movement_end_date).FirstOrDefault();
        }

        /// <summary>
        /// Get MovementData By DriverCode
        /// </summary>
        /// <param name="sDriverCode">driver code</param>
        /// <returns>movementdata</returns>
        public movementdata GetMovementDataByDriverAfterDateTime(string sDriverCode, DateTime dDate)
        {
            // Returns the earliest-starting live row at or after dDate for this driver, or null.
            return Context.movementdatas.Where(m => m.driver_code == sDriverCode && (m.movement_start_date >= dDate && m.deletef == 0)).OrderBy(o => o.movement_start_date).FirstOrDefault();
        }

        /// <summary>
        /// Get Record DateTime By DriverCode
        /// </summary>
        /// <param name="sDriverCode">driver code</param>
        /// <param name="fellowCode">fellow code</param>
        /// <param name="dDate">date time</param>
        /// <returns>movementdata</returns>
        public movementdata GetRecordBeforeDateTime(string sDriverCode, string fellowCode, DateTime dDate)
        {
            // Rows of either the driver code or the fellow code count, but only rows that have
            // ended by dDate; the one with the latest end wins, or null when none qualifies.
            return Context.movementdatas.Where(m => (m.driver_code == sDriverCode || m.driver_code == fellowCode) && (m.movement_end_date <= dDate && m.deletef == 0)).OrderByDescending(o => o.movement_end_date).FirstOrDefault();
        }

        /// <summary>
        /// Get Record DateTime By DriverCode
        /// </summary>
        /// <param name="sDriverCode">driver code</param>
        /// <param name="fellowCode">fellow code</param>
        /// <param name="dDate">date time</param>
        /// <returns>movementdata</returns>
        public movementdata GetRecordAfterDateTime(string sDriverCode, string fellowCode, DateTime dDate)
        {
            // Looks forward in time over both codes and returns the earliest live row starting at
            // or after dDate, or null.
            return Context.movementdatas.Where(m => (m.driver_code == sDriverCode || m.driver_code == fellowCode) && (m.movement_start_date >= dDate && m.deletef == 0)).OrderBy(o => o.movement_start_date).FirstOrDefault();
        }

        /// <summary>
        /// GetCurrentDistance
        /// </summary>
        /// <param name="carCode">carcode</param>
        /// <returns>movement distance</returns>
        public decimal GetCurrentDistance(string carCode)
        {
            // Returns the end distance of this car's most recently started live row; with no rows,
            // FirstOrDefault yields 0 for the decimal.
            return (Context.movementdatas.Where(md => md.car_code == carCode && md.deletef == 0).OrderByDescending(md => md.movement_start_date).Select(md => md.movemtnt_end_distance).FirstOrDefault());
        }

    }
}
