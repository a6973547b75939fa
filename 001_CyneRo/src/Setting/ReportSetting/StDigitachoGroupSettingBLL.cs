/*
 * Reads digitacho group settings through StDigitachoGroupSettingDAL and turns each
 * st_DigitachoGroupSetting row into a StDigitachoGroupSettingBusinessModel with Map. A single
 * shared instance is made on demand by Instance(). GetByCarCode looks up the car through
 * CarSetupInfoExDAL and uses its car_kind as the group id. When the car is unknown, it falls back
 * to group 1 and then to a built-in default. UpdateDigitacho hands the update straight to the DAL.
 */
using CalmeVio;
using System.Collections.Generic;

namespace CyneRo.Setting.ReportSetting
{
    public class StDigitachoGroupSettingBLL
    {
        /// <summary>
        /// Declare static variable
        /// </summary>
        private static StDigitachoGroupSettingBLL _instance;

        /// <summary>
        /// Instance
        /// </summary>
        /// <returns></returns>
        public static StDigitachoGroupSettingBLL Instance()
        {
            // The shared instance is created on the first call, and every later call returns that
            // same object.
            _instance = _instance ?? (_instance = new StDigitachoGroupSettingBLL());
            return _instance;
        }

        public List<StDigitachoGroupSettingBusinessModel> GetAllData()
        {
            List<StDigitachoGroupSettingBusinessModel> lstResult = new List<StDigitachoGroupSettingBusinessModel>();
            // Each row goes through Map, so a null row from the DAL would become a null entry in
            // the result.
            var lstData = StDigitachoGroupSettingDAL.Instance().GetAllData();
            foreach (var data in lstData)
            {
                lstResult.Add(Map(data));
            }
            return lstResult;
        }

        public StDigitachoGroupSettingBusinessModel GetByVehicleGroupId(int Id)
        {
            var data = StDigitachoGroupSettingDAL.Instance().GetByVehicleGroupId(Id);
            // Map returns null when the DAL finds no row, so callers can get null back here.
            return Map(data);
        }

        public StDigitachoGroupSettingBusinessModel GetByCarCode(string carcode)
        {
            var data = CarSetupInfoExDAL.Instance().GetCarSetupInfoExByCode(carcode);
            if(data != null)
            {
               // The car's car_kind is used as the vehicle group id; this branch returns null when
               // that group has no setting row.
               return GetByVehicleGroupId(data.car_kind);
            }
            else
            {
                // An unknown car code falls back to the setting of group 1.
                var result = GetByVehicleGroupId(1);
                if (result != null)
                    return result;
                else
                {
                    // When group 1 has no row either, an in-memory default is returned with group
                    // 1, flag 0 and type 1; nothing is written to the database.
                    return new StDigitachoGroupSettingBusinessModel {vehicle_group_id = 1, auto_print_degitacho_flag = 0, auto_print_degitacho_type = 1};
                }
            }
        }

        public int UpdateDigitacho(int Id, int flag)
        {
            return StDigitachoGroupSettingDAL.Instance().UpdateDigitacho(Id, flag);
        }

        /// <summary>
        /// Copies only the flag, type and group id into a new business model; a null input gives a
        /// null output.
        /// </summary>
        private StDigitachoGroupSettingBusinessModel Map(st_DigitachoGroupSetting input)
        {
            if (input != null)
            {
                return new StDigitachoGroupSettingBusinessModel()
                {
                    auto_print_degitacho_flag = input.auto_print_degitacho_flag,
                    auto_print_degitacho_type = input.auto_print_degitacho_type,
                    vehicle_group_id = input.vehicle_group_id
                };
            }
            else
                return null;
        }
    }
}
