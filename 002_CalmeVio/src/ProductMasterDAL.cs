/*
 * Reads product rows from productmasters and type names from typefilemasters through the static
 * Context, which each Instance() call replaces. Queries that filter on deletef return only rows
 * whose deletef is 0. Lookups that find nothing return an empty object, 0 or an empty string
 * rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class ProductMasterDAL : BaseDAL
    {
        #region Instance
        /// <summary>
        /// Cache データベースアクセス用オブジェクトを返却する
        /// </summary>
        /// <returns>Cache データベースアクセス用オブジェクト</returns>
        private static ProductMasterDAL _instance;

        public static ProductMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new ProductMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        #region [SELECT]
        public List<productmaster> GetAllData()
        {
            // Unlike GetAllProducts, this includes rows whose deletef is not 0.
            return Context.productmasters.ToList();
        }

        public List<productmaster> GetAllProducts()
        {
            return Context.productmasters.Where(x => x.deletef == 0).ToList();
        }

        public productmaster GetName(string code)
        {
            List<productmaster> listProducts = Context.productmasters.Where(x => x.code == code && x.deletef == 0).ToList();
            // No match returns a new productmaster with default values instead of null.
            if (listProducts.Count <= 0)
            {
                return new productmaster();
            }

            return listProducts[0];
        }

        /// <summary>
        /// user1 is a string column, so each value is parsed and compared as a number. When
        /// no text parses or there are no rows, max stays 0.
        /// </summary>
        public int GetMaxUser1()
        {
            int max = 0;
            foreach (string text in Context.productmasters.Select(x => x.user1).ToList())
            {
                int value;
                if (int.TryParse(text, out value) && value > max)
                {
                    max = value;
                }
            }
            return max;
        }

        public string GetProductTypeName(string productCode)
        {
            // The name comes from the first row whose section_type is "BUNRUI", whose section_name
            // is "分類名称" and whose code equals productCode.
            var res = Context.typefilemasters.Where(type => type.section_type == "BUNRUI" && type.section_name == "分類名称" && type.code == productCode).ToList();
            if (res.Count > 0)
            {
                return res.First().name;
            }

            return string.Empty;
        }
        #endregion
    }
}
