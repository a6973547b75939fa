/*
 * Defines the settings business model, a field-for-field subclass of st_LaborManagementSetting,
 * and a small row type holding four strings.
 */
using CalmeVio;

namespace CyneRo.LaborManagement
{
    public class LaborManagementSettingBusinessModel : st_LaborManagementSetting
    {
    }

    public class LaborManagementSettingCSVBusinessModel
    {
        /// <summary>
        /// All four values are set together here, in argument order; nothing checks them for null.
        /// </summary>
        public LaborManagementSettingCSVBusinessModel(string value1, string value2, string value3, string value4)
        {
            this.value1 = value1;
            this.value2 = value2;
            this.value3 = value3;
            this.value4 = value4;
        }

        public string value1 { get; set; }

        public string value2 { get; set; }

        public string value3 { get; set; }

        public string value4 { get; set; }
    }
}
