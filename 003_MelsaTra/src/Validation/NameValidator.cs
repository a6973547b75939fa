/*
 * Checks that a value is present and is at most three characters long when turned into text.
 */
using System.Windows.Controls;
using System.Globalization;

namespace MelsaTra.Validation
{
    public class NameValidator : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value == null)
            {
                return new ValidationResult(false, "value cannot be empty.");
            }

            // The check uses the length of ToString(), so "abcd" fails while an empty string
            // passes.
            if (value.ToString().Length > 3)
            {
                return new ValidationResult(false, "Name cannot be more than 3 characters long.");
            }

            return ValidationResult.ValidResult;
        }
    }
}
