/*
 * Reads shipper master rows for a user through ShipperMasterDAL and converts each one into a
 * ShipperMasterRegistrationBusinessModel, copying its columns one by one in Map. The business
 * model is a separate class rather than a shippermaster subclass, so every column to be carried
 * over must be listed in Map. Access goes through a lazily created shared instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;

namespace CyneRo.Registration
{
    public class ShipperMasterRegistrationBLL
    {
        #region [Single pattern]

        private static ShipperMasterRegistrationBLL _instance;

        public static ShipperMasterRegistrationBLL Instance()
        {
            // The first call creates the instance; later calls return that same object.
            _instance = _instance ?? new ShipperMasterRegistrationBLL();
            return _instance;

        }
        #endregion


        #region [GetAllData]
        /// <summary>
        /// Get all ShipperMaster data from DB
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public List<ShipperMasterRegistrationBusinessModel> GetAllData(string userId)
        {
            // userId is passed through unchanged; this class does no filtering of its own.
            var listInput = ShipperMasterDAL.Instance().GetAllData(userId);
            var list = new List<ShipperMasterRegistrationBusinessModel>();
            foreach (var data in listInput)
            {
                // One model per input row, in input order; no rows gives an empty list.
                list.Add(Map(data));
            }
            return list;
        }
        #endregion


        #region Map
        /// <summary>
        /// Map BusinessModel
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public ShipperMasterRegistrationBusinessModel Map(shippermaster input)
        {
            // The cast on up_time turns the source value into the non-nullable DateTime the model
            // holds; if the source is a nullable DateTime holding null, the cast throws
            // InvalidOperationException and GetAllData fails for the whole list. A column added to
            // shippermaster is not carried over until it is added here.
            return new ShipperMasterRegistrationBusinessModel()
            {
                address1 = input.address1,
                address2 = input.address2,
                branch_code = input.branch_code,
                lat_value = input.lat_value,
                code = input.code,
                deletef = input.deletef,
                fax = input.fax,
                kana_name = input.kana_name,
                lat = input.lat,
                @long = input.@long,
                name = input.name,
                post_code = input.post_code,
                short_name = input.short_name,
                tel = input.tel,
                user1 = input.user1,
                user2 = input.user2,
                user3 = input.user3,
                user4 = input.user4,
                long_value = input.long_value,
                range = input.range,
                up_code = input.up_code,
                up_pc = input.up_pc,
                up_pg = input.up_pg,
                up_time = (DateTime)input.up_time,
                user10 = input.user10,
                user5 = input.user5,
                user6 = input.user6,
                user7 = input.user7,
                user8 = input.user8,
                user9 = input.user9
            };
        }
        #endregion

    }
}
