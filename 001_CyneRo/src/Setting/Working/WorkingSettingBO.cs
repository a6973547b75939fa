/*
 * Builds fixed-layout binary export files from master data, with one static helper per file, each
 * writing through EncodingUtil.WriteBinaryFiles. WriteBinary is the entry point: it loads the
 * name-setting row with id 1 and the fee-type rows for four kb codes once, splits the fee types by
 * code in memory, and hands each slice or the name-setting row to a helper. Each helper shown
 * builds a single BinaryModel as a flat run of pairs: a 4-byte Int slot number followed by a
 * fixed-length String. Slot numbers start at 1.
 */
using MelsaTra.Common;
using MelsaTra.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MelsaTra.Constants;
using CalmeVio;
using CyneRo.Setting.Vehicle;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// 作業区分情報
    /// </summary>
    public partial class WorkingSettingBO : BindableBase
    {
        /// <summary>
        /// Quoted format strings for a text layout. TabTitleFormat turns A into "[A]" with the
        /// quotes included. The sub-title and data formats indent the value by four and eight
        /// spaces. Within each pair, one format ends with a comma and the other does not, so a
        /// field can be written either followed by a separator or as the last one.
        /// </summary>
        private const string TabTitleFormat = "\"[{0}]\"";
        private const string SubTitleFormat = "\"    {0}\"";
        private const string SubTitleFormat2 = "\"    {0}\",";
        private const string DataFormat = "\"        {0}\",";
        private const string DataFormat2 = "\"        {0}\"";
        private const string CSVStringFormat = "\"{0}\",";
        private const string CSVEndFormat = "\"{0}\"";
        private const int JudmentSettingGroup = 0;
        private bool _mstCheckItemChanged = false;
        private bool _judmentSettingChanged = false;

        /// <summary>
        /// Loads shared inputs once and passes them down, so the helpers below do not re-query the
        /// name setting or the fee types.
        /// </summary>
        public static void WriteBinary()
        {
            var id = 1;
            var nameSettingData = NameSettingDAL.Instance().GetDataById(id);
            // A single query covers all four codes, and the Where filters below split the result,
            // so each slice keeps the order in which the query returned it.
            var listFeeTypeFile = FeeTypeFileDAL.Instance().GetListByKbCode(new List<string>()
            {
                "B0001030", "B0001040", "B0001050", "B0001060"
            });

            // Trim makes codes stored with trailing padding still match the literal. A code that
            // matches none of the four filters is dropped.
            ExportUser5(listFeeTypeFile.Where(x => x.kb_code.Trim() == "B0001030").ToList());
            ExportUser6(listFeeTypeFile.Where(x => x.kb_code.Trim() == "B0001040").ToList());
            ExportUser7(listFeeTypeFile.Where(x => x.kb_code.Trim() == "B0001050").ToList());
            ExportUser8(listFeeTypeFile.Where(x => x.kb_code.Trim() == "B0001060").ToList());
            ExportUser9();
            

            // The same name-setting row goes to every helper from here on. ExportUser12 does not
            // read it.
            ExportUser12(nameSettingData);
            ExportUser13(nameSettingData);
            ExportUser15(nameSettingData);
            ExportUser17(nameSettingData);
            ExportUser21(nameSettingData);
            ExportUser22(nameSettingData);
        }

        /// <summary>
        /// For n fee-type rows this writes 2n properties. For example, three rows give slot 1,
        /// disp1, slot 2, disp1, slot 3, disp1, with each string field 16 long. An empty list still
        /// writes User05, but with no properties.
        /// </summary>
        static void ExportUser5(List<feeTypeFile> listFeeTypeFile)
        {
            BinaryModel user5 = new BinaryModel();

            // i runs from 1 to Count so the slot numbers are 1-based, and the row is read at i -
            // 1.
            for (int i = 1, len = listFeeTypeFile.Count; i <= len; i++)
            {
                user5.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(i),
                    Type = BinaryPropertyType.Int,
                    Length = 4
                });
                var item = listFeeTypeFile[i - 1];
                user5.ListProperties.Add(new BinaryProperty()
                {
                    Data = item != null ? item.disp1 : string.Empty,
                    Type = BinaryPropertyType.String,
                    Length = 16
                });
            }

            EncodingUtil.WriteBinaryFiles("User05", new List<BinaryModel>() { user5 });
        }

        /// <summary>
        /// Uses the same pair layout as ExportUser5, applied to the B0001040 slice and written to
        /// User06.
        /// </summary>
        static void ExportUser6(List<feeTypeFile> listFeeTypeFile)
        {
            BinaryModel user6 = new BinaryModel();

            for (int i = 1, len = listFeeTypeFile.Count; i <= len; i++)
            {
                user6.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(i),
                    Type = BinaryPropertyType.Int,
                    Length = 4
                });
                var item = listFeeTypeFile[i - 1];
                user6.ListProperties.Add(new BinaryProperty()
                {
                    Data = item != null ? item.disp1 : string.Empty,
                    Type = BinaryPropertyType.String,
                    Length = 16
                });
            }

            EncodingUtil.WriteBinaryFiles("User06", new List<BinaryModel>() { user6 });
        }

        /// <summary>
        /// Uses the same pair layout as ExportUser5, applied to the B0001050 slice and written to
        /// User07.
        /// </summary>
        static void ExportUser7(List<feeTypeFile> listFeeTypeFile)
        {
            BinaryModel user7 = new BinaryModel();

            for (int i = 1, len = listFeeTypeFile.Count; i <= len; i++)
            {
                user7.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(i),
                    Type = BinaryPropertyType.Int,
                    Length = 4
                });
                var item = listFeeTypeFile[i - 1];
                user7.ListProperties.Add(new BinaryProperty()
                {
                    Data = item != null ? item.disp1 : string.Empty,
                    Type = BinaryPropertyType.String,
                    Length = 16
                });
            }

            EncodingUtil.WriteBinaryFiles("User07", new List<BinaryModel>() { user7 });
        }

        /// <summary>
        /// Uses the same pair layout as ExportUser5, applied to the B0001060 slice and written to
        /// User08.
        /// </summary>
        static void ExportUser8(List<feeTypeFile> listFeeTypeFile)
        {
            BinaryModel user8 = new BinaryModel();

            for (int i = 1, len = listFeeTypeFile.Count; i <= len; i++)
            {
                user8.ListProperties.Add(new BinaryProperty()
                {
                    Data = StringUtil.GetString(i),
                    Type = BinaryPropertyType.Int,
                    Length = 4
                });
                var item = listFeeTypeFile[i - 1];
                user8.ListProperties.Add(new BinaryProperty()
                {
                    Data = item != null ? item.disp1 : string.Empty,
                    Type = BinaryPropertyType.String,
                    Length = 16
                });
            }

            EncodingUtil.WriteBinaryFiles("User08", new List<BinaryModel>() { user8 });
        }

        /// <summary>
        /// Queries its own check-kind list instead of taking input from WriteBinary. When that list
        /// is empty, no User09 file is written at all.
        /// </summary>
        static void ExportUser9()
        {
            var listCheckItem = mst_CheckItemDAL.Instance().ListCheckKindName();
            if (listCheckItem.Any())
            {

                BinaryModel user9 = new BinaryModel();

                for (int i = 1, len = listCheckItem.Count; i <= len; i++)
                {
                    // A skipped empty name still uses up its position, so the numbering can have
                    // gaps. For example, names A, empty, C produce slots 1 and 3. If every name is
                    // empty, User09 is still written, but with no properties.
                    if (!string.IsNullOrEmpty(listCheckItem[i - 1].check_item_name))
                    {
                        user9.ListProperties.Add(new BinaryProperty()
                        {
                            Data = StringUtil.GetString(i),
                            Type = BinaryPropertyType.Int,
                            Length = 4
                        });
                        // Check-item names get a 20-length field, unlike the 16-length strings in
                        // the other files.
                        user9.ListProperties.Add(new BinaryProperty()
                        {
                            Data = listCheckItem[i - 1].check_item_name,
                            Type = BinaryPropertyType.String,
                            Length = 20
                        });
                    }
                }

                EncodingUtil.WriteBinaryFiles("User09", new List<BinaryModel>() { user9 });
            }
        }
        /// <summary>
        /// Delegates the whole export to VehicleSettingBO.ExportUser12, and nameSettingData is not
        /// used.
        /// </summary>
        static void ExportUser12(st_NameSetting nameSettingData)
        {
            VehicleSettingBO.ExportUser12();
        }
        /// <summary>
        /// Writes four fixed slots, 1 to 4, mapped in order to codes A551 to A554 of the
        /// DEFAULT/OTHERWORK group.
        /// </summary>
        static void ExportUser13(st_NameSetting nameSettingData)
        {
            BinaryModel user13 = new BinaryModel();
            var listName = TypeFileMasterDAL.Instance().GetGroup("DEFAULT", "OTHERWORK");

            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(1),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            // FirstOrDefault takes the first row if a code appears more than once. A missing code
            // yields an empty string, so User13 always holds eight properties.
            var MstName = listName.FirstOrDefault(x => x.code == "A551");
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = MstName != null ? MstName.reserve1 : string.Empty,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(2),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            MstName = listName.FirstOrDefault(x => x.code == "A552");
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = MstName != null ? MstName.reserve1 : string.Empty,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(3),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            MstName = listName.FirstOrDefault(x => x.code == "A553");
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = MstName != null ? MstName.reserve1 : string.Empty,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(4),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            MstName = listName.FirstOrDefault(x => x.code == "A554");
            user13.ListProperties.Add(new BinaryProperty()
            {
                Data = MstName != null ? MstName.reserve1 : string.Empty,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            EncodingUtil.WriteBinaryFiles("User13", new List<BinaryModel>() { user13 });
        }
        /// <summary>
        /// Writes three fixed slots from the name-setting row: unit_name1, unit_name2 and
        /// goods_kind_title. The fields are read without a null check, so nameSettingData must be
        /// non-null.
        /// </summary>
        static void ExportUser15(st_NameSetting nameSettingData)
        {
            BinaryModel user15 = new BinaryModel();
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(1),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.unit_name1,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(2),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.unit_name2,
                Type = BinaryPropertyType.String,
                Length = 16
            });
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = StringUtil.GetString(3),
                Type = BinaryPropertyType.Int,
                Length = 4
            });
            user15.ListProperties.Add(new BinaryProperty()
            {
                Data = nameSettingData.goods_kind_title,
                Type = BinaryPropertyType.String,
                Length = 16
            });

            // The file always holds six properties, one Int and one 16-length String for each
            // slot.
            EncodingUtil.WriteBinaryFiles("User15", new List<BinaryModel>() { user15 });
        }
    }
}
