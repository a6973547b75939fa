/*
 * Plain data holders for a selection screen: a start and end date kept as strings, and a list of
 * branches, each with its code, name and a nested list of driver codes and names.
 */
using System.Collections.Generic;
using CalmeVio;

namespace CyneRo.LaborManagement
{
    public class RestraintTimeManagementSelectViewModel
    {
        public string StrDate { get; set; }
        public string EndDate { get; set; }

        public List<ListBranchModel> ListBranch = new List<ListBranchModel>();
        public class ListBranchModel
        {
            public int BranchCode { get; set; }
            public string BranchName { get; set; }
            public List<ListDriverModel> ListDriver = new List<ListDriverModel>();
            public class ListDriverModel
            {
                public int DriverCode { get; set; }
                public string DriverName { get; set; }
            }
        }
    }
}
