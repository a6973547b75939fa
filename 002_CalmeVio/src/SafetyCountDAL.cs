/*
 * Reads, inserts and deletes safetycount rows. Driver numbers are turned into 16-digit zero-padded
 * strings before they are compared with driver_code. Every query filters out rows whose deletef is
 * not 0. All methods go through one static context field, which the constructor and Instance
 * replace with a new one. Delete looks up its row with the three-key GetSafetyCount before
 * removing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class SafetyCountDAL : BaseDAL
    {
        private static SafetyCountDAL _instance;
        public SafetyCountDAL()
        {
            Context = new AnalysDB_V6Entities();
        }
        public static SafetyCountDAL Instance()
        {
            _instance = _instance ?? new SafetyCountDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// This field is the Context that every method here uses; because it is static, each new
        /// instance or Instance call changes it for all callers.
        /// </summary>
        private static AnalysDB_V6Entities Context;
        public List<safetycount> GetDriverPoint(long dbId, long driverCD ,DateTime szDate,int dataCnt)
        {
            // "D16" pads to 16 digits, so driver 123 becomes "0000000000000123" to match the
            // stored code.
            string driverCode = driverCD.ToString("D16");
            // Keeps rows dated on or before szDate with db_id up to dbId, newest date first and,
            // on equal dates, the higher db_id first; at most dataCnt rows are returned.
            var stt = Context.safetycounts
                .Where(
                    db => db.driver_code == driverCode && db.date_t.HasValue == true && db.date_t <= szDate  && db.db_id <= dbId && db.deletef == 0)
                    .OrderByDescending(db => db.date_t).ThenByDescending(db=>db.db_id).Take(dataCnt).ToList();
            if (stt.Count > 0)
            {
                return stt;
            }
            return new List<safetycount>();
        }

        public safetycount GetSafetyCount(long dbId, long movement, long driverCD)
        {
            string driverCode = driverCD.ToString("D16");
            var stt =
                Context.safetycounts.Where(
                    db => db.db_id == dbId && db.movement_number == movement && db.driver_code == driverCode && db.deletef == 0)
                    .ToList();
            if (stt.Count > 0)
            {
                return stt.First();
            }
            return null;
        }
        /// <summary>
        /// This overload ignores the movement number and returns the first matching row for the
        /// db_id and driver, in no set order.
        /// </summary>
        public safetycount GetSafetyCount(int dbId, int driverCD)
        {
            string driverCode = driverCD.ToString("D16");
            var stt =
                Context.safetycounts.Where(
                    db => db.db_id == dbId && db.driver_code == driverCode && db.deletef == 0)
                    .ToList();
            if (stt.Count > 0)
            {
                return stt.First();
            }
            return null;
        }

        public List<safetycount> GetSafetyCountByKeyList(List<int> dbIds
            , List<int> deliverNums, List<string> driverCodes)
        {
            // Each Contains becomes its own IN test, so keys are not matched as pairs: dbIds {1,2}
            // with driverCodes {A,B} also returns a row with db_id 1 and code B. An empty list
            // matches nothing.
            var listData =
                Context.safetycounts.Where(
                    db => dbIds.Contains(db.db_id) &&
                          deliverNums.Contains(db.delivery_number) &&
                          driverCodes.Contains(db.driver_code) && db.deletef == 0)
                    .ToList();
            
            if (listData.Count > 0)
            {
                return listData;
            }
            return new List<safetycount>();
        }

        public List<safetycount> GetSafetyCountByKeyGroup(List<int> dbIds
            , List<int> movementNumbers, List<string> driverCodes)
        {
            var listData =
                Context.safetycounts.Where(
                    db => dbIds.Contains(db.db_id) &&
                          movementNumbers.Contains(db.movement_number) &&
                          driverCodes.Contains(db.driver_code) && db.deletef == 0)
                    .ToList();

            if (listData.Count > 0)
            {
                return listData;
            }
            return new List<safetycount>();
        }

        /// <summary>
        /// Returns true when there is no such row, and otherwise only when the save reports exactly
        /// one row changed.
        /// </summary>
        public bool Delete(long ldbid,long movementNo, long driverCode)
        {
            var sscount = GetSafetyCount(ldbid, movementNo, driverCode);
            if (sscount != null)
            {
                Context.safetycounts.Remove(sscount);
                return Context.SaveChanges() == 1;
            }
            return true;
        }

        public bool Insert(safetycount safetyCount)
        {
            Context.safetycounts.Add(safetyCount);
            // True only when the save writes exactly one row.
            return Context.SaveChanges() == 1;
        }
    }
}
