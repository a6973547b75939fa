/*
 * Accepts text that contains three digits, a hyphen and four digits anywhere within it; otherwise
 * returns a fixed English message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace MelsaTra.Validation
{
    #region Format Rule
    public class FormatRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // The pattern is unanchored, so "x123-45678" passes too; a null value reaches
            // value.ToString() and throws NullReferenceException.
            Regex reg = new Regex(@"[0-9]{3}-[0-9]{4}");
            if (reg.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, " Format is invalid");
        }
    }
    #endregion
}
