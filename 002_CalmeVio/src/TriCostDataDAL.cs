/*
 * Reads and writes tricostdata rows through the static Context from BaseDAL, which Instance()
 * replaces on each call. Most reads skip rows whose deletef is nonzero, but Delete removes rows
 * from the table. Each write calls SaveChanges at once, so a failed save leaves its entities
 * pending in the shared Context until Instance() is called again. Several queries select rows by
 * fixed code strings in main_kb_code and sub1_kb_code.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CalmeVio
{
    public class TriCostDataDAL : BaseDAL
    {
        private static TriCostDataDAL _instance;

        public static TriCostDataDAL Instance()
        {
            _instance = _instance ?? (_instance = new TriCostDataDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// ToList gives an empty list when nothing matches, so both branches return an empty,
        /// non-null list for no rows.
        /// </summary>
        public List<tricostdata> GetTriCostData(long dbId)
        {
            List<tricostdata> results = Context.tricostdatas
                .Where(db => db.db_id == dbId && (db.deletef == 0))
                .ToList();
            if (results == null || results.Count <= 0)
            {
                return new List<tricostdata>();
            }
            return results;
        }

        public List<tricostdata> GetTriCostData(long dbId,string carCode)
        {
            // AsNoTracking means the returned objects are not attached, so edits to them are not
            // saved unless they are passed to Update.
            var sql = Context.tricostdatas.AsNoTracking().Where(m => m.db_id == (int)dbId && m.car_code == carCode&&m.deletef==0);
            // LINQ to Entities cannot build a mapped entity type inside a query, so only the
            // listed columns are selected into an anonymous type and copied into new tricostdata
            // objects in memory; every other property keeps its default, for example distance 0
            // and deletef 0.
            return sql.Select(m => new { m.record_id, m.db_id, m.car_code, m.work1, m.work2, m.data1, m.data2, m.sub1_kb_code, m.sub1_ss_code, m.sub2_ss_code, m.factory_name, m.tire_ss_code, m.start_time })
                     .ToList()
                     .Select(m => new tricostdata() { record_id = m.record_id, db_id = m.db_id, car_code = m.car_code, work1 = m.work1, work2 = m.work2, data1 = m.data1, data2 = m.data2, sub1_kb_code = m.sub1_kb_code, sub1_ss_code = m.sub1_ss_code, sub2_ss_code = m.sub2_ss_code, factory_name = m.factory_name, tire_ss_code = m.tire_ss_code, start_time = m.start_time })
                     .ToList();
        }

        /// <summary>
        /// Takes the distance of the newest earlier row for the car with the two fixed codes;
        /// FirstOrDefault on decimal gives 0 when none exists. With rows at 08:00 (120) and 09:00
        /// (150), a startTime of 10:00 gives 150 and a startTime of 08:30 gives 120.
        /// </summary>
        public decimal GetLastDistance(string carCode , System.DateTime startTime)
        {
            var sql=Context.tricostdatas.AsNoTracking().Where(m => m.car_code == carCode && m.start_time < startTime && m.main_kb_code == "B0001010" && m.sub1_kb_code == "B0001030"&&m.deletef==0);
            decimal distance = sql.OrderByDescending(m=>m.start_time).Select(m => m.distance).FirstOrDefault();
            return distance;
        }

        /// <summary>
        /// Same selection as GetLastDistance but limited to one db_id with no time bound, so it
        /// returns the distance of the latest row, or 0.
        /// </summary>
        public decimal GetFuelDistance(long dbId)
        {
            var sql = Context.tricostdatas.AsNoTracking().Where(m => m.db_id == (int)dbId && m.main_kb_code == "B0001010" && m.sub1_kb_code == "B0001030" && m.deletef == 0);
            decimal distance = sql.OrderByDescending(m => m.start_time).Select(m => m.distance).FirstOrDefault();
            return distance;
        }
        public bool Insert(tricostdata tricostData)
        {
            Context.tricostdatas.Add(tricostData);
            // SaveChanges returns the number of entries written, so true means exactly one.
            return Context.SaveChanges() == 1;
        }

        /// <summary>
        /// Returns true only when one row is written per record in the list.
        /// </summary>
        public bool Insert(List<tricostdata> tricostList)
        {
            // Only validation failures are caught and turned into false; database update errors
            // still throw.
            try
            {
                Context.tricostdatas.AddRange(tricostList);
                // An empty list saves nothing, and 0 == 0 returns true.
                return Context.SaveChanges() == tricostList.Count;
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException ex)
            {
                System.Console.Write(ex);
                return false;
            }
        }

        public void Update(tricostdata tricostData)
        {
            // Marking the entry Modified writes every column from this object, so it must carry
            // all current values; objects from the projecting GetTriCostData overload hold
            // defaults in unselected columns.
            Context.Entry(tricostData).State = System.Data.Entity.EntityState.Modified;
            Context.SaveChanges();
        }

        /// <summary>
        /// Removes rows physically, soft-deleted ones included, and returns true when at least one
        /// row went.
        /// </summary>
        public bool Delete(long dbId)
        {
            List<tricostdata> results = Context.tricostdatas
               .Where(db => db.db_id == dbId)
               .ToList();

            // Returns false when no row has this dbId.
            Context.tricostdatas.RemoveRange(results);
            return Context.SaveChanges() > 0;
        }

        /// <summary>
        /// The database filter runs before mainKbCode is checked. Rows are summed by data2 for one
        /// main code and by data1 for the other, and any other code or no rows gives an empty
        /// string. For example, data2 values 12.5 and 7.25 give "19.75". The invariant culture
        /// keeps '.' as the decimal separator.
        /// </summary>
        public string GetDistance(int dbId,string sub1KbCode,string sub1SsCode,string mainKbCode)
        {
            List<tricostdata> results = Context.tricostdatas.Where(x => x.deletef == 0 && x.db_id == dbId && x.sub1_kb_code == sub1KbCode && x.sub1_ss_code == sub1SsCode).ToList();
            if (mainKbCode.Equals("B0001010"))
            {
                if (results.Count <= 0)
                {
                    return string.Empty;
                }
                else
                {
                    return results.Sum(x => x.data2).ToString(CultureInfo.InvariantCulture);
                }
            }
            else if (mainKbCode.Equals("B0001020"))
            {
                if (results.Count <= 0)
                {
                    return string.Empty;
                }
                else
                {
                   return results.Sum(x => x.data1).ToString(CultureInfo.InvariantCulture);
                }
            }
            else
            {
                return string.Empty;
            }          
        }

        /// <summary>
        /// Returns the non-deleted rows of one car and db_id whose sub1_kb_code is the fixed code,
        /// or an empty list.
        /// </summary>
        public List<tricostdata> GetRecordForCarKindCode(long dbId, string carCode)
        {
            List<tricostdata> results = Context.tricostdatas
                .Where(db => db.db_id == dbId && (db.sub1_kb_code == "B0001050") 
                && (db.car_code == carCode) && (db.deletef ==0))
                .ToList();
            if (results == null || results.Count <= 0)
            {
                return new List<tricostdata>();
            }
            return results;
        }
    }
}
