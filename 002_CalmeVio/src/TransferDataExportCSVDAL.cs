/*
 * Reads rows of the sk_VehicleReportManagement set through the static Context inherited from
 * BaseDAL and copies each result into an ObservableCollection. Instance() keeps one object for the
 * process but assigns a new AnalysDB_V6Entities to Context on every call. Callers should therefore
 * go through Instance() before querying, and they see only the context set by the most recent
 * call. TriCostDataDAL.Instance() assigns the same inherited Context as well.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CalmeVio
{
    public class TransferDataExportCSVDAL : BaseDAL
    {
        private static TransferDataExportCSVDAL _instance;

        /// <summary>
        /// The first line creates the object only once; the context is replaced on every call, so
        /// earlier tracked entities are no longer seen by later queries.
        /// </summary>
        public static TransferDataExportCSVDAL Instance()
        {
            _instance = _instance ?? (_instance = new TransferDataExportCSVDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Matches rows for the vehicle whose movement_start_time is at or after mvStart; the query
        /// runs when the ObservableCollection constructor enumerates it.
        /// </summary>
        public ObservableCollection<sk_VehicleReportManagement> getSpecificTransferReport(int vehicle_db_id, DateTime mvStart, int db_id)
            {
                ObservableCollection<sk_VehicleReportManagement> results = new ObservableCollection<sk_VehicleReportManagement>(
                                               Context.sk_VehicleReportManagement.Where(db => db.vehicle_db_id == vehicle_db_id && db.movement_start_time >= mvStart)
                );

                return results;
            }

        /// <summary>
        /// Loads the whole table into memory in one query.
        /// </summary>
        public ObservableCollection<sk_VehicleReportManagement> getAllTransferData()
        {
            ObservableCollection<sk_VehicleReportManagement> results = new ObservableCollection<sk_VehicleReportManagement>(
                Context.sk_VehicleReportManagement
                .Select(db => db)
                );

            return results;
        }

        /// <summary>
        /// Contains on the list becomes a SQL IN filter, so an empty list gives an empty
        /// collection.
        /// </summary>
        public ObservableCollection<sk_VehicleReportManagement> getTransferDataByListId(List<int> lstDbId)
        {
                ObservableCollection<sk_VehicleReportManagement> results = new ObservableCollection<sk_VehicleReportManagement>(
                                               Context.sk_VehicleReportManagement.Where(db => lstDbId.Contains(db.db_id))
                );

                return results;
            }
    }
}
