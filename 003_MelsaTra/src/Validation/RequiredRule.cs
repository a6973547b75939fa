/*
 * WPF validation rule that accepts a value only when it is non-null and its string form is not
 * empty after trimming, and otherwise fails with a resource message. Callers can share one lazily
 * created instance through Instance() and use CheckValidate outside bindings.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    /// <summary>
    /// 'ValidationRule' required
    /// </summary>
    public class RequiredRule : ValidationRule
    {
        private static RequiredRule _instance;
        /// <summary>
        /// Create instance of RequiredRule
        /// </summary>
        /// <returns></returns>
        public static RequiredRule Instance()
        {
            // The instance is created on the first call, and later calls return that same object.
            if (null == _instance)
            {
                _instance = new RequiredRule();
            }

            return _instance;
        }

        /// <summary>
        /// 'Validate'
        /// </summary>
        /// <param name="value">Value</param>
        /// <param name="cultureInfo">CultureInfo</param>
        /// <returns>ValidationResult</returns>
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // For example, "  " trims to "" and fails, while the number 0 becomes "0" and passes.
            if (value != null && !string.IsNullOrEmpty(value.ToString().Trim()))
            {
                return ValidationResult.ValidResult;
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_REQUIRED);
        }

        /// <summary>
        /// Check validation
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>ValidationResult</returns>
        public ValidationResult CheckValidate(object value)
        {
            // Passing a null culture works because Validate never reads it.
            return this.Validate(value, null);
        }
    }
}
