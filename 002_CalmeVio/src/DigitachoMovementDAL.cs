/*
 * Reads and writes DigitachoMovement rows through one shared Entity Framework context: callers get
 * the object from Instance, then either look up a row by db_id and driver_code, or save one by
 * attaching or adding it and calling SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

namespace CalmeVio
{
    public class DigitachoMovementDAL : BaseDAL
    {
        private static DigitachoMovementDAL _instance;

        /// <summary>
        /// Each call replaces the shared static Context with a new one, so objects loaded before
        /// the call are not tracked by the context that later methods use.
        /// </summary>
        public static DigitachoMovementDAL Instance()
        {
            _instance = _instance ?? (_instance = new DigitachoMovementDAL());
            DigitachoMovementDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public DigitachoMovement GetDataByKey(int db_id, string driverCode)
        {
            List<DigitachoMovement> LstResult = (from db in Context.DigitachoMovements where db.db_id == db_id && db.driver_code == driverCode select db).ToList<DigitachoMovement>();
            return (LstResult != null && LstResult.Count > 0) ? LstResult[0] : null;
        }

        //UPDATE
        public bool Update(DigitachoMovement data)
        {
            try
            {
                Context.DigitachoMovements.Attach(data);
                Context.Entry(data).State = System.Data.Entity.EntityState.Modified;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // True only when exactly one row changed.
            return (Context.SaveChanges() == 1);
        }

        //INSERT
        public bool Insert(DigitachoMovement data)
        {
            try
            {
                Context.DigitachoMovements.Add(data);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return (Context.SaveChanges() == 1);
        }
    }



}
