/*
 * Builds an AreaSetting from counts of undeleted database rows plus maximum counts stored under
 * MAP_ZONE_MAKE in TTI.ini, and writes those maximums back. InitData falls back to "200" for any
 * blank maximum and derives sizes from the maximums. SaveData writes the four maximums in a fixed
 * order and stops at the first failed write.
 */
using System;
using System.Linq;
using System.Globalization;
using MelsaTra.Common;

namespace CalmeVio
{
    public class AreaSettingDAL : BaseDAL
    {
        private static AreaSettingDAL _instance;
        private readonly IniFileMasterDAL _iniFileMasterDal;
       
        public static AreaSettingDAL Instance()
        {
            _instance = _instance ?? (_instance = new AreaSettingDAL());
            // Replaces the static Context on every call, as ALCMeasurementDAL.Instance does.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

      
        public AreaSettingDAL()
        {
            _iniFileMasterDal = new IniFileMasterDAL();
        }

        /// <summary>
        /// With all four maximums at the 200 default: AreaSize is (200+2)*24 = 4848, DangerAreaSize
        /// is (200+1)*36 = 7236, PassAreaSize is 201*44 + 201*24 = 13668, and TotalAreaSize is
        /// 25752.
        /// </summary>
        public AreaSetting InitData()
        {
            var area = new AreaSetting()
            {
                AreaCount = Context.mst_Area.Count(item => item.area_code != null && item.area_code != "0" && item.deletef == 0).ToString(CultureInfo.CurrentCulture)
            };
            var mAreaMaxCount = _iniFileMasterDal.GetStringReturn("MAX_COUNT_ZONE_ENTRY", "MAP_ZONE_MAKE", "TTI.ini");
            area.AreaMaxCount = string.IsNullOrWhiteSpace(mAreaMaxCount) ? "200" : mAreaMaxCount;

            area.AreaSize = ((area.AreaMaxCount.ToObject<int>() + 1 + 1) * 24).ToString();

            // Counts distinct danger_zone_id values, not rows, because several undeleted rows may
            // share one id.
            area.DangerAreaCount = Context.mst_DangerZone.Where(item => item.deletef == 0).GroupBy(item => item.danger_zone_id).Count().ToString(CultureInfo.CurrentCulture);
            var mDangerAreaMaxCount = _iniFileMasterDal.GetStringReturn("MAX_COUNT_DANGER_ENTRY", "MAP_ZONE_MAKE", "TTI.ini");
            area.DangerAreaMaxCount = string.IsNullOrWhiteSpace(mDangerAreaMaxCount) ? "200" : mDangerAreaMaxCount;

            area.DangerAreaSize = ((area.DangerAreaMaxCount.ToObject<int>() + 1) * 36).ToString();


            area.AAreaCount = Context.mst_AreaPass.Count(item => item.A_road_kind > 0 && item.deletef == 0).ToString(CultureInfo.CurrentCulture);
            var mAreaPassMaxCount = _iniFileMasterDal.GetStringReturn("MAX_COUNT_PASS_ENTRY", "MAP_ZONE_MAKE", "TTI.ini");
            area.AAreaMaxCount = string.IsNullOrWhiteSpace(mAreaPassMaxCount) ? "200" : mAreaPassMaxCount;

            // A row with AB_road_kind or BA_road_kind above zero counts once here even if both are
            // set, and it may also be counted in AAreaCount.
            area.ABAreaCount = Context.mst_AreaPass.Count(item => item.deletef == 0 && (item.AB_road_kind > 0 || item.BA_road_kind > 0)).ToString(CultureInfo.CurrentCulture);
            var mAbPassMaxCount = _iniFileMasterDal.GetStringReturn("MAX_COUNT_AB_PASS_ENTRY", "MAP_ZONE_MAKE", "TTI.ini");
            area.ABAreaMaxCount = string.IsNullOrWhiteSpace(mAbPassMaxCount) ? "200" : mAbPassMaxCount;

            // int.Parse throws FormatException if an ini value is not blank but is not an integer.
            area.PassAreaSize = (((int.Parse(area.ABAreaMaxCount) + 1) * 44) + ((int.Parse(area.AAreaMaxCount) + 1) * 24)).ToString();

            area.TotalAreaSize = (int.Parse(area.AreaSize) + int.Parse(area.PassAreaSize) + int.Parse(area.DangerAreaSize)).ToString();

            // A fixed literal, not derived from the sizes above.
            area.FixtotalSize = "26880";
            return area;
        }

        /// <summary>
        /// Passes each maximum through int.Parse and formats it with "0", so "0150" is stored as
        /// "150". It returns false at the first failed Update and skips the later keys, leaving
        /// earlier writes in place.
        /// </summary>
        public bool SaveData(AreaSetting area)
        {
            var save = _iniFileMasterDal.Update("MAX_COUNT_ZONE_ENTRY", "MAP_ZONE_MAKE", int.Parse(area.AreaMaxCount).ToString("0"));
            if (save)
            {
                save = _iniFileMasterDal.Update("MAX_COUNT_DANGER_ENTRY", "MAP_ZONE_MAKE", int.Parse(area.DangerAreaMaxCount).ToString("0"));
            }

            if (save)
            {
                save = _iniFileMasterDal.Update("MAX_COUNT_PASS_ENTRY", "MAP_ZONE_MAKE", int.Parse(area.AAreaMaxCount).ToString("0"));
            }

            if (save)
            {
                save = _iniFileMasterDal.Update("MAX_COUNT_AB_PASS_ENTRY", "MAP_ZONE_MAKE", int.Parse(area.ABAreaMaxCount).ToString("0"));
            }

            return save;
        }
    }
}
