/*
 * Reads and saves screen lock rows, keyed by id for a vehicle and by dbid for a driver.
 * SetLockScreen chooses insert, update or delete from which of the two keys is set, the lock flag
 * and the comma-separated lockuserid list, then saves once.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Access LockScreen for both Mobile and PC
    /// </summary>
    public class LockScreenDAL : BaseDAL
    {
        private const char SeparatorChar = ',';

        #region Singleton instance

        private static LockScreenDAL _instance;

        public LockScreenDAL()
        {

        }
        public static LockScreenDAL Instance
        {
            get
            {
                Context = new AnalysDB_V6Entities();
                // Each access swaps in a new entity context before handing back the cached
                // instance.
                return _instance ?? (_instance = new LockScreenDAL());
            }
        }

        #endregion

        public List<LockScreen> GetLockScreen(int id, int dbId)
        {
            // && binds tighter than ||: GetLockScreen(0, 0) returns every row, while
            // GetLockScreen(5, 0) returns only rows with id 5 and dbid 0.
            return Context.LockScreen.Where(m => id == 0 && dbId == 0 || m.id == id && m.dbid == dbId).ToList();
        }

        public void SetLockScreen(LockScreen lockScreen)
        {
            try
            {
                if (lockScreen.id != 0 && lockScreen.dbid == 0)
                {
                    // Update lock for Vehicle
                    Context.LockScreen.Attach(lockScreen);
                    Context.Entry(lockScreen).State = System.Data.Entity.EntityState.Modified;
                }
                else if (lockScreen.id == 0 && lockScreen.dbid != 0 && lockScreen.@lock)
                {
                    // Update lock for Driver
                    if (lockScreen.lockuserid.Split(SeparatorChar).Length == 1)
                    {
                        // A lockuserid with no comma, such as "12", is saved as a new row; "12,15"
                        // splits into two parts and updates the existing row instead.
                        Context.LockScreen.Add(lockScreen);
                    }
                    else
                    {
                        Context.LockScreen.Attach(lockScreen);
                        Context.Entry(lockScreen).State = System.Data.Entity.EntityState.Modified;
                    }
                }
                else if (lockScreen.id == 0 && lockScreen.dbid != 0 && !lockScreen.@lock)
                {
                    // With no user ids left the driver's row is deleted; otherwise lock is set
                    // back to true so the row stays locked for the remaining users.
                    if (string.IsNullOrWhiteSpace(lockScreen.lockuserid))
                    {
                        Context.LockScreen.Remove(Context.LockScreen.Where(m => m.id == lockScreen.id && m.dbid == lockScreen.dbid).FirstOrDefault());
                    }
                    else
                    {
                        lockScreen.@lock = true;
                        Context.LockScreen.Attach(lockScreen);
                        Context.Entry(lockScreen).State = System.Data.Entity.EntityState.Modified;
                    }
                }

                // Combinations that match no branch, such as both keys 0 or both set, reach here
                // having added nothing to save.
                Context.SaveChanges();
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
