/*
 * Accepts a null or empty value, or trimmed text of one to sixteen characters drawn only from
 * digits and hyphens. Anything else fails with the telephone message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;
namespace MelsaTra.Validation
{
    /// <summary>
    /// TelFormatRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public class TelFormatRule : ValidationRule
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
            // Only the character set and length are checked, not where the hyphens fall:
            // "03-1234-5678" (12 characters) passes and so does "----", while "+81" or a
            // 17-character string fails.
            Regex regStep = new Regex(@"^[0-9-]{1,16}$");
            // Trimming happens before matching, so text made only of spaces trims to nothing and
            // fails the one-character minimum.
            if ((value == null) || string.IsNullOrEmpty(value.ToString()) || regStep.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_TEL_FORMAT);
        }
    }
}
