/*
 * Reads every area row through mst_AreaDAL and returns the rows as
 * AreaMasterRegistrationBusinessModel objects. The shared object from Instance() runs GetAllData,
 * which maps each row in turn with Map and keeps the data layer's order. Names like listUser hold
 * area rows.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class AreaMasterRegistrationBLL
    {
        private static AreaMasterRegistrationBLL _instance;

        public static AreaMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new AreaMasterRegistrationBLL());
        }

        public List<AreaMasterRegistrationBusinessModel> GetAllData()
        {
            // Nothing is cached here, so every call goes back to mst_AreaDAL for a fresh list.
            List<mst_Area> listUser = mst_AreaDAL.Instance().GetAllData();
            List<AreaMasterRegistrationBusinessModel> listUserRegisBusinessModel = new List<AreaMasterRegistrationBusinessModel>();
            foreach (mst_Area user in listUser)
            {
                listUserRegisBusinessModel.Add(Map(user));
            }

            return listUserRegisBusinessModel;
        }

        /// <summary>
        /// Copies sixteen fields, among them both corner coordinate pairs, road_kind and speed,
        /// onto a new object for each row. Later assignments to a returned model's properties
        /// therefore leave the source entity's properties unchanged.
        /// </summary>
        public AreaMasterRegistrationBusinessModel Map(mst_Area input)
        {
            return new AreaMasterRegistrationBusinessModel
                       {
                           area_code = input.area_code,
                           area_id = input.area_id,
                           area_name = input.area_name,
                           deletef = input.deletef,
                           eigyousyo_id = input.eigyousyo_id,
                           NE_lat = input.NE_lat,
                           NE_long = input.NE_long,
                           reserve1 = input.reserve1,
                           reserve2 = input.reserve2,
                           reserve3 = input.reserve3,
                           reserve4 = input.reserve4,
                           road_kind = input.road_kind,
                           speed = input.speed,
                           SW_lat = input.SW_lat,
                           SW_long = input.SW_long,
                           version = input.version
                       };
        }
    }
}
