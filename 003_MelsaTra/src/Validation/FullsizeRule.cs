/*
 * Accepts null, empty, or trimmed text made only of kanji, hiragana, katakana with the long-vowel
 * mark, full-width letters and digits, the marks 々〆〤, and spaces.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class FullsizeRule : ValidationRule
    {
        // custom max property
        public  int? MaxLength { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            Regex regex = new Regex(@"^(([一-龠]|[ぁ-ゔ]|[ァ-ヴー]|[ａ-ｚＡ-Ｚ０-９]|[々〆〤]|[一-龯]|[ |　]))*$");
            if (value == null || string.IsNullOrEmpty(value.ToString()) || regex.IsMatch(value.ToString().Trim()))
            {
                return new ValidationResult(true, null);
            }

            return new ValidationResult(false, ResourceMessages.CM_MSG_FULLSIZE_FORMAT);
        }
    }
}
