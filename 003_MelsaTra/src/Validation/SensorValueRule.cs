/*
 * Accepts only the exact text "0" or "1". Every other value fails with the sensor-value message,
 * including null and the empty string.
 */
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;
namespace MelsaTra.Validation
{
    /// <summary>
    /// SensorValueRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    internal class SensorValueRule : ValidationRule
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
            // Unlike most rules here, a null value is rejected rather than accepted.
            if (value != null)
            {
                // The comparison is exact and untrimmed, so " 1", "01" and "1.0" all fail.
                if (value.ToString().Equals("0") || value.ToString().Equals("1"))
                    return new ValidationResult(true, ValidationResult.ValidResult);
            }

            // Any value that did not return above ends here.
            return new ValidationResult(false, ResourceMessages.CM_MSG_SENSOR_VALUE);
        }
    }
}
