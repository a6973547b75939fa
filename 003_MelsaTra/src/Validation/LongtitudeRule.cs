/*
 * Validates a longitude written as dot-separated integer parts, with the same flow as LatitudeRule
 * but a wider first range. The value must be non-empty, match the pattern and not be all zeros.
 * The first part must lie within -180..180, the second within 0..60, and the third must be
 * non-negative. Conversion errors become the format message.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class LongtitudeRule : ValidationRule
    {
        private const string LONG_ZERO = "000.00.000";
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Unanchored, with '.' matching any character, so it only finds a 3-2-3 digit run
            // somewhere in the text; splitting on '.' below enforces the separators.
            Regex reg = new Regex(@"[0-9]{3}.[0-9]{2}.[0-9]{3}");

            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_NOT_NULL);
            }
            if (reg.IsMatch(value.ToString().Trim()))
            {
                if (value.ToString() == LONG_ZERO)
                {
                    return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_NOT_ZERO);
                }
                // Other separators leave fewer parts, which is a format error.
                var temp = value.ToString().Split('.');
                if (temp.Length < 3)
                {
                    return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                }
                var value1 = temp[0];
                var value2 = temp[1];
                var value3 = temp[2];

                try
                {
                    // Leading or trailing spaces and a leading sign are accepted; other text
                    // throws FormatException and oversized numbers throw OverflowException, both
                    // caught below.
                    var value1Num = Convert.ToInt32(value1);
                    var value2Num = Convert.ToInt32(value2);
                    var value3Num = Convert.ToInt32(value3);
                    // "181.00.000" fails because 181 > 180, while "-135.20.500" reaches this check
                    // as -135 and passes.
                    if (value1Num > 180 || value1Num < -180)
                    {
                        return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                    }
                    // The second part may be exactly 60; only 61 and above fail.
                    if (value2Num > 60 || value2Num < 0)
                    {
                        return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                    }
                    // No upper limit applies to the third part, so "135.20.999" is valid.
                    if (value3Num < 0)
                    {
                        return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                    }
                    return new ValidationResult(true, null);
                }
                catch
                {
                    // Catches parts that match the loose pattern but will not convert, such as
                    // "135.20.500x", whose third part is "500x".
                    return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
                }
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_LAT_LONG_FORMAT);
        }
    }
}
