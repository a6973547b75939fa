/*
 * Rejects text that contains an ASCII comma or double quote, or the Japanese comma 、 or the
 * closing quote ”, returning a resource message; null and all other text pass.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class CheckCommaAndDoubleQuotesRule : ValidationRule
    { 
       
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value != null)
            {
                var inputString = value.ToString();
                // The untrimmed text is searched, so "a,b" fails wherever the comma sits, and an
                // empty string passes because it contains none of the four characters.
                if (inputString.Contains(",") || inputString.Contains("\"") || inputString.Contains("、") || inputString.Contains("”"))
                {
                    return new ValidationResult(false, ResourceMessages.MSG_NOT_INPUT_COMMA_AND_DOUBLE_QUOTES);
                }
            }
            return new ValidationResult(true, null);
        }
    }
}
