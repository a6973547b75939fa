using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;
using System.Windows;
namespace MelsaTra.Validation
{
    /// <summary>
    /// TimeFormatRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    internal class TimeFormatRule : ValidationRule
    {
        /// <summary>
        /// invalid
        /// </summary>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        private bool invalid;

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
            // Only a non-null empty string fails, such as a cleared text box. Null passes, and any
            // non-empty text, even "abc" or " ", passes with no check of its format.
            if ((value != null) && string.IsNullOrEmpty(value.ToString()))
            {
                // Error "format is not match."
                return new ValidationResult(false, ResourceMessages.CM_MSG_EMPTY_TIME_FORMAT);
            }

            return ValidationResult.ValidResult;
        }
    }
}
