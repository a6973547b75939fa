using System.Globalization;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    /// <summary>
    /// RangeNumericRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public class RangeNumericRule : NumericRule
    {
        /// <summary>
        /// Represents the minimum value for the valid radio range.
        /// </summary>
        public int? MinValue
        {
            get;
            set;
        }

        /// <summary>
        /// Represents the maximum value for the valid radio range.
        /// </summary>
        public int? MaxValue
        {
            get;
            set;
        }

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
            // The digits-only check runs first, so a non-empty value reaching the parse below is
            // made only of ASCII digits.
            var numericRule = base.Validate(value, cultureInfo);

            if (!numericRule.IsValid) //use for Display input value is not string data type.
            {
                return numericRule;
            }

            // Null and empty passed the base check and pass here too, with no range test.
            if (value == null || string.IsNullOrEmpty(value.ToString()))
            {
                return numericRule;
            }

            // This reads cultureInfo.NumberFormat, so any non-empty value needs a non-null
            // culture.
            int num;
            if (!int.TryParse(value.ToString(), NumberStyles.Number, cultureInfo.NumberFormat, out num))
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_NUMERIC_RANGE);
            }
            // Bounds are inclusive. With both set, an out-of-range value gets the shared range
            // message; MinValue 10, MaxValue 20 and "25" fail, while "10" and "20" pass. With one
            // bound, the branches below name it; MinValue 10 alone and "5" give "Display must be
            // greater then 10".
            if (MaxValue != null && MinValue != null && (num < MinValue || num > MaxValue))
            {
                //error content
                return new ValidationResult(false, ResourceMessages.CM_MSG_NUMERIC_RANGE);
            }
            else if (MinValue != null && num < MinValue)
            {
                //"Display must be greater then "
                var error = string.Format("Display must be greater then {0}", MinValue);
                return new ValidationResult(false, error);
            }
            else if (MaxValue != null && num > MaxValue)
            {
                //"Display must be smaller then 
                var error = string.Format("Display must be smaller then {0}", MaxValue);
                return new ValidationResult(false, error);
            }

            return numericRule;
        }
    }
}
