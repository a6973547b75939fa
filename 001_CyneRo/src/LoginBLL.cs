/*
 * Handles user-master work around login: checking that the database is reachable, reading users as
 * TbUserMasterModel, building a combo-box table of user ids, and changing a user's last access
 * time and access flag. All data access goes through the tb_UserMasterDAL singleton. The two
 * update methods load the entity by key, change one field and write the whole entity back.
 * checkUserLogin looks for access flag 1, which is the value UpdateAccessFlag stores when passed
 * true.
 */
using System;
using System.Collections.Generic;
using CalmeVio;
using System.Data;

namespace CyneRo
{
    public static class LoginBLL
    {
        /// <summary>
        /// This calls Instance() on every access rather than holding a reference in a field.
        /// </summary>
        private static tb_UserMasterDAL _tb_UserMasterDAL
        {
            get { return tb_UserMasterDAL.Instance(); }
        }

        /// <summary>
        /// Check database exist
        /// </summary>
        /// <createdate>2011/08/04</createdate>
        /// <returns>true if the database can be reached and exists</returns>
        public static bool CheckDatabaseConnection()
        {
            // Any exception, including a failed Open, is caught and reported as false rather than
            // thrown.
            try
            {
                AnalysDB_V6Entities dbContext = new AnalysDB_V6Entities();
                dbContext.Database.Connection.Open();
                return dbContext.Database.Exists();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Get all tb user master
        /// </summary>
        /// <createdate>2011/08/04</createdate>
        /// <returns>return all list data in TB_User</returns>
        public static List<TbUserMasterModel> GetAllTbUserMaster()
        {

            List<tb_UserMaster> resultList = _tb_UserMasterDAL.GetAll();
            List<TbUserMasterModel> list = new List<TbUserMasterModel>();
            TbUserMasterModel tbUserMasterModel = null;
            // A null or empty result from the DAL gives an empty list, so callers never receive
            // null.
            if (resultList != null && resultList.Count > 0)
            {
                foreach (tb_UserMaster item in resultList)
                {
                    tbUserMasterModel = new TbUserMasterModel();
                    tbUserMasterModel.GetPropertiesFromEntity(item);
                    list.Add(tbUserMasterModel);
                }
            }

            return list;
        }


        /// <summary>
        /// Get tb user master by userId
        /// </summary>
        /// <createdate>2011/08/04</createdate>
        /// <param name="userId">user Id</param>
        /// <returns>the matching user, or null if none</returns>
        public static TbUserMasterModel GetTbUserMasterByUserId(string userId)
        {

            // Null is returned when no user has this id.
            tb_UserMaster result = _tb_UserMasterDAL.GetByPk(userId);
            TbUserMasterModel tbUserMasterModel = null;
            if (result != null)
            {
                tbUserMasterModel = new TbUserMasterModel();
                tbUserMasterModel.GetPropertiesFromEntity(result);
            }

            return tbUserMasterModel;
        }

        /// <summary>
        /// update access date for tb user
        /// </summary>
        /// <createdate>2011/08/10</createdate>
        /// <returns>void</returns>
        public static void UpdateLastAccessTime(string userId)
        {
            // The entity is loaded first so the columns not changed here keep their stored values
            // when it is written back.
            tb_UserMaster tbUserMaster = _tb_UserMasterDAL.GetByPk(userId);
            // DateTime.Now stores local time, not UTC.
            tbUserMaster.LastAccessTime = DateTime.Now;
            _tb_UserMasterDAL.Update(tbUserMaster);

        }
        public static DataTable GetDataTableTbUserMasterForComboBox()
        {
            // Both columns hold the user id, so the combo box shows the same value it uses as its
            // key.
            DataTable dtResult = new DataTable();
            dtResult.Columns.Add("USER_ID_KEY", typeof(System.String));
            dtResult.Columns.Add("USER_ID_VALUE", typeof(System.String));

            DataRow drRowResult;
            // Rows follow the order of GetAllTbUserMaster; with no users the table has both
            // columns but no rows.
            List<TbUserMasterModel> listUser = GetAllTbUserMaster();
            foreach (TbUserMasterModel item in listUser)
            {
                drRowResult = dtResult.NewRow();
                drRowResult["USER_ID_KEY"] = item.UserID;
                drRowResult["USER_ID_VALUE"] = item.UserID;
                dtResult.Rows.Add(drRowResult);
            }
            return dtResult;
        }

        public static void UpdateAccessFlag(string userId, bool accessFlag)
        {

            tb_UserMaster DataMasterForUpdate = _tb_UserMasterDAL.GetByPk(userId);
            // The bool is stored as 1 or 0; 1 is the value checkUserLogin searches for.
            DataMasterForUpdate.AccessFlag = accessFlag ? 1 : 0;
            _tb_UserMasterDAL.Update(DataMasterForUpdate);

        }

        public static bool checkUserLogin(string userId)
        {
            int accessFlag = 1; //ログイン中
            List<tb_UserMaster> lstCheckUser = _tb_UserMasterDAL.GetAllUserLogged(userId, accessFlag);
            // A null or empty result means no row for this id has flag 1, so the user counts as
            // not logged in.
            if (lstCheckUser != null && lstCheckUser.Count > 0)
            {
                return true;
            }
            return false;

        }
    }
}
