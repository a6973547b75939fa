/*
 * Holds the singleton accessor for the movement-record data layer and its main queries. These are
 * lookups by id, driver and delivery key, range queries filtered by driver, car and branch lists,
 * a transactional update, and checks and stored-procedure calls for aggregate tables keyed by
 * db_id. Reads go through the static Context, which Instance() swaps for a new AnalysDB_V6Entities
 * on every call, so a method reached through Instance() reads through a fresh context. Numeric
 * driver codes are padded to 16 digits before they are compared with the string driver_code.
 * Several list queries re-sort their fetched rows in memory by the numeric value of a code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Calculation
    /// </summary>
    public partial class MovementDataDAL : BaseDAL
    {
        /// <summary>
        /// Created on the first Instance() call and reused after that.
        /// </summary>
        static private MovementDataDAL _instance;
        /// <summary>
        /// Instance.
        /// </summary>
        /// <returns>MovementDataDAL</returns>
        static public MovementDataDAL Instance()
        {
            // The ?? keeps an existing instance; the inner assignment runs only while _instance is
            // null.
            _instance = _instance ?? (_instance = new MovementDataDAL());            
            // Context is replaced on every call, even when the instance is reused. Entities loaded
            // earlier therefore belong to the previous context, and later queries read current
            // database values instead of rows already tracked.
            MovementDataDAL.Context = new AnalysDB_V6Entities();            
            return _instance;
        }

        /// <summary>
        /// Get MovementData By Key
        /// </summary>
        /// <param name="dbId">db id</param>
        /// <param name="movementNo">move no</param>
        /// <param name="driverCode">driver code</param>
        /// <returns>List of movementdata</returns>
        public movementdata GetMovementDataByKey(long dbId, long movementNo, long driverCode)
        {
            // D16 left-pads the number with zeros to 16 digits, so 123 becomes "0000000000000123"
            // before it is compared with the string driver_code.
            string strDriverCode = driverCode.ToString("D16");
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.movement_number == movementNo && db.driver_code == strDriverCode && db.deletef == 0);
            // First throws InvalidOperationException when nothing matches, unlike the lookups
            // below, which return null.
            return queryResult.First();
        }

        /// <summary>
        /// Get List Movement Data By Key
        /// </summary>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <param name="movementNo">move no</param>
        /// <param name="driverCode">driver code</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetListMovementDataByKey(DateTime startDate, DateTime endDate, long movementNo, long driverCode)
        {
            string strDriverCode = driverCode.ToString("D16");
            // Matches rows whose start date falls on the same calendar day as startDate; year,
            // month and day are compared separately, so the time of day plays no part.
            var queryResult = Context.movementdatas.Where(db => db.movement_number == movementNo && db.driver_code == strDriverCode && db.movement_start_date.Value.Year == startDate.Year && db.movement_start_date.Value.Month == startDate.Month && db.movement_start_date.Value.Day == startDate.Day && db.deletef == 0);
            return queryResult.ToList();
        }

        /// <summary>
        /// Get MovementData By DriverCode
        /// </summary>
        /// <param name="dbId">db id</param>
        /// <param name="driverCode">driver code</param>
        /// <returns>movementdata</returns>
        public movementdata GetMovementDataByDBIDDriverCode(int dbId, string driverCode)
        {
            // deletef is not tested here, so a deleted row can be returned.
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.driver_code == driverCode);
            // Any and FirstOrDefault each send their own query; no match gives null and no
            // ordering is applied.
            if (!queryResult.Any())
            {
                return null;
            }
            return queryResult.FirstOrDefault();            
        }

        /// <summary>
        /// Get Data By Key
        /// </summary>
        /// <param name="dbId">db id</param>
        /// <param name="deliveryNumber">delivery number</param>
        /// <param name="driverCode">driver code</param>
        /// <returns>movement data</returns>
        public movementdata GetMovementDataByKey(int dbId, int deliveryNumber, string driverCode)
        {
            // Returns null when no live row matches the db_id, delivery number and driver code;
            // otherwise it returns the first match, with no ordering applied.
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.delivery_number == deliveryNumber && db.driver_code == driverCode && db.deletef == 0);
            if (!queryResult.Any())
            {
                return null;
            }
            return queryResult.First();
        }
        /// <summary>
        /// Get List DbId Lastest By DbId
        /// </summary>
        /// <param name="dbId">db id</param>
        /// <returns>List DbId</returns>
        public List<int> GetListDbIdLastestByDbId(int dbId)
        {
            // Collects the db_id of every live row at or above dbId, one entry per row, so a db_id
            // shared by several rows repeats; no order is applied.
            var queryResult = Context.movementdatas.Where(db => db.db_id >= dbId && db.deletef == 0).Select(db => db.db_id);           
            if (!queryResult.Any())
            {
                return new List<int>();
            }
            return queryResult.ToList();            
        }

        /// <summary>
        /// Get Movement Data List By Driver And CarCode
        /// </summary>
        /// <param name="driverCodeList">driverCode List</param>
        /// <param name="carCodeList">carCode List</param>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <param name="branchCodeList">branch codeList</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetMovementDataListByDriverAndCarCode(List<string> driverCodeList, List<string> carCodeList, DateTime startDate, DateTime endDate, List<string> branchCodeList)
        {
            // Stays empty for any combination of lists that the branches below do not handle.
            List<movementdata> lstRowData = new List<movementdata>();

            #region Add conditions

            // With a non-empty branch list, the driver-only case keeps rows whose driver belongs
            // to a listed branch in drivermasters. The car-only case does the same through
            // carmasters. If both code lists have entries, or neither has, the result stays empty.
            // driverCodeList and carCodeList must not be null because their Count is read. Every
            // query here excludes work19 == 1, and the date range includes both ends.
            if (branchCodeList != null && branchCodeList.Count > 0)
            {
                if (driverCodeList.Count > 0 && carCodeList.Count == 0)
                {
                    // The inner join also drops any row whose driver_code has no drivermasters
                    // entry; rows are sorted by driver_code as a string, then by db_id.
                    lstRowData = (from db in Context.movementdatas
                                  join dr in Context.drivermasters
                                  on db.driver_code equals dr.code
                                  where db.deletef == 0
                                  && db.work19 != 1
                                  && driverCodeList.Contains(db.driver_code)
                                  && db.movement_start_date >= startDate
                                  && db.movement_start_date <= endDate
                                  && branchCodeList.Contains(dr.branch_code)
                                  orderby db.driver_code, db.db_id
                                  select db).ToList();
                }
                else if (driverCodeList.Count == 0 && carCodeList.Count > 0)
                {
                    // The inner join also drops any row whose car_code has no carmasters entry.
                    lstRowData = (from db in Context.movementdatas
                                  join ca in Context.carmasters
                                  on db.car_code equals ca.code
                                  where db.deletef == 0
                                  && db.work19 != 1
                                  && carCodeList.Contains(db.car_code)
                                  && db.movement_start_date >= startDate
                                  && db.movement_start_date <= endDate
                                  && branchCodeList.Contains(ca.branch_code)
                                  orderby db.driver_code, db.db_id
                                  select db).ToList();
                }
            }
            else if (driverCodeList.Count > 0 && carCodeList.Count > 0)
            {
                // Without branches, a row must match both lists when both are given; the next two
                // cases use one list alone, and two empty lists leave the result empty.
                lstRowData = Context.movementdatas.Where(db => driverCodeList.Contains(db.driver_code)
                                                                && carCodeList.Contains(db.car_code)
                                                                && db.movement_start_date >= startDate
                                                                && db.movement_start_date <= endDate
                                                                && db.deletef == 0
                                                                && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();
            }
            else if (driverCodeList.Count > 0 && carCodeList.Count == 0)
            {
                lstRowData = Context.movementdatas.Where(db => driverCodeList.Contains(db.driver_code)
                                                                    && db.movement_start_date >= startDate
                                                                    && db.movement_start_date <= endDate
                                                                    && db.deletef == 0
                                                                    && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();
            }
            else if (driverCodeList.Count == 0 && carCodeList.Count > 0)
            {
                lstRowData = Context.movementdatas.Where(db => carCodeList.Contains(db.car_code)
                                                                    && db.movement_start_date >= startDate
                                                                    && db.movement_start_date <= endDate
                                                                    && db.deletef == 0
                                                                    && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();                    
            }
            #endregion
            
            return lstRowData;
        }

        /// <summary>
        /// Uses the same list cases as the non-branch part of
        /// GetMovementDataListByDriverAndCarCode, but the date test only compares the calendar day
        /// of startDate. A car-only list, or two empty lists, returns an empty result.
        /// </summary>
        public List<movementdata> GetMovementDataListByDriverAndCarCodeForTypeE(List<string> driverCodeList, List<string> carCodeList, DateTime startDate, DateTime endDate)
        {
            List<movementdata> lstRowData = new List<movementdata>();

            #region Add conditions

            if (driverCodeList.Count > 0 && carCodeList.Count > 0)
            {
                lstRowData = Context.movementdatas.Where(db => driverCodeList.Contains(db.driver_code)
                                                                    && carCodeList.Contains(db.car_code)
                                                                    && db.movement_start_date.Value.Year == startDate.Year
                                                                    && db.movement_start_date.Value.Month == startDate.Month
                                                                    && db.movement_start_date.Value.Day == startDate.Day
                                                                    && db.deletef == 0
                                                                    && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();
            }
            else if (driverCodeList.Count > 0 && carCodeList.Count == 0)
            {
                lstRowData = Context.movementdatas.Where(db => driverCodeList.Contains(db.driver_code)
                                                                    && db.movement_start_date.Value.Year == startDate.Year
                                                                    && db.movement_start_date.Value.Month == startDate.Month
                                                                    && db.movement_start_date.Value.Day == startDate.Day
                                                                    && db.deletef == 0
                                                                    && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();
            }
            #endregion
            
            return lstRowData;
        }

        /// <summary>
        /// Get Movement Data List By Driver And CarCode
        /// </summary>
        /// <param name="dbIdList">db id List</param>
        /// <param name="driverCodeList">driver code List</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetMovementDataListByDriverAndCarCode(List<string> dbIdList, List<string> driverCodeList)
        {
            List<movementdata> lstRowData = new List<movementdata>();

            // All live rows of the listed drivers are loaded into memory first; the db_id test
            // then runs in memory against the string list.
            var queryResult = Context.movementdatas.Where(db => driverCodeList.Contains(db.driver_code)
                                                                && db.deletef == 0
                                                                && db.work19 != 1).OrderBy(db => db.driver_code).ThenBy(db => db.db_id).ToList();
            // db_id is compared as its decimal string, so 42 matches "42" but not "042" or " 42".
            return queryResult.Where(x => dbIdList.Contains(x.db_id.ToString())).ToList();            
        }


        /**
         * GetMovementDataByDbId
         */
        public movementdata GetMovementDataByDbId(long dbId)
        {
            // Returns null when no live row has this db_id; when several do, it returns the first
            // one the database gives back.
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.deletef == 0).ToList();
            if (queryResult.Count <= 0)
            {
                return null;
            }
            return queryResult.First();
        }

        /**
        * GetMovementDataByListDbId
        */
        public List<movementdata> GetMovementDataByListDbId(List<int> listDbId)
        {
            // No deletef filter and no ordering; an empty listDbId yields an empty list.
            var queryResult = Context.movementdatas.Where(x => listDbId.Contains(x.db_id));
            return queryResult.ToList();
        }

        /**
         * GetMovementDataByDbId
         */
        public movementdata GetMovementDataByDbId(long dbId, long driverCode)
        {
            // Uses the same 16-digit padding as GetMovementDataByKey, so driver 7 is looked up as
            // "0000000000000007".
            string _driverCode = driverCode.ToString("D16");
            var queryResult = Context.movementdatas.Where(db => db.db_id == dbId && db.driver_code == _driverCode && db.deletef == 0);
            if (!queryResult.Any())
            {
                return null;
            }
            return queryResult.First();
        }

        /**
         * GetMovementDataByDriverCodeAndMovementDate
         */
        public List<movementdata> GetMovementDataByDriverCodeAndMovementDate(long driverCode)
        {
            string _driverCode = driverCode.ToString("D16");
            var queryResult = Context.movementdatas.Where(x => x.driver_code == _driverCode && x.deletef == 0);
            // Returns null rather than an empty list when the driver has no live rows, so callers
            // must check for null.
            if (!queryResult.Any())
            {
                return null;
            }
            return queryResult.ToList();
        }

        /**
         * GetMovementDataByAllDriverCode
         */
        public List<movementdata> GetMovementDataByAllDriverCode(DateTime startDate, DateTime endDate, List<string> branchCode, int journeyTimes)
        {
            // Works in three stages: it collects the drivers of the requested branches, optionally
            // narrows them to drivers with enough trips, and then loads their live rows in the
            // inclusive date range, sorted numerically by driver code.
            int branchCodeInt = 0;
            List<string> driverCodeList = new List<string>();
            List<drivermaster> driverList = Context.drivermasters.Where(driver => driver.deletef == 0).ToList();
            for (int i = 0; i < driverList.Count; i++)
            {
                branchCodeInt = 0;
                // A driver's branch_code is parsed as an int and padded again to 16 digits before
                // the lookup, so "12" and "0012" both become "0000000000000012". branchCode
                // entries must use that padded form, and drivers whose branch code is not numeric
                // are skipped.
                if (int.TryParse(driverList[i].branch_code, out branchCodeInt))
                {
                    if (branchCode.Contains(branchCodeInt.ToString("D16")))
                    {
                        // Keeps each driver code once even when several master rows share it.
                        if (!driverCodeList.Contains(driverList[i].code))
                        {
                            driverCodeList.Add(driverList[i].code);
                        }
                    }
                }
            }

            //Coresing driver number
            if (journeyTimes > 0)
            {
                // Only drivers with at least journeyTimes trips in the range are kept. Deleted
                // rows are not counted. A journeyTimes of 0
                // or less keeps every driver from the branch step.
                var result = Context.movementdatas.Where(m => m.deletef == 0 && driverCodeList.Contains(m.driver_code) && (m.movement_start_date >= startDate && m.movement_start_date <= endDate)).GroupBy(p => p.driver_code).Where(n => n.Count() >= journeyTimes).Select(p => p.Key).ToList();
                // Replaces the branch-based list with the drivers that passed the trip count.
                driverCodeList.Clear();
                driverCodeList.AddRange(result);
            }
            //End - Coresing driver number

            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && driverCodeList.Contains(movement.driver_code) && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).ToList();
            if (queryResult.Count > 0)
            {
                #region Sort by driver code [Ascending]
                long intDriverCode = 0;
                List<movementdata> resultList = new List<movementdata>();
                foreach (var movement in queryResult)
                {
                    // Rows with an empty, non-numeric or zero driver_code are left out, so
                    // Int64.Parse in the sort below cannot fail on them.
                    if (!string.IsNullOrEmpty(movement.driver_code) && Int64.TryParse(movement.driver_code, out intDriverCode) && intDriverCode != 0)
                    {
                        resultList.Add(movement);
                    }
                }                
                // Sorting on the parsed number puts "9" before "10", an order a string sort would
                // reverse; OrderBy is stable, so the rows of one driver keep the order the
                // database returned.
                resultList = resultList.OrderBy(element => Int64.Parse(element.driver_code)).ToList();
                #endregion
                return resultList;
            }
            else
            {
                // An empty list, not null, when no row matches.
                return new List<movementdata>();
            }
        }

        /**
         * GetMovementDataByAllCarCode
         */
        public List<movementdata> GetMovementDataByAllCarCode(DateTime startDate, DateTime endDate, List<string> branchCode)
        {
            int branchCodeInt = 0;
            List<string> carCodeList = new List<string>();
            // Uses the same branch matching as GetMovementDataByAllDriverCode, applied to
            // carmasters, with no trip-count stage.
            List<carmaster> carList = Context.carmasters.Where(car => car.deletef == 0).ToList();
            for (int i = 0; i < carList.Count; i++)
            {
                branchCodeInt = 0;
                if (int.TryParse(carList[i].branch_code, out branchCodeInt))
                {
                    if (branchCode.Contains(branchCodeInt.ToString("D16")))
                    {
                        if (!carCodeList.Contains(carList[i].code))
                        {
                            carCodeList.Add(carList[i].code);
                        }
                    }
                }
            }

            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && carCodeList.Contains(movement.car_code) && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).ToList();
            if (queryResult.Count > 0)
            {
                #region Sort by car code [Ascending]
                long intCarCode = 0;
                List<movementdata> resultList = new List<movementdata>();
                foreach (var movement in queryResult)
                {
                    // Rows with an empty, non-numeric or zero car_code are dropped, which keeps
                    // Int64.Parse in the car-code sort from failing.
                    if (!string.IsNullOrEmpty(movement.car_code) && Int64.TryParse(movement.car_code, out intCarCode) && intCarCode != 0)
                    {
                        resultList.Add(movement);
                    }
                }
                resultList = resultList.OrderBy(element => Int64.Parse(element.car_code)).ToList();
                #endregion
                return resultList;
            }
            else
            {
                return new List<movementdata>();
            }
        }

        /**
         * GetMovementDataByListCarCode
         */
        public List<movementdata> GetMovementDataByListCarCode(DateTime startDate, DateTime endDate, List<string> lstCarCode)
        {
            // Takes the car codes as given, with no branch lookup; otherwise it filters and sorts
            // like GetMovementDataByAllCarCode.
            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && lstCarCode.Contains(movement.car_code) && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).ToList();
            if (queryResult.Count > 0)
            {
                #region Sort by car code [Ascending]
                long intCarCode = 0;
                List<movementdata> resultList = new List<movementdata>();
                foreach (var movement in queryResult)
                {
                    if (!string.IsNullOrEmpty(movement.car_code) && Int64.TryParse(movement.car_code, out intCarCode) && intCarCode != 0)
                    {
                        resultList.Add(movement);
                    }
                }
                resultList = resultList.OrderBy(element => Int64.Parse(element.car_code)).ToList();
                #endregion
                return resultList;
            }
            else
            {
                return new List<movementdata>();
            }
        }

        /**
         * GetMovementDataByDrivers
         */
        public List<movementdata> GetMovementDataByDrivers(DateTime startDate, DateTime endDate, List<string> driverCodes)
        {
            // Driver codes are matched as passed, with no padding or branch lookup.
            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && driverCodes.Contains(movement.driver_code) && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).ToList();
            if (queryResult.Count > 0)
            {
                #region Sort by driver code and vehicle code

                long intDriverCode = 0;
                List<movementdata> resultList = new List<movementdata>();
                foreach (var movement in queryResult)
                {
                    // Rows whose driver_code is empty, not a number, or zero are dropped, so the
                    // driver_code sort below cannot throw.
                    if (!string.IsNullOrEmpty(movement.driver_code) && Int64.TryParse(movement.driver_code, out intDriverCode) && intDriverCode != 0)
                    {
                        resultList.Add(movement);
                    }
                }
                // Within one driver, rows are ordered by car_code as a number; a car_code that
                // does not parse counts as 0, so it sorts ahead of positive codes.
                resultList = resultList.OrderBy(element => Int64.Parse(element.driver_code)).ThenBy(element => { long carCodeInt; return long.TryParse(element.car_code, out carCodeInt) ? carCodeInt : 0L; }).ToList();
                #endregion
                return resultList;
            }
            else
            {
                return new List<movementdata>();
            }
        }

        public List<movementdata> GetOperationDayDriver(string driverCode,DateTime startDate, DateTime endDate)
        {
            // Excludes work19 == 1 rows, which GetOperationDayCar and GetOperationDayList keep;
            // results are ordered by start time.
            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && movement.work19 != 1 && movement.driver_code == driverCode && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).OrderBy(movement => movement.movement_start_date).ToList();
            if (queryResult.Count <= 0)
            {
                queryResult =new List<movementdata>();
            }
            return queryResult;
        }

        public List<movementdata> GetOperationDayCar(string carCode, DateTime startDate, DateTime endDate)
        {
            // Returns every live row of the car in the inclusive range, oldest start first.
            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && movement.car_code == carCode && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).OrderBy(movement => movement.movement_start_date).ToList();
            if (queryResult.Count <= 0)
            {
                queryResult =new List<movementdata>();
            }
            return queryResult;
        }

        /// <summary>
        /// Get Operation By Day
        /// </summary>
        /// <param name="startDate">start date</param>
        /// <param name="endDate">end date</param>
        /// <returns>List of movementdata</returns>
        public List<movementdata> GetOperationDayList(DateTime startDate, DateTime endDate)
        {
            // Covers every live row in the inclusive range regardless of driver or car, oldest
            // start first.
            var queryResult = Context.movementdatas.Where(movement => movement.deletef == 0 && (movement.movement_start_date >= startDate && movement.movement_start_date <= endDate)).OrderBy(movement => movement.movement_start_date).ToList();
            if (queryResult.Count <= 0)
            {
                queryResult = new List<movementdata>();
            }
            return queryResult;
        }

        /// <summary>
        /// Update data for Movement
        /// </summary>
        /// <param name="updateObject">object update</param>
        public void UpdateData(movementdata updateObject)
        {
            // Opens its own short-lived context instead of the shared Context, so this update is
            // saved and committed apart from anything pending in the shared context.
            using (AnalysDB_V6Entities context = new AnalysDB_V6Entities())
            {
                using (var dbContextTransaction = context.Database.BeginTransaction())
                {
                    try
                    {
                        // Setting the state to Modified attaches the object and makes SaveChanges
                        // write every mapped column. updateObject must therefore carry complete
                        // values, because a property left at its default overwrites the stored
                        // value.
                        context.Entry(updateObject).State = System.Data.Entity.EntityState.Modified;                        
                        context.SaveChanges();
                        // Commit runs only after SaveChanges has succeeded.
                        dbContextTransaction.Commit();
                    }
                    catch (Exception)
                    {
                        // A failure is rolled back and the exception is passed on to the caller.
                        dbContextTransaction.Rollback();
                        throw;
                    }
                }           
            }            
        }

        /// <summary>
        /// 出庫距離からの距離下一区間の距離を算出
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public decimal GetDistanceByCode(string code)
        {
            //AAACT008対応
            return Context.movementdatas.Where(it => it.car_code == code && it.deletef == 0).OrderByDescending(it=>it.movement_start_date).Select(it => it.movemtnt_end_distance).FirstOrDefault();
        }
        /// <summary>
        /// /抽出テーブルから、存在チェックする
        /// </summary>
        /// <param name="lstdbId"></param>
        /// <returns></returns>
        public bool CheckAggregateTempData(IEnumerable<int> lstdbId)
        {
            // True when any timechart row carries one of the ids; an empty id list gives false,
            // and the list becomes an IN clause in SQL.
            return Context.timecharts.Count(x => lstdbId.Contains(x.db_id)) > 0 ? true : false;
        }
        /// <summary>
        /// 抽出テーブルから、存在チェックする
        /// </summary>
        /// <param name="lstdbId"></param>
        /// <returns></returns>
        public bool CheckAggregateTricostData(IEnumerable<int> lstdbId)
        {
            // Same existence test against tricostdatas.
            return Context.tricostdatas.Count(x => lstdbId.Contains(x.db_id)) > 0 ? true : false;
        }
        /// <summary>
        /// 抽出テーブルから、存在チェックする
        /// </summary>
        /// <param name="lstdbId"></param>
        /// <returns></returns>
        public bool CheckAggregateWorktotalData(IEnumerable<int> lstdbId)
        {
            // Same existence test against worktotaldatas.
            return Context.worktotaldatas.Count(x => lstdbId.Contains(x.db_id)) > 0 ? true : false;
        }
        /// <summary>
        /// 抽出テーブルから、存在チェックする
        /// </summary>
        /// <param name="lstdbId"></param>
        /// <returns></returns>
        public bool CheckAggregateWorkacacData(IEnumerable<int> lstdbId)
        {
            // Same existence test against workacacdatas.
            return Context.workacacdatas.Count(x => lstdbId.Contains(x.db_id)) > 0 ? true : false;
        }
        /// <summary>
        /// 抽出テーブルから、存在チェックする
        /// </summary>
        /// <param name="lstdbId"></param>
        /// <returns></returns>
        public bool CheckAggregateFreqData(IEnumerable<int> lstdbId, int freqKind)
        {
            // A freqKind of 0 to 3 restricts the test to record kind F280, F283, F286 or F28C in
            // that order; any other value counts rows of every record kind.
            switch(freqKind)
            {
                case 0: return Context.freqdatas.Count(x => lstdbId.Contains(x.db_id) && x.record_kind.Equals("F280")) > 0 ? true : false;
                case 1: return Context.freqdatas.Count(x => lstdbId.Contains(x.db_id) && x.record_kind.Equals("F283")) > 0 ? true : false;
                case 2: return Context.freqdatas.Count(x => lstdbId.Contains(x.db_id) && x.record_kind.Equals("F286")) > 0 ? true : false;
                case 3: return Context.freqdatas.Count(x => lstdbId.Contains(x.db_id) && x.record_kind.Equals("F28C")) > 0 ? true : false;
                default:
                        return Context.freqdatas.Count(x => lstdbId.Contains(x.db_id)) > 0 ? true : false;
            }
        }
        /// <summary>
        /// GetAggregateTempData
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public System.Data.Entity.Core.Objects.ObjectResult<Get_AggregateTemperatureData_Proc_Result> GetAggregateTempData(DateTime startTime, DateTime endTime)
        {
            // Calls the stored procedure through Context. The ObjectResult reads rows as it is
            // enumerated and can be enumerated only once, so it should be copied with ToList when
            // it is needed twice.
            return Context.Get_AggregateTemperatureData_Proc(startTime, endTime);
        }
        /// <summary>
        /// GetAggregateTricostData
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public System.Data.Entity.Core.Objects.ObjectResult<Get_AggregateTricostData_Proc_Result> GetAggregateTricostData(DateTime startTime, DateTime endTime)
        {
            // Same stored-procedure pattern for the tricost aggregate.
            return Context.Get_AggregateTricostData_Proc(startTime, endTime);
        }
        /// <summary>
        /// GetAggregateWorkTotalData
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public System.Data.Entity.Core.Objects.ObjectResult<Get_AggregateWorkTotalData_Proc_Result> GetAggregateWorkTotalData(DateTime startTime, DateTime endTime)
        {
            // Same stored-procedure pattern for the work-total aggregate.
            return Context.Get_AggregateWorkTotalData_Proc(startTime, endTime);
        }
        /// <summary>
        /// GetAggregateWorkacacData
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public System.Data.Entity.Core.Objects.ObjectResult<Get_AggregateWorkacacData_Proc_Result> GetAggregateWorkacacData(DateTime startTime, DateTime endTime)
        {
            // Same stored-procedure pattern for the workacac aggregate.
            return Context.Get_AggregateWorkacacData_Proc(startTime, endTime);
        }
        /// <summary>
        /// GetAggregateFreqData
        /// </summary>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public System.Data.Entity.Core.Objects.ObjectResult<Get_AggregateFreqData_Proc_Result> GetAggregateFreqData(DateTime startTime, DateTime endTime, int freqKind)
        {
            // sf is chosen by the same freqKind mapping as CheckAggregateFreqData; for a freqKind
            // outside 0 to 3 it stays String.Empty and is passed on as it is.
            string sf = string.Empty;
            switch (freqKind)
            {
                case 0:
                    sf += "F280";
                    break;
                case 1:
                    sf += "F283";
                    break;
                case 2:
                    sf += "F286";
                    break;
                case 3:
                    sf += "F28C";
                    break;
            }
            return Context.Get_AggregateFreqData_Proc(startTime, endTime, sf);
        }
    }
}
