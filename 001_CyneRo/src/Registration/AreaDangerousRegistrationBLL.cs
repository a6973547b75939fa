/*
 * Loads every danger zone row through mst_AreaDangerousDAL and copies each into an
 * AreaDangerousRegistrationBusinessModel. Instance() gives out one lazily created object. Its
 * GetAllData fetches the rows and hands each to Map, so the list comes back in the data layer's
 * order with one model per row. Local names such as listUser refer to these zone rows, not to
 * users.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class AreaDangerousRegistrationBLL
    {
        private static AreaDangerousRegistrationBLL _instance;

        public static AreaDangerousRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new AreaDangerousRegistrationBLL());
        }

        /// <summary>
        /// An empty source gives an empty list rather than null. Nothing is cached here, so each
        /// call queries mst_AreaDangerousDAL again.
        /// </summary>
        public List<AreaDangerousRegistrationBusinessModel> GetAllData()
        {
            List<mst_DangerZone> listUser = mst_AreaDangerousDAL.Instance().GetAllData();
            List<AreaDangerousRegistrationBusinessModel> listUserRegisBusinessModel = new List<AreaDangerousRegistrationBusinessModel>();
            foreach (mst_DangerZone user in listUser)
            {
                listUserRegisBusinessModel.Add(Map(user));
            }

            return listUserRegisBusinessModel;
        }

        /// <summary>
        /// Copies twenty-three fields onto a new model: code, id, name and kind, the north-east and
        /// south-west corner coordinates, and three enter and three exit voice values. It also
        /// copies speed_over_value, the flags, four reserve slots and version. A null input throws
        /// NullReferenceException.
        /// </summary>
        public AreaDangerousRegistrationBusinessModel Map(mst_DangerZone input)
        {
            return new AreaDangerousRegistrationBusinessModel
                       {
                           danger_zone_code = input.danger_zone_code,
                           danger_zone_id = input.danger_zone_id,
                           danger_zone_kind = input.danger_zone_kind,
                           danger_zone_name = input.danger_zone_name,
                           deletef = input.deletef,
                           eigyousyo_id = input.eigyousyo_id,
                           enter_voice1 = input.enter_voice1,
                           enter_voice2 = input.enter_voice2,
                           enter_voice3 = input.enter_voice3,
                           exit_voice1 = input.exit_voice1,
                           exit_voice2 = input.exit_voice2,
                           exit_voice3 = input.exit_voice3,
                           NE_lat = input.NE_lat,
                           NE_long = input.NE_long,
                           record_flag = input.record_flag,
                           reserve1 = input.reserve1,
                           reserve2 = input.reserve2,
                           reserve3 = input.reserve3,
                           reserve4 = input.reserve4,
                           speed_over_value = input.speed_over_value,
                           SW_lat = input.SW_lat,
                           SW_long = input.SW_long,
                           version = input.version
                       };
        }
    }
}
