/*
 * Loads worktotaldata rows through a static Context that it shares with other BaseDAL types, and
 * writes one edited row back. Instance() keeps a single WorkTotalDataDAL but puts a new
 * AnalysDB_V6Entities in place on every call, so entities read before that call stay tracked by
 * the old context. Most range queries first build a list of driver or car codes, either from the
 * master tables filtered by 16-digit branch codes or straight from the caller. They then fetch
 * rows whose movement_start_date lies in an inclusive range, drop rows whose code is not a nonzero
 * number, and sort by that number.
 */
namespace CalmeVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class WorkTotalDataDAL : BaseDAL
    {
        #region members

        /// <summary>
        /// Holds the one WorkTotalDataDAL that Instance() hands out. Unlike WorkTotalCalcDAL, it is
        /// created once and then reused.
        /// </summary>
        private static WorkTotalDataDAL _instance;

        #endregion

        #region public methods

        /// <summary>
        /// Instance WorkTotalDataDAL
        /// </summary>
        /// <returns></returns>
        public static WorkTotalDataDAL Instance()
        {
            // The ?? keeps the first object, so later calls change only Context. Because Context
            // is static, this also replaces the context that any other BaseDAL type reads, and a
            // later Update() attaches to whichever context was set last.
            _instance = _instance ?? (_instance = new WorkTotalDataDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Get WorkTotal by key
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <param name="driverCode">driverCode</param>
        /// <param name="movementNum">movementNum</param>
        /// <returns>worktotaldata</returns>
        public worktotaldata GetWorkTotalByKey(long dbId, string driverCode, int movementNum)
        {
            // Matches live rows on db_id, driver_code and movement_number, and returns null when
            // none matches.
            return Context.worktotaldatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.movement_number == movementNum && db.deletef == 0).FirstOrDefault();
        }

        /// <summary>
        /// Get WorkTotal by key and drivercode
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <param name="driverCode">driverCode</param>
        /// <returns>worktotaldata</returns>
        public worktotaldata GetWorkTotalByKeyAndDriverCode(long dbId, string driverCode)
        {
            // Ignores movement_number. When a driver has several live rows under one db_id, it
            // returns the first one the database yields, and since no ordering is applied, which
            // row that is is not fixed.
            var worktotal = Context.worktotaldatas.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0).FirstOrDefault();
            return worktotal;
        }

        /// <summary>
        /// Get WorkTotal by key
        /// </summary>
        /// <param name="dbId">dbId</param>
        /// <returns>worktotaldata</returns>
        public worktotaldata GetWorkTotalByKey(long dbId)
        {
            // Works like the three-argument lookup but matches on db_id alone, so any live row of
            // that db_id may come back, or null if there is none.
            return Context.worktotaldatas.Where(db => db.db_id == dbId && db.deletef == 0).FirstOrDefault();
        }

        /// <summary>
        /// Get WorkTotal Data ByAll DriverCode
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="branchCodes">branchCodes</param>
        /// <returns>lstWorkTotalData</returns>
        public List<worktotaldata> GetWorkTotalDataByAllDriverCode(
               DateTime startDate, DateTime endDate, List<string> branchCodes, bool isIncludeDeletedDrivers = false)
        {
            // Collects driver codes whose master branch_code, read as an int, appears in
            // branchCodes written as 16 digits. For example, branch_code "42" parses to 42 and
            // formats as "0000000000000042", so branchCodes must hold that padded form. A
            // branch_code that is not an int is skipped, and the Contains test on lstDriverCode
            // keeps each code only once.
            int branchCodeInt = 0;
            var lstDriverCode = new List<string>();
            // When isIncludeDeletedDrivers is true, drivers whose deletef is not 0 also count. The
            // flag affects only this master lookup, not the worktotaldatas query below.
            var lstDrivers = isIncludeDeletedDrivers ? Context.drivermasters.Select(driver =>  driver).ToList() :
                Context.drivermasters.Where(driver => driver.deletef == 0).ToList();
            for (int i = 0; i < lstDrivers.Count; i++)
            {
                branchCodeInt = 0;
                if (int.TryParse(lstDrivers[i].branch_code, out branchCodeInt) && branchCodes.Contains(branchCodeInt.ToString("D16")) && !lstDriverCode.Contains(lstDrivers[i].code))
                {
                    lstDriverCode.Add(lstDrivers[i].code);
                }
            }

            // This query filters on driver_code and the date range only; deletef is not checked,
            // so rows with any deletef value come back. The list Contains becomes an SQL IN test,
            // so an empty code list matches nothing. Both date bounds are inclusive, and a row
            // with a null movement_start_date never passes.
            var lstWorkTotalData = Context.worktotaldatas.Where(work => lstDriverCode.Contains(work.driver_code) && work.movement_start_date >= startDate && work.movement_start_date <= endDate).ToList();
            if (lstWorkTotalData.Count > 0)
            {
                var driverCodeInt = 0L;
                var lstWorkTotalDataTemp = new List<worktotaldata>();
                foreach (var workTotalData in lstWorkTotalData)
                {
                    // A driver_code such as "0", "" or "A1" fails this test and its row is left
                    // out of the result.
                    if (!string.IsNullOrEmpty(workTotalData.driver_code) && long.TryParse(workTotalData.driver_code, out driverCodeInt) && driverCodeInt != 0L)
                    {
                        lstWorkTotalDataTemp.Add(workTotalData);
                    }
                }

                // Sorts by numeric value rather than by text, so "9" comes before "10" and "007"
                // sorts as 7. OrderBy is stable, so rows of one driver keep the order the query
                // returned them in.
                lstWorkTotalDataTemp = lstWorkTotalDataTemp.OrderBy(delegate(worktotaldata element) { return Int64.Parse(element.driver_code); }).ToList();
                return lstWorkTotalDataTemp;
            }

            // Also reached when no driver matched any of the branch codes.
            return new List<worktotaldata>();
        }

        /// <summary>
        /// Get WorkTotal Data ByAll CarCode
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="branchCodes">branchCodes</param>
        /// <returns>lstWorkTotalData</returns>
        public List<worktotaldata> GetWorkTotalDataByAllCarCode(
            DateTime startDate, DateTime endDate, List<string> branchCodes)
        {
            int branchCodeInt = 0;
            var lstCarCode = new List<string>();
            // Only live cars (deletef 0) are read, and their codes go through the same 16-digit
            // branch match as in the driver variant.
            var lstCars = Context.carmasters.Where(car => car.deletef == 0).ToList();
            for (int i = 0; i < lstCars.Count; i++)
            {
                branchCodeInt = 0;
                if (int.TryParse(lstCars[i].branch_code, out branchCodeInt) && branchCodes.Contains(branchCodeInt.ToString("D16")) && !lstCarCode.Contains(lstCars[i].code))
                {
                    lstCarCode.Add(lstCars[i].code);
                }
            }

            // Unlike the first driver overload, this query also requires deletef 0 on the totals
            // rows; both date bounds are inclusive.
            var lstWorkTotalData = Context.worktotaldatas.Where(work => work.deletef == 0 && lstCarCode.Contains(work.car_code) && work.movement_start_date >= startDate && work.movement_start_date <= endDate).ToList();
            if (lstWorkTotalData.Count > 0)
            {
                var carCodeInt = 0L;
                var lstWorkTotalDataTemp = new List<worktotaldata>();
                foreach (var workTotalData in lstWorkTotalData)
                {
                    // A blank, non-numeric or zero car_code drops the row, so the Int64.Parse in
                    // the sort below cannot throw.
                    if (!string.IsNullOrEmpty(workTotalData.car_code) && long.TryParse(workTotalData.car_code, out carCodeInt) && carCodeInt != 0L)
                    {
                        lstWorkTotalDataTemp.Add(workTotalData);
                    }
                }

                // Numeric ordering puts "3" before "12"; rows for the same car keep the order the
                // query returned them in.
                lstWorkTotalDataTemp = lstWorkTotalDataTemp.OrderBy(delegate(worktotaldata element) { return Int64.Parse(element.car_code); }).ToList();
                return lstWorkTotalDataTemp;
            }

            return new List<worktotaldata>();
        }

        /// <summary>
        /// Get WorkTotal Data By all Drivers
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="driverCodes">driverCodes</param>
        /// <returns>lstWorkTotalData</returns>
        public List<worktotaldata> GetWorkTotalDataByDrivers(
                        DateTime startDate, DateTime endDate, List<string> driverCodes)
        {
            // driverCodes comes straight from the caller with no branch check, so an empty list
            // gives an empty result.
            var lstWorkTotalData = Context.worktotaldatas.Where(work => work.deletef == 0 && driverCodes.Contains(work.driver_code) && work.movement_start_date >= startDate && work.movement_start_date <= endDate).ToList();
            if (lstWorkTotalData.Count > 0)
            {
                var driverCodeInt = 0L;
                var lstWorkTotalDataTemp = new List<worktotaldata>();
                foreach (var workTotalData in lstWorkTotalData)
                {
                    // Rows whose driver_code is empty, not a number, or zero are dropped, so the
                    // driver_code sort below cannot throw.
                    if (!string.IsNullOrEmpty(workTotalData.driver_code) && long.TryParse(workTotalData.driver_code, out driverCodeInt) && driverCodeInt != 0L)
                    {
                        lstWorkTotalDataTemp.Add(workTotalData);
                    }
                }

                // Orders by driver number, then by car number within each driver. A car_code that
                // does not parse counts as 0, so such rows come first for their driver. For
                // example, driver "5" with cars "12", "x" and "3" yields x, 3, 12.
                lstWorkTotalDataTemp = lstWorkTotalDataTemp.OrderBy(delegate(worktotaldata element) { return Int64.Parse(element.driver_code); })
                    .ThenBy(delegate(worktotaldata element) { long carCodeInt; return long.TryParse(element.car_code, out carCodeInt) ? carCodeInt : 0L; }).ToList();
                return lstWorkTotalDataTemp;
            }

            return new List<worktotaldata>();
        }

        /// <summary>
        /// Get WorkTotal Data By List CarCode
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="lstCarCodes">lstCarCode</param>
        /// <returns>lstWorkTotalData</returns>
        public List<worktotaldata> GetWorkTotalDataByListCarCode(
            DateTime startDate, DateTime endDate, List<string> lstCarCodes)
        {
            // Car counterpart of GetWorkTotalDataByDrivers: the codes come from the caller, only
            // live rows are read, and both dates are inclusive.
            var lstWorkTotalData = Context.worktotaldatas.Where(work => work.deletef == 0 && lstCarCodes.Contains(work.car_code) && work.movement_start_date >= startDate && work.movement_start_date <= endDate).ToList();
            if (lstWorkTotalData.Count > 0)
            {
                var carCodeInt = 0L;
                var lstWorkTotalDataTemp = new List<worktotaldata>();
                foreach (var workTotalData in lstWorkTotalData)
                {
                    if (!string.IsNullOrEmpty(workTotalData.car_code) &&
                        long.TryParse(workTotalData.car_code, out carCodeInt) && carCodeInt != 0L)
                    {
                        lstWorkTotalDataTemp.Add(workTotalData);
                    }
                }

                // Only the car number is sorted on, so rows for one car keep the order the query
                // returned them in.
                lstWorkTotalDataTemp = lstWorkTotalDataTemp.OrderBy(delegate(worktotaldata element) { return Int64.Parse(element.car_code); }).ToList();
                return lstWorkTotalDataTemp;
            }

            return new List<worktotaldata>();
        }

        /// <summary>
        /// Update Wrork Total
        /// </summary>
        /// <param name="workTotal">workTotal</param>
        /// <returns>bool</returns>
        public bool Update(worktotaldata workTotal)
        {
            // Attach throws if this context already tracks another object with the same key.
            // Marking the entry Modified makes SaveChanges write every property of workTotal,
            // including any the caller left at their default values.
            Context.worktotaldatas.Attach(workTotal);
            Context.Entry(workTotal).State = System.Data.Entity.EntityState.Modified;
            // SaveChanges returns how many entries it saved, and only a count of exactly one gives
            // true.
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// Get WorkTotal Data ByAll DriverCode
        /// </summary>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="branchCodes">branchCodes</param>
        /// <param name="journeyTimes">journeyTimes</param>
        /// <returns>lstWorkTotalData</returns>
        public List<worktotaldata> GetWorkTotalDataByAllDriverCode(
            DateTime startDate, DateTime endDate, List<string> branchCodes, int journeyTimes)
        {
            int branchCodeInt = 0;
            var lstDriverCode = new List<string>();
            // This overload always leaves out drivers whose master row has a deletef other than 0;
            // it has no switch to include them.
            var lstDrivers = Context.drivermasters.Where(driver => driver.deletef == 0).ToList();
            for (int i = 0; i < lstDrivers.Count; i++)
            {
                branchCodeInt = 0;
                if (int.TryParse(lstDrivers[i].branch_code, out branchCodeInt) && branchCodes.Contains(branchCodeInt.ToString("D16")) && !lstDriverCode.Contains(lstDrivers[i].code))
                {
                    lstDriverCode.Add(lstDrivers[i].code);
                }
            }

            // A journeyTimes of 0 or less skips the trip-count step and keeps every driver that
            // matched a branch.
            if (journeyTimes > 0)
            {
                // Counts live movementdatas rows per driver in the same inclusive date range.
                // Only drivers with at least journeyTimes trips are kept. For example, with
                // journeyTimes 3, a driver with 2 trips is dropped.
                var lstJourneyMovementDatas = Context.movementdatas.Where(
                    m => m.deletef == 0 && lstDriverCode.Contains(m.driver_code) &&
                         m.movement_start_date >= startDate && m.movement_start_date <= endDate).
                    GroupBy(p => p.driver_code).Where(n => n.Count() >= journeyTimes).Select(p => p.Key).ToList();
                // The grouped keys replace the branch list, so drivers with no live movementdatas
                // rows in the range are removed too. Because that query already limited
                // driver_code to lstDriverCode, no new code can be added here.
                lstDriverCode.Clear();
                lstDriverCode.AddRange(lstJourneyMovementDatas);
            }

            // Soft-deleted totals rows are left out, as in
            // MovementDataDAL.GetMovementDataByAllDriverCode.
            var lstWorkTotalData = Context.worktotaldatas.Where(work => work.deletef == 0 && lstDriverCode.Contains(work.driver_code) && work.movement_start_date >= startDate && work.movement_start_date <= endDate).ToList();
            // The rows are then reduced to those with a nonzero numeric driver_code and sorted by
            // driver number, as in the first overload.
            if (lstWorkTotalData.Count > 0)
            {
                var driverCodeInt = 0L;
                var lstWorkTotalDataTemp = new List<worktotaldata>();
                foreach (var workTotalData in lstWorkTotalData)
                {
                    if (!string.IsNullOrEmpty(workTotalData.driver_code) && long.TryParse(workTotalData.driver_code, out driverCodeInt) && driverCodeInt != 0L)
                    {
                        lstWorkTotalDataTemp.Add(workTotalData);
                    }
                }

                lstWorkTotalDataTemp = lstWorkTotalDataTemp.OrderBy(delegate(worktotaldata element) { return Int64.Parse(element.driver_code); }).ToList();
                return lstWorkTotalDataTemp;
            }

            return new List<worktotaldata>();
        }

        #endregion
    }
}
