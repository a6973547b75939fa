/*
 * Reads driver master rows (drivermaster) through the static Context shared via BaseDAL. Instance
 * returns one shared DriverMasterDAL but replaces Context with a new context on every call, so
 * each caller's queries run on a context made for them. Most queries keep only rows with deletef
 * == 0; the methods named IncludeDeleted and GetAllData drop that filter. The list-returning
 * methods give an empty list rather than null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace CalmeVio
{
    public class DriverMasterDAL : BaseDAL
    {
        #region Instance
        private static DriverMasterDAL _instance;

        public static DriverMasterDAL Instance()
        {
            // The singleton is created once, but Context is assigned afresh on each call, so
            // entities loaded before this call are no longer tracked by the context in use.
            _instance = _instance ?? (_instance = new DriverMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        public List<drivermaster> GetListDriver()
        {
            return Context.drivermasters.Where(x => x.deletef == 0).ToList();
        }
        public List<drivermaster> GetAllData()
        {
            return Context.drivermasters.ToList();
        }

        /// <summary>
        /// 運転手マスタ一覧を出力する
        /// </summary>
        /// <returns>運転手リスト</returns>
        public ObservableCollection<drivermaster> GetAllDriver()
        {
            return new ObservableCollection<drivermaster>(Context.drivermasters.Where(x => x.deletef == 0));
        }

        /// <summary>
        /// 運転手マスタ一覧を出力する
        /// </summary>
        /// <returns>運転手リスト</returns>
        public ObservableCollection<drivermaster> GetAllDriverIncludeDeleted()
        {
            return new ObservableCollection<drivermaster>(Context.drivermasters);
        }

        /// <summary>
        /// 運転手マスタよりドライバ一覧を取得する
        /// </summary>
        /// <returns>ドライバ一覧</returns>
        public List<drivermaster> GetDriverList()
        {
            var data = Context.drivermasters.Where(db => db.deletef == 0).ToList();
            // ToList never returns null, so the caller gets an empty list when no active drivers
            // exist.
            return data.Any() ? data : new List<drivermaster>();
        }

        /// <summary>
        /// 支店コードより運転手一覧を取得する
        /// </summary>
        /// <returns>ドライバ一覧</returns>
        public List<drivermaster> GetDriverByBranchList(string branchCode)
        {
            var data = Context.drivermasters.Where(db => db.branch_code == branchCode && db.deletef == 0).ToList();
            return data.Any() ? data : new List<drivermaster>();
        }

        /// <summary>
        /// 運転手コードにより、運転手情報を取得する
        /// </summary>
        /// <param name="strDriverCode"></param>
        /// <returns></returns>
        public drivermaster GetDriverByCode(string strDriverCode)
        {
            // Returns null when no active driver has this code; if several match, the first one
            // returned by the database is used.
            return Context.drivermasters.Where(db => db.deletef == 0 && db.code == strDriverCode).FirstOrDefault();
        }

        /// <summary>
        /// 担当者コードより、担当者名称を取得する
        /// </summary>
        /// <param name="driverCode">担当者コード</param>
        public string GetNameByCode(string driverCode)
        {
            var data = Context.drivermasters.Where(db => db.deletef == 0 && db.code == driverCode);
            // Runs two queries, one for Any and one for the row; an unknown or deleted code yields
            // an empty string.
            return data.Any() ? data.FirstOrDefault().name : string.Empty;
        }

        /// <summary>
        /// 支店コードより、ドライバ一覧を取得する
        /// </summary>
        /// <param name="lstbranchCode">支店コード</param>
        /// <returns>ドライバリスト</returns>
        public ObservableCollection<drivermaster> GetByBranchCode(List<string> lstbranchCode)
        {
            // Contains on the branch list is translated to an IN filter; the descending order
            // compares codes as strings, so "9" sorts before "10".
            var data = Context.drivermasters.Where(db => lstbranchCode.Contains(db.branch_code) && db.deletef == 0).OrderByDescending(db => db.code);
            return new ObservableCollection<drivermaster>(data);
        }

        /// <summary>
        /// 支店コードより、ドライバ一覧を取得する
        /// </summary>
        /// <param name="lstbranchCode">支店コード</param>
        /// <returns>ドライバリスト</returns>
        public ObservableCollection<drivermaster> GetByBranchCodeIncludeDeleted(List<string> lstbranchCode)
        {
            var data = Context.drivermasters.Where(db => lstbranchCode.Contains(db.branch_code)).OrderByDescending(db => db.code);
            return new ObservableCollection<drivermaster>(data);
        }



        /// <summary>
        /// 運転手リスト取得
        /// </summary>
        /// <param name="driverCode">運転手コード</param>
        /// <returns></returns>
        public List<drivermaster> GetDriverMasterList(List<string> driverCode)
        {
            // Codes absent from the table are simply left out; an empty code list gives an empty
            // result.
            var list = Context.drivermasters.Where(db => driverCode.Contains(db.code) && db.deletef == 0).ToList();
            return list.Count > 0 ? list : new List<drivermaster>();
        }



        /// <summary>
        /// Get guide list.
        /// </summary>
        public List<drivermaster> GetListGuide()
        {
            // Guides are the active drivers whose d_type is 1, newest code first by string order.
            var query = Context.drivermasters.Where(db => db.deletef == 0 && db.d_type == 1).OrderByDescending(db => db.code);
            return query.Any() ? query.ToList() : new List<drivermaster>();
        }


        /// <summary>
        /// labor_time_group_idの存在チェック
        /// </summary>
        /// <param name="id">labor_time_group_id</param>
        /// <returns></returns>
        public bool IsLaborTimeGroupIdExist(long id)
        {
            // True when at least one active driver references the given labor time group id.
            var data = Context.drivermasters.Where(db => db.labor_time_group_id != null && db.labor_time_group_id == id && db.deletef == 0).ToList();
            return data.Count > 0 ? true : false;
        }



        /// <summary>
        /// 運転手マスタ一覧を出力する
        /// </summary>
        /// <returns>運転手リスト</returns>
        public ObservableCollection<drivermaster> GetAllDriverByListBranch(List<string> lstBranchCode)
        {
            return new ObservableCollection<drivermaster>(Context.drivermasters.Where(x => x.deletef == 0 && lstBranchCode.Contains(x.branch_code)));
        }

        /// <summary>
        /// 運転手マスタ一覧を出力する
        /// </summary>
        /// <returns>運転手リスト</returns>
        public ObservableCollection<drivermaster> GetAllDriverByListBranchIncludeDeleted(List<string> lstBranchCode)
        {
            return new ObservableCollection<drivermaster>(Context.drivermasters.Where(x => lstBranchCode.Contains(x.branch_code)));
        }

        public bool CheckLaborTimeGroupIdUsability(long laborid)
        {
            // Joins drivers to labor time settings on labor_time_group_id = labor_id and asks
            // whether any active driver is tied to the requested labor id.
            var laborTimeGroupIdUsable = Context.drivermasters
                    .Join(Context.st_LaborTimeSetting,
                    db => db.labor_time_group_id,
                    lb => lb.labor_id,
                    (db, lb) => new { db, lb })
                    .Where(h => h.lb.labor_id == laborid && h.db.deletef == 0)
                    .Select(h => h.db).Any();
            // The answer is inverted: the id counts as usable only when no active driver uses it.
            return laborTimeGroupIdUsable ? false : true;
        }

        /// <summary>
        /// Get all driver info by BranchCodes and List Existed CarCode
        /// </summary>
        /// <param name="lstBranchCode">List BranchCode</param>
        /// <param name="listCarCodeIncluded"></param>
        /// <returns></returns>
        public ObservableCollection<drivermaster> GetDriverForMaintenanceRegistration(List<string> lstBranchCode, List<string> listCarCodeIncluded)
        {
            // Replaces the shared Context, which stays in use after this call. The results are
            // materialized before returning.
            Context = new AnalysDB_V6Entities();
            {
                // A null or empty code list means no code filter, so all active drivers of the
                // listed branches are returned.
                if (listCarCodeIncluded == null || listCarCodeIncluded.Count == 0)
                {
                    return new ObservableCollection<drivermaster>(Context.drivermasters.Where(x => x.deletef == 0 && lstBranchCode.Contains(x.branch_code)));
                }
                // Otherwise the second list is matched against the driver code column, narrowing
                // the branch result to those codes.
                return new ObservableCollection<drivermaster>(Context.drivermasters.Where(x =>
                    x.deletef == 0 && lstBranchCode.Contains(x.branch_code) && listCarCodeIncluded.Contains(x.code)));
            }
        }
    }
}
