/*
 * Produces two kinds of output from the work settings. The first is a pair of fixed-layout binary
 * records, "User21" and "User22", built field by field from an st_NameSetting and written through
 * EncodingUtil.WriteBinaryFiles. The second is a CSV export: WriteCsv writes a quoted header line
 * from the INI master's STANDARD and ENVIRONMENT sections, then the nine tab sections in a fixed
 * order, all into one StringBuilder that reaches the stream in a single write. The private
 * Get...Value helpers turn the bit flags of the name setting into one summed suppression value
 * each, using ProjectUtil lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Models;
using MelsaTra.VB6;
using CalmeVio;
using System.Linq;
using MelsaTra.Resouces;
using System.Transactions;
using System.IO;
using Newtonsoft.Json;
using System.Windows;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// クルーズチェック設定画面
    /// </summary>
    public partial class WorkingSettingBO : BindableBase
    {
        /// <summary>
        ///  音声ファイルをバイナリに出力する
        /// </summary>
        /// <param name="nameSettingData">音声データ</param>
        private static void ExportUser21(st_NameSetting nameSettingData)
        {
            // The record layout is the order of the Add calls: four road-name strings of Length6
            // each, then four voice-code strings of Length60 each. Reordering or removing a call
            // changes the byte layout of the written file.
            BinaryModel user21 = new BinaryModel();
            user21.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.road_name1, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length6});
            user21.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.road_name2, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length6 });
            user21.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.road_name3, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length6 });
            user21.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.road_name4, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length6 });
            // Each voice code is formatted by ProjectUtil.FormatVoiceCodeBinary, then right-padded
            // with spaces to Length60. The string therefore already spans the declared field width
            // when it is handed over.
            user21.ListProperties.Add(new BinaryProperty() { Data = ProjectUtil.FormatVoiceCodeBinary("1703").PadRight(BasicValueConsts.Length60), Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length60 });
            user21.ListProperties.Add(new BinaryProperty() { Data = ProjectUtil.FormatVoiceCodeBinary("4063").PadRight(BasicValueConsts.Length60), Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length60 });
            user21.ListProperties.Add(new BinaryProperty() { Data = ProjectUtil.FormatVoiceCodeBinary("1702").PadRight(BasicValueConsts.Length60), Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length60 });
            user21.ListProperties.Add(new BinaryProperty() { Data = ProjectUtil.FormatVoiceCodeBinary("2202").PadRight(BasicValueConsts.Length60), Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length60 });
            // The file holds exactly one record; the third argument is passed as null.
            EncodingUtil.WriteBinaryFiles("User21", new List<BinaryModel> { user21 }, null);
        }

        /// <summary>
        ///  音声データをバイナリに出力する。
        /// </summary>
        /// <param name="nameSettingData">音声データ</param>
        private static void ExportUser22(st_NameSetting nameSettingData)
        {
            // fileCode is the running number written ahead of each load_state field. It starts at
            // 1 and is raised before every later pair, so the eight pairs carry codes 1 through 8.
            BinaryModel user22 = new BinaryModel();
            int fileCode = 1;

            #region ファイルコード
            // Each pair is a CIIT-typed Length4 field holding the code as a string, followed by
            // the matching Length20 load_state string. Here code 1 goes with load_state1.
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state1, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            // The increment must come before each later pair. If a pair is inserted or dropped,
            // every code after it shifts and no longer matches its load_state number.
            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state2, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state3, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state4, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state5, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state6, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20});

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state7, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20 });

            fileCode = fileCode + 1;
            user22.ListProperties.Add(new BinaryProperty() { Data = StringUtil.GetString(fileCode), Type = BinaryPropertyType.CIIT, Length = BasicValueConsts.Length4 });
            user22.ListProperties.Add(new BinaryProperty() { Data = nameSettingData.load_state8, Type = BinaryPropertyType.STRING, Length = BasicValueConsts.Length20 });

            #endregion

            // write binary file
            EncodingUtil.WriteBinaryFiles("User22", new List<BinaryModel> { user22 }, null);
        }

        /// <summary>
        /// get engine value from name setting.
        /// </summary>
        /// <param name="nameSetting">name setting</param>
        /// <returns>return engine value</returns>
        private static int GetEngineValue(st_NameSetting nameSetting)
        {
            // The loop sums rather than selects: for each idx from 1 to 9 it tests
            // engine_rev_over_off_flag against two VB6Helper masks for position idx-1. On a
            // jyou_jyou match it adds GetEngineSuppressionFlag(MapReOrderFlagBinary[idx], true);
            // on a jyou_jyou2 match it adds the same call with false. Both can add for the same
            // idx. A flag matching neither mask at any position returns 0.
            int value = BasicValueConsts.Zero;
            // Only positions 0 to 8 are read here. Position 9 of the same flag is handled by
            // GetEngineOtherValue. MapReOrderFlagBinary must hold an entry for every idx from 1 to
            // 9.
            for (int idx = BasicValueConsts.One; idx <= 9; idx++)
            {
                if ((nameSetting.engine_rev_over_off_flag & VB6Helper.jyou_jyou(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetEngineSuppressionFlag(CommonConsts.MapReOrderFlagBinary[idx], true);
                }

                if ((nameSetting.engine_rev_over_off_flag & VB6Helper.jyou_jyou2(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetEngineSuppressionFlag(CommonConsts.MapReOrderFlagBinary[idx], false);
                }
            }

            return value;
        }

        /// <summary>
        /// get idling value from name setting
        /// </summary>
        /// <param name="nameSetting">nameSetting</param>
        /// <returns>idling value</returns>
        private static int GetIdlingValue(st_NameSetting nameSetting)
        {
            // Same scheme as GetEngineValue, applied to idling_off_flag and summed through
            // GetIdlingSuppressionFlag. A flag with no matching positions yields 0.
            int value = BasicValueConsts.Zero;
            // Position 9 of idling_off_flag is left to GetIdlingOtherValue, so the two methods
            // together cover positions 0 to 9.
            for (int idx = BasicValueConsts.One; idx <= 9; idx++)
            {
                if ((nameSetting.idling_off_flag & VB6Helper.jyou_jyou(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetIdlingSuppressionFlag(CommonConsts.MapReOrderFlagBinary[idx], true);
                }

                if ((nameSetting.idling_off_flag & VB6Helper.jyou_jyou2(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetIdlingSuppressionFlag(CommonConsts.MapReOrderFlagBinary[idx], false);
                }
            }

            return value;
        }

        /// <summary>
        /// エンジン回転数オーバー判定エンジンその他値
        /// </summary>
        /// <param name="nameSetting">名称設定</param>
        /// <returns>エンジンの値</returns>
        private static int GetEngineOtherValue(st_NameSetting nameSetting)
        {
            // Merges two flags into one sum. Position 9 of engine_rev_over_off_flag is passed as
            // other-index 1. Positions 0 to 3 of other_work_engine_rev_over_off_flag become
            // other-indexes 2 to 5.
            int value = BasicValueConsts.Zero;
            // The true/false argument follows which mask matched: jyou_jyou passes true and
            // jyou_jyou2 passes false, the same as in GetEngineValue.
            if ((nameSetting.engine_rev_over_off_flag & VB6Helper.jyou_jyou(9)) != BasicValueConsts.Zero)
            {
                value = value + ProjectUtil.GetEngineOtherSuppressionFlag(BasicValueConsts.One, true);
            }

            if ((nameSetting.engine_rev_over_off_flag & VB6Helper.jyou_jyou2(9)) != BasicValueConsts.Zero)
            {
                value = value + ProjectUtil.GetEngineOtherSuppressionFlag(BasicValueConsts.One, false);
            }

            // Worked indexes: idx=1 tests position 0 and passes 2; idx=4 tests position 3 and
            // passes 5. Index 1 is therefore reserved for the position-9 check above.
            for (int idx = BasicValueConsts.One; idx < 5; idx++)
            {
                if ((nameSetting.other_work_engine_rev_over_off_flag & VB6Helper.jyou_jyou(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetEngineOtherSuppressionFlag(idx + BasicValueConsts.One, true);
                }

                // For the other-work flag, the second test uses jyou_jyou3 rather than the
                // jyou_jyou2 used for the main flag.
                if ((nameSetting.other_work_engine_rev_over_off_flag & VB6Helper.jyou_jyou3(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetEngineOtherSuppressionFlag(idx + BasicValueConsts.One, false);
                }
            }

            return value;
        }

        /// <summary>
        /// アイドリングその他
        /// </summary>
        /// <param name="nameSetting">名称設定</param>
        /// <returns>その他の値</returns>
        private static int GetIdlingOtherValue(st_NameSetting nameSetting)
        {
            // Mirrors GetEngineOtherValue for idling. Position 9 of idling_off_flag becomes
            // other-index 1, and positions 0 to 3 of other_work_idling_off_flag become 2 to 5.
            // Each match adds to the running total.
            int value = BasicValueConsts.Zero;
            if ((nameSetting.idling_off_flag & VB6Helper.jyou_jyou(9)) != BasicValueConsts.Zero)
            {
                value = value + ProjectUtil.GetIdlingOtherSuppressionFlag(BasicValueConsts.One, true);
            }

            if ((nameSetting.idling_off_flag & VB6Helper.jyou_jyou2(9)) != BasicValueConsts.Zero)
            {
                value = value + ProjectUtil.GetIdlingOtherSuppressionFlag(BasicValueConsts.One, false);
            }

            // Loop runs idx 1 to 4. Each position can add twice, once for the jyou_jyou match
            // (true) and once for the jyou_jyou3 match (false).
            for (int idx = BasicValueConsts.One; idx < 5; idx++)
            {
                if ((nameSetting.other_work_idling_off_flag & VB6Helper.jyou_jyou(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetIdlingOtherSuppressionFlag(idx + BasicValueConsts.One, true);
                }

                if ((nameSetting.other_work_idling_off_flag & VB6Helper.jyou_jyou3(idx - BasicValueConsts.One)) != BasicValueConsts.Zero)
                {
                    value = value + ProjectUtil.GetIdlingOtherSuppressionFlag(idx + BasicValueConsts.One, false);
                }
            }

            return value;
        }
        /// <summary>
        /// CSV書き出し
        /// </summary>
        /// <param name="streamWriter">streamWriter</param>
        /// <param name="tabModels">タブモデル</param>
        public void WriteCsv(StreamWriter streamWriter, Dictionary<int, object> tabModels)
        {
            //書込データ
            StringBuilder strBuilder = new StringBuilder();

            //DispNameの取得
            Dictionary<string, string> Standard = IniFileMasterDAL.Instance().GetDictionaryByAppName("STANDARD");
            // Both dictionaries come from the INI master. Any key that is missing or mapped to
            // null falls back to the fixed default in the header code below.
            Dictionary<string, string> Environment = IniFileMasterDAL.Instance().GetDictionaryByAppName("ENVIRONMENT");

            #region 基本情報

            // The header is one quoted field: maker, "V", version, "L", level, "E", edition, then
            // comma, company, comma, store. With every key missing, the line is "FV02L05E1,,"
            // including the surrounding quotes.
            strBuilder.Append("\"");
            // Every INI value is cut by GetStringWithLimit to at most 256 before use, so an
            // oversized entry cannot stretch the header.
            strBuilder.Append(Standard.ContainsKey("MAKER") && Standard["MAKER"] != null ? StringUtil.GetStringWithLimit(Standard["MAKER"], 256) : "F");
            strBuilder.Append("V");
            // The INI value is used as the format string with "00" as the argument. A {0} inside
            // it is replaced by "00", and a value without placeholders passes through unchanged.
            // Braces that do not form a valid placeholder make string.Format throw
            // FormatException.
            strBuilder.Append(Standard.ContainsKey("VERSION") && Standard["VERSION"] != null ? string.Format(StringUtil.GetStringWithLimit(Standard["VERSION"], 256), "00") : "02");
            strBuilder.Append("L");
            // LEVEL is handled the same way as VERSION; its default is "05".
            strBuilder.Append(Standard.ContainsKey("LEVEL") && Standard["LEVEL"] != null ? string.Format(StringUtil.GetStringWithLimit(Standard["LEVEL"], 256), "00") : "05");
            strBuilder.Append("E");
            strBuilder.Append(Standard.ContainsKey("EDITION") && Standard["EDITION"] != null ? StringUtil.GetStringWithLimit(Standard["EDITION"], 256) : "1");
            strBuilder.Append(",");
            // Company and store default to empty text, which leaves the two trailing commas with
            // nothing after them.
            strBuilder.Append(Environment.ContainsKey("COMPANYNAME") && Environment["COMPANYNAME"] != null ? StringUtil.GetStringWithLimit(Environment["COMPANYNAME"], 256) : string.Empty);
            strBuilder.Append(",");
            strBuilder.Append(Environment.ContainsKey("STORE") && Environment["STORE"] != null ? StringUtil.GetStringWithLimit(Environment["STORE"], 256) : string.Empty);
            strBuilder.Append("\"");
            // Ends the header line before any tab section starts.
            StringUtil.AppendLineWithLog(strBuilder);

            #endregion

            // Sections appear in call order, tabs 1 through 9. Each method reads its own entry of
            // tabModels, so every entry a tab needs must be present before WriteCsv is called.
            WriteCsvTab1(strBuilder, tabModels);
            WriteCsvTab2(strBuilder, tabModels);
            WriteCsvTab3(strBuilder, tabModels);
            WriteCsvTab4(strBuilder, tabModels);
            WriteCsvTab5(strBuilder, tabModels);
            WriteCsvTab6(strBuilder, tabModels);
            WriteCsvTab7(strBuilder, tabModels);
            WriteCsvTab8(strBuilder, tabModels);
            WriteCsvTab9(strBuilder, tabModels);

            //書出
            streamWriter.Write(strBuilder.ToString());
        }

        /// <summary>
        /// CSV書き出し
        /// </summary>
        /// <param name="builder">書込データ</param>
        /// <param name="tabModels">タブモデル</param>
        public void WriteCsvTab1(StringBuilder builder, Dictionary<int, object> tabModels)
        {
            //燃費入力設定
            TabFeeBO tabFeeBO = (TabFeeBO)tabModels[1];

            // tabModels must contain key 1 holding a TabFeeBO; otherwise the cast or the lookup
            // above throws. The section is a title line, then four groups. Each group is a
            // subtitle line followed by four rows numbered 1 to 4.
            builder.AppendFormat(TabTitleFormat, ResourceItems.TT050500S00_TABHEADER_FEE);
            StringUtil.AppendLineWithLog(builder);

            // Every row is the number label in DataFormat, then the name in CSVEndFormat, then a
            // line end. Each pair must be followed by AppendLineWithLog, or two rows merge into
            // one line.
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_RFEFUEL_KIND_GROUP);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_1);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.RefuelKindName1);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_2);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.RefuelKindName2);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_3);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.RefuelKindName3);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_4);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.RefuelKindName4);
            StringUtil.AppendLineWithLog(builder);

            // Oil group, built with the same four-row shape as the refuel group.
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_OIL_KIND_GROUP);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_1);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OilKindName1);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_2);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OilKindName2);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_3);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OilKindName3);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_4);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OilKindName4);
            StringUtil.AppendLineWithLog(builder);

            // Toll group, built with the same four-row shape.
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_TOLL_KIND_GROUP);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_1);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.TollKindName1);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_2);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.TollKindName2);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_3);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.TollKindName3);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_4);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.TollKindName4);
            StringUtil.AppendLineWithLog(builder);

            // Other-fee group, the last block of tab 1; after it, WriteCsv moves on to tab 2.
            builder.AppendFormat(SubTitleFormat, ResourceItems.TT050500S00_LBL_OTHER_KIND_GROUP);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_1);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OtherFeeKindName1);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_2);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OtherFeeKindName2);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_3);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OtherFeeKindName3);
            StringUtil.AppendLineWithLog(builder);
            builder.AppendFormat(DataFormat, ResourceItems.CM_NUM_4);
            builder.AppendFormat(CSVEndFormat, tabFeeBO.OtherFeeKindName4);
            StringUtil.AppendLineWithLog(builder);
        }
    }
}
