/*
 * Converts product master rows from ProductMasterDAL into ProductMasterRegistrationBusinessModel
 * objects. Instance() returns one lazily built object. Its GetAllData fetches the rows and runs
 * each through Map in order, giving one model per row.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.Registration
{
    public  class ProductMasterRegistrationBLL
    {
        private static ProductMasterRegistrationBLL _instance;

        public static ProductMasterRegistrationBLL Instance()
        {
            return _instance ?? (_instance = new ProductMasterRegistrationBLL());
        }

        public List<ProductMasterRegistrationBusinessModel> GetAllData()
        {
            // Each call queries the data layer again, and an empty result yields an empty list.
            List<productmaster> productMasters = ProductMasterDAL.Instance().GetAllData();
            List<ProductMasterRegistrationBusinessModel> productMasterRegistrationBusinessModels = new List<ProductMasterRegistrationBusinessModel>();
            foreach (productmaster productmaster in productMasters)
            {
                productMasterRegistrationBusinessModels.Add(Map(productmaster));
            }

            return productMasterRegistrationBusinessModels;
        }

        /// <summary>
        /// Copies eleven fields onto a new model, including Product_kind_code with its capital P
        /// and user1 to user4. A null input throws NullReferenceException.
        /// </summary>
        public ProductMasterRegistrationBusinessModel Map(productmaster input)
        {
            return new ProductMasterRegistrationBusinessModel
                       {
                          branch_code = input.branch_code,
                          code = input.code,
                          deletef = input.deletef,
                          kana_name = input.kana_name,
                          name = input.name,
                          Product_kind_code = input.Product_kind_code,
                          short_name = input.short_name,
                          user1 = input.user1,
                          user2 = input.user2,
                          user3 = input.user3,
                          user4 = input.user4
                       };
        }
    }
}
