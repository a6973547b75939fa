/*
 * Accepts null or empty text; otherwise compares the string's GetByteLength result with MaxLength
 * and returns the max-length message when it is larger.
 */
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Common;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class FullHalfSizeLength : ValidationRule
    {
        // custom max property
        public int? MaxLength { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return new ValidationResult(true, null);
            }
            int byteLenth = value.ToString().GetByteLength();

            // Comparing an int with a null int? yields false, so an unset MaxLength rejects every
            // non-empty value.
            if (byteLenth <= MaxLength)
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_MAX_LENGTH);
        }
    }
}
