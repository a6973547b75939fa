/*
 * Carries area counts, configured maximum counts and derived sizes between AreaSettingDAL.InitData
 * and SaveData, all as strings. SaveData runs int.Parse on the four MaxCount values, so they must
 * hold integer text.
 */
using MelsaTra.Common;

namespace CalmeVio
{
    public class AreaSetting
    {
        public string AreaCount { get; set; }
        public string AreaMaxCount { get; set; }

        public string AreaSize { get; set; }

        public string DangerAreaCount { get; set; }

        public string DangerAreaMaxCount { get; set; }

        public string DangerAreaSize { get; set; }

        public string ABAreaCount { get; set; }

        public string ABAreaMaxCount { get; set; }

        public string AAreaCount { get; set; }

        public string AAreaMaxCount { get; set; }

        public string PassAreaSize { get; set; }

        public string FixtotalSize { get; set; }

        public string TotalAreaSize { get; set; }
    }
}
