/*
 * Accepts null or empty input; any other text must be readable by DateTime.TryParse and must not
 * be earlier than midnight at the start of 1900.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class CheckInputScheduleDateRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value != null && !String.IsNullOrEmpty(value.ToString()))
            {
                DateTime d;
                // TryParse without a provider uses the current thread culture, so the accepted
                // formats follow the user's regional settings.
                if (!DateTime.TryParse(value.ToString(), out d))
                {
                    return new ValidationResult(false, ResourceMessages.CM_MSG_DATE_FORMAT);
                }
                // Compare < 0 means strictly earlier, so the boundary moment itself is valid.
                if (DateTime.Compare(d, new DateTime(1900, 1, 1, 0, 0, 0)) < 0)
                    return new ValidationResult(false, ResourceMessages.MSG_INPUT_LESS_MIN_DATE);
            }
            return new ValidationResult(true, null);
        }
    }
}
