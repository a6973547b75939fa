/*
 * Passes null, or text whose character count is within MaxLength; otherwise returns the half-size
 * max-length message.
 */
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class MaxLengthRule : ValidationRule
    {
        // custom max property
        public int? MaxLength { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Counts chars, not bytes, and a null MaxLength makes the comparison false, so only
            // null passes when no limit is set.
            if (value == null || value.ToString().Length <= this.MaxLength)
            {
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_MAX_LENGTH_HALFSIZE);
        }
    }
}
