/*
 * Defines the user record and reads and writes it through the static Context, which Instance()
 * replaces with a new AnalysDB_V6Entities on each call. GetByPk is the active-user lookup that the
 * function-table query builds on, matching a user's AccessLevel to a tb_FunctionList row. Writes
 * call SaveChanges with no exception handling.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using CalmeVio;

namespace CalmeVio
{
    public class tb_UserMaster
    {
        public string UserID { get; set; }
        public string Password { get; set; }
        public string UserKana { get; set; }
        public string BrachCode { get; set; }
        public string ServerName { get; set; }
        public string DataBaseName { get; set; }
        public string DriverName { get; set; }
        public string DBID { get; set; }
        public string DBPassword { get; set; }
        /// <summary>
        /// AccessLevel is non-nullable, so every row has a level for GetFunctionTableForLoginUser
        /// to match. AccessFlag is nullable, and rows where it is null never match
        /// GetAllUserLogged.
        /// </summary>
        public decimal AccessLevel { get; set; }
        public decimal? AccessFlag { get; set; }
        public System.DateTime LastAccessTime { get; set; }
        public string BplaceCode { get; set; }
        public string CompanyName { get; set; }
        public string MailAddress { get; set; }
        public byte DeleteFlag { get; set; }
        public decimal? Reserve1 { get; set; }
        public decimal? Reserve2 { get; set; }
        public decimal? Reserve3 { get; set; }
        public decimal? Reserve4 { get; set; }
    }

    public class tb_UserMasterDAL : BaseDAL
    {
        /// <summary>
        ///     Instance
        /// </summary>
        #region Instance

        private static tb_UserMasterDAL _instance;

        public static tb_UserMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new tb_UserMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion

        /// <summary>
        /// Get List User
        /// </summary>
        /// <returns></returns>
        public List<tb_UserMaster> GetAll()
        {
            // Only rows with DeleteFlag 0 come back, ordered by UserID. An empty result gives an
            // empty list, never null.
            var listUserMaster = Context.tb_UserMaster.Where(db=>db.DeleteFlag==0).OrderBy(db => db.UserID);
            return !listUserMaster.Any()
                ? new List<tb_UserMaster>()
                : listUserMaster.ToList();
        }

        /// <summary>
        /// Get By Pk
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public tb_UserMaster GetByPk(string userId)
        {
            // Users whose DeleteFlag is not 0 count as absent, so null is returned for them as
            // well.
            var listmodel = Context.tb_UserMaster.Where(x => x.UserID == userId && x.DeleteFlag == 0);
            return !listmodel.Any()
                ? null
                : listmodel.First();
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="tbUserMaster"></param>
        /// <returns></returns>
        public bool Update(tb_UserMaster tbUserMaster)
        {

            Context.tb_UserMaster.Attach(tbUserMaster);
            Context.Entry(tbUserMaster).State = System.Data.Entity.EntityState.Modified;
            // Attach plus Modified writes every column of tbUserMaster, so it must hold the whole
            // row. Any exception from SaveChanges reaches the caller.
            return Context.SaveChanges() == 1 ? true : false;

        }

        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="tbUserMaster"></param>
        /// <returns></returns>
        public bool Insert(tb_UserMaster tbUserMaster)
        {
            Context.tb_UserMaster.Add(tbUserMaster);
            return Context.SaveChanges() == 1 ? true : false;
        }

        public tb_FunctionList GetFunctionTableForLoginUser(string userID)
        {
            // If no active user matches, GetByPk returns null and reading AccessLevel throws
            // NullReferenceException. Otherwise the first function row with the same level is
            // returned, or null if there is none.
            var level = this.GetByPk(userID).AccessLevel;
            return Context.tb_FunctionList.Where(db => db.AccessLevel == level).FirstOrDefault();
        }

        /// <summary>
        /// Get List User with flag
        /// </summary>
        /// <returns></returns>
        public List<tb_UserMaster> GetAllUserLogged(string userId, int accessFlag)
        {
            // Returns users whose AccessFlag equals accessFlag, leaving out the row for userId
            // itself.
            var listUserMaster = Context.tb_UserMaster.Where(db => db.AccessFlag == accessFlag && db.UserID != userId).OrderBy(db => db.UserID);
            return !listUserMaster.Any()
                ? new List<tb_UserMaster>()
                : listUserMaster.ToList();
        }
    }
}
