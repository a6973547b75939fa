/*
 * Reads frequency totals (freqtotal) through the static Context, which Instance renews on every
 * call while returning one shared FreqTotalDAL.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class FreqTotalDAL : BaseDAL
    {
        #region Instance
        private static FreqTotalDAL _instance;

        public static FreqTotalDAL Instance()
        {
            _instance = _instance ?? (_instance = new FreqTotalDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion

        public List<freqtotal> GetDataForCalculateSafetyCount(int dbId, string driverCode, int deliveryNumber)
        {
            // Keeps rows whose freq_kind is 3, 4 or 5 and whose road is non-zero; a non-match
            // gives an empty list.
            var data = Context.freqtotals.Where(db => db.db_id == dbId && db.driver_code == driverCode && db.delivery_number == deliveryNumber && db.freq_kind >= 3 && db.freq_kind <= 5 && db.road != 0).ToList();
            return data.Count > 0 ? data : new List<freqtotal>();
        }
    }
}
