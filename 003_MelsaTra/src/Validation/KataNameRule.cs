/*
 * Applies the same byte-length check as FullHalfSizeLength: null or empty text passes, and longer
 * text fails with the half-size max-length message.
 */
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Common;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class KataNameRule : ValidationRule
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

            // A null MaxLength makes this comparison false, so any non-empty value fails when no
            // limit is set.
            if (byteLenth <= MaxLength)
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_MAX_LENGTH_HALFSIZE);
        }
    }
}
