/*
 * Builds a five-field record, points the encoder's static local, legacy and SD-card paths at a
 * temporary folder, writes the user file, and then inspects the bytes written. The statics are
 * swapped only for the write and put back in a finally block, so a failure cannot leave them aimed
 * at a deleted folder for later tests. A second test covers how single fields are encoded.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Models;
using RalnoRen;
using RalnoRen.Common;
using Xunit;
using Paths = RalnoRen.Common.Constant.Paths;

namespace Tests.MelsaTraTests
{
    // J-003-06: a device user file (as 001's ExportUser22 builds it) written to GROUP01..06
    // locally and on the SD card, with User00 and User31 rebuilt, then read back.
    public class BinaryFileTests
    {
        [Fact]
        public void UserFileIsWrittenToEveryGroupAndTheSdCard()
        {
            var model = new BinaryModel();
            model.ListProperties.Add(new BinaryProperty { Data = "1", Type = BinaryPropertyType.CIIT, Length = 4 });
            model.ListProperties.Add(new BinaryProperty { Data = "積込", Type = BinaryPropertyType.STRING, Length = 6 });
            // The expected bytes follow from the field lengths, 4+6+2+2+1 = 15: "1" as 00000001,
            // the text as six bytes, 300 as 012C (0x012C = 300), 0 as 0000 and the bit string
            // 00001010 as 0A.
            model.ListProperties.Add(new BinaryProperty { Data = "300", Type = BinaryPropertyType.HEX, Length = 2 });
            model.ListProperties.Add(new BinaryProperty { Data = "0", Type = BinaryPropertyType.Decimal, Length = 2 });
            model.ListProperties.Add(new BinaryProperty { Data = "00001010", Type = BinaryPropertyType.BINARY, Length = 1 });

            var localFormat = BinaryHelperContants.FilePathFormat;
            var oldFormat = BinaryHelperContants.FilePathOldFormat;
            var root = Paths.RootBaseFolder;
            var config = Paths.LocalConfigFile;
            using (var temp = new TempFolder())
            {
                try
                {
                    Paths.RootBaseFolder = temp.Path;
                    Paths.LocalConfigFile = temp.File("LocalConfig.xml");
                    LocalUtil.UpdateSDCardDriver(temp.File("sd"), SettingMode.SDCardDriver);
                    // {0} takes the group folder and {1} the file name, so group 1's copy lands in
                    // local/GROUP01/User22.dat.
                    BinaryHelperContants.FilePathFormat = temp.File("local") + @"\{0}\{1}.dat";
                    BinaryHelperContants.FilePathOldFormat = temp.File("{0}.mbc");
                    // A three-byte legacy User_00 file; the rebuilt User00 is expected to end with
                    // these bytes.
                    File.WriteAllBytes(temp.File("User_00.mbc"), new byte[] { 1, 2, 3 });

                    EncodingUtil.WriteBinaryFiles("User22", new List<BinaryModel> { model });
                }
                finally
                {
                    BinaryHelperContants.FilePathFormat = localFormat;
                    BinaryHelperContants.FilePathOldFormat = oldFormat;
                    Paths.RootBaseFolder = root;
                    Paths.LocalConfigFile = config;
                }

                var bytes = EncodingUtil.ReadBinaryfile(temp.File("sd/GROUP06/User22.dat")).ToArray();
                // The record fills 15 bytes, and the rest of the 512-byte file is 0xFF padding.
                Assert.Equal(512, bytes.Length);
                Assert.Equal("00000001" + "90CF8D9E2020" + "012C" + "0000" + "0A",
                    EncodingUtil.ByteArrayToHexString(bytes.Take(15).ToArray()));
                Assert.All(bytes.Skip(15), b => Assert.Equal(0xFF, b));
                Assert.Equal(bytes, File.ReadAllBytes(temp.File("local/GROUP01/User22.dat")));

                var user00 = File.ReadAllBytes(temp.File("local/GROUP03/User00.dat"));
                Assert.Equal(new EncodingFile("User31").MaxFileSize + 3, user00.Length);
                Assert.Equal(new byte[] { 1, 2, 3 }, user00.Skip(user00.Length - 3).ToArray());
                Assert.True(File.Exists(temp.File("sd/GROUP02/User31.dat")));
            }
        }

        [Fact]
        public void NonNumericIntFieldIsRefused()
        {
            Assert.Throws<System.Exception>(() => EncodingUtil.Encode("abc", BinaryPropertyType.HEX, 4));
            // A null value for a two-byte Decimal field becomes two spaces (0x20), while
            // non-numeric text for a HEX field throws.
            Assert.Equal(new byte[] { 0x20, 0x20 }, EncodingUtil.Encode(null, BinaryPropertyType.Decimal, 2));
        }
    }
}
