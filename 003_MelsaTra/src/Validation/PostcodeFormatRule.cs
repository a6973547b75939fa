/*
 * Accepts a null or empty value, or trimmed text in the form of three digits, a hyphen, then four
 * digits. Anything else fails with the postcode message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;
namespace MelsaTra.Validation
{
    /// <summary>
    /// PostcodeFormatRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public class PostcodeFormatRule : ValidationRule
    {
        /// <summary>
        /// Validate
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="cultureInfo">cultureInfo</param>
        /// <returns>
        /// <see cref="ValidationResult">ValidationResult</see>
        /// </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // The pattern is anchored at both ends, so "123-4567" passes while "1234567" and
            // "123-45678" fail.
            Regex regStep = new Regex(@"^[0-9]{3}-[0-9]{4}$");
            // The text is trimmed before matching, so surrounding spaces are allowed. Text made
            // only of spaces is not empty, trims to nothing and fails.
            if ((value == null) || string.IsNullOrEmpty(value.ToString()) || regStep.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            // GetErrorMessage returns this content unchanged, without inserting the element name.
            return new ValidationResult(false, ResourceMessages.CM_MSG_POSTCODE_FORMAT);

        }
    }
}
