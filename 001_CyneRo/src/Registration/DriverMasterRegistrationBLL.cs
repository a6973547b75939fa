/*
 * Maps driver master rows from DriverMasterDAL into DriverMasterRegistrationBusinessModel objects,
 * a subclass of drivermaster. The lazily created object from Instance() runs GetAllData.
 * GetAllData loads the rows once per call and feeds each to Map, so the list keeps the data
 * layer's order and length.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class DriverMasterRegistrationBLL
    {
        /// <summary>
        /// Null until the first Instance() call creates it.
        /// </summary>
        private static DriverMasterRegistrationBLL _instance;

        public static DriverMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new DriverMasterRegistrationBLL());
        }

        /// <summary>
        /// An empty source yields an empty list, and a null one would throw at the foreach.
        /// </summary>
        public List<DriverMasterRegistrationBusinessModel> GetAllData()
        {
             List<drivermaster>  driverMasters = DriverMasterDAL.Instance().GetAllData();
            List<DriverMasterRegistrationBusinessModel> driverMasterRegistrationBusinessModels = new List<DriverMasterRegistrationBusinessModel>();
            foreach (drivermaster drivermaster in driverMasters)
            {
                driverMasterRegistrationBusinessModels.Add(Map(drivermaster));
            }

            return driverMasterRegistrationBusinessModels;
        }

        /// <summary>
        /// Copies forty-four fields onto a new model: eleven named fields from branch_code to
        /// section_code, including branch_name1 to branch_name3, then user1 to user33. drivermaster
        /// members not listed keep their defaults, and a null input throws NullReferenceException.
        /// </summary>
        public DriverMasterRegistrationBusinessModel Map(drivermaster input)
        {
            // The user fields run in text order (user1, user10 ... user19, user2 ...). This list
            // stops at user33 while the car mapping stops at user30, so copying lines between the
            // two needs care with the range.
            return new DriverMasterRegistrationBusinessModel
                       {
                         branch_code = input.branch_code,
                          branch_name1 = input.branch_name1,
                          branch_name2 = input.branch_name2,
                          branch_name3 = input.branch_name3,
                          code = input.code,
                          deletef = input.deletef,
                          d_type = input.d_type,
                          group_code = input.group_code,
                          name = input.name,
                          newsbeat = input.newsbeat,
                          section_code = input.section_code,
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
                          user31 = input.user31,
                          user32 = input.user32,
                          user33 = input.user33,
                          user4 = input.user4,
                          user5 = input.user5,
                          user6 = input.user6,
                          user7 = input.user7,
                          user8 = input.user8,
                          user9 = input.user9
                       };
        }
    }
}
