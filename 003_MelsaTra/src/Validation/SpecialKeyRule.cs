/*
 * Accepts null and any text that, after trimming, contains no pipe character and no whitespace
 * character inside it. Each character is tested on its own, and MaxLength plays no part in
 * Validate.
 */
using System.Globalization;
using System.Windows.Controls;
using System.Text.RegularExpressions;
using MelsaTra.Resouces;
namespace MelsaTra.Validation
{
    /// <summary>
    /// SpecialKeyRule
    /// </summary>
    /// <CreateDate>2017/04/02</CreateDate>
    /// <UpdateDate>2017/04/02</UpdateDate>
    public class SpecialKeyRule : ValidationRule
    {
        /// <summary>
        /// SpecialKeyRule
        /// </summary>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public SpecialKeyRule()
        { }

        /// <summary>
        /// Represents the maximum length of the string texbox value.
        /// </summary>
        public int? MaxLength
        {
            get;
            set;
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <param name="obj">object</param>
        /// <param name="cultureInfo">cultureInfo</param>
        /// <returns>
        /// <see cref="ValidationResult">ValidationResult</see>
        /// </returns>
        /// <CreateDate>2017/04/02</CreateDate>
        /// <UpdateDate>2017/04/02</UpdateDate>
        public override ValidationResult Validate(object obj, CultureInfo cultureInfo)
        {
            // The result starts as valid and can only be switched to invalid. Empty text never
            // enters the loop and so passes.
            ValidationResult result = new ValidationResult(true, null);
            if (obj == null)
            {
                return result;
            }
            // Matched against a single trimmed character, this pattern succeeds for "|" and also
            // for a whitespace character, which trims to an empty string.
            Regex characterValid = new Regex(@"^[|]*$");
            string val = obj.ToString().Trim();
            // The outer ends were trimmed off, so only whitespace between other characters is
            // caught. "a b" fails while " ab " passes.
            for (int index = 0; index < val.Length; index++)
            {
                char character = val[index];
                if (characterValid.IsMatch(character.ToString().Trim()))
                {
                    // The loop does not stop at the first match, but later characters cannot turn
                    // the result back to valid.
                    result = new ValidationResult(false, ResourceMessages.WARNING_NOT_FULL_SIZE_CHAR_VALID);
                }
            }
            return result;
        }
    }
}
