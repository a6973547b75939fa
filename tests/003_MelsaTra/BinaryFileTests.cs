using System.IO;
using System.Linq;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Models;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-06: a device user file record (as 001's ExportUser22 builds it) encoded, padded
    // with 0xFF to the file size, written and read back.
    public class BinaryFileTests
    {
        [Fact]
        public void UserFileRecordIsEncodedPaddedAndReadBack()
        {
            var model = new BinaryModel();
            model.ListProperties.Add(new BinaryProperty { Data = "1", Type = BinaryPropertyType.CIIT, Length = 4 });
            model.ListProperties.Add(new BinaryProperty { Data = "積込", Type = BinaryPropertyType.STRING, Length = 6 });
            model.ListProperties.Add(new BinaryProperty { Data = "300", Type = BinaryPropertyType.HEX, Length = 2 });
            model.ListProperties.Add(new BinaryProperty { Data = "0", Type = BinaryPropertyType.Decimal, Length = 2 });
            model.ListProperties.Add(new BinaryProperty { Data = "00001010", Type = BinaryPropertyType.BINARY, Length = 1 });
            var size = new EncodingFile("User22").MaxFileSize;

            var bytes = EncodingUtil.GetBinaryArray(model, size);

            Assert.Equal(512, bytes.Length);
            Assert.Equal("00000001" + "90CF8D9E2020" + "012C" + "0000" + "0A",
                EncodingUtil.ByteArrayToHexString(bytes.Take(15).ToArray()));
            Assert.All(bytes.Skip(15), b => Assert.Equal(0xFF, b));

            using (var temp = new TempFolder())
            {
                File.WriteAllBytes(temp.File("User22.dat"), bytes);
                Assert.Equal(bytes, EncodingUtil.ReadBinaryfile(temp.File("User22.dat")).ToArray());
            }
        }

        [Fact]
        public void NonNumericIntFieldIsRefused()
        {
            Assert.Throws<System.Exception>(() => EncodingUtil.Encode("abc", BinaryPropertyType.HEX, 4));
            Assert.Equal(new byte[] { 0x20, 0x20 }, EncodingUtil.Encode(null, BinaryPropertyType.Decimal, 2));
        }
    }
}
