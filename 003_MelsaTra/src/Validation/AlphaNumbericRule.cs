/*
 * WPF validation rule that accepts null, empty, or trimmed text made only of ASCII letters,
 * digits, '.', '/' and '-', and otherwise returns the alphanumeric-format message.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class AlphaNumbericRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
           Regex reg = new Regex(@"^$|^[a-zA-Z0-9./-]+$");
            // Whitespace-only input passes, because trimming leaves an empty string and the ^$
            // branch matches it.
            if (value == null || string.IsNullOrEmpty(value.ToString()) || reg.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_ALPHANUMERIC_FORMAT);
        }
    }
}
