// Stand-in for the vendor backup library ValderiaBackupFramework (class Utility): date parsing of history times.
using System;
using System.Globalization;

namespace ValderiaBackupFramework
{
    public static class Utility
    {
        /// <summary>
        /// Parses text in the given format; text that does not match gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(string value, string format)
        {
            DateTime result;
            return DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ? result : DateTime.MinValue;
        }
    }
}
