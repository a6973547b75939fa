/*
 * Writes maintenance-management rows through the Entity Framework Context inherited from BaseDAL,
 * and reads the highest existing ID. Update and Insert each save a single row through whatever
 * Context is current, and succeed only when SaveChanges reports exactly one written entry.
 * UpdateList and InsertList first install a new AnalysDB_V6Entities context, then save every item
 * in one SaveChanges call. Single-row methods turn only validation errors into false; list methods
 * turn any exception into false.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// メンテナンス管理DAL
    /// </summary>
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        /// <summary>
        /// ???????????ID????
        /// </summary>
        /// <returns></returns>
        public int GetLastestManegementId()
        {
            //ID????????
            int lastestId = 0;
            //???????????????
            if (Context.mst_MaintenanceManagement.Any())
            {
                //???????ID???????
                lastestId = Context.mst_MaintenanceManagement.Max(it => it.manegement_id);
            }
            // Max runs only after Any confirms rows exist, because Max over an empty int sequence
            // throws; for IDs 3, 7 and 5 this returns 7, and for an empty table it returns 0.
            return lastestId;
        }

        /// <summary>
        /// ???????????????
        /// </summary>
        /// <param name="mstMaintenanceManagement"></param>
        /// <returns></returns>
        public bool Update(mst_MaintenanceManagement mstMaintenanceManagement)
        {
            try
            {
                // Attaching and then forcing Modified makes SaveChanges write every mapped column
                // of the passed object, not just changed ones, so the object must carry the full
                // row.
                Context.mst_MaintenanceManagement.Attach(mstMaintenanceManagement);
                //??????State???Modified???
                Context.Entry(mstMaintenanceManagement).State = System.Data.Entity.EntityState.Modified;
                return Context.SaveChanges() == 1;
            }
            catch (DbEntityValidationException dbEx)
            {
                // Only DbEntityValidationException is caught; database and other errors propagate
                // to the caller.
                Console.Write(dbEx);
                return false;
            }
        }

        /// <summary>
        /// ???????????????
        /// </summary>
        /// <param name="mstMaintenanceManagements">
        /// </param>
        /// <returns></returns>
        public bool UpdateList(List<mst_MaintenanceManagement> mstMaintenanceManagements)
        {
            // This replaces the shared Context, which stays in use after this call.
            Context = new AnalysDB_V6Entities();
            {
                // An empty list returns true without saving, and a null list throws here, before
                // the try.
                if (mstMaintenanceManagements.Count <= 0)
                {
                    return true;
                }
                try
                {
                    // Entry attaches each detached object and Modified queues a full-row UPDATE;
                    // nothing is written until the single SaveChanges below.
                    foreach (var mstMaintenanceManagement in mstMaintenanceManagements)
                    {
                        //??????State???Modified???
                        Context.Entry(mstMaintenanceManagement).State = System.Data.Entity.EntityState.Modified;
                    }
                    // Any positive count gives true, so the result does not show whether every
                    // item was written.
                    return Context.SaveChanges() > 0;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// ????????????past??????????????
        /// </summary>
        /// <param name="mstMaintenanceManagement">
        /// </param>
        /// <returns></returns>
        public bool Insert(mst_MaintenanceManagement mstMaintenanceManagement)
        {
            try
            {
                // Add already marks the entity Added; the following state assignment keeps that
                // state.
                Context.mst_MaintenanceManagement.Add(mstMaintenanceManagement);
                //??????State???Added???
                Context.Entry(mstMaintenanceManagement).State = System.Data.Entity.EntityState.Added;
                return Context.SaveChanges() == 1;
            }
            catch (DbEntityValidationException dbEx)
            {
                Console.Write(dbEx);
                return false;
            }
        }

        /// <summary>
        /// ????????????past??????????????
        /// </summary>
        /// <param name="mstMaintenanceManagements">
        /// </param>
        /// <returns></returns>
        public bool InsertList(List<mst_MaintenanceManagement> mstMaintenanceManagements)
        {
            // Same Context replacement as UpdateList applies here.
            Context = new AnalysDB_V6Entities();
            {
                if (mstMaintenanceManagements.Count <= 0)
                {
                    return true;
                }
                try
                {

                    // AddRange marks every item Added, so one SaveChanges inserts them together.
                    Context.mst_MaintenanceManagement.AddRange(mstMaintenanceManagements);

                    return Context.SaveChanges() > 0;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }
    }
}
