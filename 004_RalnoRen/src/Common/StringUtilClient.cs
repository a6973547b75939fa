namespace RalnoRen.Common
{
    /// <summary>string utility class</summary>
    public static class StringUtilClient
    {
        /// <summary>half-width space char</summary>
        public const char SpaceCharHalf = ' ';

        /// <summary>full-width space char</summary>
        public const char SpaceCharWid = '　';

        /// <summary>double quote char</summary>
        public const char QuoteDoubleChar = '\"';

        /// <summary>single quote char</summary>
        public const char QuoteSingleChar = '\'';

        /// <summary>comma char</summary>
        public const char CommaChar = ',';

        /// <summary>curly bracket left char</summary>
        public const char CurlyBracketLeftChar = '{';

        /// <summary>curly bracket right char</summary>
        public const char CurlyBracketRightChar = '}';

        /// <summary>Mark for underline symbol</summary>
        public const string UNDERLINE_SYMBOL = "_";

        /// <summary>
        /// remove double quote surrounding the value, if value is quoted
        /// </summary>
        /// <param name="value">string to be judged</param>
        /// <returns>string without double quote surrounding both ends</returns>
        public static string RemoveQuoteBound(string value)
        {
            // A string needs at least two characters, so a lone quote is returned as is. For
            // "\"abc\"" the result is "abc".
            if (!EmptyOrSpace(value) && 1 < value.Length
                && StringUtilClient.QuoteDoubleChar == value[0]
                && StringUtilClient.QuoteDoubleChar == value[value.Length-1])
            {
                return value.Substring(1, value.Length - 2);
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// check whether value or value.Trim() is null or empty
        /// </summary>
        /// <param name="obj">string to be judged</param>
        /// <returns>whether or not value or value.Trim() is null or empty</returns>
        internal static bool EmptyOrSpace(object obj)
        {
            // Uses string.Trim, which removes all Unicode white space, including the full-width
            // space.
            return obj == null || 0 >= obj.ToString().Trim().Length;
        }

        /// <summary>
        /// trim full-width space and half-width space in heads and tails
        /// <para>if the result is null , return String.Empty</para>
        /// </summary>
        /// <param name="value">origine string</param>
        /// <returns>trimed string</returns>
        public static string Trim(this string value)
        {
            return TrimStart(TrimEnd(value));
        }

        /// <summary>
        /// trim full-width space and half-width space in head
        /// <para>if the result is null , return String.Empty</para>
        /// </summary>
        /// <param name="value">origine string</param>
        /// <returns>trimed string</returns>
        public static string TrimStart(this string value)
        {
            if (EmptyOrSpace(value))
            {
                return string.Empty;
            }

            int i = 0;

            // i ends as the index of the first character that is not a space. For "  ab" i is 2,
            // giving "ab".
            for (int k = 0, iMax = value.Length; k < iMax; k++)
            {
                var c = value[k];

                if (c != StringUtilClient.SpaceCharHalf
                && c != StringUtilClient.SpaceCharWid)
                {
                    break;
                }

                i = k + 1;
            }

            // if trimed length is 0, return as is
            if (i <= 0)
            {
                return value;
            }

            return value.Substring(i);
        }

        /// <summary>
        /// trim full-width space and half-width space in end
        /// <para>if the result is null , return String.Empty</para>
        /// </summary>
        /// <param name="value">origine string</param>
        /// <returns>trimed string</returns>
        public static string TrimEnd(this string value)
        {
            if (EmptyOrSpace(value))
            {
                return string.Empty;
            }

            int i = 0;

            // Scans from the end toward the start; i ends on the first trailing space. For "ab  "
            // i is 2, giving "ab".
            for (int k = value.Length - 1; k >= 0; k--)
            {
                var c = value[k];

                if (c != StringUtilClient.SpaceCharHalf
                && c != StringUtilClient.SpaceCharWid)
                {
                    break;
                }

                i = k;
            }

            // if trimed length is 0, return as is
            if (i <= 0)
            {
                return value;
            }

            return value.Substring(0, i);
        }
    }
}
