namespace CalmeVio
{
    using System;
    using System.Data.Entity;
    using System.Linq;

    /// <summary>
    /// Maintenance management class
    /// </summary>
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        private static mst_MaintenanceManagementDAL _instance;

        /// <summary>
        /// avoid create instance create. do singleton patthen
        /// </summary>
        /// <returns>mst_MaintenanceManagementDAL instace</returns>
        public static mst_MaintenanceManagementDAL Instance()
        {
            _instance = _instance ?? (_instance = new mst_MaintenanceManagementDAL());
            // Every call swaps the shared Context for a new AnalysDB_V6Entities, even when the
            // instance already exists, so each request starts with no tracked entities.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Delete MaintennaceManagement By id.
        /// </summary>
        /// <param name="manegementId">manegementId id input</param>
        /// <param name="userName">The user name input.</param>
        /// <returns> return delte is succeed or not succeed</returns>
        public bool DeleteLogic(int manegementId, string userName)
        {
            var mmgID = Context.mst_MaintenanceManagement.FirstOrDefault(x => x.manegement_id == manegementId);
            if (mmgID != null)
            {
                // Soft delete: the row stays in the table and only its deletef flag is set to 1.
                mmgID.deletef = 1;
                mmgID.update_time = DateTime.Now;
                mmgID.update_author = userName;
                Context.Entry(mmgID).State = EntityState.Modified;
                // SaveChanges returns the number of rows written, so success means exactly this
                // one record changed.
                return Context.SaveChanges() == 1;
            }

            // An id with no matching record returns false without saving anything.
            return false;
        }

        /// <summary>
        /// Get MaintenanceManagement by primary key
        /// </summary>
        /// <param name="manegementId">The manegement identifier.</param>
        /// <returns>The MaintenanceManagement.</returns>
        public mst_MaintenanceManagement GetByPk(int manegementId)
        {
            var data = Context.mst_MaintenanceManagement.Where(db => db.manegement_id == manegementId);

            // Any and First each send their own query, so a lookup that finds a record hits the
            // database twice.
            if (!data.Any())
            {
                return null;
            }

            return data.First();
        }
    }
}
