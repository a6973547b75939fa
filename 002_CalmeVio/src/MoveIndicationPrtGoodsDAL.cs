/*
 * Reads the MoveIndication_PrtGoods print list in sort_no order, replaces it wholesale, and maps a
 * product code to its group. The syncing overload compares each goods row with productmasters and
 * the BUNRUI type masters, rewrites group code, goods name and group name in memory, and reports
 * through isChanged whether anything differed; it does not save. Group lookups compare the type
 * code with the product branch_code as integers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelsaTra.Common;

namespace CalmeVio
{
    public class MoveIndicationPrtGoodsDAL : BaseDAL
    {
        //instance
        private static MoveIndicationPrtGoodsDAL _instance;

        public static MoveIndicationPrtGoodsDAL Instance()
        {
            _instance = _instance == null ? new MoveIndicationPrtGoodsDAL() : _instance;
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        public List<MoveIndication_PrtGoods> GetAllProducts()
        {
            var list = Context.MoveIndication_PrtGoods.Select(x => x).OrderBy(x => x.sort_no);

            // Count runs one query and ToList a second; an empty table yields a new empty list.
            return list.Count() > 0 ? list.ToList() : new List<MoveIndication_PrtGoods>();
        }

        public List<MoveIndication_PrtGoods> GetAllProducts(int maxRecord, ref bool isChanged)
        {
            var allgoods = Context.MoveIndication_PrtGoods.Select(x => x).OrderBy(x => x.sort_no).ToList();
            var productmasterList = Context.productmasters.Select(p => p).ToList();
            // Type masters supply the group names: section_type BUNRUI with the fixed section name
            // shown.
            var typeMasters = Context.typefilemasters.Where(k =>k.section_type == "BUNRUI" && k.section_name=="分類名称").ToList();
            isChanged = false;

            typefilemaster typeMaster = null;
            productmaster productTemp = null;
            for (var index = 0; index < allgoods.Count; index++)
            {
                // Rows without a goods code, or whose product is missing or has no branch_code,
                // are left as they are.
                if (string.IsNullOrEmpty(allgoods[index].goodscode)) continue;
                productTemp = productmasterList.Find(product => product.code == allgoods[index].goodscode);
                if (productTemp == null || string.IsNullOrEmpty(productTemp.branch_code)) continue;
                try
                {
                    if (allgoods[index].grpcode != productTemp.branch_code)
                    {//if grpcode != master.branchcode
                        isChanged = true;
                        allgoods[index].grpcode = productTemp.branch_code;
                    }
                    if (allgoods[index].goodsname != productTemp.name)
                    {//if goodsname != master.name
                        isChanged = true;
                        allgoods[index].goodsname = productTemp.name;
                    }
                    // Codes compare as integers, so a type code "007" matches branch_code "7"; a
                    // code that does not parse, reached before a match, throws and sends the row
                    // to the catch block.
                    typeMaster = typeMasters.Find(type => Convert.ToInt32(type.code) == Convert.ToInt32(productTemp.branch_code));
                    if (typeMaster != null)
                    {//finded
                        if (allgoods[index].grpname != typeMaster.name)
                        {
                            isChanged = true;
                            allgoods[index].grpname = typeMaster.name;
                        }
                    }
                    else
                    { //not find
                        // A branch with no type master keeps the updated goods name but clears
                        // both group fields.
                        isChanged = true;
                        allgoods[index].grpcode = string.Empty;
                        allgoods[index].grpname = string.Empty;
                    }
                }
                catch
                {
                    // Any exception in the comparison also clears the group fields and counts as a
                    // change.
                    isChanged = true;
                    allgoods[index].grpcode = string.Empty;
                    allgoods[index].grpname = string.Empty;
                }
            }

            // The returned rows are the tracked entities themselves, edited in place.
            return allgoods;
        }

        /// <summary>
        /// Get GrpItemByProductCode
        /// </summary>
        /// <param name="productCode">productCode</param>
        /// <param name="isCode">isCode</param>
        /// <returns>string</returns>
        public string GetGrpItemByProductCode(string productCode, bool isCode = true)
        {
            var prod = Context.productmasters.FirstOrDefault(p => p.code == productCode);
            // No product with this code finds no group, so the result is empty.
            var typeMaster = Context.typefilemasters.Where(pk => pk.section_type =="BUNRUI" && pk.section_name=="分類名称").ToList()
                .Find(type => prod != null && StringUtil.ConvertFromString<int>(type.code) == StringUtil.ConvertFromString<int>(prod.branch_code));

            // isCode true gives the type code as 16 digits with leading zeros, so 12 becomes
            // 0000000000000012; false gives the type name; no match gives string.Empty.
            return typeMaster!=null ? 
                    (isCode? StringUtil.ConvertFromString(typeMaster.code).ToString("D16"):
                    typeMaster.name): string.Empty;
        }

        public void InsertListProduct(List<MoveIndication_PrtGoods> listToSave)
        {
            // Deletes every existing row before inserting, so the saved list fully replaces the
            // table; both saves run in one transaction, so a failed insert keeps the old rows.
            using (var transaction = Context.Database.BeginTransaction())
            {
                Context.MoveIndication_PrtGoods.RemoveRange(Context.MoveIndication_PrtGoods);
                Context.SaveChanges();
                Context.MoveIndication_PrtGoods.AddRange(listToSave);
                Context.SaveChanges();
                transaction.Commit();
            }
        }
    }
}
