/*
 * Accepts null or empty input. Otherwise the text must parse as a non-negative double, have at
 * most two digits after a '.', and be below 1000, with a separate resource message for each
 * failure.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class FuelValueRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return new ValidationResult(true, null);
            }
            double d = 0;
            // Parsing uses the current culture and allows thousands separators, so text like
            // "1,000" can parse and then fail the limit check below.
            if (!double.TryParse(value.ToString(), out d) || d < 0)
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_FUEL_NOT_NUMBER);
            }
            // "12.345" splits into two parts with a three-digit tail and fails, while "12.34"
            // passes.
            if (value.ToString().Split('.').Length == 2 && value.ToString().Split('.')[1].Length > 2)
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_FUEL_DECIMAL_DIGITS_OVER);
            }
            // 999.99 passes, while 1000 and anything larger fail.
            if (Convert.ToDouble(value.ToString()) >= 1000)
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_FUEL_VALUE_TOO_LARGE);
            }
            return new ValidationResult(true, null);
        }
    }
}
