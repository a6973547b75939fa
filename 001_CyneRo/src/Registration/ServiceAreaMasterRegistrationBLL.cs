/*
 * Loads every service-area master row through SaMasterDAL and turns each into a
 * ServiceAreaMasterRegistrationBusinessModel, a samaster subclass, through Map; callers reach it
 * through one shared instance.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public class ServiceAreaMasterRegistrationBLL
    {
        private static ServiceAreaMasterRegistrationBLL _instance;

        public static ServiceAreaMasterRegistrationBLL Instance()
        {
            // Created on the first call and returned as-is afterwards; the instance keeps no
            // per-call state.
            _instance = _instance ?? new ServiceAreaMasterRegistrationBLL();
            return _instance;

        }

        public List<ServiceAreaMasterRegistrationBusinessModel> GetAllData()
        {
            var listInput = SaMasterDAL.Instance().GetAll();

            var list = new List<ServiceAreaMasterRegistrationBusinessModel>();
            foreach (samaster data in listInput)
            {
                // Models keep the order the DAL returns rows in; an empty source gives an empty
                // list.
                list.Add(Map(data));
            }
            return list;
        }

        /// <summary>
        /// Copies only the listed columns into a new object, and any other samaster member keeps
        /// its default value; a null input throws NullReferenceException.
        /// </summary>
        public ServiceAreaMasterRegistrationBusinessModel Map(samaster input)
        {
            return new ServiceAreaMasterRegistrationBusinessModel()
            {
                branch_code = input.branch_code,
                code = input.code,
                name = input.name,
                short_name = input.short_name,
                kana_name = input.kana_name,
                lat = input.lat,
                @long = input.@long,
                lat_value = input.lat_value,
                long_value = input.long_value,
                range = input.range,
                post_code = input.post_code,
                address1 = input.address1,
                address2 = input.address2,
                tel = input.tel,
                fax = input.fax,
                up_pc = input.up_pc,
                up_code = input.up_code,
                up_pg = input.up_pg
            };
        }
    }
}
