/*
 * Reads loadingdivisiondata rows for one db_id and leaves out rows whose deletef is nonzero; one
 * query returns every such row, and the other keeps only rows for the given driver_code and
 * car_code.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class LoadingDivisionDataDAL : BaseDAL
    {
        private static LoadingDivisionDataDAL _instance;

        public static LoadingDivisionDataDAL Instance()
        {
            // Keeps one shared instance but puts a new entity context in the static Context on
            // each call, so the next queries see the latest stored data.
            _instance = _instance == null ? new LoadingDivisionDataDAL() : _instance;
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        public List<loadingdivisiondata> GetLoadingDivisionDataListByCode(long dbId, string driverCode, string carCode)
        {
            return
                Context.loadingdivisiondatas.Where(db => db.db_id == dbId && db.deletef == 0).ToList();
        }

        public List<loadingdivisiondata> GetLoadingDivisionDataListForTypeE(long dbId, string driverCode, string carCode)
        {
            return
                Context.loadingdivisiondatas.Where(db => db.db_id == dbId 
                    && db.driver_code == driverCode && db.car_code == carCode && db.deletef == 0).ToList();
        }
    }
}
