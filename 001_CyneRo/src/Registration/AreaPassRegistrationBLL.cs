/*
 * Fetches every area pass row through mst_AreaPassDAL and wraps each one as an
 * AreaPassRegistrationBusinessModel. Instance() returns one lazily made object. Its GetAllData
 * loops over the rows in order and calls Map on each, building a list of the same length. The
 * listUser names hold pass rows.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class AreaPassRegistrationBLL
    {
        private static AreaPassRegistrationBLL _instance;

        public static AreaPassRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new AreaPassRegistrationBLL());
        }

        public List<AreaPassRegistrationBusinessModel> GetAllData()
        {
            // An empty row list gives an empty result, and a null one would throw at the foreach
            // below.
            List<mst_AreaPass> listUser = mst_AreaPassDAL.Instance().GetAllData();
            List<AreaPassRegistrationBusinessModel> listUserRegisBusinessModel = new List<AreaPassRegistrationBusinessModel>();
            foreach (mst_AreaPass user in listUser)
            {
                listUserRegisBusinessModel.Add(Map(user));
            }

            return listUserRegisBusinessModel;
        }

        /// <summary>
        /// Copies twenty-four fields: two sets of NE and SW corner coordinates suffixed _a and _b,
        /// and record flag and road kind values for the A, AB and BA variants. It also copies code,
        /// id, name, deletef, eigyousyo_id, four reserves and version. A null input throws
        /// NullReferenceException.
        /// </summary>
        public AreaPassRegistrationBusinessModel Map(mst_AreaPass input)
        {
            return new AreaPassRegistrationBusinessModel
                       {
                           AB_record_flag = input.AB_record_flag,
                           AB_road_kind = input.AB_road_kind,
                           area_pass_code = input.area_pass_code,
                           area_pass_id = input.area_pass_id,
                           area_pass_name = input.area_pass_name,
                           A_record_flag = input.A_record_flag,
                           A_road_kind = input.A_road_kind,
                           BA_record_flag = input.BA_record_flag,
                           BA_road_kind = input.BA_road_kind,
                           deletef = input.deletef,
                           eigyousyo_id = input.eigyousyo_id,
                           NE_lat_a = input.NE_lat_a,
                           NE_lat_b = input.NE_lat_b,
                           NE_long_a = input.NE_long_a,
                           NE_long_b = input.NE_long_b,
                           reserve1 = input.reserve1,
                           reserve2 = input.reserve2,
                           reserve3 = input.reserve3,
                           reserve4 = input.reserve4,
                           SW_lat_a = input.SW_lat_a,
                           SW_lat_b = input.SW_lat_b,
                           SW_long_a = input.SW_long_a,
                           SW_long_b = input.SW_long_b,
                           version = input.version
                       };
        }
    }
}
