/*
 * Looks up vehicle rows in the carmasters table, mostly limited to rows whose deletef is 0,
 * through the static context that Instance() or GetCarForMaintenanceRegistration replaces. The
 * methods report no match in different ways: some return null, some an empty carmaster or an empty
 * string, and the list methods return an empty list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;

namespace CalmeVio
{
    public class CarMasterDAL : BaseDAL
    {
        private static CarMasterDAL _instance;

        public static CarMasterDAL Instance()
        {
            _instance = _instance ?? (_instance = new CarMasterDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<carmaster> GetAllData()
        {
            // Unlike the other queries here, this one includes soft-deleted rows.
            return Context.carmasters.ToList();
        }

        public List<carmaster> GetAllCarMaster()
        {
            var carList = Context.carmasters.Where(db => db.deletef == 0).ToList();

            return carList.Count > 0 ? carList : new List<carmaster>();
        }

        public carmaster GetCarMasterBycode(string strCarCode)
        {
            using (var newcontext = new AnalysDB_V6Entities())
            {
                try
                {
                    newcontext.Database.Connection.Open();
                    var carList = Context.carmasters.Where(db => db.deletef == 0 && db.code == strCarCode).ToList();

                    // A missing match and, through the catch below, any exception both yield a new
                    // empty carmaster, so callers always get a non-null object and must check its
                    // fields.
                    return carList.Count > 0 ? carList[0] : new carmaster();
                }
                catch (Exception)
                {
                    return new carmaster();
                }
                finally
                {
                    if (newcontext.Database.Connection.State == System.Data.ConnectionState.Open)
                    {
                        newcontext.Database.Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the name by code.
        /// </summary>
        /// <param name="carCode">The car code.</param>
        /// <returns></returns>
        public string GetNameByCode(string carCode)
        {
            var carList = Context.carmasters.Where(db => db.deletef == 0 && db.code == carCode);

            if (!carList.Any())
            {
                return string.Empty;
            }

            // Any() and FirstOrDefault() each send a query; the empty-string result stands for no
            // active car with this code.
            return carList.FirstOrDefault().name;
        }

        public List<carmaster> GetListBy(List<string> carCode)
        {
            var carList = Context.carmasters.Where(db => db.deletef == 0 && carCode.Contains(db.code)).ToList();

            return carList;
        }

        public ObservableCollection<carmaster> GetCarForMaintenanceRegistration(List<string> lstBranchCode, List<string> listCarCodeIncluded)
        {
            // A new context is assigned to Context and stays in use after this call.
            Context = new AnalysDB_V6Entities();
            {
                // With no include list, every active car of the listed branches is returned;
                // otherwise a car must also appear in the include list. Building the
                // ObservableCollection runs the query at once.
                if (listCarCodeIncluded == null || listCarCodeIncluded.Count == 0)
                {
                    return new ObservableCollection<carmaster>(Context.carmasters.Where(x => x.deletef == 0 && lstBranchCode.Contains(x.branch_code)));
                }
                else
                {
                    return new ObservableCollection<carmaster>(Context.carmasters.Where(x => x.deletef == 0 && lstBranchCode.Contains(x.branch_code) && listCarCodeIncluded.Contains(x.code)));
                }
            }
        }

        public List<string> GetListCarCodeIncluded(List<string> lstCarCodeInspected)
        {
            var listCodeIncluded = new List<string>();
            // Selects active cars whose user11 and user12 are both non-empty and whose code is not
            // in lstCarCodeInspected; the result is an empty list when none match.
            var inf = Context.carmasters.Where(x => x.deletef == 0 && !string.IsNullOrEmpty(x.user11)
            && !string.IsNullOrEmpty(x.user12) && !lstCarCodeInspected.Contains(x.code));
            if (inf.Any())
            {
                inf.ToList().ForEach(x => listCodeIncluded.Add(x.code));
            }

            return listCodeIncluded;
        }

        public carmaster GetCarMasterByNumber(string carNumber)
        {
            // Matches the car on user9 and returns null when no active car has that value.
            return Context.carmasters.FirstOrDefault(it => it.user9 == carNumber && it.deletef == 0);
        }

        public bool IsCarExisted(string carCode)
        {
            // Both existence checks ignore soft-deleted rows, so a code or serial number used only
            // by a deleted car counts as free.
            return Context.carmasters.Any(it => it.code == carCode && it.deletef == 0);
        }

        public bool IsSerialNoExisted(string serialNo)
        {
            return Context.carmasters.Any(it => it.serial_no == serialNo && it.deletef == 0);
        }
    }
}
