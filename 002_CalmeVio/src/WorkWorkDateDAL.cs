/*
 * Reads, deletes and replaces WorkWork_Date rows, each holding a driver_code, a movement_date and
 * sixteen work slots (work1 to work16) that carry an ID. Rows are found either by driver and date,
 * or by an ID sitting in any slot. Instance() has to be called before any other method, because it
 * assigns the Context every query runs on, and each call builds a new one. Update removes the
 * driver's rows that share the entry's highest non-zero slot ID and commits that. It then inserts
 * or modifies the entry, depending on whether a row for the same driver and date is still stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class WorkWorkDateDAL : BaseDAL
    {
        #region Properties

        /// <summary>
        /// Created on the first call to Instance() and reused after that; the class keeps no other
        /// state of its own.
        /// </summary>
        private static WorkWorkDateDAL _instance;

        #endregion

        #region Functions

        /// <summary>
        /// Tạo mới một instance
        /// <para>Create a new instance</para>
        /// </summary>
        /// <returns>Một instance của WorkWorkDateDAL</returns>
        public static WorkWorkDateDAL Instance()
        {
            // The ?? keeps the first instance, but the next line still runs on every call.
            _instance = _instance ?? (new WorkWorkDateDAL());
            // A fresh context replaces the previous one each time, so objects attached or tracked
            // through an earlier call are unknown to it.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        /// <summary>
        /// Lấy dữ liệu vì search
        /// </summary>
        /// <param name="driverCode">Code lái xe</param>
        /// <param name="movementDate">Ngày</param>
        /// <returns>Danh sách dữ liệu</returns>
        public List<WorkWork_Date> GetDataByDriver_Movement(int driverCode, DateTime movementDate)
        {
            // The date test is an exact DateTime equality translated to SQL, so a stored
            // movement_date with a time of day matches only an argument with that same time. Every
            // returned row has the same movement_date, so the ordering does not separate them.
            return Context.WorkWork_Date.Where(db => db.driver_code == driverCode && db.movement_date == movementDate)
                                .OrderBy(db => db.movement_date).ToList();
        }

        /// <summary>
        /// Xoá thông tin WorkWork_Date
        /// </summary>
        /// <param name="workworkDate"></param>
        /// <returns></returns>
        public bool DeleteWorkWorkDate(WorkWork_Date workworkDate)
        {

            // ExecuteSqlCommand turns {0} and {1} into parameters, so the values are not pasted
            // into the text. Matching rows are removed whatever their work slots hold.
            var commandText = "Delete WorkWork_Date where driver_code = {0} and movement_date = {1}";

            // Excute SQL string
            int deletedRows = Context.Database.ExecuteSqlCommand(commandText, workworkDate.driver_code, workworkDate.movement_date);

            // ExecuteSqlCommand runs at once and leaves the change tracker empty, so the result
            // is taken from the number of rows it reports as deleted.
            Context.SaveChanges();
            return deletedRows > 0;
        }

        public bool Update(WorkWork_Date workworkDate, int iMode)
        {
            // The highest non-zero work slot chooses which existing rows get removed. For example,
            // work1=5 and work3=9 gives 9. If every slot is 0, no rows are removed.
            int iBDID = GetDBIDFrom_MovementData(workworkDate);

            // Clear trước khi thêm mới
            //
            var dbModel = Context.WorkWork_Date;
            // Only rows of the same driver are removed, but on any date and wherever the ID sits
            // among the sixteen slots. Because iBDID != 0 sits inside the predicate, a query is
            // still sent when it is zero.
            dbModel.RemoveRange(dbModel
                            .Where(x => iBDID != 0 && x.driver_code == workworkDate.driver_code &&
                                         (x.work1 == iBDID || x.work2 == iBDID || x.work3 == iBDID ||
                                          x.work4 == iBDID || x.work5 == iBDID || x.work6 == iBDID ||
                                          x.work7 == iBDID || x.work8 == iBDID || x.work9 == iBDID ||
                                          x.work10 == iBDID || x.work11 == iBDID || x.work12 == iBDID ||
                                          x.work13 == iBDID || x.work14 == iBDID || x.work15 == iBDID ||
                                          x.work16 == iBDID)));

            // The removals have to be committed first. The existence check below queries the
            // database, and rows still pending deletion would be found there and turn the insert
            // into a modify.
            Context.SaveChanges();

            // Attaching puts the passed object under tracking so its state can be set directly,
            // without loading the stored row.
            Context.WorkWork_Date.Attach(workworkDate);

            // If a row for this driver and date survived the removal, the object overwrites it by
            // key; otherwise it is inserted. Example: the removal took away the driver's row for
            // that date because it held the same slot ID, so none is left and the entry is Added.
            if (CheckWorkWorkDateExist(workworkDate))
            {
                Context.Entry(workworkDate).State = System.Data.Entity.EntityState.Modified;
            }
            else
            {
                Context.Entry(workworkDate).State = System.Data.Entity.EntityState.Added;
            }

            // Only this second save decides the result: true when it writes exactly one row. How
            // many rows were removed above does not count.
            return Context.SaveChanges() == 1;
        }


        /// <summary>
        /// Xoá thông tin WorkWork_Date theo dbId
        /// </summary>
        /// <param name="dbid"></param>
        /// <returns></returns>
        public bool DeleteWorkWorkDate(int dbid)
        {

            // Unlike the removal in Update, this matches any driver, so every row whose ID appears
            // in any of the sixteen slots is deleted. The single {0} is reused in each test, so
            // one parameter value serves all sixteen.
            var commandText = @"Delete WorkWork_Date where work1={0} or work2={0} or work3={0} or work4={0} or work5={0} or 
                                    work6={0} or work7={0} or work8={0} or work9={0} or work10={0} or 
                                    work11={0} or work12={0} or work13={0} or work14={0} or work15={0} or work16={0}";

            // Excute SQL string
            int deletedRows = Context.Database.ExecuteSqlCommand(commandText, dbid);

            // The raw delete is already done, so the result is taken from the number of rows it
            // reports as removed.
            Context.SaveChanges();
            return deletedRows > 0;
        }

        /// <summary>
        /// Loads the matching rows and reports whether at least one came back. It uses the same
        /// driver and date pair as the entity-based delete.
        /// </summary>
        public bool CheckWorkWorkDateExist(WorkWork_Date workworkDate)
        {
            var dataWorkWorkDate = Context.WorkWork_Date
                                .Where(db => db.driver_code == workworkDate.driver_code && db.movement_date == workworkDate.movement_date)
                                .ToList();

            if(dataWorkWorkDate.Count > 0)
            {
                return true;
            }

            return false;
        }
  

        /// <summary>
        /// Returns the rows of every driver that carry dbid in any slot, oldest movement_date
        /// first. With dbid 0 it returns every row that has at least one slot equal to 0.
        /// </summary>
        public List<WorkWork_Date> GetDataWorkWork_DateByBDID(int dbid)
        {
            return Context.WorkWork_Date.Where(db => db.work1 == dbid || db.work2 == dbid || db.work3 == dbid || db.work4 == dbid || db.work5 == dbid ||
                                                     db.work6 == dbid || db.work7 == dbid || db.work8 == dbid || db.work9 == dbid || db.work10 == dbid ||
                                                     db.work11 == dbid || db.work12 == dbid || db.work13 == dbid || db.work14 == dbid || db.work15 == dbid || 
                                                     db.work16 == dbid).OrderBy(db => db.movement_date).ToList();
        }

        /// <summary>
        /// Scans from work16 down to work1 and returns the first value that is not 0, so later
        /// slots win over earlier ones; negative values count as set. Example: work2=4 with
        /// work16=7 gives 7, and work2=4 alone gives 4.
        /// </summary>
        public int GetDBIDFrom_MovementData(WorkWork_Date workworkDate)
        {
            int iDBID = 0;
            if (workworkDate.work16 != 0)
            {
                return workworkDate.work16;
            }
            if (workworkDate.work15 != 0)
            {
                return workworkDate.work15;
            }
            if (workworkDate.work14 != 0)
            {
                return workworkDate.work14;
            }
            if (workworkDate.work13 != 0)
            {
                return workworkDate.work13;
            }
            if (workworkDate.work12 != 0)
            {
                return workworkDate.work12;
            }
            if (workworkDate.work11 != 0)
            {
                return workworkDate.work11;
            }
            if (workworkDate.work10 != 0)
            {
                return workworkDate.work10;
            }
            if (workworkDate.work9 != 0)
            {
                return workworkDate.work9;
            }
            if (workworkDate.work8 != 0)
            {
                return workworkDate.work8;
            }
            if (workworkDate.work7 != 0)
            {
                return workworkDate.work7;
            }
            if (workworkDate.work6 != 0)
            {
                return workworkDate.work6;
            }
            if (workworkDate.work5 != 0)
            {
                return workworkDate.work5;
            }
            if (workworkDate.work4 != 0)
            {
                return workworkDate.work4;
            }
            if (workworkDate.work3 != 0)
            {
                return workworkDate.work3;
            }
            if (workworkDate.work2 != 0)
            {
                return workworkDate.work2;
            }
            if (workworkDate.work1 != 0)
            {
                return workworkDate.work1;
            }

            // Reached only when all sixteen slots are 0.
            return iDBID;
        }

        #endregion


    }
}
