/*
 * Accepts null, empty, or trimmed text of digits with at most one decimal point; signs, exponents
 * and commas fail with the numeric-format message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class DoubleValueRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Both sides of the point may be empty, so ".", "5." and ".5" all match.
            Regex reg = new Regex(@"^[0-9]*(\.[0-9]*)?$");
            if (value == null || string.IsNullOrEmpty(value.ToString()) || reg.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_NUMERIC_FORMAT);
        }
    }
}
