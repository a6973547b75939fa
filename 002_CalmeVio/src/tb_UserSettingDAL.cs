/*
 * Defines the user-setting record and reads or updates it through the static Context, which
 * Instance() replaces with a new AnalysDB_V6Entities on each call.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class tb_UserSetting
    {
        public string code { get; set; }
        public string name { get; set; }
        public string path { get; set; }
        /// <summary>
        /// flg and iFunc are nullable ints, so unset values read as null rather than 0.
        /// </summary>
        public int? flg { get; set; }
        public int? iFunc { get; set; }
        public string app_name { get; set; }
       
        public string reserve1 { get; set; }
        public string reserve2 { get; set; }
        public string reserve3 { get; set; }
        public string reserve4 { get; set; }
        public string reserve5 { get; set; }
        public string reserve6 { get; set; }
        public string reserve7 { get; set; }
        public string reserve8 { get; set; }
        
    }

    public class tb_UserSettingDAL : BaseDAL
    {
        /// <summary>
        ///     Instance
        /// </summary>
        #region Instance

        private static tb_UserSettingDAL _instance;

        public static tb_UserSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new tb_UserSettingDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        #endregion

        /// <summary>
        /// Get List User Setting
        /// </summary>
        /// <returns></returns>
        public List<tb_UserSetting> GetAll()
        {
            // Contains matches "T80" anywhere in code, so both "T80" and "XT801" are returned.
            // Results are sorted by code, and an empty result gives an empty list.
            var listUserSetting = Context.tb_UserSetting.Where(db => db.code.Contains("T80")).OrderBy(db => db.code);
            return !listUserSetting.Any()
                ? new List<tb_UserSetting>()
                : listUserSetting.ToList();
        }


        /// <summary>
        /// Update
        /// </summary>
        /// <param name="tbUserMaster"></param>
        /// <returns></returns>
        public bool Update(tb_UserSetting tbUserMaster)
        {

            Context.tb_UserSetting.Attach(tbUserMaster);
            Context.Entry(tbUserMaster).State = System.Data.Entity.EntityState.Modified;
            // The entity is attached as Modified, so every column is written from tbUserMaster.
            // The method returns true only when one entry is saved, and exceptions go to the
            // caller.
            return Context.SaveChanges() == 1 ? true : false;

        }

      
    }
}
