/*
 * Accepts null, empty, or trimmed text of 1 to 16 characters drawn only from digits and '-';
 * anything else gets the fax-format message.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class FaxFormatRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Hyphen placement is not checked, so "----" passes just as "012-345-6789" does.
            Regex reg = new Regex(@"^[0-9-]{1,16}$");
            if (value == null || string.IsNullOrEmpty(value.ToString()) || reg.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_FAX_FORMAT);
        }
    }

}
