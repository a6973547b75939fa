/*
 * Reads the MoveIndication_PrtShipper print list in sort_no order, replaces it wholesale, and
 * checks shipper rows against shippermasters. The checking overload keeps at most maxRecord rows.
 * It refreshes each shipper name from its master, blanks rows whose code has no master, and sets
 * isChanged when any row differed, without saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class MoveIndicationPrtShipperDAL : BaseDAL
    {
        //instance
        private static MoveIndicationPrtShipperDAL _instance;

        public static MoveIndicationPrtShipperDAL Instance()
        {
            _instance = _instance == null ? new MoveIndicationPrtShipperDAL() : _instance;
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        public List<MoveIndication_PrtShipper> GetAllShipper()
        {
            var list = Context.MoveIndication_PrtShipper.Select(x => x).OrderBy(x => x.sort_no);

            // An empty table yields a new empty list; Count and ToList run as two queries.
            return list.Count() > 0 ? list.ToList() : new List<MoveIndication_PrtShipper>();
        }

        /// <summary>
        /// Get up to maxRecord items MoveIndication_PrtShipper
        /// </summary>
        /// <param name="maxRecord">maxRecord</param>
        /// <param name="isChanged">isChanged</param>
        /// <returns>List MoveIndication_PrtShipper</returns>
        public List<MoveIndication_PrtShipper> GetAllShipper(int maxRecord, ref bool isChanged)
        {
            // Ordered before Take, so the rows kept are the first maxRecord by sort_no.
            var allShipper = Context.MoveIndication_PrtShipper.Select(x => x).OrderBy(x => x.sort_no).Take(maxRecord).ToList();
            // All shipper masters are loaded once and searched in memory for each row.
            var shippermasterList  = Context.shippermasters.Select(s => s).ToList();
            isChanged = false;

            shippermaster expShipperM = null;
            for (var idx = 0; idx < allShipper.Count; idx++)
            {
                // Rows with no shipper code are skipped and stay unchanged.
                if (string.IsNullOrEmpty(allShipper[idx].shippcode)) continue;
                try
                {
                    // Both codes are compared as trimmed strings, so a stored " 15" matches master
                    // code 15; the first master found wins.
                    if (allShipper[idx].shippcode != null)
                        expShipperM =
                            shippermasterList.Find(m => m.code.ToString().Trim() == allShipper[idx].shippcode.ToString().Trim());
                    if (expShipperM != null)
                    {
                        //if shipper name changed
                        if (allShipper[idx].shippname != expShipperM.name)
                        {
                            isChanged = true;
                            allShipper[idx].shippname = expShipperM.name;
                        }
                    }
                    else
                    {
                        // A code with no master clears both the name and the code, so the row
                        // becomes blank.
                        isChanged = true;
                        allShipper[idx].shippname = string.Empty;
                        allShipper[idx].shippcode = string.Empty;
                    }
                }
                catch
                {
                    // Any exception during the match is treated like a missing master and blanks
                    // the row.
                    isChanged = true;
                    allShipper[idx].shippname = string.Empty;
                    allShipper[idx].shippcode = string.Empty;
                }
            }

            // Nothing here calls SaveChanges, so the edits stay in memory until the caller saves
            // them.
            return allShipper;
        }

        public void InsertListShipper(List<MoveIndication_PrtShipper> listToSave)
        {
            // Replaces the whole table; both saves run in one transaction, so an insert failure
            // keeps the old rows.
            using (var transaction = Context.Database.BeginTransaction())
            {
                Context.MoveIndication_PrtShipper.RemoveRange(Context.MoveIndication_PrtShipper);
                Context.SaveChanges();
                Context.MoveIndication_PrtShipper.AddRange(listToSave);
                Context.SaveChanges();
                transaction.Commit();
            }
        }
    }
}
