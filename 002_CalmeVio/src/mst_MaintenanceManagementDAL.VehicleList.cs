/*
 * Builds the vehicle maintenance list by joining active maintenance schedules with active car
 * master rows in a single LINQ to Entities query. Per row, the query also pulls the car's latest
 * movement end distance and the newest maintenance result. Where a value doesn't apply it uses the
 * sentinels -100 and -1, and where nothing is recorded it uses defaults. The anonymous rows are
 * then copied into F26_VehicleMangementEntity objects, keeping the query's order.
 */
using MelsaTra.Common;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// 車両管理DAO
    /// </summary>
    public partial class mst_MaintenanceManagementDAL : BaseDAL
    {
        /// <summary>
        /// 一覧の情報が略取
        /// </summary>
        /// <returns>一覧情報</returns>
        public List<F26_VehicleMangementEntity> GetListVehicleMangementEntity()
        {
            //有効な車マスタのListを取得
            var carMasterListGroupByCode = new ObservableCollection<carmaster>(Context.carmasters.Where(x => x.deletef == 0));
            //全部の車コードはStringを改める
            var allCarMasterCodeIntList = new List<int>();

            // Each active car master (deletef 0) has its code converted to an int, with 0 passed
            // to the converter as the second argument.
            foreach (carmaster carMas in carMasterListGroupByCode)
            {
                allCarMasterCodeIntList.Add(StringUtil.ConvertFromString<int>(carMas.code, 0));
            }
            //車両管理情報はselect(LINQ)
            var vehicleMangementList =
                (from m in Context.mst_MaintenanceManagement
                 join c in Context.carmasters
                 on m.code equals c.code
                 where m.deletef == 0
                   && m.manegement_type == 0
                   && c.deletef == 0

                 orderby m.code, m.name
                 select new
                 {
                     // Only schedules with manegement_type 0 are read, sorted by car code then
                     // schedule name. check_type picks the meaning of several fields: 0 uses
                     // date_interval and notify_day, 1 uses distance_interval and notify_distance,
                     // and any other value gives -1. current_km is looked up only when check_type
                     // is 1, as the end distance of the car's non-deleted movement with the latest
                     // start date; otherwise it is -100. The newest result is the one with the
                     // highest result_id. With no result rows, actual_date is default(DateTime),
                     // actual_km is -100, cost is 0 and resultState is 0. date_remain counts days
                     // from now to check_date, so a check date ten days ahead gives 10.
                     m.manegement_id,
                     car_code = c.code,
                     car_name = c.name,
                     vehcile_mangement_name = m.name,
                     schedule_date = m.check_date,
                     schedule_km = m.check_distance,
                     current_km = m.check_type == 1 ? Context.movementdatas.Where(md => md.car_code == c.code && md.deletef == 0).OrderByDescending(md => md.movement_start_date).Select(md => md.movemtnt_end_distance).FirstOrDefault() : (decimal)-100,
                     interval = (m.check_type == 0) ? m.date_interval : ((m.check_type == 1) ? m.distance_interval : (-1)),
                     actual_date = (from mr in Context.mst_MaintenanceManagementResult where mr.manegement_id == m.manegement_id orderby mr.result_id descending select (DateTime?)mr.check_date_result).FirstOrDefault() ?? default(DateTime),
                     actual_km = (from mr in Context.mst_MaintenanceManagementResult where mr.manegement_id == m.manegement_id select mr.check_distance_result).Any()
                                                 ? (from mr in Context.mst_MaintenanceManagementResult where mr.manegement_id == m.manegement_id orderby mr.result_id descending select mr.check_distance_result).FirstOrDefault() : (decimal)-100,
                     cost = (from mr in Context.mst_MaintenanceManagementResult where mr.manegement_id == m.manegement_id orderby mr.result_id descending select (int?)mr.cost).FirstOrDefault() ?? default(int),
                     notification_num = (m.check_type == 0) ? m.notify_day : ((m.check_type == 1) ? m.notify_distance : (-1)),
                     notify_flag = m.notify_flag,
                     check_type = m.check_type,
                     interval_type = (int)m.interval_type,
                     resultState = (Context.mst_MaintenanceManagementResult.Where(mr => mr.manegement_id == m.manegement_id).Select( mr => mr.result_id ).Any() ) ? 1 : 0,
                     date_remain = DbFunctions.DiffDays(DateTime.Now, m.check_date).Value
                 }).ToList();

            //結果をListObject（VehicleMangementの情報を格納する）
            List<F26_VehicleMangementEntity> returnList = new List<F26_VehicleMangementEntity>();

            // An empty query result returns null rather than an empty list, so callers must check
            // for null.
            if (vehicleMangementList.Count < 1)
            {
                //そのままにnullを返す
                return null;
            }


            //Listを入力する
            foreach (var vehicleMangementEntity in vehicleMangementList)
            {
                // Each field is copied one for one from the query row, so the sentinel and default
                // values above reach the caller unchanged.
                F26_VehicleMangementEntity resultEntity = new F26_VehicleMangementEntity()
                {
                    //管理ID
                    manegement_id = vehicleMangementEntity.manegement_id,
                    //車コード
                    car_code = vehicleMangementEntity.car_code,
                    //車名
                    car_name = vehicleMangementEntity.car_name,
                    //車両管理名
                    vehcile_mangement_name = vehicleMangementEntity.vehcile_mangement_name,
                    //予定期日
                    schedule_date = vehicleMangementEntity.schedule_date,
                    //予定キロ数
                    schedule_km = vehicleMangementEntity.schedule_km,
                    //現在キロ数
                    current_km = vehicleMangementEntity.current_km,
                    //チェック周期（日/キロ数)
                    interval = vehicleMangementEntity.interval,
                    //実施日
                    actual_date = vehicleMangementEntity.actual_date,
                    //実施キロ数
                    actual_km = vehicleMangementEntity.actual_km,
                    //実施金額
                    cost = vehicleMangementEntity.cost,
                    //通知SS
                    notification_num = vehicleMangementEntity.notification_num,
                    notify_flag = vehicleMangementEntity.notify_flag,

                    check_type = vehicleMangementEntity.check_type,
                    interval_type = vehicleMangementEntity.interval_type,
                    resultState = vehicleMangementEntity.resultState,
                    date_remain = vehicleMangementEntity.date_remain
                };
                // Rows are added in query order, so the returned list stays sorted by car code and
                // then schedule name.
                returnList.Add(resultEntity);
            }
            //returnListを渡す
            return returnList;
        }
    }
}
