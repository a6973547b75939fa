/*
 * Builds four fixed-layout binary files, User24 to User27, from area records. Each private export
 * loads records from its data-access class and sorts them by id. It flattens every record into an
 * ordered run of typed, fixed-length properties in one BinaryModel, then hands that model with an
 * EncodingFile to EncodingUtil.WriteBinaryFiles. Row limits come from MAP_ZONE_MAKE settings in
 * the ini master, and each file's size limit is derived from its row size and that limit. User26
 * and User27 split the same area-pass records by A_road_kind, and User27's size limit is whatever
 * remains of 26880 after the other three files' limits are subtracted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CalmeVio;
using MelsaTra.Constants;
using MelsaTra.Common;
using MelsaTra.Models;

namespace CyneRo.AreaRegistration
{
    /// <summary>
    /// BinaryExport class
    /// </summary>
    public static class BinaryExport
    {
        #region   Public function
        /// <summary>
        /// Write file binary Map1
        /// </summary>
        public static void WriteBinaryMap1()
        {
            // Writes User25 before User24, while the other two entry points start with User24.
            // User27's size limit is computed from ini settings and EncodingFile row sizes, not
            // from the files already written.
            ExportUser25();
            ExportUser24();
            ExportUser26();
            ExportUser27();
        }
        /// <summary>
        /// Write file binary Map2
        /// </summary>
        public static void WriteBinaryMap2()
        {
            // Runs the same four exports as WriteBinaryMap1 but with User24 first; WriteBinaryMap3
            // runs this identical sequence.
            ExportUser24();
            ExportUser25();
            ExportUser26();
            ExportUser27();
        }
        /// <summary>
        /// Write file binary Map3
        /// </summary>
        public static void WriteBinaryMap3()
        {
            ExportUser24();
            ExportUser25();
            ExportUser26();
            ExportUser27();
        }
        #endregion
        #region Private function
        /// <summary>
        /// Export list data to user24
        /// </summary>
        private static void ExportUser24()
        {
            // Loads the danger-zone records and sorts them by danger_zone_id ascending, so the row
            // order in the file does not depend on the order the data-access call returns.
            var listData = new mst_AreaDangerousDAL().GetListAreaPass(1);
            if (listData.Count > 0)
            {
                listData = listData.OrderBy(e => e.danger_zone_id).ToList();
            }
            //Write binary file
            BinaryModel binaryM = new BinaryModel();
            // With no records the model stays empty, but it is still passed to WriteBinaryFiles
            // below together with the size limits.
            if (listData.Any())
            {
                // Each record adds 14 properties in a fixed order whose Length values sum to 36.
                // The writer receives one flat list, so inserting, removing or reordering a
                // property shifts every later field of every row.
                for (int i = 0, count = listData.Count; i < count; i++)
                {
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].danger_zone_id),
                        Type = BinaryPropertyType.Decimal,
                        Length = 4
                    });
                    // Bounds are written latitudes first (SW then NE) and then longitudes, not
                    // corner by corner. Each bound is converted by ConvertLatLongToStringForBinary
                    // and emitted as a 4-long Hex field, while ids and voice values are Decimal.
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_lat),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_lat),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_long),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_long),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    // Three entry voice values follow, then three exit voice values, each 2 long.
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].enter_voice1),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].enter_voice2),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].enter_voice3),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].exit_voice1),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].exit_voice2),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].exit_voice3),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    // Constant zero written as a 1-long field ahead of reserve1. It and the 2-long
                    // zero after reserve1 hold their positions in the layout without reading
                    // record data.
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString((int)0),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].reserve1),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString((int)0),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                }
            }
            var encoding = new EncodingFile("User24");
            // The row limit comes from MAX_COUNT_DANGER_ENTRY in the MAP_ZONE_MAKE section, with
            // 200 passed as the fallback value.
            var max_count_danger_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_DANGER_ENTRY", "MAP_ZONE_MAKE"), 200);
            encoding.MaxRowCount = max_count_danger_entry;
            // MaxRowSize is read from the EncodingFile built for User24, and the limit allows one
            // row beyond the count: 200 gives MaxRowSize × 201. ExportUser27 repeats this same
            // product, so changing the +1 here must be matched there.
            encoding.MaxFileSize = encoding.MaxRowSize * (max_count_danger_entry + 1);
            EncodingUtil.WriteBinaryFiles("User24", new List<BinaryModel>() { binaryM }, encoding);
        }

        /// <summary>
        /// Export list data to user25
        /// </summary>
        private static void ExportUser25()
        {
            // Loads area records sorted by area_id, giving the same stable file order as User24.
            var listData = new mst_AreaDAL().GetAll(1);
            if (listData.Count > 0)
            {
                listData = listData.OrderBy(e => e.area_id).ToList();
            }
            //Write binary file
            BinaryModel binaryM = new BinaryModel();
            if (listData.Any())
            {
                // Six properties per record, with Length values summing to 24: area_id, the four
                // Hex bounds in latitude-then-longitude order, and road_kind as a 4-long Decimal.
                for (int i = 0, count = listData.Count; i < count; i++)
                {
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].area_id),
                        Type = BinaryPropertyType.Decimal,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_lat),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_lat),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_long),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_long),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].road_kind),
                        Type = BinaryPropertyType.Decimal,
                        Length = 4
                    });
                }
            }
            var encoding = new EncodingFile("User25");
            // Uses MAX_COUNT_ZONE_ENTRY. Unlike User24 and User26, the size limit allows two rows
            // beyond the count, so the fallback 200 gives MaxRowSize × 202. ExportUser27 subtracts
            // exactly this figure.
            var max_count_zone_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_ZONE_ENTRY", "MAP_ZONE_MAKE"), 200);
            encoding.MaxRowCount = max_count_zone_entry;
            encoding.MaxFileSize = encoding.MaxRowSize * (max_count_zone_entry + 2);
            // The writer receives a one-element list holding the whole flattened model.
            EncodingUtil.WriteBinaryFiles("User25", new List<BinaryModel>() { binaryM }, encoding);
        }

        /// <summary>
        /// Export list data to user26
        /// </summary>
        private static void ExportUser26()
        {
            // Keeps area-pass records whose A_road_kind, read as text and converted to Int16, is
            // below 1 or above 4 (for example 0 or 5). ExportUser27 takes the complementary range
            // 1 to 4 from its own call, so a record from the same data lands in exactly one of the
            // two files. A value whose text is not a whole number within Int16 range makes
            // Convert.ToInt16 throw, which stops the export.
            var listData =
                new mst_AreaPassDAL().GetListAreaPass(1).FindAll(
                    e => Convert.ToInt16(e.A_road_kind.ToString()) < 1 || Convert.ToInt16(e.A_road_kind.ToString()) > 4);
            if (listData.Count > 0)
            {
                listData = listData.OrderBy(e => e.area_pass_id).ToList();
            }
            //Write binary file
            BinaryModel binaryM = new BinaryModel();
            if (listData.Any())
            {
                // Fifteen properties per record, with Length values summing to 44: the id, the A
                // box bounds and the B box bounds. These are followed by an AB group and a BA
                // group, each made of a 1-long flag, a 2-long zero and a 1-long road kind.
                for (int i = 0, count = listData.Count; i < count; i++)
                {
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].area_pass_id),
                        Type = BinaryPropertyType.Decimal,
                        Length = 4
                    });
                    // Box A uses the _a fields and box B the _b fields, each in SW lat, NE lat, SW
                    // long, NE long order.
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_lat_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_lat_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_long_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_long_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_lat_b),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_lat_b),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_long_b),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_long_b),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].AB_record_flag),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString((int)0),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].AB_road_kind),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].BA_record_flag),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString((int)0),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].BA_road_kind),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                }
            }
            var encoding = new EncodingFile("User26");
            // The row limit comes from MAX_COUNT_AB_PASS_ENTRY, and the size limit is MaxRowSize ×
            // (limit + 1), the same pattern as User24.
            var max_count_ab_pass_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_AB_PASS_ENTRY", "MAP_ZONE_MAKE"), 200);
            encoding.MaxRowCount = max_count_ab_pass_entry;
            encoding.MaxFileSize = encoding.MaxRowSize * (max_count_ab_pass_entry + 1);
            EncodingUtil.WriteBinaryFiles("User26", new List<BinaryModel>() { binaryM }, encoding);
        }

        /// <summary>
        /// Export list data to user27
        /// </summary>
        private static void ExportUser27()
        {
            // Takes the area-pass records with A_road_kind from 1 to 4 inclusive (1 or 4, but not
            // 0 or 5), which are the records ExportUser26 leaves out.
            var listData =
                new mst_AreaPassDAL().GetListAreaPass(1).FindAll(
                    e => Convert.ToInt16(e.A_road_kind.ToString()) >= 1 && Convert.ToInt16(e.A_road_kind.ToString()) <= 4);
            if (listData.Count > 0)
            {
                listData = listData.OrderBy(e => e.area_pass_id).ToList();
            }
            //Write binary file
            BinaryModel binaryM = new BinaryModel();
            if (listData.Any())
            {
                // Eight properties per record, with Length values summing to 24: the id, only the
                // A box bounds, A_record_flag, a 2-long zero and A_road_kind.
                for (int i = 0, count = listData.Count; i < count; i++)
                {
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].area_pass_id),
                        Type = BinaryPropertyType.Decimal,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_lat_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_lat_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].SW_long_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.ConvertLatLongToStringForBinary(listData[i].NE_long_a),
                        Type = BinaryPropertyType.Hex,
                        Length = 4
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].A_record_flag),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString((int)0),
                        Type = BinaryPropertyType.Decimal,
                        Length = 2
                    });
                    binaryM.ListProperties.Add(new BinaryProperty()
                    {
                        Data = StringUtil.GetString(listData[i].A_road_kind),
                        Type = BinaryPropertyType.Decimal,
                        Length = 1
                    });
                }
            }
            // The EncodingFile objects for the other three files are built here only to read their
            // MaxRowSize for the shared budget below.
            var encoding_User24 = new EncodingFile("User24");
            var encoding_User25 = new EncodingFile("User25");
            var encoding_User26 = new EncodingFile("User26");
            var encoding_User27 = new EncodingFile("User27");
            // Reads the other three row limits again, using the same keys and the same 200
            // fallback as their own exports, so the amounts subtracted below match the limits
            // those exports set.
            var max_count_danger_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_DANGER_ENTRY", "MAP_ZONE_MAKE"), 200);
            var max_count_zone_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_ZONE_ENTRY", "MAP_ZONE_MAKE"), 200);
            var max_count_ab_pass_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_AB_PASS_ENTRY", "MAP_ZONE_MAKE"), 200);
            var max_count_pass_entry = StringUtil.ConvertFromString<int>(IniFileMasterDAL.Instance()
                .GetStringReturn("MAX_COUNT_PASS_ENTRY", "MAP_ZONE_MAKE"), 200);
            // Only User27's row limit comes from MAX_COUNT_PASS_ENTRY; that setting plays no part
            // in its size limit.
            encoding_User27.MaxRowCount = max_count_pass_entry;
            // User27 gets whatever remains of 26880 after subtracting the User24, User25 and
            // User26 size limits, using the same +1, +2 and +1 row allowances as those exports.
            // With every limit at 200 this is 26880 − (R24 × 201 + R25 × 202 + R26 × 201), where
            // each R is that file's MaxRowSize. Raising any of the other limits shrinks User27,
            // and a large enough total makes the result zero or negative.
            encoding_User27.MaxFileSize = 26880 - (encoding_User24.MaxRowSize * (max_count_danger_entry + 1) + encoding_User25.MaxRowSize * (max_count_zone_entry + 2) +
                                              encoding_User26.MaxRowSize * (max_count_ab_pass_entry + 1));
            // As in the other exports, an empty record set still reaches the writer, here with the
            // remaining-budget size limit.
            EncodingUtil.WriteBinaryFiles("User27", new List<BinaryModel>() { binaryM }, encoding_User27);
        }

        #endregion
    }
}
