/*
 * Reads the first labor management setting record through LaborManagementSettingDAL and returns a
 * copy holding only its colour and maximum binding duration fields.
 */
using CalmeVio;

namespace CyneRo.LaborManagement
{
    public class SummaryTableLaborManagementSettingBLL
    {
        private static SummaryTableLaborManagementSettingBLL _instance;
        /// <summary>
        /// Creates the single shared instance on the first call and returns that same object
        /// afterwards.
        /// </summary>
        public static SummaryTableLaborManagementSettingBLL Instance()
        {
            _instance = _instance ?? new SummaryTableLaborManagementSettingBLL();
            return _instance;
        }

        // Get all 
        public SummaryTableLaborManagementSettingBusinessModel GetLaborManagementSetting()
        {
            return Map(LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting());
        }

        /// <summary>
        /// Only four fields are copied, and every other setting property is left at its default.
        /// SummaryTableBusBLL reads flags such as labor_contract_flag_bus directly from the DAL
        /// record instead.
        /// </summary>
        public SummaryTableLaborManagementSettingBusinessModel Map(st_LaborManagementSetting input)
        {
            SummaryTableLaborManagementSettingBusinessModel result = new SummaryTableLaborManagementSettingBusinessModel()
            {
                alarm_color = input.alarm_color,
                warning_color = input.warning_color,
                max_binding_duration = input.max_binding_duration,
                max_binding_duration_bus = input.max_binding_duration_bus
            };
            return result;
        }
    }

    public class SummaryTableLaborManagementSettingBusinessModel : st_LaborManagementSetting
    {

    }
}
