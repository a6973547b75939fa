/*
 * Reads road division rows whose deletef is 0 for a db_id. Instance keeps one object but gives the
 * static Context a new database context on each call, and both queries load their results into
 * lists at once.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class RoadDivisionDataDAL : BaseDAL
    {
        private static RoadDivisionDataDAL _instance;

        public static RoadDivisionDataDAL Instance()
        {
            _instance = _instance ?? new RoadDivisionDataDAL();
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<roaddivisiondata> GetRoadDivisionDataListByCode(long dbId, string driverCode, string carCode)
        {
            return Context.roaddivisiondatas.Where(db => db.db_id == dbId && db.deletef == 0).ToList();
        }
        
        /// <summary>
        /// The "Type E" query also needs driver_code and car_code to match exactly, so codes must
        /// be in the same string format as stored.
        /// </summary>
        public List<roaddivisiondata> GetRoadDivisionDataListForTypeE(long dbId, string driverCode, string carCode)
        {
            return
                Context.roaddivisiondatas.Where(
                    db => db.db_id == dbId && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0)
                    .ToList();
        }
    }
}
