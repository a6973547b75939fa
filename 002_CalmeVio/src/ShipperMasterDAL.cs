using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Shipper master (荷主マスタ) queries. Unless a method says otherwise, soft-deleted rows
    /// (deletef other than 0) are skipped.
    /// </summary>
    public class ShipperMasterDAL : BaseDAL
    {
        private static ShipperMasterDAL _instance;

        /// <summary>
        /// One instance is kept; every call replaces the shared Context with a new one.
        /// </summary>
        public static ShipperMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new ShipperMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Every row, deleted ones included, like the GetAllData of the other masters. Nothing
        /// in the code limits the rows by user, so userId selects nothing here.
        /// </summary>
        public List<shippermaster> GetAllData(string userId)
        {
            return Context.shippermasters.ToList();
        }

        public List<shippermaster> GetAll()
        {
            return Context.shippermasters.Where(db => db.deletef == 0).ToList();
        }

        /// <summary>
        /// The shippers that can be chosen for the device list.
        /// </summary>
        public List<shippermaster> GetAllShipper()
        {
            return GetAll();
        }

        /// <summary>
        /// Name of the first live shipper with this code, or an empty string.
        /// </summary>
        public string GetName(string code)
        {
            var shipper = Context.shippermasters.FirstOrDefault(db => db.code == code && db.deletef == 0);
            return shipper == null ? string.Empty : shipper.name;
        }
    }
}
