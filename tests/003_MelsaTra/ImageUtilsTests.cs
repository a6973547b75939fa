/*
 * Checks that a colour number is read as RRGGBB and given full alpha: 65280 is 0x00FF00, pure
 * green, which gives #FF00FF00.
 */
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-12: colour numbers of the settings to "#AARRGGBB" text.
    public class ImageUtilsTests
    {
        [Fact]
        public void ColourNumberBecomesOpaqueHexText()
        {
            Assert.Equal("#FF00FF00", ImageUtils.ColorToHexString(ImageUtils.ConvertStringToBrush(65280.ToString()).Color));
            Assert.Equal("#FF123456", ImageUtils.ColorToHexString(ImageUtils.ConvertStringToBrush(0x123456.ToString()).Color));
        }
    }
}
