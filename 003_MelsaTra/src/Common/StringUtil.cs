/*
 * Gathers static string helpers: parsing comma- or bar-separated text into collections and back,
 * converting between strings and typed values with fallbacks instead of exceptions, trimming and
 * padding that treat both the half-width space and the full-width space U+3000 as blanks, and
 * measuring or cutting Japanese text by byte width. Two width measures exist side by side:
 * GetByteLength and TrimLeftStringbyByte count real Shift_JIS bytes, while LengthByte,
 * SplitStringBaseByteCount, BoundCharacter and CountMaxByteLenght count 2 for each character a
 * full-width regex matches and 1 otherwise. Many helpers go through EmptyOrSpace and Trim, so
 * blank input is usually answered with an empty string or handed back unchanged. The rest covers a
 * fixed-position latitude/longitude text format and single-character class tests.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MelsaTra.Resouces;

namespace MelsaTra.Common
{
    public static class StringUtil
    {
        #region のデフォルト値
        /// <summary>半角スペース定数</summary>
        public const char SpaceCharHalf = ' ';

        /// <summary>全角スペース定数</summary>
        public const char SpaceCharWid = '　';

        /// <summary>ダブルクォーテーション定数</summary>
        public const char QuoteDoubleChar = '"';

        /// <summary>シングルクォーテーション定数</summary>
        public const char QuoteSingleChar = '\'';

        /// <summary>コンマ半角定数</summary>
        public const char CommaChar = ',';

        /// <summary>中括弧(左)</summary>
        public const char CurlyBracketLeftChar = '{';

        /// <summary>中括弧(右)</summary>
        public const char CurlyBracketRightChar = '}';

        /// <summary>コロン定数</summary>
         public const char Colon = ':';

        #endregion

        #region  string type

        /// <summary>
        ///  convert string to collect string
        /// </summary>
        /// <param name="collectionData"></param>
        /// <returns></returns>
        public static ObservableCollection<string> ParseCollection(string collectionData)
        {
            // Items are trimmed after empty entries are removed, so "a, ,b" gives "a", "" and "b":
            // a blank item survives as an empty string. A null input throws from Split.
            return new ObservableCollection<string>(collectionData.Split(new[] { ",", }, StringSplitOptions.RemoveEmptyEntries).Select(t=>t.Trim()));
        }

        /// <summary>
        /// With hasBound the first and last characters are cut off only when the text is longer
        /// than 2, so "(1,2)" becomes "1,2"; the end characters themselves are not checked.
        /// </summary>
        public static ObservableCollection<T> ParseCollection<T>(string collectionData, bool hasBound = false)
        {
            //remove ()
            if (hasBound && !string.IsNullOrWhiteSpace(collectionData) && collectionData.Length > 2)
            {
                collectionData = collectionData.Substring(1, collectionData.Length - 2);
            }

            try
            {
                if (string.IsNullOrWhiteSpace(collectionData))
                    return new ObservableCollection<T>();
                // Each trimmed item goes through Convert.ChangeType to T, and if any item fails
                // the catch returns an empty collection, so "1,x,3" as int gives no items rather
                // than two.
                return new ObservableCollection<T>(collectionData.Split(new[] {","},StringSplitOptions.RemoveEmptyEntries)
                    .Select(t => Convert.ChangeType(t.Trim(), typeof(T))).Cast<T>());
            }
            catch (Exception)
            {
                return new ObservableCollection<T>();
            }
        }

        public static List<T> ParseList<T>(string collectionData, bool hasBound = false)
        {
            return ParseCollection<T>(collectionData, hasBound).ToList();
        }

        /// <summary> 
        /// Get string value limited by input length
        /// </summary>
        /// <param name="value">input contents</param>
        /// <param name="limit">length limit</param>
        /// <returns>Value</returns>
        public static string GetStringWithLimit(string value, int limit = -1)
        {
            // The default -1 means no limit; otherwise the value is cut to at most limit
            // characters.
            if (limit == -1)
                return value;
            if (value.Length > limit)
            {
                return value.Substring(0, limit);
            }
            return value;
        }

        #endregion

        public static string ParseColletionToString(params object[] array)
        {
            // Every item is followed by '|' and null items become empty text, so (1, null, "a")
            // builds "1||a|" before the trailing bar is removed.
            var parse = array.Aggregate(string.Empty, (current, item) => current + (item ?? string.Empty) + "|");
            // If an item's text itself contains '|', splitting yields more parts than items and
            // the call throws; ("a|b") builds "a|b|", which splits into 3 parts, giving 2 against
            // 1 item.
            if (array.Length != parse.Split('|').Length - 1)
            {
                throw new NotSupportedException("length of array and result after parse not equal. Please check data again!");
            }
            // Drops the trailing separator; an empty array gives the empty string.
            return parse.Length == 0 ? parse : parse.Remove(parse.Length - 1, 1);
        }

        public static string[] ParseStringToCollection(string backup)
        {
            // Inverse of ParseColletionToString; the empty string splits into one empty item, not
            // zero.
            return backup.Split('|');
        }

        /// <summary>
        /// Convert string to number
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>Converted value</returns>
        public static int ConvertFromString(this string value)
        {
            // Goes through the generic overload with no default, so null, empty or unparsable text
            // gives 0.
            return ConvertFromString<int>(value);
        }

        #region extension method

        /// <summary>
        /// Convert no 0 number to string
        /// </summary>
        /// <param name="number">Value</param>
        /// <returns>Converted value</returns>
        public static string ToStringValue(this int number)
        {
            // Zero becomes the empty string; other numbers use the invariant culture.
            return number == 0 ? string.Empty : number.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Null or empty text, or any conversion exception, gives the first supplied default or new
        /// T(); "abc".ConvertFromString(5) returns 5 and "abc".ConvertFromString&lt;int&gt;()
        /// returns 0.
        /// </summary>
        public static T ConvertFromString<T>(this string value, params T[] defaultValue) where T : new()
        {
            if (string.IsNullOrEmpty(value))
                return defaultValue != null && defaultValue.Length > 0 ? defaultValue[0] : new T();
            var typeConverter = TypeDescriptor.GetConverter(typeof(T));
            try
            {
                return (T)typeConverter.ConvertFromString(value);
            }
            catch
            {
                return defaultValue != null && defaultValue.Length > 0 ? defaultValue[0] : new T();
            }
        }

        public static string ConvertToString<T>(T value, params string[] defaultValue) where T : new()
        {
            if (value is Nullable)
            {
                return string.Empty;
            }
            // A null value makes ToString throw, which is caught and answered with the first
            // default or the empty string.
            try
            {
                return value.ToString();
            }
            catch (Exception)
            {
                return defaultValue != null && defaultValue.Length > 0 ? defaultValue[0] : string.Empty;
            }
        }

        public static bool ConvertStringToBool(string value)
        {
            // The comparison is ordinal and case-sensitive, so only the exact text "True", as
            // bool.ToString produces it, yields true; "true" yields false.
            return value == "True" ? true : false;
        }

        /// <summary>
        /// </summary>
        /// <param name="s1"></param>
        /// <param name="s2"></param>
        /// <returns></returns>
        public static bool Equals(string s1, string s2)
        {
            // Null is treated as the empty string, so Equals(null, "") is true; otherwise the
            // comparison is ordinal and case-sensitive.
            if (s1 == null) s1 = string.Empty;
            if (s2 == null) s2 = string.Empty;
            return string.Equals(s1, s2, StringComparison.Ordinal);
        }

        /// <summary>大文字小文字を区別しない文字列比較</summary>
        /// <param name="s1">評価対象文字列</param>
        /// <param name="s2">評価対象文字列</param>
        /// <returns>[true:評価対象文字列が同じ｜false:評価対象文字列が違う]</returns>
        public static bool EqualsIgnoreCaseNE(string s1, string s2)
        {
            // Unlike EqualsIgnoreCase, nulls are not normalised here, so null equals only null and
            // not "".
            return string.Equals(s1, s2, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// </summary>
        /// <param name="s1"></param>
        /// <param name="s2"></param>
        /// <returns></returns>
        public static bool EqualsIgnoreCase(this string s1, string s2)
        {
            // Null and "" compare equal here, and letters are compared ignoring case under ordinal
            // rules.
            if (s1 == null) s1 = string.Empty;
            if (s2 == null) s2 = string.Empty;
            return string.Equals(s1, s2, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Add left with count</summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <param name="character"></param>
        /// <returns></returns>
        public static string AddLeft(string value, int count, char character = SpaceCharHalf)
        {
            // Blank or null input is returned unchanged; otherwise both kinds of space are trimmed
            // and the value padded to a total width of count, so AddLeft("  7", 3, '0') gives
            // "007", while text already longer than count is not shortened.
            return !EmptyOrSpace(value) ? Trim(value).PadLeft(count, character) : value;
        }

        /// <summary>Add right with count</summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <param name="character"></param>
        /// <returns></returns>
        public static string AddRight(string value, int count, char character = SpaceCharHalf)
        {
            return !EmptyOrSpace(value) ? Trim(value).PadRight(count, character) : value;
        }

        /// <summary>add space left with count</summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string AddSpaceLeft(string value, int count)
        {
            return AddLeft(value, count);
        }

        /// <summary>add space right with count</summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string AddSpaceRight(string value, int count)
        {
            return AddRight(value, count);
        }

        /// <summary>  
        /// </summary>
        /// <param name="value"></param>
        /// <param name="maxLength"></param>
        /// <param name="isTrim"></param>
        /// <returns></returns>
        public static string MaxString(this string value, int maxLength, bool isTrim = true)
        {
            // Blank input gives the empty string; the value is optionally trimmed before being cut
            // to maxLength characters.
            if (EmptyOrSpace(value))
                return string.Empty;
            if (isTrim) value = Trim(value);
            return value.Length > maxLength ? value.Substring(0, maxLength) : value;
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetByteLength(this string value)
        {
            var byteValues = new byte[0];
            // Each character is encoded on its own with Shift_JIS and its bytes counted, so "aあ"
            // gives 1 + 2 = 3; null gives 0.
            var unicodeEncoding = Encoding.GetEncoding("shift_jis");
            if (value != null)
                foreach (var t in value)
                    byteValues = byteValues.Concat(unicodeEncoding.GetBytes(GetString(t))).ToArray();
            return
                byteValues.Count();
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <param name="maxByteLen"></param>
        /// <returns></returns>
        public static string TrimLeftStringbyByte(string value, int maxByteLen)
        {
            int byteCnt = 0;
            int charCnt = 0;

            if (!EmptyOrSpace(value))
            {
                // Text that already fits is returned as is, skipping the per-character loop.
                if (GetByteLength(value) <= maxByteLen)
                    return value;

                // Keeps the longest leading part whose Shift_JIS size stays within maxByteLen
                // without splitting a double-byte character: for "aあい" with a limit of 4 the
                // running count goes 1, 3, 5, and at 5 the last character is backed out, giving
                // "aあ".
                foreach (char ch in value)
                {
                    byteCnt += GetByteLength(Convert.ToString(ch));         // get byte length
                    charCnt++;

                    if (byteCnt > maxByteLen)
                    {
                        charCnt--;
                        return value.Substring(0, charCnt);
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string AddZeroNumberLeft(this string value, int count)
        {
            // Zero-fills on the left after trimming, so "12" with count 5 becomes "00012"; blank
            // input is returned unchanged.
            return AddLeft(value, count, '0');
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string AddZeroNumberRight(string value, int count)
        {
            return AddRight(value, count, '0');
        }

        /// <summary>
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool EmptyOrSpace(object obj)
        {
            // Uses the object's ToString and the standard Trim, which also strips the full-width
            // space, so a string of only U+3000 counts as blank while the number 0 does not.
            return obj == null || !(0 < obj.ToString().Trim().Length);
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string Trim(this string value)
        {
            // Both halves return the empty string for blank input, so Trim never returns null.
            return TrimStart(TrimEnd(value));

        }

        /// <summary>
        /// Added to delete half-width and full-width space characters
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TrimStart(this string value)
        {
            if (EmptyOrSpace(value))
                return string.Empty;

            int count = 0;
            var lenValue = value.Length;

            for (int i = 0; i < lenValue; i++)
            {
                char c = value[i];
                if (c != SpaceCharHalf && c != SpaceCharWid)
                    break;

                count = i + 1;
            }

            if (0 >= count)
                return value;

            return value.Substring(count);
        }

        /// <summary>
        /// Added to delete half-width and full-width space characters
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TrimEnd(this string value)
        {
            if (EmptyOrSpace(value))
                return string.Empty;

            int count = 0;

            // count ends at the index of the first trailing space; for "ab  " it becomes 2 and the
            // result is "ab". With no trailing space it stays 0 and the value comes back
            // unchanged, which is why the all-blank case must be caught first.
            for (int i = value.Length - 1; i >= 0; i--)
            {
                char c = value[i];
                if (c != SpaceCharHalf && c != SpaceCharWid)
                    break;

                count = i;
            }

            if (0 >= count)
                return value;

            return value.Substring(0, count);
        }

        /// <summary>
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToUpper(this string value)
        {
            // Blank input gives the empty string; otherwise the trimmed text is upper-cased under
            // current culture rules.
            return EmptyOrSpace(value) ? string.Empty : Trim(value).ToUpper();
        }

        /// <summary>
        /// </summary>
        /// <param name="builder"></param>
        public static void AppendLineWithLog(this StringBuilder builder)
        {
            var valueTemp = builder.ToString();
            var countLineIndex = Regex.Matches(valueTemp, Environment.NewLine).Count;
            var lineIndexLast = valueTemp.LastIndexOf(Environment.NewLine, StringComparison.Ordinal);
            var lineIndex = lineIndexLast < 0 ? 0 : lineIndexLast + Environment.NewLine.Length;
            var lineString = valueTemp.Substring(lineIndex);

            builder.AppendLine();
        }

        /// <summary>
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static bool IsDecimal(string num)
        {
            try
            {
                decimal value;
                // TryParse uses the current culture and returns false rather than throwing on null
                // or bad text.
                return decimal.TryParse(num, out value);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static bool IsInt(string num)
        {
            try
            {
                int value;
                // Values outside the int range, such as "2147483648", and decimals such as "3.0"
                // return false.
                return int.TryParse(num, out value);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// </summary>
        /// <param name="str"></param>
        /// <param name="chunkSize"></param>
        /// <returns></returns>
        public static IEnumerable<String> SplitWithFixedLength(string str, int chunkSize)
        {
            // Only whole chunks are produced and a shorter tail is dropped, so "abcdefg" with size
            // 3 gives "abc" and "def"; a chunkSize of 0 throws DivideByZeroException.
            return Enumerable.Range(0, str.Length / chunkSize)
                             .Select(i => str.Substring(i * chunkSize, chunkSize));
        }

        /// <summary>
        /// </summary>
        /// <param name="objectToString"></param>
        /// <returns></returns>
        public static string GetString(this Object objectToString)
        {
            // Null becomes the empty string; otherwise the object's own ToString is used.
            return (objectToString ?? string.Empty).ToString();
        }

        /// <summary>get japanese string</summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetJapaneseString(this bool value)
        {
            // false maps to the ID3 resource text and true to ID2.
            return !value ? ResourceItems.TT050100__TT050101__bas_csv_ID3 : ResourceItems.TT050100__TT050101__bas_csv_ID2;
        }

        /// <summary>get japanese string</summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetJapaneseString(this byte value)
        {
            // 0 maps to the ID3 resource text, as false does above, and any other byte to ID2.
            return value == 0 ? ResourceItems.TT050100__TT050101__bas_csv_ID3 : ResourceItems.TT050100__TT050101__bas_csv_ID2;
        }

        /// <summary>Replace</summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        public static string Replace(string source, string target)
        {
            return source.Replace(source, target);
        }

        /// <summary>convert value to object</summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        public static T ToObject<T>(this string value)
        {
            // Null or empty text, or a failed Convert.ChangeType, gives default(T), so a failure
            // cannot be told apart from a real default value.
            if (string.IsNullOrEmpty(value))
                return default(T);
            try
            {
                return (T)Convert.ChangeType(value, typeof(T));
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>convert value to object</summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static T ToObject<T>(this string value, T defaultValue)
        {
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            try
            {
                return (T)Convert.ChangeType(value, typeof(T));
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>boundary character</summary>
        /// <param name="value"></param>
        /// <param name="character"></param>
        /// <returns></returns>
        public static string BoundCharacter(string value, char character)
        {
            // Null stays null; otherwise the character goes on both sides, so ("ab", '*') gives
            // "*ab*".
            if (value == null)
                return null;
            return string.Format("{0}{1}{2}", character, value, character);

        }

        /// <summary>BoundCharacterRemove</summary>
        /// <param name="value"></param>
        /// <param name="character"></param>
        /// <returns></returns>
        public static string BoundCharacterRemove(string value, char character)
        {
            // Removes one pair only when both ends equal the character and the text has at least
            // two characters; otherwise the value is returned as given.
            return !EmptyOrSpace(value) && value.Length >= 2 && value[0] == character &&
                   value[value.Length - 1] == character ? value.Substring(1, value.Length - 2) : value;
        }

        /// <summary>boundary character</summary>
        /// <param name="value"></param>
        /// <param name="valueLenByte"></param>
        /// <param name="space"></param>
        /// <returns></returns>
        public static string BoundCharacter(this string value, int valueLenByte, char space = SpaceCharHalf)
        {
            if (value == null)
                return string.Empty;
            // Centres the value in a width measured with LengthByte: each side gets (valueLenByte
            // - width) / 2 padding characters, rounded down, so "ab" in 7 gets 2 per side and
            // totals 6. A value wider than valueLenByte makes the padding negative and PadLeft
            // throws.
            var lenTitle = LengthByte(value);
            var paddingLeftAndRight = (valueLenByte - lenTitle) / 2;
            return string.Format("{0}{1}{2}", string.Empty.PadLeft(paddingLeftAndRight, space), value,string.Empty.PadLeft(paddingLeftAndRight, space));
        }

        /// <summary>
        /// length byte
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int LengthByte(this string value)
        {
            var length = 0;
            // Characters in the listed classes (kanji, hiragana, katakana with ー, full-width
            // letters and digits, 々〆〤) count 2 and all others 1, so "Aあ1" measures 4; full-width
            // punctuation such as 、 counts 1 here.
            const string patternMatchFull = "^$|[一-龠]|[ぁ-ゔ]|[ァ-ヴー]|[ａ-ｚＡ-Ｚ０-９]|[々〆〤]|[一-龯]";
            var regex = new Regex(patternMatchFull);
            if (!string.IsNullOrEmpty(value))
            {
                foreach (var valueTemp in value)
                {
                    if (regex.IsMatch(valueTemp.ToString(CultureInfo.InvariantCulture)))
                        length += 2;
                    else
                        length++;
                }
            }
            return length;
        }

        /// <summary>split string base byte count</summary>
        /// <param name="value"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static List<string> SplitStringBaseByteCount(string value, int count)
        {
            // Returns two parts, the head that fits within count and the rest; text that fits
            // whole gives the value and an empty string, and null or empty text gives an empty
            // list.
            var length = 0;
            var results = new List<string>();

            if (!string.IsNullOrEmpty(value))
            {
                if (LengthByte(value) <= count)
                {
                    results.Add(value);
                    results.Add(string.Empty);
                }
                else
                {
                    // For "あいう" with count 4 the total goes 2, 4, 6, and at 6 the split falls
                    // before the third character, giving "あい" and "う"; if even the first character
                    // exceeds count, the head is empty.
                    for (int i = 0; i < value.Length; i++)
                    {
                        if (LengthByte(value[i].ToString()) == 2)
                            length += 2;
                        else
                            length += 1;
                        if (length > count)
                        {
                            results.Add(value.Substring(0, i));
                            results.Add(value.Substring(i, value.Length - i));
                            break;
                        }
                    }
                }
            }
            return results;
        }

        /// <summary>split by separator</summary>
        /// <param name="value"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string[] SplitBySeparator(this string value, string separator)
        {
            // Null or empty value or separator gives an empty array; empty entries between
            // separators are kept.
            return !string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(separator) ? value.Split(new[] { separator }, StringSplitOptions.None) : new string[] { };
        }

        /// <summary>
        /// Date : 2014/01/02 
        /// Function to count max byte lenght(1Byte and 2Byte)
        /// </summary>
        /// <param name="value"></param>
        /// <returns>length byte</returns>
        public static int CountMaxByteLenght(string value)
        {
            var length = 0;
            if (!string.IsNullOrEmpty(value))
            {
                // Sums LengthByte per character, which gives the same total as LengthByte on the
                // whole string.
                for (int i = 0; i < value.Length; i++)
                {
                    if (LengthByte(value[i].ToString()) == 2)
                        length += 2;
                    else
                        length += 1;
                }
            }
            return length;
        }

        /// <summary>
        /// QuoteDoubleBound
        /// </summary>
        /// <param name="value"></param>
        /// <returns>string</returns>
        public static string QuoteDoubleBound(string value)
        {
            if (value == null)
                return null;
            return string.Format("{0}{1}{2}", QuoteDoubleChar, value, QuoteDoubleChar);
        }

        /// <summary>
        /// QuoteDoubleBoundRemove
        /// </summary>
        /// <param name="value"></param>
        /// <returns>string</returns>
        public static string QuoteDoubleBoundRemove(string value)
        {
            // Removes one pair of surrounding double quotes only when both are present; other
            // values are returned as given.
            return !EmptyOrSpace(value) && value.Length >= 2 && value[0] == QuoteDoubleChar &&
                   value[value.Length - 1] == QuoteDoubleChar ? value.Substring(1, value.Length - 2) : value;
        }

        /// <summary>
        /// Convert to latlong
        /// </summary>
        /// <param name="latlon">xxx.yy.zz -> num(zz*100 + yy*60000 + xxx*3600000)</param>
        /// <returns></returns>
        public static int ConvertStringToLatLong(string latlon)
        {
            try
            {
                string degree, min;
                int total = 0;
                if (!string.IsNullOrWhiteSpace(latlon))
                {
                    // Reads fixed positions, three digits at 0, two at 4 and three at 7, without
                    // checking the separators at 3 and 6; "135.30.450" gives 135 × 3600000 + 30 ×
                    // 60000 + 450 × 100 = 487845000. Blank input gives 0; shorter text throws
                    // ArgumentOutOfRangeException and non-digits FormatException, both rethrown.
                    var hour = latlon.Substring(0, 3);
                    degree = latlon.Substring(4, 2);
                    min = latlon.Substring(7, 3);
                    var sb = new StringBuilder();
                    total = int.Parse(hour) * 3600000 + int.Parse(degree) * 60000 + int.Parse(min) * 100;
                }

                return total;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Convert to string latlong
        /// </summary>
        /// <param name="latlon"></param>
        /// <returns></returns>
        public static string ConvertLatLongToString(int latlon)
        {
            // Reverses ConvertStringToLatLong: 487845000 splits into 135, then 1845000 / 60000 =
            // 30, then 45000 / 100 = 450, giving "135.30.450"; any remainder below 100 is lost.
            int numHour = latlon / 3600000;
            int numDegree = (latlon - (numHour) * 3600000) / 60000;
            int numMin = (latlon - (numHour) * 3600000 - numDegree * 60000) / 100;

            return numHour.ToString("000") + "." + numDegree.ToString("00") +
                   "." + numMin.ToString("000");
        }

        /// <summary>
        /// Convert to string for binary
        /// </summary>
        /// <param name="latlon"></param>
        /// <returns></returns>
        public static string ConvertLatLongToStringForBinary(string latlon)
        {
            try
            {
                // Only 10-character text such as "135.30.450" has its dots removed, giving
                // "13530450"; anything else becomes "00000000".
                if (!string.IsNullOrWhiteSpace(latlon) && latlon.Length == 10)
                {
                    return latlon.Replace(".", string.Empty);
                }
                return 0.ToString("D8");
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Split string by '\n'
        /// Ex:  Line one
        ///      Line two
        /// =>   aaa = new string[]{"Line one", "Line two"}
        /// </summary>
        /// <param name="stringValue"></param>
        /// <returns></returns>
        public static string[] SplitStringByNewlineChar(string stringValue)
        {
            // CR and LF both become commas and one pass collapses ",,", so a CRLF ends one line;
            // "a\r\nb,c" gives "a", "b" and "c" since commas in the text also split, and
            // "a\r\n\r\nb" keeps one empty item between "a" and "b".
            return stringValue.Replace('\r', ',').Replace('\n', ',')
                .Replace(",,", ",").Split(',');
        }

        #endregion

        /// <summary>  半角判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:半角|false:半角以外]</returns>
        public static bool IsHankaku(char c)
        {
            // Half-width here covers U+0000 to U+0080, U+F8F0 to U+F8F3 and the half-width
            // katakana block U+FF61 to U+FF9F.
            if (c >= (char)0x0000 && c < (char)0x0081)
                return true; //半角文字の場合
            if (c == (char)0xF8F0)
                return true; //シフトJISの0xa0
            if (c >= (char)0xFF61 && c < (char)0xFFA0)
                return true; //半角カナの場合
            return (c >= (char)0xF8F1 && c < (char)0xF8F4); //プロポーショナル文字の場合
        }

        /// <summary>  全角判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:全角|false:全角以外]</returns>
        public static bool IsZenkaku(char c)
        {
            // Anything IsHankaku rejects counts as full-width, including accented Latin letters
            // such as 'é'.
            return
                !IsHankaku(c);
        }

        /// <summary>  ローマ字判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:ローマ字半角|false:ローマ字半角以外]</returns>
        public static bool IsRomaji(char c)
        {
            // Accepts the printable ASCII range from space to tilde, both ends inclusive.
            return d_space <= c && c <= d_tilde;
        }

        // ローマ字半角の文字
        private const char d_space = ' '; // 半角空白文字
        private const char d_tilde = '~'; // 半角チルダ文字

        /// <summary>  ひらがな判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:ひらがな|false:ひらがな以外]</returns>
        public static bool IsHiragana(char c)
        {
            // Matches hiragana, the marks 々〆〤 and the full-width space; the Regex is built anew on
            // every call.
            var regex = new Regex(@"^([ぁ-ゔ]|[々〆〤]|[぀-ゟ]|　)*$");
            return regex.IsMatch(GetString(c));
        }

        /// <summary>  カタカナ判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:カタカナ|false:カタカナ以外]</returns>
        public static bool IsKatakana(char c)
        {
            // Matches full-width katakana with ー and half-width katakana ｧ to ﾝ with the sound
            // marks ﾞﾟ.
            var regex = new Regex(@"^([ァ-ヴー]|[ｧ-ﾝﾞﾟ]|[゠-ヿ][ ])*$");
            return
                regex.IsMatch(
                    GetString(c));
        }

        /// <summary>  漢字判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:漢字|false:漢字以外]</returns>
        public static bool IsKanji(char c)
        {
            // Accepts kanji in the 一 to 龿 range as well as the half-width and full-width spaces.
            var regex = new Regex(@"^(([一-龠]|[一-龿]|[ |　]))*$");
            return
                regex.IsMatch(
                    GetString(c));
        }

        /// ----------------<summary>
        /// 拡張メソッド:文字列フォーマット
        /// </summary>
        /// <param name="value">フォーマットする文字列</param>
        /// <param name="format">指定の書式</param>
        public static string ToFormat(this string value, string format)
        {
            // The value is the format string and format fills its {0}, so "Total
            // {0}".ToFormat("5") gives "Total 5"; a null or empty value gives the empty string.
            return !string.IsNullOrEmpty(value) ? string.Format(value, format) : string.Empty;
        }

        /// <summary>  全角判定</summary>
        /// <param name="c">評価対象文字</param>
        /// <returns>[true:全角|false:全角以外]</returns>
        public static bool IsFullSizeChar(char c)
        {
            // Same classes as LengthByte plus the full-width space and 。”’、, so those count as
            // full-width here though LengthByte counts them 1.
            string pattern_match_full = "^$|[一-龠]|[ぁ-ゔ]|[ァ-ヴー]|[ａ-ｚＡ-Ｚ０-９]|[々〆〤]|[一-龯]|[　|。|”|’|、]";
            Regex regex = new Regex(pattern_match_full);
            return regex.IsMatch(c.ToString());
        }

        // 文字数カウント（全角・半角区別あり)
        public static int CountFullHalfSizeChar(string str)
        {
            // Counts 2 for each character IsFullSizeChar accepts and 1 otherwise; a null string
            // throws.
            int nRetVal = 0;

            foreach (var c in str)
            {
                if (IsFullSizeChar(c))
                    nRetVal = nRetVal + 2;
                else
                    nRetVal++;
            }

            return nRetVal;
        }
    }
}
