using System.Drawing;

namespace MelsaTra.Common
{
    /// <summary>
    /// Colour helpers: colour numbers of the settings (0xRRGGBB) to a brush, colours to text.
    /// </summary>
    public static class ImageUtils
    {
        /// <summary>
        /// Brush of the colour number in the text (0xRRGGBB as a decimal number), fully opaque.
        /// </summary>
        public static SolidBrush ConvertStringToBrush(string value)
        {
            return new SolidBrush(Color.FromArgb(255, Color.FromArgb(StringUtil.ConvertFromString(value))));
        }

        /// <summary>
        /// "#AARRGGBB" text of the colour.
        /// </summary>
        public static string ColorToHexString(Color color)
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", color.A, color.R, color.G, color.B);
        }
    }
}
