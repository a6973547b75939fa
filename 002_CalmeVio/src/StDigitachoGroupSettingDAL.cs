/*
 * Reads and writes st_DigitachoGroupSetting rows through one shared DAL instance, whose Context is
 * replaced on every Instance() call. Callers can list all rows, fetch the first row for a vehicle
 * group, or set a group's auto-print flag, which inserts a row when the group has none.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class StDigitachoGroupSettingDAL : BaseDAL
    {
        //シングルトン処理
        private static StDigitachoGroupSettingDAL _instance;
        public static StDigitachoGroupSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new StDigitachoGroupSettingDAL());

            // Every call swaps in a fresh context, so entities loaded through an earlier context
            // are not tracked by the new one.
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        /// <summary>
        /// 全件取得
        /// </summary>
        /// <returns></returns>
        public List<st_DigitachoGroupSetting> GetAllData()
        {
            return Context.st_DigitachoGroupSetting.ToList();
        }

        /// <summary>
        /// 車輌グループ設定IDからデータ取得
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public st_DigitachoGroupSetting GetByVehicleGroupId(int Id)
        {
            return Context.st_DigitachoGroupSetting.Where(db => db.vehicle_group_id == Id).ToList().FirstOrDefault();
        }

        public int UpdateDigitacho(int Id, int flag)
        {

            var result = Context.st_DigitachoGroupSetting.Where(db => db.vehicle_group_id == Id);
            // An existing group keeps its print type and only its flag changes; a new group gets
            // type 1.
            if (result.Count() > 0)
                result.FirstOrDefault().auto_print_degitacho_flag = flag;
            else
                Context.st_DigitachoGroupSetting.Add(new st_DigitachoGroupSetting
                {
                    vehicle_group_id = Id,
                    auto_print_degitacho_flag = flag,
                    auto_print_degitacho_type = 1
                });

            // Commits the change and returns the number of rows SaveChanges wrote.
            return Context.SaveChanges();
        }

    }
}
