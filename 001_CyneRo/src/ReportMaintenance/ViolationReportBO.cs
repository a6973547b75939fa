/*
 * Returns the road kind name at a given position in the list NameSettingDAL gives for eigyoushoId
 * 1, fetching that list on every call.
 */
using System.Collections.Generic;
using System.Linq;
using CalmeVio;

namespace CyneRo.ReportMaintenance
{
    public class ViolationReportBO
    {
        private int eigyoushoId = 1;

        private readonly NameSettingDAL _settingDal;

        public ViolationReportBO()
        {
            _settingDal = new NameSettingDAL();
        }

        public string GetRoadName(int roadIndex)
        {
            List<string> roadList = _settingDal.GetRoadKindNameById(eigyoushoId);
            // With three names, index 3 or more returns an empty string.
            if (roadIndex >= roadList.Count)
            {
                return string.Empty;
            }
            else
                return roadList[roadIndex];
        }
    }
}
