/*
 * Accepts null, empty, or trimmed text made only of ASCII letters; anything else fails with a
 * fixed English message rather than a resource string.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;

namespace MelsaTra.Validation
{
    public class AlphabeticRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // The * lets an empty trimmed string match, so whitespace-only input is valid, while
            // "ab c" fails on its inner space.
            Regex reg = new Regex(@"^[a-zA-Z]*$");
            if (value == null || string.IsNullOrEmpty(value.ToString()) || reg.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, "Only input alpha");
        }
    }
}
