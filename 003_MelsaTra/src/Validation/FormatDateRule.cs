/*
 * Checks that non-empty text parses exactly against the FormatDate pattern, which falls back to
 * yyyy/MM/dd when unset; null or empty input is valid.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    /// <summary>
    /// Format Date (yyyy/MM/dd)
    /// </summary>
    public class FormatDateRule : ValidationRule
    {
        /// <summary>
        /// Public field that can be set from markup; a null or empty value is replaced on the first
        /// Validate call and stays replaced afterwards.
        /// </summary>
        public string FormatDate;
        public const string DefaulFormatDate = "yyyy/MM/dd";
        
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (string.IsNullOrEmpty(FormatDate))
            {
                FormatDate = DefaulFormatDate;
            }

            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return new ValidationResult(true, ValidationResult.ValidResult);
            }

            DateTime result;
            // A null provider means the current culture, whose date separator stands in for '/' in
            // the pattern; exact parsing also rejects single-digit months or days, because MM and
            // dd require two digits.
            if (!DateTime.TryParseExact(value.ToString(), FormatDate, null,
                           DateTimeStyles.None, out result))
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_DATE_FORMAT);
            }
            return new ValidationResult(true, ValidationResult.ValidResult);
        }
    }
}
