/*
 * Defines the MoveIndication row and MoveIndicationDAL, which reads and writes such rows through
 * an Entity Framework context owned by each DAL instance, with moveindicid and work_no together
 * identifying a row. Lookups return null on no match, except the date-range query, which returns
 * an empty list. SaveListMoveIndication brings one moveindicid's whole set in line inside a
 * transaction, while Insert, Update and Delete save at once and succeed only when exactly one row
 * is written.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

using System;
namespace CalmeVio
{
    public class MoveIndication
    {
        public int moveindicid { get; set; }
        public int work_no { get; set; }
        public string work_name { get; set; }
        public string work_code { get; set; }
        public DateTime? work_start_date { get; set; }
        public string work_start_place_name { get; set; }
        public string work_start_place_code { get; set; }
        public string work_start_place_lat { get; set; }
        public string work_start_place_lon { get; set; }
        public int work_start_place_renge { get; set; }
        public string work_start_place_name2 { get; set; }
        public string work_start_place_code2 { get; set; }
        public int work_start_place_wcode { get; set; }
        public string work_start_order_code { get; set; }
        public string work_start_shipper_name { get; set; }
        public string work_start_shipper_code { get; set; }
        public string work_start_grp_name { get; set; }
        public int work_start_grp_code { get; set; }
        public string work_start_goods_name { get; set; }
        public int work_start_goods_code { get; set; }
        public int work_start_cnt1 { get; set; }
        public int work_start_cnt2 { get; set; }
        public DateTime? work_end_date { get; set; }
        public string work_end_place_name { get; set; }
        public string work_end_place_code { get; set; }
        public string work_end_place_lat { get; set; }
        public string work_end_place_lon { get; set; }
        public int work_end_place_renge { get; set; }
        public string work_end_place_name2 { get; set; }
        public string work_end_place_code2 { get; set; }
        public int work_end_place_wcode { get; set; }
        public string work_end_order_code { get; set; }
        public string work_end_shipper_name { get; set; }
        public string work_end_shipper_code { get; set; }
        public string work_end_grp_name { get; set; }
        public int work_end_grp_code { get; set; }
        public string work_end_goods_name { get; set; }
        public int work_end_goods_code { get; set; }
        public int work_end_cnt1 { get; set; }
        public int work_end_cnt2 { get; set; }
        public string rsv1 { get; set; }
        public string rsv2 { get; set; }
        public string rsv3 { get; set; }
        public string rsv4 { get; set; }
        public string rsv5 { get; set; }
        public string rsv6 { get; set; }
        public string rsv7 { get; set; }
        public string rsv8 { get; set; }

        public int work_type { get; set; }
    }
    /// <summary>
    /// The data access for MoveIndication rows, going through a Context of its own that hides the
    /// shared one inherited from BaseDAL.
    /// </summary>
    public class MoveIndicationDAL : BaseDAL
    {
        /// <summary>
        /// Every query and save below goes through this one field, so all calls on an instance
        /// share its change tracker.
        /// </summary>
        private new AnalysDB_V6Entities Context = new AnalysDB_V6Entities();

        /// <summary>
        /// Every call hands out a new DAL with a new entities object, so callers running at the
        /// same time never share tracked entities or transactions.
        /// </summary>
        public static MoveIndicationDAL Instance()
        {
            return new MoveIndicationDAL();
        }

        public MoveIndication GetByPk(int moveindicId, int workNo)
        {
            var result = Context.MoveIndications.Where(x => x.moveindicid == moveindicId && x.work_no == workNo);
            if (result.Any())
            {
                return result.FirstOrDefault();
            }
            return null;
        }

        public List<MoveIndication> GetByMoveindicId(int moveindicId)
        {
            // Returns null rather than an empty list when the id has no rows, so callers must test
            // for null.
            var result = Context.MoveIndications.Where(x => x.moveindicid == moveindicId);
            if (result.Any())
            {
                return result.ToList();
            }
            return null;
        }

        public List<MoveIndication> GetByMoveStartDate(DateTime startDate)
        {
            // Compares year, month and day separately, so a row at 23:59 matches a startDate at
            // 00:00 of that same day.
            var result = Context.MoveIndications.Where(x => x.work_start_date.Value.Day == startDate.Day&&x.work_start_date.Value.Month==startDate.Month&&x.work_start_date.Value.Year==startDate.Year);
            if (result.Any())
            {
                return result.ToList();
            }
            return null;
        }
        public List<MoveIndication> GetByStartDateAndEndDate(DateTime startDate,DateTime endDate,int moveindicid)
        {
            // Keeps rows of this moveindicid that start at or after startDate and end at or before
            // endDate, and only those with work_no below 1000.
            var result = Context.MoveIndications.Where(x => x.work_start_date.Value>=startDate
                && x.work_end_date.Value <= endDate
                &&x.moveindicid==moveindicid &&x.work_no<1000);
            if (result.Any())
            {
                return result.OrderBy(x=>x.work_start_date.Value).ToList();
            }
            // Unlike the other lookups, no match gives an empty list, so callers can iterate
            // without a null check.
            return new List<MoveIndication>();
        }

        /// <summary>
        /// Upserts each list entry by its moveindicid and work_no, then deletes stored rows of
        /// moveindicid that the list no longer holds, writing all of it in one transaction; any
        /// exception rolls back and returns false instead of throwing.
        /// </summary>
        public bool SaveListMoveIndication(List<MoveIndication> lstMoveIndication,int moveindicid) {
            bool result = true;
            using (var trans = Context.Database.BeginTransaction())
            {
                try
                {
                    //update or insert query
                    foreach (var moveInd in lstMoveIndication)
                    {
                        // Existence is checked in the database; a match is attached and marked
                        // Modified so all its columns are written, otherwise the entry is added
                        // for insert.
                        if (Context.MoveIndications.Any(x => x.moveindicid == moveInd.moveindicid && x.work_no == moveInd.work_no))
                        {
                            Context.MoveIndications.Attach(moveInd);
                            Context.Entry(moveInd).State = EntityState.Modified;
                        }
                        else
                        {
                            Context.MoveIndications.Add(moveInd);
                        }
                    }
                    List<MoveIndication> removeItem = new List<MoveIndication>();
                    // Runs before SaveChanges, so entries added in the loop above are not yet
                    // stored and cannot be picked for removal.
                    var moveIndicationInDB = Context.MoveIndications.Where(x => x.moveindicid == moveindicid);
                    var listIndicationInDb = moveIndicationInDB.Any() ? moveIndicationInDB.ToList() : new List<MoveIndication>(); 
                    foreach (var item in listIndicationInDb) {
                        // A stored row is removed only when every list entry has its moveindicid
                        // and a different work_no. Example: list work_no 1 and 2 under id 5,
                        // stored 1, 2 and 3, so only 3 goes; an empty list removes every stored
                        // row, and one entry with another moveindicid removes none.
                        if (lstMoveIndication.All(x => x.moveindicid == item.moveindicid && x.work_no != item.work_no)) {
                            removeItem.Add(item);
                        }
                    }
                    if (removeItem.Count > 0) {
                        foreach (var item in removeItem) {
                            Context.MoveIndications.Attach(item);
                            Context.Entry(item).State = EntityState.Deleted;
                        }                       
                    }
                    // One SaveChanges writes inserts, updates and deletes together, and Commit
                    // runs only if it succeeds.
                    Context.SaveChanges();
                    trans.Commit();
                }
                catch (Exception)
                {
                    result = false;
                    trans.Rollback();
                }
            }
            return result;
        }
        public bool Insert(MoveIndication moveIndication)
        {
            Context.MoveIndications.Add(moveIndication);
            // SaveChanges counts every pending change in this shared context, so anything left
            // from an earlier call makes the count differ from 1 and the result false.
            return Context.SaveChanges() == 1;
        }

        public bool Update(MoveIndication moveIndication)
        {
            Context.MoveIndications.Attach(moveIndication);
            Context.Entry(moveIndication).State = EntityState.Modified;
            return Context.SaveChanges() == 1;
        }

        public bool Delete(int moveindicId, int workNo)
        {
            // Loads the row through GetByPk first; a missing row returns false with nothing
            // removed.
            var toDelete = GetByPk(moveindicId, workNo);
            if (toDelete != null)
            {
                Context.MoveIndications.Remove(toDelete);
                return Context.SaveChanges() == 1;
            }
            return false;
        }
    }
}
