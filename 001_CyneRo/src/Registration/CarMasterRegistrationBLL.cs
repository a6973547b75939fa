/*
 * Builds the list of car master registration models from the rows CarMasterDAL returns. Instance()
 * lazily creates the one shared object. GetAllData fetches the rows and passes each to Map,
 * keeping the data layer's order and giving one model per row. Map copies field by field into
 * CarMasterRegistrationBusinessModel, a subclass of carmaster.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class CarMasterRegistrationBLL
    {
        /// <summary>
        /// Null until the first Instance() call; later calls return the same object.
        /// </summary>
        private static CarMasterRegistrationBLL _instance;

        public static CarMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new CarMasterRegistrationBLL());
        }

        /// <summary>
        /// An empty source gives an empty list. Each call queries the data layer again, since
        /// nothing is cached here.
        /// </summary>
        public List<CarMasterRegistrationBusinessModel> GetAllData()
        {
            List<carmaster> carMasters = CarMasterDAL.Instance().GetAllData();
            List<CarMasterRegistrationBusinessModel> carMasterRegistrationBusinessModels = new List<CarMasterRegistrationBusinessModel>();
            foreach (carmaster carmaster in carMasters)
            {
                carMasterRegistrationBusinessModels.Add(Map(carmaster));
            }

            return carMasterRegistrationBusinessModels;
        }

        /// <summary>
        /// Copies forty-four fields onto a new model: thirteen named fields from branch_code to
        /// term_kind, user1 to user30, and serial_no alongside serial. Members of carmaster not
        /// named here keep their defaults, and a null input throws NullReferenceException.
        /// </summary>
        public CarMasterRegistrationBusinessModel Map(carmaster input)
        {
            // The user fields are listed in text order (user1, user10 ... user19, user2 ...). To
            // check that none is missing, count from 1 to 30 rather than reading down the list.
            return new CarMasterRegistrationBusinessModel
                       {
                          branch_code = input.branch_code,
                          car_kind_code = input.car_kind_code,
                          code = input.code,
                          deletef = input.deletef,
                          group_code = input.group_code,
                          ip = input.ip,
                          kind = input.kind,
                          name = input.name,
                          number = input.number,
                          section_code = input.section_code,
                          serial = input.serial,
                          term_id = input.term_id,
                          term_kind = input.term_kind,
                          user1 = input.user1,
                          user10 = input.user10,
                          user11 = input.user11,
                          user12 = input.user12,
                          user13 = input.user13,
                          user14 = input.user14,
                          user15 = input.user15,
                          user16 = input.user16,
                          user17 = input.user17,
                          user18 = input.user18,
                          user19 = input.user19,
                          user2 = input.user2,
                          user20 = input.user20,
                          user21 = input.user21,
                          user22 = input.user22,
                          user23 = input.user23,
                          user24 = input.user24,
                          user25 = input.user25,
                          user26 = input.user26,
                          user27 = input.user27,
                          user28 = input.user28,
                          user29 = input.user29,
                          user3 = input.user3,
                          user30 = input.user30,
                          user4 = input.user4,
                          user5 = input.user5,
                          user6 = input.user6,
                          user7 = input.user7,
                          user8 = input.user8,
                          user9 = input.user9,
                          serial_no = input.serial_no
                       };
        }
    }
}
