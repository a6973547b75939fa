/*
 * Validates an e-mail address in two steps. First, a Regex.Replace callback converts the domain
 * part to ASCII with IdnMapping. Then the whole string is matched against a pattern that allows a
 * quoted or dotted local part and either a bracketed IPv4 literal or a dotted host name. Null or
 * empty input passes.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using MelsaTra.Resouces;

namespace MelsaTra.Validation
{
    #region Email Format Rule
    public class EmailFormatRule : ValidationRule
    {
        /// <summary>
        /// Written by DomainMapper during the Replace call and read by IsValidEmail straight
        /// afterwards; this shared field is how a conversion failure is passed back.
        /// </summary>
        private bool invalid;
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            if (value != null && !IsValidEmail(value.ToString()))
            {
                return new ValidationResult(false, ResourceMessages.CM_MSG_EMAIL_FORMAT);
            }
            return ValidationResult.ValidResult;
        }
        string emailRegEx = @"^(?("")(""[^""]+?""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
               @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{1,17}))$";
        public bool IsValidEmail(string strIn)
        {
            // Reset on every call; otherwise a failure left over from an earlier address would
            // reject this one.
            invalid = false;
            if (string.IsNullOrEmpty(strIn))
                return true;
            // Use IdnMapping class to convert Unicode domain names. 
            strIn = Regex.Replace(strIn, @"(@)(.+)$", this.DomainMapper);
            if (invalid)
                return false;
            return Regex.IsMatch(strIn, emailRegEx, RegexOptions.IgnoreCase);
        }

        private string DomainMapper(Match match)
        {
            // IdnMapping class with default property values. 
            System.Globalization.IdnMapping idn = new System.Globalization.IdnMapping();

            // Group 1 is the first '@' and group 2 is everything after it, so for "a@b@c" the text
            // "b@c" is converted.
            string domainName = match.Groups[2].Value;
            try
            {
                domainName = idn.GetAscii(domainName);
            }
            catch (System.ArgumentException)
            {
                invalid = true;
            }
            // On failure the domain comes back unchanged; the flag, not the text, carries the
            // error.
            return match.Groups[1].Value + domainName;
        }
    }
    #endregion
}
