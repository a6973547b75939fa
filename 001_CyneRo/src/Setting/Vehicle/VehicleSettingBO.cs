using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Models;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// Device file of the vehicle judgement settings (the tabs of this folder).
    /// </summary>
    public static class VehicleSettingBO
    {
        /// <summary>
        /// Office whose settings go to the device, as in WorkingSettingBO.WriteBinary.
        /// </summary>
        private const int EigyousyoId = 1;

        /// <summary>
        /// Writes User12: one record a vehicle group (GROUP01..06), holding the group's
        /// st_JudgementConditionSetting values in column order, two bytes each, up to the record
        /// size of User12 (the code holds no other layout for it). A group without a row gets a
        /// file of padding only.
        /// </summary>
        public static void ExportUser12()
        {
            var rowSize = new EncodingFile(BinaryHelperContants.User12File).MaxRowSize;
            var properties = typeof(st_JudgementConditionSetting).GetProperties()
                .Where(x => x.PropertyType == typeof(int) && x.Name != "eigyousyo_id" && x.Name != "vehicle_group_id")
                .ToList();
            var settings = JudgmentConditionSettingDAL.Instance().GetJudgmentsById(EigyousyoId);
            var listModel = new List<BinaryModel>();
            for (var group = 1; group <= BinaryHelperContants.TotalGroup; group++)
            {
                var user12 = new BinaryModel() { Group = group };
                var setting = settings.FirstOrDefault(x => x.vehicle_group_id == group);
                if (setting != null)
                {
                    foreach (var property in properties.Take(rowSize / 2))
                    {
                        user12.ListProperties.Add(new BinaryProperty()
                        {
                            Data = StringUtil.GetString(property.GetValue(setting)),
                            Type = BinaryPropertyType.Int,
                            Length = 2
                        });
                    }
                }

                listModel.Add(user12);
            }

            EncodingUtil.WriteBinaryFiles(BinaryHelperContants.User12File, listModel);
        }
    }
}
