/*
 * Maintains vehicle report management rows that link driver movements into chains. Rows that share
 * a vehicle_db_id form one chain, and end_flag marks each row's position: 1 for a chain of one
 * row, and 2, 3 and 4 for the first, middle and last rows when a chain is built or renumbered
 * here. The Preview methods read the selected movement and its chain, then return a status code
 * and the db_ids that callers should lock. The matching ChangeEndFlag methods then split, join or
 * re-flag chains through the same data access singletons. Deletion works the same way: collect
 * lock ids, then renumber the remaining rows and delete. New chain ids are taken as the current
 * maximum vehicle_db_id plus one, so a new id only differs from an earlier one once the earlier
 * row has been stored.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using System.Linq;
using CyneRo.DailyReport;

namespace CyneRo
{
    public static class VehicleManagementBLL
    {
        /// <summary>
        /// Reads name setting row 1 and turns its control number name into a display title.
        /// </summary>
        public static string GetControlNoTitle()
        {
            NameSettingDAL nDAL = NameSettingDAL.Instance();

            st_NameSetting name = nDAL.GetDataById(1);
            // A value that is null, empty or only whitespace falls back to a fixed default label;
            // any other value is returned trimmed, so "  ABC " gives "ABC".
            if (string.IsNullOrEmpty(name.control_no_name) || string.IsNullOrEmpty(name.control_no_name.Trim()))
            {
                return "管理番号";
            }

            return name.control_no_name.Trim();
        }
        /// <summary>
        /// 運行IDとドライバが同一であるデータをモデルで返す
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCode"></param>
        /// <returns></returns>
        public static DailyReport.MovementDataBusinessModel GetMovementDataByKey(string dbId, string driverCode)
        {
            MovementDataDAL mDAL = MovementDataDAL.Instance();
            // int.Parse throws FormatException for non-numeric text, so dbId must be a numeric
            // string.
            int intDbId = int.Parse(dbId);
            DailyReport.MovementDataBusinessModel result = new DailyReport.MovementDataBusinessModel();
            movementdata newMovement = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);
            // When no movement matches, the freshly constructed model is returned unfilled, so
            // callers get an empty model rather than null.
            if (newMovement != null)
            {
                result.GetPropertiesFromEntity(newMovement);
            }
            return result;
        }
        /// <summary>
        /// ユーザマスタの項目36を取得する
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public static int[] GetReserveDataFromUserMaster(string userID)
        {
          return  UserMasterDAL.Instance().GetReserveDataFromUserMaster(userID);
        }
        /// <summary>
        /// ユーザマスタの項目036をセットする
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="reserve"></param>
        public static void SetReserveDataToUserMaster(string userID, int[] reserve)
        {
            UserMasterDAL.Instance().SetReserveDataToUserMaster(userID, reserve);
        }

        /// <summary>
        /// 「この運行のみ完了を用いて」の前にlockList確認処理を行う
        /// </summary>
        /// <returns>1:正常, 2:異常</returns>
        public static int PreviewChangeEndFlagTo1(string dbId, string driverCode, out List<int> lockList)
        {
            // Returns 0 with an empty lockList when the selected movement has no management row.
            // Otherwise lockList gets the distinct db_ids of every row in its chain, and the
            // result is 1 for a chain of one row and 2 for a longer one. For example, chain rows
            // with db_ids 10, 11, 11 give lockList [10, 11] and result 2.
            lockList = new List<int>();
            // Convert.ToInt32 throws FormatException on non-numeric text.
            int intDbId = Convert.ToInt32(dbId);

            // 帳票選択された運行がRDB上にあるか確認
            MovementDataDAL mDAL = MovementDataDAL.Instance();
            movementdata move = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);  // 運行データ

            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();

            sk_VehicleReportManagement currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(intDbId, driverCode);
            if (currentVehicleData == null)
            {
                return 0;
            }

            List<sk_VehicleReportManagement> updateList = vehicleDal.GetVehicleReportManagementByVehicleId(currentVehicleData.vehicle_db_id);
            
            lockList.AddRange(updateList.Select(o => o.db_id).Distinct().ToList());
            // case1_1
            if (updateList.Count == 1)
            {
                return 1;
            }
            return 2;
        }

        /// <summary>
        /// (CASE２、３、４)の②の「帳票表示開始日-１日」と「帳票表示終了日」の間に運行データ存在するか確認し、存在する場合、それが最新の運行か確認する
        /// </summary>
        /// <returns></returns>
        public static int PreviewChangeEndFlagTo2(string dbId, string driverCode, out MovementDataBusinessModel foundMovementModel, out List<int> lockList)
        {
            // Returns 1 when the data access finds a movement for update from the selected
            // movement's end date and driver code, and 0 otherwise. lockList holds the selected
            // row's db_id if it has a row, plus every db_id in the found movement's chain.
            lockList = new List<int>();
            foundMovementModel = null;

            int intDbId = Convert.ToInt32(dbId);
            // 帳票選択された運行がRDB上にあるか確認
            MovementDataDAL mDAL = MovementDataDAL.Instance();
            movementdata move = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);  // 運行データ

            // The cast throws InvalidOperationException when the selected movement has no end
            // date, and a missing movement throws on member access. The selected movement must
            // therefore exist and have an end date.
            movementdata move2 = mDAL.GetMovementDataForUpdateEndFlag((DateTime)move.movement_end_date, move.driver_code);

            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();

            var currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(move.db_id, move.driver_code);
            if (currentVehicleData != null)
            {
                lockList.Add(currentVehicleData.db_id);
            }

            if (move2 != null)
            {
                // ChangeEndFlagTo2 takes a model of this kind as the chain to join; given null, it
                // only re-flags the selected row.
                foundMovementModel = new MovementDataBusinessModel();
                foundMovementModel.GetPropertiesFromEntity(move2);

                var sk2 = vehicleDal.GetVehicleReportManagementByKey(move2.db_id, move2.driver_code);
                if (sk2 != null)
                {
                    var updateList = vehicleDal.GetVehicleReportManagementByVehicleId(sk2.vehicle_db_id);
                    lockList.AddRange(updateList.Select(o => o.db_id).Distinct().ToList());
                }
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// (CASE２、３、４)の③で上書きしようとしている日付時刻範囲にある、次の運行のdb_idが当該業務ツールのチップに含まれているかをlockListで返す
        /// </summary>
        /// <returns></returns>
        public static int PreviewChangeEndFlagTo3(string dbId, string driverCode, out List<int> lockList)
        {
            // Locks only the selected db_id and always reports 0.
            lockList = new List<int>();
            lockList.Add(Convert.ToInt32(dbId));
            return 0;
        }
        public static int PreviewChangeEndFlagTo4(string dbId, string driverCode, out List<int> lockList, out string baseDriver, out DateTime? baseST)
        {
             // Returns 1 when the selected movement's chain has rows starting after it, adding
             // their db_ids to lockList after the selected dbId, and 0 otherwise. baseDriver and
             // baseST describe the first chain row in the order the data access returns them.
             lockList = new List<int>();
             int intDbId = Convert.ToInt32(dbId);
            lockList.Add(intDbId); 
            MovementDataDAL mDAL = MovementDataDAL.Instance();
            movementdata currentMovement = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);  // 運行データ

            VehicleReportManagementDAL vehicleManageDal = VehicleReportManagementDAL.Instance();
            var currentVhicleData = vehicleManageDal.GetVehicleReportManagementByKey(intDbId, driverCode);
            // The row is not null-checked, so the selected movement must already have a management
            // row.
            var alreadyVehicleList = vehicleManageDal.GetVehicleReportManagementByVehicleId(currentVhicleData.vehicle_db_id);

            // First throws InvalidOperationException if the chain lookup returns no rows.
            var alreadyManagementData =
                alreadyVehicleList.First();

            var alreadyMovement = mDAL.GetMovementDataByIdAndDriverCode(alreadyManagementData.db_id,
                alreadyManagementData.driver_id.ToString("D16"));

            baseST = alreadyMovement.movement_start_date;
            baseDriver = alreadyMovement.driver_name;
            if (string.IsNullOrEmpty(alreadyMovement.driver_name))
            {
                // Without a driver name, the driver code is parsed as a number and shown as eight
                // digits, so "0000000000000042" becomes "00000042".
                baseDriver = Convert.ToInt32(alreadyMovement.driver_code).ToString("D8");
            }

            // Rows with no movement start time never count as later. This is the same filter
            // ChangeEndFlagTo4 uses to decide which rows leave the chain.
            var tempList = alreadyVehicleList.FindAll(sk =>
                sk.movement_start_time.HasValue && sk.movement_start_time > currentMovement.movement_start_date);
            if (tempList.Count > 0)
            {
                lockList.AddRange(tempList.Select(o => o.db_id).Distinct());
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Makes the selected movement the only row of its chain with end_flag 1, moving every
        /// other row to a new chain; a movement with no row is first inserted in a chain of its
        /// own. Example: chain 7 holds A (selected), then B and C by start time. B and C move to a
        /// new chain, say 8, with flags 2 and 4, while A stays in 7 with flag 1.
        /// </summary>
        public static void ChangeEndFlagTo1(string dbId, string driverCode)
        {
            int intDbId = Convert.ToInt32(dbId);

            DateTime old_update_time = new DateTime();
            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();

            sk_VehicleReportManagement currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(intDbId, driverCode);
            if (currentVehicleData == null)
            {
                MovementDataDAL mDAL = MovementDataDAL.Instance();
                movementdata move = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);


                // The inserted row copies its work and movement times from the movement. Its start
                // and end dates must be set, because .Value throws otherwise.
                currentVehicleData = new sk_VehicleReportManagement();
                currentVehicleData.vehicle_db_id = vehicleDal.GetMaxVehicleDbId() + 1;
                currentVehicleData.driver_id = Convert.ToInt32(move.driver_code);
                currentVehicleData.vehicle_id = Convert.ToInt32(move.car_code);
                currentVehicleData.db_id = move.db_id;
                currentVehicleData.end_flag = 1;
                currentVehicleData.update_time = DateTime.Now;
                currentVehicleData.make_report_flag = 1;
                currentVehicleData.maintenance_flag1 = 1;
                currentVehicleData.maintenance_flag2 = 0;
                currentVehicleData.delete_flag = 0;
                currentVehicleData.output_flag = 0;
                currentVehicleData.work_start_time = move.movement_start_date.Value;
                currentVehicleData.work_end_time = move.movement_end_date.Value;
                currentVehicleData.movement_start_time = move.movement_start_date.Value;
                currentVehicleData.movement_end_time = move.movement_end_date.Value;
                currentVehicleData.moveindication_code = string.Empty;

                vehicleDal.InsertData(currentVehicleData);
            }

            int intVehicleDBID = currentVehicleData.vehicle_db_id;

            // 新規運用ID作成
            int new_VehicleDBID = vehicleDal.GetMaxVehicleDbId() + 1;
            // Collects every other row of the chain, both before and after the selected one.
            // Matching on both db_id and driver_id keeps a fellow driver's row for the same db_id
            // in the list. Sorting by start time decides which row is first and which is last.
            var list = vehicleDal.GetVehicleReportManagementByVehicleId(intVehicleDBID).FindAll(sk => !(sk.db_id == currentVehicleData.db_id && sk.driver_id == currentVehicleData.driver_id)).OrderBy(ik => ik.movement_start_time).ToList();

            // lockListに含まれているdb_idがVehicleReportManagementテーブルに存在しない場合
            // case1_2
            if (list.Count == 0)
            {
                // Nothing else is in the chain, so only the selected row is re-flagged, and the
                // method returns before the final update below.
                old_update_time = currentVehicleData.update_time;
                currentVehicleData.end_flag = 1;
                currentVehicleData.update_time = System.DateTime.Now;
                currentVehicleData.maintenance_flag1 = 1;
                currentVehicleData.deleted_update_time = old_update_time;

                vehicleDal.UpdateData(currentVehicleData);
                return;
            }
            // lockListに含まれているdb_idがVehicleReportManagementテーブルに１件存在するかつ、lockListに含まれているdb_idがVehicleReportManagementテーブルのmovement_start_timeの日付時刻＞movementdataテーブルのmovement_start_date且つ、movementdb_idーテーブルのdriver_code（lDriverCode）とVehicleReportManagementテーブルのdriver_idが同一でないデータが存在する場合
            // case1_3
            else if (list.Count == 1)
            {
                // The single remaining row becomes a one-row chain. Its old chain id, driver,
                // times and update time are kept in the deleted_ fields.
                var sk2 = list.First();
                old_update_time = sk2.update_time;
                sk2.vehicle_db_id = new_VehicleDBID;
                sk2.end_flag = 1;
                sk2.maintenance_flag1 = 1;
                sk2.update_time = System.DateTime.Now;
                sk2.deleted_update_time = old_update_time;
                sk2.deleted_vehicle_db_id = intVehicleDBID;
                sk2.deleted_driver_id = sk2.driver_id;
                sk2.deleted_movement_start_time = sk2.movement_start_time;
                sk2.deleted_movement_end_time = sk2.movement_end_time;
                vehicleDal.UpdateData(sk2);
            }
            // lockListに含まれているdb_idがVehicleReportManagementテーブルのmovement_start_timeの日付時刻＞movementdataテーブルのmovement_start_date且つ、movementdb_idーテーブルのdriver_code（lDriverCode）とVehicleReportManagementテーブルのdriver_idが同一でないデータが複数件存在する場合
            // case1_4
            else if (list.Count > 1)
            {
                // The first row gets 2, the last 4 and the rest 3. With exactly two rows there is
                // no middle row, e.g. B gets 2 and C gets 4.
                for (int i = 0; i < list.Count; i++)
                {
                    old_update_time = list[i].update_time;

                    list[i].vehicle_db_id = new_VehicleDBID;

                    if (i == 0)
                    {
                        list[i].end_flag = 2;
                    }
                    else if (i == list.Count - 1)
                    {
                        list[i].end_flag = 4;
                    }
                    else
                    {
                        list[i].end_flag = 3;
                    }

                    list[i].maintenance_flag1 = 1;
                    list[i].update_time = System.DateTime.Now;
                    list[i].deleted_vehicle_db_id = intVehicleDBID;
                    list[i].deleted_driver_id = list[i].driver_id;
                    list[i].deleted_movement_start_time = list[i].movement_start_time;
                    list[i].deleted_movement_end_time = list[i].movement_end_time;
                    list[i].deleted_update_time = old_update_time;
                    vehicleDal.UpdateData(list[i]);
                }
            }
            
            // Reached after case 1_3 or 1_4: the selected row keeps its old vehicle_db_id and is
            // now the only row in it.
            old_update_time = currentVehicleData.update_time;
            currentVehicleData.end_flag = 1;
            currentVehicleData.update_time = System.DateTime.Now;
            currentVehicleData.maintenance_flag1 = 1;

            vehicleDal.UpdateData(currentVehicleData);

        }
        /// <summary>
        /// (CASE２、３、４),①の場合
        /// </summary>
        public static void ChangeEndFlagTo2(string dbId, string driverCode, MovementDataBusinessModel foundMovementModel)
        {
            // Attaches the selected movement as the head (flag 2) of the chain that
            // foundMovementModel belongs to, inserting rows where needed. Example: the found
            // movement sits in chain 12 with rows X and Y. X becomes 3, Y becomes 4, and the
            // selected row moves into chain 12 with flag 2.
            int intDbId = Convert.ToInt32(dbId);
            DateTime old_update_time = new DateTime();
            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();

            sk_VehicleReportManagement currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(intDbId, driverCode);

            if (currentVehicleData == null)
            {
                // Uses the same inserted defaults as ChangeEndFlagTo1, except that end_flag is 2.
                int MaxVehicleDbId = vehicleDal.GetMaxVehicleDbId();
                MovementDataDAL mDAL = MovementDataDAL.Instance();
                movementdata move = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);

                currentVehicleData = new sk_VehicleReportManagement();
                currentVehicleData.vehicle_db_id = MaxVehicleDbId + 1;
                currentVehicleData.driver_id = Convert.ToInt32(move.driver_code);
                currentVehicleData.vehicle_id = Convert.ToInt32(move.car_code);
                currentVehicleData.db_id = move.db_id;
                currentVehicleData.end_flag = 2;
                currentVehicleData.update_time = DateTime.Now;
                currentVehicleData.make_report_flag = 1;
                currentVehicleData.maintenance_flag1 = 1;
                currentVehicleData.maintenance_flag2 = 0;
                currentVehicleData.delete_flag = 0;
                currentVehicleData.output_flag = 0;
                currentVehicleData.work_start_time = move.movement_start_date.Value;
                currentVehicleData.work_end_time = move.movement_end_date.Value;
                currentVehicleData.movement_start_time = move.movement_start_date.Value;
                currentVehicleData.movement_end_time = move.movement_end_date.Value;
                currentVehicleData.moveindication_code = string.Empty;

                vehicleDal.InsertData(currentVehicleData);
            }

            // Without a following movement, the selected row stays in its own chain and only gets
            // end_flag 2.
            if (foundMovementModel == null)
            {
                old_update_time = currentVehicleData.update_time;
                currentVehicleData.end_flag = 2;
                currentVehicleData.update_time = DateTime.Now;
                currentVehicleData.maintenance_flag1 = 1;
                currentVehicleData.deleted_update_time = old_update_time;

                vehicleDal.UpdateData(currentVehicleData);
                return;
            }

            var next_sk =
                vehicleDal.GetVehicleReportManagementByKey(foundMovementModel.db_id, foundMovementModel.driver_code);

            // The found movement has no row yet, so it is inserted as a one-row chain with flag 4,
            // ready to take the selected row in front of it. The maximum is read again here, so
            // the id is above any row inserted for the selected movement above. The found
            // movement's start and end dates must be set.
            if (next_sk == null)
            {
                next_sk = new sk_VehicleReportManagement();
                int MaxVehicleDbId = vehicleDal.GetMaxVehicleDbId();
                next_sk.vehicle_db_id = MaxVehicleDbId + 1;
                next_sk.driver_id = Convert.ToInt32(foundMovementModel.driver_code);
                next_sk.vehicle_id = Convert.ToInt32(foundMovementModel.car_code);
                next_sk.db_id = foundMovementModel.db_id;
                next_sk.end_flag = 4;
                next_sk.update_time = DateTime.Now;
                next_sk.make_report_flag = 1;
                next_sk.maintenance_flag1 = 1;
                next_sk.maintenance_flag2 = 0;
                next_sk.delete_flag = 0;
                next_sk.output_flag = 0;
                next_sk.work_start_time = foundMovementModel.movement_start_date.Value;
                next_sk.work_end_time = foundMovementModel.movement_end_date.Value;
                next_sk.movement_start_time = foundMovementModel.movement_start_date.Value;
                next_sk.movement_end_time = foundMovementModel.movement_end_date.Value;
                next_sk.moveindication_code = string.Empty;
                vehicleDal.InsertData(next_sk);
            }
            else
            {

                // next_lにdb_idの所属する一連の移動のリストを代入
                var next_list = vehicleDal.GetVehicleReportManagementByVehicleId(next_sk.vehicle_db_id);

                // A one-row chain only gets flag 4 and becomes the tail.
                if (next_list.Count == 1)
                {
                    old_update_time = next_sk.update_time;
                    next_sk.end_flag = 4;
                    next_sk.update_time = System.DateTime.Now;
                    next_sk.maintenance_flag1 = 1;
                    next_sk.deleted_update_time = old_update_time;

                    vehicleDal.UpdateData(next_sk);

                }
                else
                {
                    // Every row is set to 3 and the last one is then overwritten with 4. Since the
                    // selected row added below takes flag 2, rows X and Y end up as 3 and 4.
                    for (int i = 0; i < next_list.Count; i++)
                    {

                        next_list[i].end_flag = 3;
                        next_list[i].maintenance_flag1 = 1;
                        next_list[i].update_time = System.DateTime.Now;
                        if (i == next_list.Count - 1)
                        {
                            next_list[i].end_flag = 4;
                        }
                        vehicleDal.UpdateData(next_list[i]);
                    }
                }
            }

            // The selected row leaves its own chain and joins next_sk's chain as the row flagged
            // 2.
            currentVehicleData.vehicle_db_id = next_sk.vehicle_db_id;
            currentVehicleData.end_flag = 2;
            currentVehicleData.update_time = DateTime.Now;
            currentVehicleData.maintenance_flag1 = 1;
            currentVehicleData.deleted_vehicle_db_id = currentVehicleData.vehicle_db_id;
            currentVehicleData.deleted_driver_id = currentVehicleData.driver_id;
            currentVehicleData.deleted_movement_start_time = currentVehicleData.movement_start_time;
            currentVehicleData.deleted_movement_end_time = currentVehicleData.movement_end_time;
            currentVehicleData.deleted_update_time = currentVehicleData.update_time;
            vehicleDal.UpdateData(currentVehicleData);


        }

        /// <summary>
        ///  (CASE２、３、４),②の場合
        /// </summary>
        public static void ChangeEndFlagTo3(string dbId, string driverCode)
        {
            // Sets flag 3 on the selected row when it exists, making it a middle row. A missing
            // row is ignored, and no chain id changes.
            int intDbId = Convert.ToInt32(dbId);
            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();
            var currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(intDbId, driverCode);
            if (currentVehicleData != null)
            {
                var old_update_time = currentVehicleData.update_time;
                currentVehicleData.end_flag = 3;
                currentVehicleData.update_time = DateTime.Now;
                currentVehicleData.maintenance_flag1 = 1;
                currentVehicleData.deleted_update_time = old_update_time;

                vehicleDal.UpdateData(currentVehicleData);
            }
        }
        /// <summary>
        ///  (CASE２、３、４),③の場合
        /// </summary>
        public static void ChangeEndFlagTo4(string dbId, string driverCode)
        {
            // Makes the selected row the tail (flag 4) of its chain and moves every row starting
            // after it into a new chain. Example: chain 5 holds P, S (selected), Q and R. S gets
            // 4, while Q and R move to a new chain with flags 2 and 4, in the order the data
            // access returns them. P is untouched. A single follower instead becomes a one-row
            // chain with flag 1.
            DateTime old_update_time = new DateTime();
            int intDbId = Convert.ToInt32(dbId);
            // 入力された運行を取得
            MovementDataDAL mDal = MovementDataDAL.Instance();
            movementdata currentMovement = mDal.GetMovementDataByIdAndDriverCode(intDbId, driverCode);
            VehicleReportManagementDAL vrDal = VehicleReportManagementDAL.Instance();

            // 処理対象の移動を取得
            var currentVhicleData = vrDal.GetVehicleReportManagementByKey(intDbId, driverCode);
            // There is no null check, so the selected movement must already have a management row.
            // currentMovement must also exist for the filter below.
            currentVhicleData.end_flag = 4;
            currentVhicleData.maintenance_flag1 = 1;
            currentVhicleData.update_time = DateTime.Now;
            vrDal.UpdateData(currentVhicleData);

            // 処理対象の移動に属するVehicleReportManagement情報のリストを取得
            int MaxVehicleDbId = currentVhicleData.vehicle_db_id;

            // The strict comparison keeps rows that start at the same moment in the old chain.
            // This includes the selected row when its stored start equals the movement start.
            var list = vrDal.GetVehicleReportManagementByVehicleId(MaxVehicleDbId).FindAll(sk =>
                sk.movement_start_time.HasValue && sk.movement_start_time > currentMovement.movement_start_date).ToList();

            if (list.Count == 1)
            {
                var sk2 = list.First();

                old_update_time = sk2.update_time;
                // With one follower, a new id is read and used for that row alone.
                sk2.vehicle_db_id = vrDal.GetMaxVehicleDbId() + 1;
                sk2.end_flag = 1;
                sk2.update_time = DateTime.Now;
                sk2.maintenance_flag1 = 1;
                sk2.deleted_vehicle_db_id = MaxVehicleDbId;
                sk2.deleted_driver_id = sk2.driver_id;
                sk2.deleted_movement_start_time = sk2.movement_start_time;
                sk2.deleted_movement_end_time = sk2.movement_end_time;
                sk2.deleted_update_time = old_update_time;

                vrDal.UpdateData(sk2);
            }
            else if (list.Count > 1)
            {
                old_update_time = new DateTime();
                // A single new id is read once and shared by every moved row, so they form one
                // chain. Rows are flagged in the order returned, not re-sorted.
                int MaxVehicleDbId2 = vrDal.GetMaxVehicleDbId() + 1;
                sk_VehicleReportManagement sk2 = null;
                for (int i = 0; i < list.Count; i++)
                {
                    sk2 = list[i];

                    old_update_time = sk2.update_time;
                    sk2.vehicle_db_id = MaxVehicleDbId2;
                    if (i == 0)
                    {
                        sk2.end_flag = 2;
                    }
                    else if (i == list.Count - 1)
                    {
                        sk2.end_flag = 4;
                    }
                    else
                    {
                        sk2.end_flag = 3;
                    }

                    sk2.update_time = DateTime.Now;
                    sk2.maintenance_flag1 = 1;
                    sk2.deleted_vehicle_db_id = MaxVehicleDbId;
                    sk2.deleted_driver_id = sk2.driver_id;
                    sk2.deleted_movement_start_time = sk2.movement_start_time;
                    sk2.deleted_movement_end_time = sk2.movement_end_time;
                    sk2.deleted_update_time = old_update_time;

                    vrDal.UpdateData(sk2);
                }
            }
        }

        /// <summary>
        /// 運行に対する管理番号を変更する
        /// </summary>
        /// <param name="dbId"></param>
        /// <param name="driverCode"></param>
        /// <param name="apl12"></param>
        public static void UpdateControlNo(string dbId, string driverCode, string apl12)
        {
            // Stores the new control number in apl12 and stamps apl15 with the current time. The
            // format is year-month-day and hour-minute, with hyphens in place of a colon. The
            // movement must exist.
            int intDbId = Convert.ToInt32(dbId);

            MovementDataDAL mDAL = MovementDataDAL.Instance();
            movementdata move = mDAL.GetMovementDataByIdAndDriverCode(intDbId, driverCode);  // 運行データ

            move.apl12 = apl12;
            move.apl15 = DateTime.Now.ToString("yyyy-MM-dd HH-mm");
            mDAL.UpdateData(move);
        }

        public static List<int> GetListDbIdLockOnDeletion(MovementDataBusinessModel deleteModel)
        {
            // Collects the db_ids to lock before a movement is deleted: every row in the driver's
            // chain and, when a fellow code is set, every row in the fellow's chain. Duplicates
            // and the deleted db_id itself are removed. Example: chains {5, 6, 7} and {6, 9} with
            // db_id 6 deleted give [5, 7, 9].
            List<int> listLockData = new List<int>();
            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();
            var currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(deleteModel.db_id, deleteModel.driver_code);
            if (currentVehicleData != null)
            {
                var updateList = vehicleDal.GetVehicleReportManagementByVehicleId(currentVehicleData.vehicle_db_id);
                listLockData.AddRange(updateList.Select(o => o.db_id).ToList());
            }

            if (!string.IsNullOrEmpty(deleteModel.fellow_code))
            {
                var fellowVehicleData = vehicleDal.GetVehicleReportManagementByKey(deleteModel.db_id, deleteModel.fellow_code);
                if (fellowVehicleData != null)
                {
                    var updateList = vehicleDal.GetVehicleReportManagementByVehicleId(fellowVehicleData.vehicle_db_id);
                    listLockData.AddRange(updateList.Select(f => f.db_id).ToList());
                }
            }

            if (listLockData.Count > 0)
            {
                listLockData = listLockData.Distinct().ToList();
                // Remove drops only the first match, which after Distinct is the only one.
                listLockData.Remove(deleteModel.db_id);
            }

            return listLockData;
        }

        public static void UpdateVehicleManagementAfterDeletion(MovementDataBusinessModel deleteModel)
        {
            // For the driver, then the fellow, renumbers the rest of the chain with maintenance
            // flag 5 and then deletes the deleted movement's row. Example: chain A, B, C by start
            // time with B deleted leaves A with 2 and C with 4. A two-row chain leaves its
            // survivor with 1.
            VehicleReportManagementDAL vehicleDal = VehicleReportManagementDAL.Instance();

            var currentVehicleData = vehicleDal.GetVehicleReportManagementByKey(deleteModel.db_id, deleteModel.driver_code);
            if (currentVehicleData != null)
            {
                var updatelist1 = vehicleDal.GetVehicleReportManagementByVehicleId(currentVehicleData.vehicle_db_id);
                // A chain of one row has nothing left to renumber, so only the delete runs.
                if (updatelist1.Count > 1)
                {
                    // Excludes the deleted row by db_id and driver id, then sorts by start time so
                    // the first and last flags follow time order.
                    var updateList1 = updatelist1.FindAll(sk =>
                            !(sk.db_id == currentVehicleData.db_id && sk.driver_id == currentVehicleData.driver_id))
                        .OrderBy(sk => sk.movement_start_time).ToList();
                    UpdateDeletedVehicleDataList(updateList1, 5);
                }
                // 移動経路を削除
                vehicleDal.DeleteData(currentVehicleData);
            }
            if (!string.IsNullOrEmpty(deleteModel.fellow_code))
            {
                var fellowVehicleData = vehicleDal.GetVehicleReportManagementByKey(deleteModel.db_id, deleteModel.fellow_code);
                if (fellowVehicleData != null)
                {
                    var updatelist2 = vehicleDal.GetVehicleReportManagementByVehicleId(fellowVehicleData.vehicle_db_id);
                    if (updatelist2.Count > 1)
                    {
                        var updateList2 = updatelist2.FindAll(sk =>
                                !(sk.db_id == fellowVehicleData.db_id && sk.driver_id == fellowVehicleData.driver_id))
                            .OrderBy(sk => sk.movement_start_time).ToList();
                        UpdateDeletedVehicleDataList(updateList2, 5);
                    }
                    // 移動経路を削除
                    vehicleDal.DeleteData(fellowVehicleData);
                }
            }
        }

        private static void InsertNewVehicleDataByMovementData(movementdata move, byte endFlag, byte maintenanceFlag1)
        {
            sk_VehicleReportManagement newVehicleData = new sk_VehicleReportManagement();
            newVehicleData.vehicle_db_id = VehicleReportManagementDAL.Instance().GetMaxVehicleDbId() + 1;
            newVehicleData.driver_id = Convert.ToInt32(move.driver_code);
            newVehicleData.vehicle_id = Convert.ToInt32(move.car_code);
            newVehicleData.db_id = move.db_id;
            newVehicleData.end_flag = endFlag;
            newVehicleData.update_time = DateTime.Now;
            newVehicleData.make_report_flag = 1;
            newVehicleData.maintenance_flag1 = maintenanceFlag1;
            newVehicleData.maintenance_flag2 = 0;
            newVehicleData.delete_flag = 0;
            newVehicleData.output_flag = 0;
            newVehicleData.work_start_time = move.movement_start_date;
            newVehicleData.work_end_time = move.movement_end_date;
            newVehicleData.movement_start_time = move.movement_start_date;
            newVehicleData.movement_end_time = move.movement_end_date;
            newVehicleData.moveindication_code = string.Empty;

            VehicleReportManagementDAL.Instance().InsertData(newVehicleData);
        }


        /// <summary>
        /// Assigns position flags to a list that is already ordered: a single row gets 1; otherwise
        /// the first gets 2, the last 4 and any others 3. Each row keeps its previous update time
        /// in deleted_update_time and gets the given maintenance flag. An empty list writes
        /// nothing.
        /// </summary>
        private static void UpdateDeletedVehicleDataList(List<sk_VehicleReportManagement> updateList, byte maintenanceflag1)
        {
            DateTime old_update_time = DateTime.MinValue;
            sk_VehicleReportManagement sK = null;

            if (updateList.Count() == 1)
            {
                sK = updateList.First();
                old_update_time = sK.update_time;
                sK.end_flag = 1;
                sK.update_time = System.DateTime.Now;
                sK.maintenance_flag1 = maintenanceflag1;
                sK.deleted_update_time = old_update_time;

                VehicleReportManagementDAL.Instance().UpdateData(sK);
                return;
            }
            for (int i = 0; i < updateList.Count; i++)
            {
                sK = updateList[i];
                old_update_time = sK.update_time;
                if (i == 0)
                {
                    sK.end_flag = 2;
                }
                else if (i == updateList.Count - 1)
                {
                    sK.end_flag = 4;
                }
                else
                {
                    sK.end_flag = 3;
                }

                sK.update_time = System.DateTime.Now;
                sK.maintenance_flag1 = maintenanceflag1;
                sK.deleted_update_time = old_update_time;

                VehicleReportManagementDAL.Instance().UpdateData(sK);
            }
        }

        /// <summary>
        /// Creates management rows for freshly read movements that lack one. A movement with no
        /// prediction, or with SwitchingFlg other than 1, gets a one-row chain with flag 1.
        /// Otherwise it opens a chain with flag 2, and the same driver's later predictions are
        /// added in start order: 3 while SwitchingFlg is 1, and 4 at the first other value, where
        /// the walk stops. Example: M1 (1), M2 (1), M3 (0) give M1 2, M2 3 and M3 4 in one chain.
        /// </summary>
        public static void InsertVehicleManagementAfterReadingCard(List<int> dbIdList)
        {
            if (dbIdList.Count == 0)
                return;

            List<movementdata> movementDataList = MovementDataDAL.Instance().GetMovementDataByListDbId(dbIdList);
            List<PredictVehicleModel> predictVehicleList = MovementDataDAL.Instance().GetPredictVehicleModelByListDBID(dbIdList);
            int nextVehicleManageDBID = 0;
            movementdata move = null;
            PredictVehicleModel predictModel = null;

            for (int i = 0; i < movementDataList.Count; i++)
            {
                move = movementDataList[i];
                // Rows inserted by an earlier chain walk are found here, so a movement already
                // linked into a chain is not inserted a second time.
                if (VehicleReportManagementDAL.Instance().GetVehicleReportManagementByKey(move.db_id, move.driver_code) != null)
                    continue;
            
                predictModel = predictVehicleList.Find(o => o.DbId == move.db_id && o.DriverCode == move.driver_code);
                if (predictModel == null || predictModel.SwitchingFlg() != 1)
                {
                    // The maximum is read right before each chain starts, so each chain gets an id
                    // above every row already inserted in this loop.
                    nextVehicleManageDBID = VehicleReportManagementDAL.Instance().GetMaxVehicleDbId() + 1;
                    InsertNewVehicleDataByMovementData(move, nextVehicleManageDBID, (byte)1, (byte)0);
                }
                else
                {
                    nextVehicleManageDBID = VehicleReportManagementDAL.Instance().GetMaxVehicleDbId() + 1;
                    InsertNewVehicleDataByMovementData(move, nextVehicleManageDBID, (byte)2, (byte)0);

                    // Candidates come from this batch's predictions for the same driver that start
                    // after this movement, sorted by start time. ToList runs the query now, before
                    // move is reassigned below.
                    var pveList = predictVehicleList.FindAll(o => o.StDate > move.movement_start_date && o.DriverCode == move.driver_code).OrderBy(o => o.StDate).ToList();
                    for (int j = 0; j < pveList.Count; j++)
                    {
                        predictModel = pveList[j];
                        // move is reused for the follower; the outer loop resets it at the top of
                        // each iteration.
                        move = movementDataList.Find(o => o.db_id == predictModel.DbId && o.driver_code == predictModel.DriverCode);
                        if (predictModel.SwitchingFlg() == 1)
                        {
                            InsertNewVehicleDataByMovementData(move, nextVehicleManageDBID, (byte)3, (byte)0);
                        }
                        else
                        {
                            InsertNewVehicleDataByMovementData(move, nextVehicleManageDBID, (byte)4, (byte)0);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds and stores a management row for a movement under the given chain id. Work and
        /// movement times are both copied from the movement's start and end dates, and the report,
        /// delete and output flags take fixed defaults.
        /// </summary>
        private static void InsertNewVehicleDataByMovementData(movementdata move, int vehicle_db_id, byte endFlag, byte maintenanceFlag1)
        {
            sk_VehicleReportManagement newVehicleData = new sk_VehicleReportManagement();
            newVehicleData.vehicle_db_id = vehicle_db_id;
            newVehicleData.driver_id = Convert.ToInt32(move.driver_code);
            newVehicleData.vehicle_id = Convert.ToInt32(move.car_code);
            newVehicleData.db_id = move.db_id;
            newVehicleData.end_flag = endFlag;
            newVehicleData.update_time = DateTime.Now;
            newVehicleData.make_report_flag = 1;
            newVehicleData.maintenance_flag1 = maintenanceFlag1;
            newVehicleData.maintenance_flag2 = 0;
            newVehicleData.delete_flag = 0;
            newVehicleData.output_flag = 0;
            newVehicleData.work_start_time = move.movement_start_date;
            newVehicleData.work_end_time = move.movement_end_date;
            newVehicleData.movement_start_time = move.movement_start_date;
            newVehicleData.movement_end_time = move.movement_end_date;
            newVehicleData.moveindication_code = string.Empty;

            VehicleReportManagementDAL.Instance().InsertData(newVehicleData);
        }

        /// <summary>
        /// Returns the raw setting value with no trimming or default, unlike GetControlNoTitle.
        /// </summary>
        public static string GetControlNoContent()
        {
            return NameSettingDAL.Instance().GetDataById(1).control_no_name;
        }

        public static int GetMaxVehicleDBID()
        {
            return VehicleReportManagementDAL.Instance().GetMaxVehicleDbId();
        }

        /// <summary>
        /// Falls back to the code itself when the driver is unknown or has an empty name.
        /// </summary>
        public static string GetDriverNameByCode(string sDriverCode)
        {
            drivermaster driver = DriverMasterDAL.Instance().GetDriverByCode(sDriverCode);
            if (driver == null || driver.name == null || driver.name.Equals(string.Empty))
            {
                return sDriverCode;
            }
            return driver.name;
        }

        public static movementdata GetPreviousJourneyMovement(string sDriverCode, DateTime dDate)
        {
            return MovementDataDAL.Instance().GetMovementDataByDriverBeforeDateTime(sDriverCode, dDate);
        }

        public static movementdata GetNextJourneyMovement(string sDriverCode, DateTime dDate)
        {
            return MovementDataDAL.Instance().GetMovementDataByDriverAfterDateTime(sDriverCode, dDate);
        }

        public static sk_VehicleReportManagement GetPreviousJourneyVehicleReportManagement(int iDriverCode, DateTime dDateTime)
        {
            return VehicleReportManagementDAL.Instance().GetPreviousJourneyByDriverCode(iDriverCode, dDateTime);
        }

        public static sk_VehicleReportManagement GetNextJourneyVehicleReportManagement(int iDriverCode, DateTime dDateTime)
        {
            return VehicleReportManagementDAL.Instance().GetNextJourneyByDriverCode(iDriverCode, dDateTime);
        }

        public static List<sk_VehicleReportManagement> GetVehicleReportManageListByDriverCodeAndVehicleDbId(int driverCode, int? vehicleDBID)
        {
            return VehicleReportManagementDAL.Instance().GetVehicleReportManageListByDriverCodeAndVehicleDbId(driverCode, vehicleDBID);
        }

        /// <summary>
        /// Stamps the current time as the update time before forwarding the values to the data
        /// access insert.
        /// </summary>
        public static bool InsertToDB(int vehicleDBID, int driverID, int vehicleID, long dbID, int endFlag, System.DateTime updateTime, int makeReportFlag, int maintenanceFlag1, int maintenanceFlag2, int deleteFlag, int outputFlag, DateTime? movementStartTime, DateTime? movementEndTime, string moveindicationCode)
        {
            return VehicleReportManagementDAL.Instance().InsertToDB(vehicleDBID, driverID, vehicleID, dbID, endFlag, DateTime.Now, makeReportFlag, maintenanceFlag1, maintenanceFlag2, deleteFlag, outputFlag, movementStartTime, movementEndTime, moveindicationCode);
        }

        public static bool UpdateToDB(int vehicleDBID, int driverID, int vehicleID, long dbID, int endFlag, DateTime updateTime, int makeReportFlag, int maintenanceFlag1, int maintenanceFlag2, int deleteFlag, int outputFlag, DateTime? movementStartTime, DateTime? movementEndTime, string moveindicationCode)
        {
            return VehicleReportManagementDAL.Instance().UpdateToDB(vehicleDBID, driverID, vehicleID, dbID, endFlag, updateTime, makeReportFlag, maintenanceFlag1, maintenanceFlag2, deleteFlag, outputFlag, movementStartTime, movementEndTime, moveindicationCode);
        }

        public static bool SaveToMovementData(string sDriverID, long dbID, string sValueAPL12)
        {
            return VehicleReportManagementDAL.Instance().SaveToMovementData(sDriverID, dbID, sValueAPL12);
        }

        public static DateTime GetMinimumDateTimeByVehicleDBID(sk_VehicleReportManagement skJourney)
        {
            return VehicleReportManagementDAL.Instance().GetMinimumDateTimeByVehicleDBID(skJourney);
        }

    }
}
