/*
 * Passes null, or text whose trimmed form matches the kana pattern and whose untrimmed length is
 * within MaxLength; anything else gets the kana-format message.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    public class KatakanaRule : ValidationRule
    {
        public int? MaxLength { get; set; }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            Regex reg = new Regex(@"^([ァ-ヴー]|[ｧ-ﾝﾞﾟ]|[0-9]||[゠-ヿ][ ])*$");
            // Unlike the sibling rules, empty text is not passed early and still goes through the
            // length check, and a null MaxLength makes <= false, so every non-null value fails
            // then.
            if (value == null || (reg.IsMatch(value.ToString().Trim()) && value.ToString().Length <= this.MaxLength))
            {
                return new ValidationResult(true, null);
            }
            return new ValidationResult(false, ResourceMessages.CM_MSG_KANA_FORMAT);
        }
        
    }
}
