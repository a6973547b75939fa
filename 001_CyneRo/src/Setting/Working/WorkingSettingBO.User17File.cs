/*
 * Builds one fixed-layout binary record from an st_NameSetting object and writes it out under the
 * name User17. Each BinaryProperty appended to the BinaryModel's ListProperties is one field, with
 * an encoding type and a width, and the order of the Add calls is the order of the record. The
 * record begins with the 14 work entries and the flags taken from the setting object. A long run
 * of zero or empty placeholder fields follows. After that comes a block of text copied from the
 * existing User17 file of the GROUP01 group, and ten trailing one-width zero fields close it. The
 * method is static and uses no instance state, so the only order that matters is that the existing
 * file is read before the new record is written.
 */
using CalmeVio;
using System;
using System.Collections.Generic;
using MelsaTra.Constants;
using MelsaTra.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using MelsaTra.Models;

namespace CyneRo.Setting.Working
{
    public partial class WorkingSettingBO : BindableBase
    {
        /// <summary>
        /// The widths appended here add up to 3392: 924 for the first loop, 3010 before the copied
        /// block, 3382 after it, plus ten one-width fields. The offsets in the comments below are
        /// these running sums. Inserting, removing or resizing any field shifts every field after
        /// it, including the block whose read offsets are fixed numbers.
        /// </summary>
        private static void ExportUser17(st_NameSetting nameSettingData)
        {
            // Collects the fields in record order. It is the only model put into the list handed
            // to WriteBinaryFiles at the end.
            BinaryModel binary = new BinaryModel();
            // This instance is used only inside the property-name lambdas. Its values are never
            // read. It just gives GetPropertyName a member to name.
            TabChangeBO tempObj = new TabChangeBO();
            // The map is indexed with every i from 1 to 14 in both loops, so it must have an entry
            // for each of those keys. Its values are appended to the base property names to pick
            // which numbered property of the setting object fills each slot.
            var mapper = CommonConsts.MapReOrderWorkNameBinary;
            // Writes 14 interleaved name and voice pairs of 6 + 60 = 66 widths each, so entry i
            // starts at (i - 1) * 66. For example, i = 3 puts its name at 132 and its voice at
            // 138. The loop ends at 924.
            for (int i = 1; i <= 14; ++i)
            {
                // GetPropertyName takes the member name from the lambda, and mapper[i] is appended
                // to it. The resulting strings are then looked up by name on nameSettingData, not
                // on TabChangeBO. Renaming work_name or work_voice on TabChangeBO changes these
                // lookup keys without any compile error.
                string fieldNameWorkName = (BindableBase.GetPropertyName<string>(() => tempObj.work_name)) + mapper[i], fieldNameWorkVoice = (BindableBase.GetPropertyName<string>(() => tempObj.work_voice)) + mapper[i];
                // The name value passes through GetString and BoundCharacter(6) before being
                // stored in a 6-width S_JIS field.
                binary.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(ObjectUtil.GetValueByProperty(nameSettingData, fieldNameWorkName)).BoundCharacter(6),
                    Type = BinaryPropertyType.S_JIS,
                    Length = 6
                });
                // PadRight(60, ' ') adds spaces up to 60 UTF-16 characters and never shortens a
                // longer string. The padded length therefore counts characters, not the Shift-JIS
                // bytes they encode to.
                binary.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(ObjectUtil.GetValueByProperty(nameSettingData, fieldNameWorkVoice)).FormatVoiceCodeBinary().PadRight(60, ' '),
                    Type = BinaryPropertyType.S_JIS,
                    Length = 60
                });
            }
            // check_mode goes into a one-width HEX field at 924, straight after the last voice
            // field.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.check_mode),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // This reads work_name7 directly as a property, not through the mapper. It prefixes it
            // with a fixed three-character string and stores the result in a 12-width field at
            // 925. Unlike the loop fields, it gets no GetString or BoundCharacter call.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = "始業時" + (nameSettingData.work_name7),
                Type = BinaryPropertyType.S_JIS,
                Length = 12
            });
            // Same work_name7 value with a second fixed prefix, in a 12-width field at 937.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = "終業時" + (nameSettingData.work_name7),
                Type = BinaryPropertyType.S_JIS,
                Length = 12
            });
            // Four 4-width HEX fields at 949, 953, 957 and 961 come from the Get…Value helpers,
            // each of which takes the whole setting object. Their order here sets their order in
            // the record.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(GetEngineValue(nameSettingData)),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(GetIdlingValue(nameSettingData)),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(GetEngineOtherValue(nameSettingData)),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(GetIdlingOtherValue(nameSettingData)),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });

            // etc_exit_road_judge occupies the single width at 965, directly before the second
            // loop.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.etc_exit_road_judge),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // A second pass over the same 14 names, now 8 wide with no voice. Entry i starts at
            // 966 + (i - 1) * 8, so i = 1 is at 966 and i = 14 at 1070. The loop ends at 1078.
            for (int i = 1; i <= 14; ++i)
            {
                // Only the name key is built here, because this loop writes no voice field.
                string fieldNameWorkName = (BindableBase.GetPropertyName<string>(() => tempObj.work_name)) + mapper[i];
                // A fixed suffix character is appended before BoundCharacter(8) is applied. The
                // suffix is part of the string that is bounded to the 8 width, not added after it.
                binary.ListProperties.Add(new BinaryProperty()
                {
                    Data = (StringUtil.GetString(ObjectUtil.GetValueByProperty(nameSettingData, fieldNameWorkName)) + "中").BoundCharacter(8),
                    Type = BinaryPropertyType.S_JIS,
                    Length = 8
                });
            }
            // start_end_used is at 1078, followed by the constant 1 at 1079 and work_press_warn at
            // 1080.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.start_end_used),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // This field is always the literal 1 whatever the setting object holds, unlike the
            // zero placeholders around it.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(1),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.work_press_warn),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // Five one-width HEX zeros fill 1081 to 1085.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // This 6-width S_JIS field at 1086 carries GetString(0) rather than an empty string.
            // Its content is whatever that call returns for zero, written with the S_JIS type.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            // Text fields with empty Data and widths 60, 8, 6, 60, 8, 6, 6, 6 and 6 fill 1092 up
            // to 1258. Only the Length gives them size.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            // From 1258 this repeats six times: two one-width HEX zeros, then an empty 10-width
            // text field. Each group is 12 wide, so the run ends at 1330.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            // From 1330 come five groups of three 2-width HEX zeros. Empty 10-width text fields
            // separate them, four in total. The run ends at 1400.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            // The four switch fields at 1400 to 1403 write "0" whenever their flag is zero or
            // negative, and the switch value otherwise. For example, sw2_work_flag = 1 and
            // sw2_work = 5 write "5", while sw2_work_flag = 0 writes "0" whatever sw2_work holds.
            // The first one reads the member named sw1_work_.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.sw1_work_flag <= 0 ? "0" : nameSettingData.sw1_work_.ToString(),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.sw2_work_flag <= 0 ? "0" : nameSettingData.sw2_work.ToString(),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.sw3_work_flag <= 0 ? "0" : nameSettingData.sw3_work.ToString(),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.sw4_work_flag <= 0 ? "0" : nameSettingData.sw4_work.ToString(),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // Two ToReverseBinary results are joined as strings, with the engine-rev-over flag
            // first and the idling flag second. Together they fill the single BINARY-typed width
            // at 1404.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = NumberUtil.ToReverseBinary(nameSettingData.sw_engine_rev_over_off_flag) + NumberUtil.ToReverseBinary(nameSettingData.sw_idling_off_flag),
                Type = BinaryPropertyType.BINARY,
                Length = 1
            });
            // A one-width zero at 1405 closes the switch area.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // From 1406, twelve pairs of a 4-width HEX zero and an empty 20-width text field
            // follow, 24 per pair. They end at 1694.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 20
            });
            // Twenty empty 60-width text fields fill 1694 to 2894.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            // passenger_name and control_no_name take 8 widths each, at 2894 and 2902. They only
            // pass through GetString, with no BoundCharacter call as in the name loops.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.passenger_name),
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.control_no_name),
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            // A one-width zero at 2910 comes before ten 2-width zeros covering 2911 to 2930.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            // Three one-width zeros at 2931 to 2933, then empty text fields 8 wide at 2934 and 10
            // wide at 2942.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = string.Empty,
                Type = BinaryPropertyType.S_JIS,
                Length = 10
            });
            // Zero HEX fields of widths 12, 4, 6, 6, 8, 6 and 10 run from 2952 to 3004. Each
            // Length must stay as written for the fixed read offsets further down to line up.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 12
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 4
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 8
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 6
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 10
            });
            // The three camera-disable flags come from the setting object and sit at 3004, 3005
            // and 3006.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.shortrest_disable_camera_flag),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.rest_disable_camera_flag),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(nameSettingData.end_disable_camera_flag),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // A one-width zero at 3007 and a 2-width zero at 3008 bring the running total to
            // exactly 3010.
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(0),
                Type = BinaryPropertyType.HEX,
                Length = 2
            });
            // Formatting "GROUP0" with 1 gives "GROUP01".
            string group = String.Format("{0}{1}", "GROUP0", 1);
            // Reads the current User17 file for the GROUP01 group. The path comes from
            // FilePathFormat filled with the group and file name. This happens before
            // WriteBinaryFiles runs at the end, so the copied text is what the file held before
            // this export.
            IEnumerable<byte> file = EncodingUtil.ReadBinaryfile(String.Format(BinaryHelperContants.FilePathFormat, group, "User17"));
            // The widths appended so far sum to 3010, the same as this Skip. If each Length is a
            // byte width, these 6 bytes are written back at the offset they were read from. If the
            // file is shorter, Skip and Take yield fewer or no bytes and the decoded string is
            // shorter or empty.
            string user_blockName_1 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3010).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_1),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            // Each later read starts where the previous one ended: 3010 + 6 = 3016, then 3022 and
            // 3028. Every Take count equals the Length of the field it fills.
            string user_blockName_2 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3016).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_2),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            string user_blockName_3 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3022).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_3),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            string user_blockName_4 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3028).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_4),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            // This block name is 8 wide, not 6, so it spans 3034 to 3041, and the next read starts
            // at 3042.
            string user_blockName_5 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3034).Take(8).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_5),
                Type = BinaryPropertyType.S_JIS,
                Length = 8
            });
            string user_blockName_6 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3042).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_6),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            // The seventh block name is 14 wide, covering 3048 to 3061.
            string user_blockName_7 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3048).Take(14).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_blockName_7),
                Type = BinaryPropertyType.S_JIS,
                Length = 14
            });
            // The two rest names are 6 wide at 3062 and 14 wide at 3068. The second ends at 3082.
            string user_restName_1 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3062).Take(6).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_restName_1),
                Type = BinaryPropertyType.S_JIS,
                Length = 6
            });
            string user_restName_2 = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3068).Take(14).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(user_restName_2),
                Type = BinaryPropertyType.S_JIS,
                Length = 14
            });
            // Five 60-width text fields are copied in turn from 3082, 3142, 3202, 3262 and 3322.
            // The last ends at 3382.
            string barcode_title = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3082).Take(60).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(barcode_title),
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            string start_title = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3142).Take(60).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(start_title),
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            string voice_file = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3202).Take(60).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(voice_file),
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            string start_voice = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3262).Take(60).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(start_voice),
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            string overspeed_title = Encoding.GetEncoding("shift-jis").GetString(file.Skip(3322).Take(60).ToArray());
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(overspeed_title),
                Type = BinaryPropertyType.S_JIS,
                Length = 60
            });
            // Ten named locals, all zero, each add a one-width HEX field from 3382 to 3391. This
            // brings the record to 3392. None of them reads the setting object.
            int operation_mode = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(operation_mode),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int create_date = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(create_date),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });

            int satellite = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(satellite),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });

            int driver_cam_opt = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(driver_cam_opt),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_1 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_1),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_2 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_2),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_3 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_3),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_4 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_4),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_5 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_5),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            int reserved_6 = 0;
            binary.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(reserved_6),
                Type = BinaryPropertyType.HEX,
                Length = 1
            });
            // The single model is wrapped in a list for WriteBinaryFiles, and null is passed as
            // its third argument. Output goes under the name User17, the same name read above.
            string filename = "User17";
            List<BinaryModel> binaryFiles = new List<BinaryModel>();
            binaryFiles.Add(binary);
            EncodingUtil.WriteBinaryFiles(filename, binaryFiles, null);
        }
    }
}
