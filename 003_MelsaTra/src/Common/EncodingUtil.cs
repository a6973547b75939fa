/*
 * Turns lists of typed field values into fixed-size binary images and writes them to six group
 * folders, both under a local path and on an SD-card drive. Encode sends each field to a
 * converter: big-endian hex integers, Shift_JIS text padded with spaces, BCD digits, raw hex or
 * bit strings. GetBinaryArray lays the results end to end and pads them with 0xFF.
 * WriteBinaryFiles writes the requested file, then rebuilds User00 from a timestamp record plus
 * the old User_00 bytes, then writes User31. EditDataUser00Mbc separately patches address and
 * record-count fields inside the 48-byte records of the old User_00 file, chaining each table's
 * start address from the previous table's end.
 */
namespace MelsaTra.Common
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows;
    using global::RalnoRen;
    using global::RalnoRen.Common;
    using Constants;
    using Models;

    public static class EncodingUtil
    {
        /// <summary>
        /// One logger shared by the static members; the User_00 editing path and ReadBinaryfile
        /// write to it.
        /// </summary>
        private static LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        #region Static and Consnt
        public const int ShiftJisEncoding = 932;

        public static Encoding EncodingU8 = Encoding.UTF8;
        public static Encoding EncodingU16LE = Encoding.Unicode;
        public static Encoding EncodingU16BE = Encoding.BigEndianUnicode;
        public static Encoding EncodingASCII = Encoding.ASCII;
        /// <summary>
        /// These encodings are built once, when the class is first used. EncodingJIS is handed to
        /// every BinaryWriter here, but only byte arrays are ever written, so it does not change
        /// the output.
        /// </summary>
        public static Encoding EncodingJIS = Encoding.GetEncoding("Shift_JIS");
        public static Encoding EncodingEUC = Encoding.GetEncoding("EUC-JP");
        #endregion

        #region WriteBinaryFile
        public static void WriteBinaryFiles(string fileName, List<BinaryModel> listBinaryModels, EncodingFile encodingFile = null)
        {
            // The match is exact and case-sensitive. User00 is rebuilt by step 2 below, so a
            // request to write it directly is refused with a message box and nothing is written.
            if (string.Equals(fileName, "User00"))
            {
                System.Windows.Forms.MessageBox.Show("Not permit to write User00");
                return;
            }

            // 1. Write file to GROUP01 - GROUP06
            WriteBinaryFileToGroups(fileName, listBinaryModels, encodingFile);

            // 2. Append file User31 to file User00
            WriteBinaryFile00();

            // 3. Write file User31
            WriteBinaryFile31();
        }

        public static void WriteBinaryFileToGroups(string fileName, List<BinaryModel> listBinaryModels, EncodingFile encodingFile = null)
        {
            // When no EncodingFile is given, one is built from the file name. Its MaxFileSize
            // becomes the length that every group image is padded to.
            if (encodingFile == null)
            {
                encodingFile = new EncodingFile(fileName);
            }

            WriteBinaryFileToGroups(fileName, encodingFile.MaxFileSize, listBinaryModels);
        }

        public static void WriteBinaryFileToGroups(string fileName, int fileLength, List<BinaryModel> listBinaryModels)
        {
            // One model means one image shared by all groups; six models mean one image per group,
            // matched by the Group property (1 to 6). Any other count throws NotSupportedException
            // before any file is opened.
            var count = listBinaryModels.Count;
            switch (count)
            {
                case 1: // All group have the same value
                    WriteBinaryFileToGroups(fileName, fileLength, listBinaryModels[0]);
                    return;

                case 6: // Each group will have the seperate value
                    // Write to each group
                    for (var i = 1; i <= 6; i++)
                    {
                        // i runs from 1 to 6, so the folder names are GROUP01 to GROUP06.
                        var groupPath = string.Format("{0}{1}", "GROUP0", i);
                        var pathContentFile = string.Format(BinaryHelperContants.FilePathFormat, groupPath, fileName);
                        FileUtil.CreateDirectory(pathContentFile);

                        // FileMode.Create replaces any existing file, so each write overwrites the
                        // whole previous image.
                        using (var fs = new FileStream(pathContentFile, FileMode.Create))
                        {
                            using (var bw = new BinaryWriter(fs, EncodingJIS))
                            {
                                // If no model has Group equal to i, FirstOrDefault returns null
                                // and GetBinaryArray yields fileLength bytes of 0xFF. If several
                                // models match, the first one is used.
                                var bytes = GetBinaryArray(listBinaryModels.FirstOrDefault(x => x.Group == i), fileLength);
                                bw.Write(bytes);
                                bw.Flush();
                            }
                        }
                    }

                    // The SD-card pass encodes each group again instead of copying the local
                    // files. Its path is the configured drive, then the group folder, then the
                    // name with .dat.
                    var sdCardDriver = LocalUtil.GetSDCardDriver(SettingMode.SDCardDriver);

                    // Write to each SDCard
                    for (var i = 1; i <= 6; i++)
                    {
                        var groupPath = string.Format("{0}{1}", "GROUP0", i);

                        var pathContentFile = string.Format(sdCardDriver + @"\{0}\{1}.dat", groupPath, fileName);

                        FileUtil.CreateDirectory(pathContentFile);

                        using (var fs = new FileStream(pathContentFile, FileMode.Create))
                        {
                            using (var bw = new BinaryWriter(fs, EncodingJIS))
                            {
                                var bytes = GetBinaryArray(listBinaryModels.FirstOrDefault(x => x.Group == i), fileLength);
                                bw.Write(bytes);
                                bw.Flush();
                            }
                        }
                    }
                    break;

                default:
                    throw new NotSupportedException("Not support list with count not equal to 1 or 6");
            }
        }

        public static void WriteBinaryFileToGroups(string fileName, int fileLength, BinaryModel binaryModels)
        {
            // Encodes the single model once and reuses the same bytes for all six groups.
            var bytes = GetBinaryArray(binaryModels, fileLength);
            WriteBinaryFileToGroups(fileName, fileLength, bytes);
        }

        public static void WriteBinaryFileToGroups(string fileName, int fileLength, byte[] encodeBytes)
        {
            // Write to file with GROUP01
            var firstGroupPath = string.Format("{0}1", "GROUP0");
            // GROUP01 must be written first, because GROUP02 to GROUP06 are copied from this file.
            var pathContentFile = string.Format(BinaryHelperContants.FilePathFormat, firstGroupPath, fileName);
            FileUtil.CreateDirectory(pathContentFile);
            using (var fs = new FileStream(pathContentFile, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs, EncodingJIS))
                {
                    bw.Write(encodeBytes);
                    bw.Flush();
                }
            }

            // Fomat from file in GROUP01 to GROUP02 - GROUP06
            for (var i = 2; i <= 6; i++)
            {
                var groupPath = string.Format("{0}{1}", "GROUP0", i);
                var groupPathContentFile = string.Format(BinaryHelperContants.FilePathFormat, groupPath, fileName);
                FileUtil.CreateDirectory(groupPathContentFile);
                var file = new FileInfo(pathContentFile);
                // Overwrite is true, so an older copy in the group folder is replaced.
                file.CopyTo(groupPathContentFile, true);
            }

            // The SD card gets the same treatment: GROUP01 is written from the bytes, then copied
            // to the other five group folders on the card.
            var sdCardDriver = LocalUtil.GetSDCardDriver(SettingMode.SDCardDriver);

            // Write to file with GROUP01
            var sdCardFile = string.Format(sdCardDriver + @"\{0}\{1}.dat", firstGroupPath, fileName);

            FileUtil.CreateDirectory(sdCardFile);

            using (var fs = new FileStream(sdCardFile, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs, EncodingJIS))
                {
                    bw.Write(encodeBytes);
                    bw.Flush();
                }
            }

            // Fomat from file in GROUP01 to GROUP02 - GROUP06
            for (var i = 2; i <= 6; i++)
            {
                var groupPath = string.Format("{0}{1}", "GROUP0", i);
                var sdCardGroupFile = string.Format(sdCardDriver + @"\{0}\{1}.dat", groupPath, fileName);
                FileUtil.CreateDirectory(sdCardGroupFile);
                var file = new FileInfo(sdCardFile);
                file.CopyTo(sdCardGroupFile, true);
            }
        }
        #endregion

        #region Common
        public static byte[] GetBinaryArray(BinaryModel binaryModel, int maxFileSize)
        {
            // Starts empty, so a null model or one with no properties yields nothing but padding.
            var retArray = new byte[0];
            if (binaryModel != null && binaryModel.ListProperties.Any())
            {
                // row starts at 1 and advances only after a field succeeds. In the error message
                // it is therefore the 1-based position of the field that threw, while
                // lastProperties holds the field before it (a blank BinaryProperty if the first
                // one fails).
                var row = 1;
                var lastProperties = new BinaryProperty();
                try
                {
                    foreach (var o in binaryModel.ListProperties)
                    {
                        var bytes = Encode(o.Data, o.Type, o.Length);
                        // Fields are laid end to end in list order, with no separators or
                        // alignment.
                        retArray = retArray.Concat(bytes).ToArray();
                        row++;
                        lastProperties = o;
                    }
                }
                catch (Exception)
                {
                    Console.WriteLine(
                        " Error row {0} with value \"{1}\", type \"{2}\", length \"{3}\"",
                        row,
                        lastProperties.Data,
                        lastProperties.Type,
                        lastProperties.Length);
                    // After printing to the console, throw; passes the caught exception on with
                    // its stack trace.
                    throw;
                }
            }

            // Fill the remaining size with default bytes
            if (retArray.Length < maxFileSize)
            {
                // Any shortfall is filled with 0xFF; an image longer than maxFileSize is left as
                // it is, not cut. Example: 10 encoded bytes with maxFileSize 16 gain six 0xFF
                // bytes.
                var defaultBytes = GetDefaultByteArray(maxFileSize - retArray.Length);

                retArray = retArray.Concat(defaultBytes).ToArray();
            }

            return retArray;
        }
        #endregion

        #region Utilities
        /// <summary>
        /// Dispatches on the field type. Length applies only to Int, Char and Binary (hex digits
        /// padded on the left to Length bytes); the other types produce their own fixed or
        /// data-driven width.
        /// </summary>
        public static byte[] Encode(string value, BinaryPropertyType type, int length)
        {
            switch (type)
            {
                // All five of these types share this branch, and each uses Length as the byte
                // width.
                case BinaryPropertyType.Int:
                case BinaryPropertyType.HEX:
                case BinaryPropertyType.HexNumeric:
                case BinaryPropertyType.Decimal:
                case BinaryPropertyType.CIIT:
                    string hexVal;
                    if (StringUtil.IsInt(value))
                    {
                        // Written as 2*length uppercase hex digits, so the bytes are big-endian.
                        // Example: "415" with length 4 gives "0000019F", which becomes bytes 00 00
                        // 01 9F. A value needing more digits is not cut, so the field grows; an
                        // odd digit count makes HexaToByteArray throw.
                        hexVal = Decimal2Hex(StringUtil.ToObject<int>(value), length);
                    }
                    else if (StringUtil.IsDecimal(value))
                    {
                        // decimal.ToInt32 drops the fraction toward zero, so "12.7" becomes 12 and
                        // "-3.9" becomes -3. A negative int prints as two's-complement hex; for
                        // example, -3 in four bytes is FFFFFFFD.
                        hexVal = Decimal2Hex(decimal.ToInt32(StringUtil.ToObject<decimal>(value)), length);
                    }
                    else if (string.IsNullOrEmpty(value))
                    {
                        // An empty or null numeric field is written as length space bytes (0x20),
                        // not as zeros.
                        return FullSize2Hex(value, length);
                    }
                    else
                    {
                        // Non-numeric text throws here; GetBinaryArray reports the row and
                        // rethrows.
                        throw new Exception(string.Format("Write binary function: Cannot convert \"{0}\" to integer", value));
                    }

                    return HexaToByteArray(hexVal);

                case BinaryPropertyType.Char:
                case BinaryPropertyType.S_JIS:
                case BinaryPropertyType.STRING:
                case BinaryPropertyType.String:
                case BinaryPropertyType.uString:
                    // Text types go through Shift_JIS and are padded with spaces, or cut, to
                    // exactly length bytes.
                    return FullSize2Hex(value, length);

                case BinaryPropertyType.BCD:
                    // BCD, BCD31 and LatLong each produce four bytes whatever length is; Hex takes
                    // its width from the data.
                    return DateTimeToByteArray(value);

                case BinaryPropertyType.BCD31:
                    return TimeToByteArray(value);

                case BinaryPropertyType.Hex:
                    return HexaToByteArray(value);

                case BinaryPropertyType.LatLong:
                    return LatLongToByteArray(value);

                case BinaryPropertyType.Binary:
                case BinaryPropertyType.BINARY:
                    // Example: "1010" with length 2 gives "A", padded to "000A", which becomes
                    // bytes 00 0A. The bit string is parsed with Convert.ToInt32 in base 2, so it
                    // is limited to 32 bits, and any other character throws.
                    var valHexFromBinary = Binary2Hex(value).PadLeft(length * 2, '0');
                    return HexaToByteArray(valHexFromBinary);

                default:
                    // Types not listed above treat the value as raw hex digits, the same as Hex.
                    return HexaToByteArray(value);
            }
        }

        public static string Decimal2Hex(int input, int lengthInByte)
        {
            // Format X with a width of 2*lengthInByte adds leading zeros up to that many uppercase
            // digits but never truncates. For example, 255 with 2 bytes gives "00FF".
            return input.ToString("X" + (lengthInByte * 2));
        }

        /// <summary>
        /// Reads two hex digits per byte. If the string has an odd length or a non-hex pair, or is
        /// null, an exception is thrown so the caller can report the failing field.
        /// </summary>
        public static byte[] HexaToByteArray(string hexVal)
        {
            try
            {
                // Example: "00015C00" gives bytes 00 01 5C 00. The caught exception is kept as
                // InnerException, and the message quotes the input.
                var totalLength = hexVal.Length;
                var bytes = new byte[totalLength / 2];
                for (var i = 0; i < totalLength; i += 2)
                {
                    // Each pass reads the digits at i and i+1. With an odd length, the last
                    // Substring runs past the end and throws.
                    bytes[i / 2] = Convert.ToByte(hexVal.Substring(i, 2), 16);
                }

                return bytes;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Write binary function: Cannot convert \"{0}\" to hex bytes", hexVal), ex);
            }
        }

        /// <summary>
        /// For example, "1010" gives "A". The result is not padded here; Encode pads it on the left
        /// to the field's Length.
        /// </summary>
        public static string Binary2Hex(string strBinary)
        {
            var val = Convert.ToInt32(strBinary, 2);
            return val.ToString("X");
        }

        public static int HexaToInt(string hexVal)
        {
            try
            {
                // Every lowercase x is removed so a 0x prefix is accepted: "0x1F" becomes "01F",
                // which is 31. Any parse failure, including null input, returns 0 instead of
                // throwing.
                return int.Parse(hexVal.Replace("x", string.Empty), NumberStyles.HexNumber);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static byte[] FullSize2Hex(string fullsize, int lengthInByte)
        {
            var fullResult = new byte[0];

            var sjisEncoder = Encoding.GetEncoding("shift_jis");
            if (fullsize != null)
            {
                foreach (var c in fullsize)
                {
                    // Each character is encoded on its own. A space is forced to byte 32, and
                    // other characters take one or two Shift_JIS bytes. Example: "AB" with length
                    // 4 gives 41 42 20 20.
                    fullResult = fullResult.Concat(c.Equals(' ') ? new byte[] { 32 } : sjisEncoder.GetBytes(StringUtil.GetString(c))).ToArray();
                }
            }

            var fullLength = fullResult.Count();
            // Padding uses space bytes. The cut keeps the first lengthInByte bytes, so the limit
            // counts bytes, not characters.
            if (fullLength < lengthInByte)
            {
                fullResult = fullResult.Concat(GetSpaceByteArray(lengthInByte - fullLength)).ToArray();
            }
            else if (fullLength > lengthInByte) // If longer that target length, we need remove redundant string in last
            {
                fullResult = fullResult.Take(lengthInByte).ToArray();
            }

            return fullResult;
        }

        public static int GetByteLength(string value)
        {
            var fullResult = new byte[0];
            var sjisEncoder = Encoding.GetEncoding("shift_jis");

            if (value != null)
            {
                foreach (var c in value)
                {
                    // Counts Shift_JIS bytes character by character, the same way FullSize2Hex
                    // does, but without padding or cutting; null gives 0.
                    fullResult = fullResult.Concat(sjisEncoder.GetBytes(StringUtil.GetString(c))).ToArray();
                }
            }

            return fullResult.Count();
        }

        public static byte[] DateTimeToByteArray(string str)
        {
            var retval = new byte[4];
            if (!string.IsNullOrEmpty(str) && str.Length >= 8)
            {
                // Strings of eight or more characters are first passed through DateUtil.Parse with
                // yyyyMMdd; shorter strings are split as they are.
                str = DateUtil.Parse(str, "yyyyMMdd");
            }

            // The text is cut into two-character pieces and each piece is read as hex, so decimal
            // digits become packed BCD: "12345678" gives 0x12 0x34 0x56 0x78. Only four bytes
            // exist, so more than four pieces throws, and fewer pieces leave the trailing bytes at
            // zero.
            var list = StringUtil.SplitWithFixedLength(str, 2);
            var i = 0;
            foreach (var s in list)
            {
                var val = Hex2Decimal(s);
                // Hex2Decimal turns "12" into "18", which Convert.ToByte parses back to the byte
                // 0x12.
                retval[i] = Convert.ToByte(val);
                i++;
            }

            return retval;
        }

        public static byte[] LatLongToByteArray(string str)
        {
            long val = 0;
            var valConvert = string.Empty;
            var retval = new byte[4];
            // Only an eight-character string that parses as a long is used; anything else is
            // replaced by an empty string before splitting. Valid digits are packed as BCD, the
            // same way as in DateTimeToByteArray.
            if (!string.IsNullOrEmpty(str) && str.Length == 8 && long.TryParse(str, out val))
            {
                valConvert = str;
            }

            var list = StringUtil.SplitWithFixedLength(valConvert, 2);
            var i = 0;
            foreach (var s in list)
            {
                var val2 = Hex2Decimal(s);
                retval[i] = Convert.ToByte(val2);
                i++;
            }

            return retval;
        }

        public static string Hex2Decimal(string hexValue)
        {
            // Reads the text as hexadecimal and returns the value in decimal digits; for example,
            // "1F" becomes "31".
            return int.Parse(hexValue, NumberStyles.HexNumber).ToString(CultureInfo.InvariantCulture);
        }

        public static byte[] TimeToByteArray(string str)
        {
            // Unlike the BCD converters, each two-character piece is parsed as a decimal number,
            // so "15" becomes byte 0x0F, not 0x15. The array starts as four spaces, so null or
            // empty input yields 20 20 20 20, and more than four pieces throws.
            var retval = GetSpaceByteArray(4);
            if (!string.IsNullOrEmpty(str))
            {
                var list = StringUtil.SplitWithFixedLength(str, 2);
                var i = 0;
                foreach (var s in list)
                {
                    retval[i] = Convert.ToByte(s);
                    i++;
                }
            }

            return retval;
        }
        #endregion

        #region User00 & User31

        /// <summary>
        /// Write To File User00 & User31
        /// </summary>
        public static void WriteBinaryFile00()
        {
            var retValArray = new byte[0];
            var binaryModel = GetDataUser31();

            // The extra Hex field 00015C00 is added only to this copy of the User31 model. The
            // User31 file itself, written by WriteBinaryFile31 from a fresh model, holds only the
            // timestamp.
            binaryModel.ListProperties.Add(new BinaryProperty() { Data = "00015C00", Type = BinaryPropertyType.Hex, Length = 4 });

            // Append data of User31
            var bytes = GetBinaryArray(binaryModel, new EncodingFile("User31").MaxFileSize);
            // The User31 part is padded with 0xFF to User31's MaxFileSize, so the old User_00
            // bytes always start at that fixed offset.
            retValArray = retValArray.Concat(bytes).ToArray();

            // Append data of other file
            var user00OldFile = string.Format(BinaryHelperContants.FilePathOldFormat, "User_00");
            // The old User_00 file is read whole and appended unchanged. If EditDataUser00Mbc has
            // run before, its patched bytes are what end up here.
            retValArray = retValArray.Concat(FileUtil.ReadAllBytes(user00OldFile)).ToArray();

            // Write to file User00 and copy to all group
            WriteBinaryFileToGroups("User00", retValArray.Length, retValArray);
        }

        public static void WriteBinaryFile31()
        {
            // Builds a fresh timestamp model and writes it as one image shared by all six groups,
            // padded to User31's MaxFileSize through the EncodingFile overload.
            var binaryModel = GetDataUser31();
            WriteBinaryFileToGroups("User31", new List<BinaryModel>() { binaryModel });
        }

        public static void EditDataUser00Mbc(int maxCountDanger, int maxCountZone, int maxCountAbPass, int maxCountPass)
        {
            _logger.Info("\t\t{0}", "START - Edit file User_00.mbc by setting from DB.");
            try
            {
                // Path file
                var user00OldFilePath = string.Format(BinaryHelperContants.FilePathOldFormat, "User_00");

                // recodeSize holds the start address of the record being patched. It is read from
                // the User24 record itself; for later tables it is set to the previous table's end
                // plus one.
                int recodeSize = 0;
                string user_NNN = string.Empty;
                string user_configNNN = string.Empty;
                bool isUpdateUserConfig = false;
                int counter = 0;

                // End addresses carried from one record to the next. Each stays 0 until its record
                // is patched, so the chain depends on User24 to User27 appearing in that order in
                // the file.
                int endUser24 = 0;
                int endUser25 = 0;
                int endUser26 = 0;
                int endUser27 = 0;

                var byteRead = ReadBinaryfile(user00OldFilePath).ToList();
                // Number of 48-byte records, rounded up: 100 bytes gives (99 / 48) + 1 = 3.
                int length = (byteRead.Count - 1) / 48 + 1;

                List<byte> tmpByteRead;
                for (int k = 0; k < length; k++)
                {
                    // ToList makes a copy, so edits go into tmpByteRead and must be written back
                    // into byteRead at k*48, which is done below.
                    tmpByteRead = byteRead.Skip(k * 48).Take(48).ToList();
                    user_NNN = EncodingJIS.GetString(tmpByteRead.Take(11).ToArray());
                    // The first 11 bytes are decoded as Shift_JIS; the record is handled only if
                    // its first five characters are User_.
                    if (user_NNN.Substring(0, 5).Contains("User_"))
                    {
                        // Characters 5 to 7 hold the table number. Because Contains is used, any
                        // three-character code with 24 in it, such as 024 or 124, counts as 24,
                        // and the checks run 24, 25, 26, 27 in that order.
                        user_configNNN = user_NNN.Substring(5, 3);
                        if (user_configNNN.Contains("24"))
                        {
                            user_NNN = "User24";
                            isUpdateUserConfig = true;
                            // Only User24 takes its start address from the file: bytes 16 to 19
                            // are read as a big-endian number, so 00 00 01 00 gives 256.
                            recodeSize = Convert.ToInt32(ByteArrayToHexString(tmpByteRead.Skip(16).Take(4 * 1).ToArray()), 16);
                        }
                        else if (user_configNNN.Contains("25"))
                        {
                            user_NNN = "User25";
                            isUpdateUserConfig = true;
                        }
                        else if (user_configNNN.Contains("26"))
                        {
                            user_NNN = "User26";
                            isUpdateUserConfig = true;
                        }
                        else if (user_configNNN.Contains("27"))
                        {
                            user_NNN = "User27";
                            isUpdateUserConfig = true;
                        }
                        if (isUpdateUserConfig)
                        {
                            // Bytes 28 to 31, read the same way, give the per-record size passed
                            // to UpdateConfigUser.
                            counter = Convert.ToInt32(ByteArrayToHexString(tmpByteRead.Skip(7 * 4).Take(4 * 1).ToArray()), 16);
                            if ("User24".Equals(user_NNN))
                            {
                                _logger.Info("\t\t\t\t\t{0}", "Update User24 config");
                                // Example: start 256, maxCountDanger 9 and size 16 give end 256 +
                                // 10*16 - 1 = 415, so User25 starts at 416.
                                endUser24 = UpdateConfigUser(user_NNN, tmpByteRead, maxCountDanger, counter, recodeSize);
                            }
                            else if ("User25".Equals(user_NNN))
                            {
                                recodeSize = endUser24 + 1;
                                _logger.Info("\t\t\t\t\t{0}", "Update User25 config");
                                // The zone table is sized for one more record than maxCountZone.
                                endUser25 = UpdateConfigUser(user_NNN, tmpByteRead, maxCountZone + 1, counter, recodeSize);
                            }
                            else if ("User26".Equals(user_NNN))
                            {
                                recodeSize = endUser25 + 1;
                                _logger.Info("\t\t\t\t\t{0}", "Update User26 config");
                                endUser26 = UpdateConfigUser(user_NNN, tmpByteRead, maxCountAbPass, counter, recodeSize);
                            }
                            else if ("User27".Equals(user_NNN))
                            {
                                recodeSize = endUser26 + 1;
                                _logger.Info("\t\t\t\t\t{0}", "Update User27 config");
                                UpdateConfigUser(user_NNN, tmpByteRead, maxCountPass, counter, recodeSize);
                            }
                            // Copies the patched 48 bytes back over the same slot in byteRead.
                            UpdateListByte(byteRead, tmpByteRead, 48, k * 48);
                            isUpdateUserConfig = false;
                            // Reset so the next matching record starts fresh; User24 reads its own
                            // start address again.
                            recodeSize = 0;
                        }
                    }
                }
                // The whole byte list, patched or not, is written back to the same path.
                WriteUpdateFileUser00(user00OldFilePath, byteRead);
            }
            catch (Exception exception)
            {
                _logger.Error("\t\t\t{0}", "Has error during edit file User_00.mbc");
                _logger.Error("\t\t\t{0}", exception.Message);
                _logger.Error("\t\t\t{0}", exception.StackTrace);
                // Logs the message and stack trace, then rethrows; the finally block still logs
                // the END line.
                throw exception;
            }
            finally
            {
                _logger.Info("\t\t{0}", "END - Edit file User_00.mbc by setting from DB.");
            }
        }

        //header 
        //block address
        //record max
        //block address end
        private static int UpdateConfigUser(string fileName, List<byte> record, int maxRecordNum, int recordSize, int valStartAddress)
        {
            // The table spans maxRecordNum+1 records of recordSize bytes from valStartAddress, so
            // its last byte is valStartAddress + (maxRecordNum+1)*recordSize - 1. Fields are
            // four-byte big-endian ints at offset 16 (start), 20 (end) and 24 (max record). User24
            // keeps its start field and User27 keeps its end field. The computed end is returned
            // even when it is not written.
            var detaVal = (maxRecordNum + 1) * recordSize;
            var addressEndValue = valStartAddress + (detaVal) - 1;
            if (!StringUtil.EqualsIgnoreCase("User24", fileName))
            {
                _logger.Info("\t\t\t\t\t\t{0}", string.Format("Update start address {0}", fileName));
                UpdateListByte(record, valStartAddress, BinaryPropertyType.Int, 4, 16);
            }
            _logger.Info("\t\t\t\t\t\t{0}", string.Format("Update max record {0}", fileName));
            UpdateListByte(record, maxRecordNum, BinaryPropertyType.Int, 4, 24);
            if (!StringUtil.EqualsIgnoreCase("User27", fileName))
            {
                _logger.Info("\t\t\t\t\t\t{0}", string.Format("Update end address {0}", fileName));
                UpdateListByte(record, addressEndValue, BinaryPropertyType.Int, 4, 20);
            }
            return addressEndValue;
        }

        private static void UpdateListByte(List<byte> sourceListByte, object value, BinaryPropertyType type, int len, int idxStart)
        {
            // Encodes the value as text through Encode and overwrites the bytes from idxStart. For
            // Int with len 4 that is four big-endian bytes: 416 gives 00 00 01 A0.
            var retval = Encode(value.ToString(), type, len);
            for (int i = 0, l = retval.Count(); i < l; i++)
            {
                sourceListByte[idxStart + i] = retval[i];
            }
        }

        private static void UpdateListByte(List<byte> sourceListByte, List<byte> updateListByte, int len, int idxStart)
        {
            // Copies every byte of updateListByte over sourceListByte from idxStart. The source
            // must already be long enough, because the list indexer cannot grow it.
            for (int i = 0, l = updateListByte.Count(); i < l; i++)
            {
                sourceListByte[idxStart + i] = updateListByte[i];
            }
        }

        public static IEnumerable<byte> ReadBinaryfile(string filePath)
        {
            _logger.Info("\t\t\t{0}", string.Format("Read file [{0}]", filePath));
            List<byte> val = new List<byte>();
            // FileMode.Open requires the file to exist. Bytes are read one at a time until the
            // stream position reaches the stream length.
            using (var fs = new FileStream(filePath, FileMode.Open))
            using (var br = new BinaryReader(fs, EncodingJIS))
            {
                while (br.BaseStream.Position < br.BaseStream.Length)
                {
                    val.Add(br.ReadByte());
                }
            }
            return val;
        }

        /// <summary>
        /// Convert byte arr to hex string
        /// </summary>
        /// <param name="byteArr"></param>
        /// <return></return>
        public static string ByteArrayToHexString(byte[] byteArr)
        {
            // Each byte becomes two uppercase digits, high nibble first: {0x01, 0x9F} gives
            // "019F". Paired with Convert.ToInt32(..., 16), this reads big-endian numbers.
            var sb = new StringBuilder(byteArr.Length * 2);
            string hexAlphabet = "0123456789ABCDEF";
            foreach (var b in byteArr)
            {
                sb.Append(hexAlphabet[b >> 4]);
                sb.Append(hexAlphabet[b & 0xF]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Write the updated user file data.
        /// </summary>
        private static void WriteUpdateFileUser00(string user00OldFilePath, List<byte> byteRead)
        {
            _logger.Info("\t\t\t{0}", "Create new file User_00.mbc with data content has updated.");
            // FileMode.Create truncates the file before the patched bytes are written.
            using (var fs = new FileStream(user00OldFilePath, FileMode.Create))
            {
                using (var bw = new BinaryWriter(fs, EncodingJIS))
                {
                    bw.Write(byteRead.ToArray());
                    bw.Flush();
                }
            }
        }

        private static string Sjis2Hex(string sjis, int lengthInByte)
        {
            var sjisEncoder = Encoding.GetEncoding("shift_jis");
            var sjisBytes = sjisEncoder.GetBytes(sjis);
            var byteCount = sjisEncoder.GetByteCount(sjis);
            byte[] ret = new byte[lengthInByte];

            // Encodes the whole string at once, then pads with 0x20 or cuts to lengthInByte bytes.
            // The result is uppercase hex without dashes: "AB" with 3 bytes gives "414220".
            if (byteCount < lengthInByte)
            {
                Array.Copy(sjisBytes, 0, ret, 0, sjisBytes.Length);
                for (var i = byteCount; i < lengthInByte; i++)
                {
                    ret[i] = 0x20;
                }
            }
            else Array.Copy(sjisBytes, 0, ret, 0, lengthInByte);

            return BitConverter.ToString(ret).Replace("-", string.Empty);
        }

        private static string ASCII2Hex(string halfStr, int lengthInByte)
        {
            // Same pattern as Sjis2Hex but with ASCII, one byte per character.
            var sjisEncoder = Encoding.ASCII;
            var sjisBytes = sjisEncoder.GetBytes(halfStr);
            var byteCount = sjisEncoder.GetByteCount(halfStr);
            byte[] ret = new byte[lengthInByte];

            if (byteCount < lengthInByte)
            {
                Array.Copy(sjisBytes, 0, ret, 0, sjisBytes.Length);
                for (var i = byteCount; i < lengthInByte; i++)
                {
                    ret[i] = 0x20;
                }
            }
            else Array.Copy(sjisBytes, 0, ret, 0, lengthInByte);

            return BitConverter.ToString(ret).Replace("-", string.Empty);
        }

        private static string Unicode2Hex(string halfStr, int lengthInByte)
        {
            // Same pattern with UTF-16 little-endian, so "A" with 4 bytes gives "41002020".
            var sjisEncoder = Encoding.Unicode;
            var sjisBytes = sjisEncoder.GetBytes(halfStr);
            var byteCount = sjisEncoder.GetByteCount(halfStr);
            byte[] ret = new byte[lengthInByte];

            if (byteCount < lengthInByte)
            {
                Array.Copy(sjisBytes, 0, ret, 0, sjisBytes.Length);
                for (var i = byteCount; i < lengthInByte; i++)
                {
                    ret[i] = 0x20;
                }
            }
            else Array.Copy(sjisBytes, 0, ret, 0, lengthInByte);

            return BitConverter.ToString(ret).Replace("-", string.Empty);
        }

        private static BinaryModel GetDataUser31()
        {
            // A single BCD31 field built from the current local time in MMddHHmm form, which
            // TimeToByteArray turns into month, day, hour and minute bytes.
            return new BinaryModel()
                       {
                           ListProperties =
                               {
                                   new BinaryProperty()
                                       {
                                           Data = DateTime.Now.ToString("MMddHHmm"), Type = BinaryPropertyType.BCD31, Length = 4
                                       }
                               }
                       };
        }
        #endregion

        #region Default

        /// <summary>
        /// Get space array
        /// </summary>
        /// <param name="len">length of array</param>
        /// <returns>Array of \x20</returns>
        private static byte[] GetSpaceByteArray(int len)
        {
            // Space bytes are the padding for text fields and the empty value of BCD31.
            return GetByteArray(len, 32);
        }

        private static IEnumerable<byte> GetDefaultByteArray(int len)
        {
            // 0xFF fills the unused tail of an image in GetBinaryArray.
            return GetByteArray(len, 255);
        }

        /// <summary>
        /// Get byte arry with byte content
        /// </summary>
        private static byte[] GetByteArray(int len, byte b)
        {
            // A len of 0 gives an empty array.
            byte[] spaceByte = new byte[len];

            for (int i = 0; i < len; i++)
            {
                spaceByte[i] = b;
            }

            return spaceByte;
        }
        #endregion
    }
}
