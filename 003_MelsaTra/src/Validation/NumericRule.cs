/*
 * Accepts an empty or null value, or text made only of the ASCII digits 0 to 9. Any other text
 * fails with the numeric-format message. RangeNumericRule builds on this check.
 */
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;
using System.Text.RegularExpressions;

namespace MelsaTra.Validation
{
    /// <summary>
    /// NumericRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public class NumericRule : ValidationRule 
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
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // The class [0-9] matches ASCII digits only. "-1", "1.5", " 12" and full-width digits
            // therefore all fail, because the text is not trimmed.
            Regex regStep = new Regex(@"^[0-9]+$");
            // Null and empty values are accepted, so this rule never demands that a value be
            // entered.
            if ((value == null) || string.IsNullOrEmpty(value.ToString()) || regStep.IsMatch(value.ToString()))
            {
                return new ValidationResult(true, null);
            }
            // The resource message returned here is used later as a format string by
            // GetErrorMessage, with the element name as {0}.
            return new ValidationResult(false, ResourceMessages.CM_MSG_NUMERIC_FORMAT);
        }
    }
}
