/*
 * Requires non-empty input containing three digits, any character, two digits, any character and
 * three digits. The all-zero string fails with its own message, and a value with no '.' fails with
 * the format message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class LatLongFormatRule : ValidationRule
    {
        private const string LAT_LONG_ZERO = "000.00.000";
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // The '.' is unescaped and the pattern unanchored, so both "123x45x678" and
            // "a123.45.6789" match.
            var reg = new Regex(@"[0-9]{3}.[0-9]{2}.[0-9]{3}");

            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_NOT_NULL);
             }
            if (reg.IsMatch(value.ToString().Trim()))
            {
                // The comparison uses the untrimmed text, so only the exact zero string with no
                // surrounding spaces gets this message.
                if (value.ToString() == LAT_LONG_ZERO)
                {
                    return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_NOT_ZERO);
                }
                // Catches matches that used other separators: "123x45x678" fails here, while a
                // single dot anywhere is enough to pass.
                if (value.ToString().IndexOf(".") == -1)
                {
                    return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                }
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
        }
    }
}
