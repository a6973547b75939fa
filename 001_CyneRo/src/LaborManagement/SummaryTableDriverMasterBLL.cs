/*
 * Maps driver master rows from DriverMasterDAL into SummaryTableDriverMasterBusinessModel objects.
 * There are four fetch variants: all drivers or only those in given branch codes, each with or
 * without deleted drivers. Every variant builds a fresh collection by passing each DAL row through
 * Map in the DAL's order. The resulting objects are the driver list that
 * SummaryTableBusBLL.GetSummaryTableBusData reads name and code from.
 */
using CalmeVio;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyneRo.LaborManagement
{
    public class SummaryTableDriverMasterBLL
    {
        private static SummaryTableDriverMasterBLL _instance;
        /// <summary>
        /// Creates the single shared instance on the first call and returns that same object
        /// afterwards.
        /// </summary>
        public static SummaryTableDriverMasterBLL Instance()
        {
            _instance = _instance ?? new SummaryTableDriverMasterBLL();
            return _instance;
        }

        // Get all 
        public ObservableCollection<SummaryTableDriverMasterBusinessModel> GetAllDriver()
        {
            ObservableCollection<SummaryTableDriverMasterBusinessModel> result = new ObservableCollection<SummaryTableDriverMasterBusinessModel>();
            ObservableCollection<drivermaster> lstResult = DriverMasterDAL.Instance().GetAllDriver();
            foreach (var daoModel in lstResult)
            {
                result.Add(Map(daoModel));
            }
            return result;
        }

        /// <summary>
        /// Same as GetAllDriver, except that it goes through the DAL method that also returns
        /// deleted drivers.
        /// </summary>
        public ObservableCollection<SummaryTableDriverMasterBusinessModel> GetAllDriverIncludeDeleted()
        {
            ObservableCollection<SummaryTableDriverMasterBusinessModel> result = new ObservableCollection<SummaryTableDriverMasterBusinessModel>();
            ObservableCollection<drivermaster> lstResult = DriverMasterDAL.Instance().GetAllDriverIncludeDeleted();
            foreach (var daoModel in lstResult)
            {
                result.Add(Map(daoModel));
            }
            return result;
        }

        /// <summary>
        /// The branch code list is passed to the DAL unchanged. Which drivers match, and how an
        /// empty list is treated, is decided there.
        /// </summary>
        public ObservableCollection<SummaryTableDriverMasterBusinessModel> GetByBranchCode(List<string> lstbranchCode)
        {
            ObservableCollection<SummaryTableDriverMasterBusinessModel> result = new ObservableCollection<SummaryTableDriverMasterBusinessModel>();
            ObservableCollection<drivermaster> lstResult = DriverMasterDAL.Instance().GetByBranchCode(lstbranchCode);
            foreach (var daoModel in lstResult)
            {
                result.Add(Map(daoModel));
            }
            return result;
        }

        /// <summary>
        /// Branch-filtered variant that also keeps deleted drivers. Its mapping is the same as the
        /// other three.
        /// </summary>
        public ObservableCollection<SummaryTableDriverMasterBusinessModel> GetByBranchCodeIncludeDeleted(List<string> lstbranchCode)
        {
            ObservableCollection<SummaryTableDriverMasterBusinessModel> result = new ObservableCollection<SummaryTableDriverMasterBusinessModel>();
            ObservableCollection<drivermaster> lstResult = DriverMasterDAL.Instance().GetByBranchCodeIncludeDeleted(lstbranchCode);
            foreach (var daoModel in lstResult)
            {
                result.Add(Map(daoModel));
            }
            return result;
        }

        /// <summary>
        /// Copies the listed fields one by one, so a drivermaster property left out of this list
        /// keeps its default on the result. The input must not be null because its members are read
        /// directly.
        /// </summary>
        public SummaryTableDriverMasterBusinessModel Map(drivermaster input)
        {
            SummaryTableDriverMasterBusinessModel result = new SummaryTableDriverMasterBusinessModel()
            {
                branch_code = input.branch_code,
                branch_name1 = input.branch_name1,
                branch_name2 = input.branch_name2,
                branch_name3 = input.branch_name3,
                code = input.code,
                d_type = input.d_type,
                deletef = input.deletef,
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
            return result;
        }
    }

    /// <summary>
    /// Adds nothing to drivermaster. It exists as the type that the summary table methods accept.
    /// </summary>
    public class SummaryTableDriverMasterBusinessModel: drivermaster
    {

    }

}
