/*
 * Accepts null, empty, or trimmed text of half-width katakana with its voicing marks, ASCII
 * letters and digits, and spaces; anything else gets the kana-format message.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class KanaAlphaNumbericRule : ValidationRule
    {
        public int? MaxLength { get; set; }
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            // Full-width katakana such as ア fails this pattern, while "ｱｲ 12" passes.
            Regex regex = new Regex(@"^([ｧ-ﾝﾞﾟ]|[a-zA-Z0-9]|[ ])*$");
            if (value == null || string.IsNullOrEmpty(value.ToString()) || regex.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_KANA_FORMAT);
        }
    }
}
