/*
 * Mirrors a vehicle report management row using the entity's own snake_case column names. It can
 * be filled two ways. GetPropertiesFromEntity copies every column one to one from a
 * CalmeVio.sk_VehicleReportManagement. GetPropertiesFromMovementData sets only the id and time
 * fields from a movement record, leaving flags, deleted columns and reserve columns at their
 * defaults. Neither method clears the fields the other sets, so calling both leaves a mix of
 * values.
 */
using System;
using MelsaTra.Common;

namespace CyneRo.DailyReport.ReportTypeE
{
    public class VehicleReportManagementBusinessModel
    {
        /// <summary>
        /// In the movement path this takes the trip's db_id, so it equals db_id after
        /// GetPropertiesFromMovementData.
        /// </summary>
        public int vehicle_db_id { get; set; }
        public int driver_id { get; set; }
        public int vehicle_id { get; set; }
        public int db_id { get; set; }
        /// <summary>
        /// The flag columns are bytes, so they read 0 when not copied.
        /// </summary>
        public byte end_flag { get; set; }
        public DateTime update_time { get; set; }
        public byte make_report_flag { get; set; }
        public byte maintenance_flag1 { get; set; }
        public byte maintenance_flag2 { get; set; }
        public byte delete_flag { get; set; }
        public byte output_flag { get; set; }
        /// <summary>
        /// Work and movement times are nullable, and null means the time is absent.
        /// </summary>
        public DateTime? work_start_time { get; set; }
        public DateTime? work_end_time { get; set; }
        public DateTime? movement_start_time { get; set; }
        public DateTime? movement_end_time { get; set; }
        public string moveindication_code { get; set; }
        /// <summary>
        /// The deleted and reserve columns are nullable or reference types and are only set by
        /// GetPropertiesFromEntity.
        /// </summary>
        public int? deleted_vehicle_db_id { get; set; }
        public string deleted_moveindication_code { get; set; }
        public int? deleted_driver_id { get; set; }
        public DateTime? deleted_movement_start_time { get; set; }
        public DateTime? deleted_movement_end_time { get; set; }
        public DateTime? deleted_update_time { get; set; }
        public decimal? reserve1 { get; set; }
        public decimal? reserve2 { get; set; }
        public decimal? reserve3 { get; set; }
        public decimal? reserve4 { get; set; }
        public decimal? reserve5 { get; set; }
        public string reserve6 { get; set; }
        public string reserve7 { get; set; }
        public string reserve8 { get; set; }
        public string reserve9 { get; set; }
        public string reserve10 { get; set; }
        /// <summary>
        /// GetPropertiesFromEntity assigns the entity's array reference, so both objects share the
        /// same byte array.
        /// </summary>
        public byte[] version { get; set; }

        #region ■method
        /// <summary>
        /// Copies each property from the entity in turn. It dereferences vehicleModel without a
        /// check, so a null argument throws NullReferenceException.
        /// </summary>
        public void GetPropertiesFromEntity(CalmeVio.sk_VehicleReportManagement vehicleModel)
        {
            this.vehicle_db_id = vehicleModel.vehicle_db_id;
            this.driver_id = vehicleModel.driver_id;
            this.vehicle_id = vehicleModel.vehicle_id;
            this.db_id = vehicleModel.db_id;
            this.end_flag = vehicleModel.end_flag;
            this.update_time = vehicleModel.update_time;
            this.make_report_flag = vehicleModel.make_report_flag;
            this.maintenance_flag1 = vehicleModel.maintenance_flag1;
            this.maintenance_flag2 = vehicleModel.maintenance_flag2;
            this.delete_flag = vehicleModel.delete_flag;
            this.output_flag = vehicleModel.output_flag;
            this.work_start_time = vehicleModel.work_start_time;
            this.work_end_time = vehicleModel.work_end_time;
            this.movement_start_time = vehicleModel.movement_start_time;
            this.movement_end_time = vehicleModel.movement_end_time;
            this.moveindication_code = vehicleModel.moveindication_code;
            this.deleted_vehicle_db_id = vehicleModel.deleted_vehicle_db_id;
            this.deleted_moveindication_code = vehicleModel.deleted_moveindication_code;
            this.deleted_driver_id = vehicleModel.deleted_driver_id;
            this.deleted_movement_start_time = vehicleModel.deleted_movement_start_time;
            this.deleted_movement_end_time = vehicleModel.deleted_movement_end_time;
            this.deleted_update_time = vehicleModel.deleted_update_time;
            this.reserve1 = vehicleModel.reserve1;
            this.reserve2 = vehicleModel.reserve2;
            this.reserve3 = vehicleModel.reserve3;
            this.reserve4 = vehicleModel.reserve4;
            this.reserve5 = vehicleModel.reserve5;
            this.reserve6 = vehicleModel.reserve6;
            this.reserve7 = vehicleModel.reserve7;
            this.reserve8 = vehicleModel.reserve8;
            this.reserve9 = vehicleModel.reserve9;
            this.reserve10 = vehicleModel.reserve10;
            this.version = vehicleModel.version;
        }

        /// <summary>
        /// Fills only the ids and times. The driver and car codes are converted with
        /// StringUtil.ConvertFromString, with 0 passed as the fallback value.
        /// </summary>
        public void GetPropertiesFromMovementData(MovementDataBusinessModel movementData)
        {
            driver_id = StringUtil.ConvertFromString<int>(movementData.driver_code, 0);
            // The id is the trip's db_id, the data of one vehicle. A sum with the driver code
            // would give distinct trips the same id (db_id 100 with driver 7 and db_id 101 with
            // driver 6 both give 107).
            vehicle_db_id = movementData.db_id;
            vehicle_id = StringUtil.ConvertFromString<int>(movementData.car_code, 0);
            db_id = movementData.db_id;
            // The work times and the movement times both take the movement start and end dates, so
            // the two pairs are equal after this call.
            work_start_time = movementData.movement_start_date;
            work_end_time = movementData.movement_end_date;
            movement_start_time = movementData.movement_start_date;
            movement_end_time = movementData.movement_end_date;
        }
        #endregion

    }
}
