/*
 * Static helpers shared by the screens: a visual-tree search, temperature and time formatting, a
 * half-up rounding routine, date-period and minute rounding, parsing of the configured connection
 * strings into key/value maps, single-bit suppression masks, and removal of old .BAK files. The
 * temperature variants all call ToTemperature and test its result against the abnormality resource
 * text. ConvertTimeToSc runs Data_Round before ConvertTimeToLc, and GetConnectionValue reads the
 * map built by GetConnectionInfo. DeleteLogFile calls GetListFile, which uses GetCarLogFilePath,
 * and then GetExpirationDate. No mutable state is kept; results depend on DateTime.Now, the
 * application configuration and an ini file in the working directory.
 */
using log4net.Core;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using MelsaTra.Constants;
using MelsaTra.Resouces;

namespace MelsaTra.Common
{
    public static class ProjectUtil
    {
        /// <summary>
        /// Compared with the upper-cased extension of each candidate file in DeleteLogFile, so it
        /// must keep its leading dot and stay upper case.
        /// </summary>
        private const string BAK_FILE_EXTENSION = ".BAK";

        /// <summary>
        /// Enumerates all visual descendants of the given type.
        /// </summary>
        public static IEnumerable<T> FindVisualChildren<T>(DependencyObject depObj)
            where T : DependencyObject
        {
            // A null root yields nothing. Because this is an iterator, the tree is walked lazily
            // as the caller enumerates, and only elements present in the visual tree at that
            // moment are visited.
            if (depObj != null)
            {
                // Depth-first pre-order: each child is yielded before its own descendants, and a
                // matching element's descendants are still searched, so nested matches are all
                // returned.
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T)
                    {
                        yield return (T)child;
                    }

                    // Each tree level adds one nested iterator, so every yielded item passes up
                    // through all enclosing levels.
                    foreach (T childOfChild in FindVisualChildren<T>(child))
                    {
                        yield return childOfChild;
                    }
                }
            }
        }

        /// <summary>
        /// Same order and lazy walk as FindVisualChildren, fixed to ComboBox.
        /// </summary>
        public static IEnumerable<ComboBox> FindVisualChildrenComboBox(DependencyObject depObj)
        {
            return FindVisualChildren<ComboBox>(depObj);
        }

        /// <summary>
        /// [P2.2f100a] external temperature
        /// </summary>
        /// <param name="temperature">external temperature</param>
        /// <param name="maxValue">max valid value</param>
        /// <param name="minValue">min valid value</param>
        /// <returns></returns>
        public static string ToTemperature(object temperature, int maxValue, int minValue)
        {
            try
            {
                double result;
                // Both bounds are exclusive: with minValue -50 and maxValue 100, readings of
                // exactly -50 or 100 are rejected.
                if (double.TryParse(StringUtil.GetString(temperature), out result)
                    && minValue < result && result < maxValue)
                {
                    // Accepted values are rounded to one decimal, so 25.46 gives "25.5" and 7
                    // gives "7.0".
                    return result.ToString("#0.0");
                }
            }
            catch (Exception)
            {
                // Ignore this exception
            }

            // Unparsable, out-of-range or throwing input all end here with the abnormality
            // resource text, which the other temperature helpers test for.
            return ResourceItems.CM_TEXT_ABNORMALITY;
        }

        /// <summary>
        /// [P2.2f100a] external temperature
        /// </summary>
        /// <param name="temperature">external temperature</param>
        /// <param name="maxValue">max valid value</param>
        /// <param name="minValue">min valid value</param>
        /// <returns></returns>
        public static string ToTemperature2(object temperature, int maxValue, int minValue)
        {
            // A rejected reading becomes "0" instead of the abnormality text; an accepted one
            // keeps the one-decimal form, such as "25.5".
            string value = ToTemperature(temperature, maxValue, minValue);

            if (!ResourceItems.CM_TEXT_ABNORMALITY.Equals(value))
            {
                return value;
            }

            return "0";
        }

        /// <summary>
        /// [P2.2f100a] external temperature
        /// </summary>
        /// <param name="temperature">external temperature</param>
        /// <param name="maxValue">max valid value</param>
        /// <param name="minValue">min valid value</param>
        /// <returns></returns>
        public static int ToTemperatureInt(object temperature, int maxValue, int minValue)
        {
            // Rejected readings return 0; an accepted one is the one-decimal text from
            // ToTemperature, e.g. "25.5", handed to StringUtil.ToObject<int> for conversion.
            string value = ToTemperature(temperature, maxValue, minValue);

            if (!ResourceItems.CM_TEXT_ABNORMALITY.Equals(value))
            {
                return StringUtil.ToObject<int>(value);
            }

            return 0;
        }

        /// <summary>
        /// [P2.2f100a]
        /// Check the temperature value is validated
        /// </summary>
        /// <param name="temperature">temperature</param>
        /// <param name="maxValue">max valid value</param>
        /// <param name="minValue">min valid value</param>
        /// <returns></returns>
        public static bool IsTemperatureValid(object temperature, int maxValue, int minValue)
        {
            // True exactly when ToTemperature accepts the reading, that is when it parses and lies
            // strictly between minValue and maxValue.
            return !(ResourceItems.CM_TEXT_ABNORMALITY.Equals(ToTemperature(temperature, maxValue, minValue)));
        }

        /// <summary>
        /// Format Voice code string to binary
        /// </summary>
        /// <param name="voiceCode"></param>
        /// <returns></returns>
        public static string FormatVoiceCodeBinary(this string voiceCode)
        {
            // A null code is treated as empty and gives "="; otherwise the code is wrapped, so
            // "123" becomes "=123.".
            if (voiceCode == null)
            {
                voiceCode = string.Empty;
            }

            return string.Format("{0}{1}{2}", "=", voiceCode, ".");
        }

        /// <summary>
        /// Get Static Date peroid.
        /// </summary>
        /// <param name="staticDay"></param>
        /// <param name="isStartDate"></param>
        /// <returns>Date string format yyyy/MM/dd</returns>
        public static string GetStaticDate(int staticDay, bool isStartDate = true)
        {
            // Returns the one-month period that ends the day before the latest occurrence of
            // staticDay. With today on day 10 and staticDay 15, that occurrence is in the previous
            // month, so the end is day 14 of the previous month and the start is day 15 of the
            // month before it. Any exception, such as a staticDay of 0 or less producing an
            // invalid date, returns an empty string.
            try
            {
                DateTime now = DateTime.Now;
                int displayYear = now.Year;
                int displayMonth = now.Month;

                // 受診日＜受診の設定日なら、前月になる
                if (staticDay > now.Day)
                {
                    displayMonth = now.Month - 1;
                    // Stepping back from January wraps to December of the previous year.
                    if (displayMonth == 0)
                    {
                        displayMonth = 12;
                        displayYear = now.Year - 1;
                    }
                }

                int lastDayOfMonth = DateUtil.GetLastDayOfMonth(displayYear, displayMonth);
                // A staticDay beyond the month's length is clamped, so 31 in a 30-day month
                // becomes 30.
                staticDay = staticDay > lastDayOfMonth ? lastDayOfMonth : staticDay;
                DateTime end = new DateTime(displayYear, displayMonth, staticDay).AddDays(-1);
                // When the earlier month lacks end's day number, AddMonths clamps to that month's
                // last day before the one-day step, which moves the start to the day after the
                // clamped date.
                DateTime beg = end.AddMonths(-1).AddDays(1);

                return isStartDate ? beg.ToString("yyyy/MM/dd") : end.ToString("yyyy/MM/dd");
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// get Connection information
        /// </summary>
        /// <param name="ele">info</param>
        /// <returns>string information.</returns>
        public static string GetConnectionValue(DatabaseConts.ConnectionElement ele = DatabaseConts.ConnectionElement.Default)
        {
            // Element values come from the parsed named connection string; the default case skips
            // the parse result and returns that whole string unchanged.
            Dictionary<string, string> dicConnect = GetConnectionInfo();

            switch (ele)
            {
                case DatabaseConts.ConnectionElement.Servername:
                    // Keys must match the spelling and case in the connection string exactly,
                    // since the dictionary uses the default case-sensitive comparer and stores
                    // keys untrimmed.
                    return dicConnect.GetValue("Data Source");
                case DatabaseConts.ConnectionElement.Instance:
                    return dicConnect.GetValue("Initial Catalog");
                case DatabaseConts.ConnectionElement.User:
                    return dicConnect.GetValue("User ID");
                case DatabaseConts.ConnectionElement.Password:
                    return dicConnect.GetValue("Password");
                default:
                    return ConfigurationManager.ConnectionStrings["ValderiaPackageWindowAP.Properties.Settings.AnalysDB_V6ConnectionString"].ConnectionString;
            }
        }

        /// <summary>
        /// get Connection information to dictionary.
        /// </summary>
        /// <returns>Connection info</returns>
        public static Dictionary<string, string> GetConnectionInfo()
        {
            // If the named entry is missing, the ConnectionStrings indexer returns null and
            // reading ConnectionString throws; GetConnectionValue's default case reads the same
            // entry.
            string connectString = ConfigurationManager.ConnectionStrings["ValderiaPackageWindowAP.Properties.Settings.AnalysDB_V6ConnectionString"].ConnectionString;
            Dictionary<string, string> dicConnect = new Dictionary<string, string>();

            if (!string.IsNullOrEmpty(connectString))
            {
                foreach (var item in connectString.Split(';'))
                {
                    // Only segments with text before an '=' are kept, so empty segments, such as
                    // the one after a trailing ';', and segments starting with '=' are skipped.
                    if (item.IndexOf('=') > 0)
                    {
                        // Only the text between the first and second '=' is stored, so a value
                        // containing '=' is cut short. A key that appears twice makes Add throw
                        // ArgumentException, and nothing here catches it.
                        string[] arrValue = item.Split('=');
                        dicConnect.Add(arrValue[0], arrValue[1]);
                    }
                }
            }

            return dicConnect;
        }

        /// <summary>
        /// get Connection information to dictionary.
        /// </summary>
        /// <returns>Connection info</returns>
        public static Dictionary<string, string> GetConnectionInfoEntity()
        {
            // Same parse as GetConnectionInfo, applied to the entry named AnalysDB_V6Entities,
            // with one extra case for segments holding two or more '=' signs.
            string connectString = ConfigurationManager.ConnectionStrings["AnalysDB_V6Entities"].ConnectionString;
            Dictionary<string, string> dicConnect = new Dictionary<string, string>();

            if (!string.IsNullOrEmpty(connectString))
            {
                foreach (var item in connectString.Split(';'))
                {
                    if (item.IndexOf('=') > 0)
                    {
                        string[] arrValue = item.Split('=');
                        // A segment such as outer="data source=SRV splits into three parts, and
                        // the third, SRV, is stored under the fixed key "data source"; any parts
                        // after the third are dropped. A second segment producing that key makes
                        // Add throw.
                        if (arrValue.Length > 2)
                        {
                            dicConnect.Add("data source", arrValue[2]);
                        }
                        else
                        {
                            dicConnect.Add(arrValue[0], arrValue[1]);
                        }
                    }
                }
            }

            return dicConnect;
        }

        /// <summary>
        /// Engine onboard suppression function 抑制データ取得
        /// </summary>
        /// <param name="i">number position (1~10)</param>
        /// <param name="isLoaded">isLoaded or isUploaded. Default is is Loaded </param>
        /// <returns></returns>
        public static int GetEngineSuppressionFlag(int i, bool isLoaded = true)
        {
            // Each index maps to one bit. When loaded, index n gives bit n-1 (1 gives 0x1, 10
            // gives 0x200); otherwise it gives bit n+9 (1 gives 0x400, 10 gives 0x80000), so
            // loaded and unloaded masks never overlap. An index outside 1 to 10 leaves the string
            // empty, and EncodingUtil.HexaToInt receives that empty text.
            string result = string.Empty;
            switch (i)
            {
                case 1:
                    result = isLoaded ? "0x00000001" : "0x00000400";
                    break;
                case 2:
                    result = isLoaded ? "0x00000002" : "0x00000800";
                    break;
                case 3:
                    result = isLoaded ? "0x00000004" : "0x00001000";
                    break;
                case 4:
                    result = isLoaded ? "0x00000008" : "0x00002000";
                    break;
                case 5:
                    result = isLoaded ? "0x00000010" : "0x00004000";
                    break;
                case 6:
                    result = isLoaded ? "0x00000020" : "0x00008000";
                    break;
                case 7:
                    result = isLoaded ? "0x00000040" : "0x00010000";
                    break;
                case 8:
                    result = isLoaded ? "0x00000080" : "0x00020000";
                    break;
                case 9:
                    result = isLoaded ? "0x00000100" : "0x00040000";
                    break;
                case 10:
                    result = isLoaded ? "0x00000200" : "0x00080000";
                    break;
            }

            return EncodingUtil.HexaToInt(result);
        }

        /// <summary>
        /// Idling onboard suppression function
        /// </summary>
        /// <param name="i">number position (1~10)</param>
        /// <param name="isLoaded">isLoaded or isUploaded. Default is is Loaded </param>
        /// <returns></returns>
        public static int GetIdlingSuppressionFlag(int i, bool isLoaded = true)
        {
            // Same table as GetEngineSuppressionFlag: a loaded index n gives bit n-1, an unloaded
            // one gives bit n+9, and indexes outside 1 to 10 pass an empty string to
            // EncodingUtil.HexaToInt.
            string result = string.Empty;
            switch (i)
            {
                case 1:
                    result = isLoaded ? "0x00000001" : "0x00000400";
                    break;
                case 2:
                    result = isLoaded ? "0x00000002" : "0x00000800";
                    break;
                case 3:
                    result = isLoaded ? "0x00000004" : "0x00001000";
                    break;
                case 4:
                    result = isLoaded ? "0x00000008" : "0x00002000";
                    break;
                case 5:
                    result = isLoaded ? "0x00000010" : "0x00004000";
                    break;
                case 6:
                    result = isLoaded ? "0x00000020" : "0x00008000";
                    break;
                case 7:
                    result = isLoaded ? "0x00000040" : "0x00010000";
                    break;
                case 8:
                    result = isLoaded ? "0x00000080" : "0x00020000";
                    break;
                case 9:
                    result = isLoaded ? "0x00000100" : "0x00040000";
                    break;
                case 10:
                    result = isLoaded ? "0x00000200" : "0x00080000";
                    break;
            }

            return EncodingUtil.HexaToInt(result);
        }

        /// <summary>
        /// Engine onboard suppression function
        /// </summary>
        /// <param name="i"></param>
        /// <param name="isLoaded"></param>
        /// <returns>integer</returns>
        public static int GetEngineOtherSuppressionFlag(int i, bool isLoaded = true)
        {
            // Five indexes spread over ten bits: loaded masks use bits 0 to 4 and unloaded masks
            // use bits 5 to 9. Index 1 takes the highest bit of each group (0x10 loaded, 0x200
            // unloaded), and indexes 2 to 5 take the lower bits in order. Any other index passes
            // an empty string to EncodingUtil.HexaToInt.
            string result = string.Empty;
            switch (i)
            {
                case 1:
                    result = isLoaded ? "0x00000010" : "0x00000200";
                    break;
                case 2:
                    result = isLoaded ? "0x00000001" : "0x00000020";
                    break;
                case 3:
                    result = isLoaded ? "0x00000002" : "0x00000040";
                    break;
                case 4:
                    result = isLoaded ? "0x00000004" : "0x00000080";
                    break;
                case 5:
                    result = isLoaded ? "0x00000008" : "0x00000100";
                    break;
            }

            return EncodingUtil.HexaToInt(result);
        }

        /// <summary>
        /// Idling onboard suppression function
        /// </summary>
        /// <param name="i"></param>
        /// <param name="isLoaded"></param>
        /// <returns></returns>
        public static int GetIdlingOtherSuppressionFlag(int i, bool isLoaded = true)
        {
            // Same table as GetEngineOtherSuppressionFlag: loaded masks use bits 0 to 4, unloaded
            // masks use bits 5 to 9, and index 1 takes the top bit of each group.
            string result = string.Empty;
            switch (i)
            {
                case 1:
                    result = isLoaded ? "0x00000010" : "0x00000200";
                    break;
                case 2:
                    result = isLoaded ? "0x00000001" : "0x00000020";
                    break;
                case 3:
                    result = isLoaded ? "0x00000002" : "0x00000040";
                    break;
                case 4:
                    result = isLoaded ? "0x00000004" : "0x00000080";
                    break;
                case 5:
                    result = isLoaded ? "0x00000008" : "0x00000100";
                    break;
            }

            return EncodingUtil.HexaToInt(result);
        }

        /// <summary>
        /// ７桁以下の場合５桁にパディングを追加して、レングスを５桁取得
        /// </summary>
        /// <param name="value">Input value</param>
        /// <param name="len">Get length</param>
        /// <returns></returns>
        public static string RightString(string value, int len)
        {
            // The padded text is cut to its last len characters, so input longer than len loses
            // its leading characters: seven characters with len 5 keep the final five.
            value = StringUtil.AddZeroNumberLeft(value, len);
            if (!string.IsNullOrEmpty(value))
            {
                // Substring needs the padded text to be at least len characters long; a shorter
                // non-empty result, or a negative len, makes it throw.
                return value.Substring(value.Length - len);
            }
            else
            {
                // A null or empty result from the padding step is returned as is.
                return value;
            }
        }

        /// <summary>
        /// convert time to loadcentre
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>string datatime</returns>
        public static string ConvertTimeToLc(long value)
        {
            try
            {
                // Negative input yields an empty string instead of a time.
                if (value < 0)
                {
                    return "";
                }
                else
                {
                    // The value is a count of seconds split into hours, minutes and seconds: 3725
                    // gives 1 hour, 2 minutes and 5 seconds, formatted as "1:02:05".
                    long hour = value / 3600;
                    long minute = (value % 3600) / 60;
                    long second = value % 60;
                    // Hours do not wrap at 24 and print with as many digits as needed, so 90000
                    // gives "25:00:00"; minutes and seconds always have two digits.
                    return (hour).ToString("#####0") + ":" + minute.ToString("00") + ":" + second.ToString("00");
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// convert time to SC
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>string datatime</returns>
        public static string ConvertTimeToSc(long value)
        {
            try
            {
                // The value is divided by 10 and rounded half-up to a whole number before
                // formatting: 37255 becomes 3725.5, adding 0.5 gives 3726, and that formats as
                // "1:02:06".
                return ConvertTimeToLc(Data_Round(value, 10, 1));
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// 四捨五入(statement:statement:0.5切り捨て)
        /// </summary>
        /// <param name="data1">data1</param>
        /// <param name="data2">data2</param>
        /// <param name="digit">digit</param>
        /// <returns>long data</returns>
        public static long Data_Round(double data1, double data2, long digit)
        {
            // Rounds data1 / data2 half-up by adding 5 / 10^digit and then truncating the decimal
            // text. The kept digits are joined without the point and returned as a long, so the
            // result is the rounded quotient times 10^(digit-1).
            int i;
            long j = 0;
            double kekkabefor;
            string kekkaafter;
            string RoundKekka = "";
            string kekkaitiji;
            double wari = 5;
            // A zero divisor is replaced by 1, so the quotient becomes data1 itself instead of
            // infinity.
            if (data2 == 0)
            {
                data2 = 1;
            }
            //除数
            kekkabefor = data1 / data2;
            // wari ends as 5 / 10^digit: 0.5 for digit 1 and 0.05 for digit 2.
            for (i = 0; i < digit; i++)
            {
                wari /= 10;
            }

            //五分値を足す。
            kekkabefor = kekkabefor + wari;

            //割り出し値
            kekkaafter = kekkabefor.ToString("0.0000000000");
            // Characters are copied until the digit count reaches the limit: j becomes 1 at the
            // point and then counts each later digit. With digit 1 the loop stops at the point and
            // keeps the integer part. With digit 2 one decimal is kept, so 12.34 becomes 12.39, is
            // read as "123" and is returned as 123. With digit 0 the check matches on the first
            // character, so only that character is kept.
            for (i = 0; i < kekkaafter.Length; i++)
            {
                kekkaitiji = kekkaafter.Substring(i, 1);
                if (kekkaitiji.Equals("."))
                {
                    j = 1;
                }
                else
                {
                    RoundKekka = RoundKekka.Trim() + kekkaitiji;
                    if (j != 0)
                    {
                        j += 1;
                    }
                }

                if (j == digit)
                {
                    break;
                }
            }

            return Convert.ToInt64(RoundKekka);
        }

        /// <summary>
        /// 切り捨て後の平均値
        /// </summary>
        /// <param name="pointNum">Point num</param>
        /// <param name="lTotalCnt">
        /// lTotalCnt
        /// </param>
        /// <returns style="string">Average num</returns>
        public static string fGetAverageNum_DriverSafeList(long pointNum, long lTotalCnt)
        {
            // A zero quotient with a non-zero point total is raised to 1, so a non-zero total that
            // averages to 0 shows as "1.0" instead of "0.0".
            double result = NumberUtil.Divide(pointNum, lTotalCnt);

            // Navitimeデータがありませんで、ポイントデータあリ場合、ポイントが１以上で平均点にゼロが算出された場合、ポイント算出は１。
            if (result == 0 && pointNum != 0)
            {
                result = 1;
            }
            // One decimal place, so a quotient of 3.456 gives "3.5".
            return result.ToString("#0.0");
        }

        /// <summary>
        /// 受信時間単位に基づいて後半の丸め分処理を行う
        /// </summary>
        /// <param name="dDateTime">日時</param>
        /// <param name="iTimeUnitSetting">受信時間単位</param>
        /// <param name="iFlagRound">0:切り上げ 0以外切り捨て</param>
        /// <returns></returns>
        public static DateTime RoundMinute(DateTime dDateTime, int iTimeUnitSetting, int iFlagRound)
        {
            // Rounding happens only when iTimeUnitSetting is a non-zero entry of the
            // P2_2F100A_Tab3_TimeBlock resource list; any other setting returns the input
            // unchanged.
            DateTime dAfterRound = dDateTime;
            List<int> lisUnit = ObjectUtil.ToList<int>(ResourceItems.P2_2F100A_Tab3_TimeBlock);

            // 受信分モード
            int iMinute = dDateTime.Minute;

            if (lisUnit.Where(unit => unit != 0).Any(unit => iTimeUnitSetting == unit))
            {
                // chuyen doi thoi gian 
                List<int> lsUnitCompare = new List<int>();
                // Builds the multiples of the unit from 0 up to 60 inclusive: 0, 15, 30, 45 and 60
                // for a unit of 15. For a unit that does not divide 60, such as 7, the list stops
                // at 56.
                for (int i = 0; i < 60; i++)
                {
                    if (i * iTimeUnitSetting > 60)
                    {
                        break;
                    }

                    lsUnitCompare.Add(i * iTimeUnitSetting);
                }

                // neu khong co trong danh sach chuyen doi thoi gian, chuyen doi lai thoi gian
                if (lsUnitCompare.All(x => x != iMinute))
                {
                    // attention:The criteria of rounding down or rounding up is 0 sec
                    foreach (int unit in lsUnitCompare)
                    {
                        // A minute already on a multiple is left alone. Otherwise the first
                        // multiple above the minute is used: iFlagRound 0 moves back to the
                        // multiple below it, and any other value moves forward to it. For unit 15
                        // and minute 37, the multiple found is 45; flag 0 adds 45 - 15 - 37 = -7
                        // minutes (to :30), and other flags add 8 (to :45). Reaching 60 rolls into
                        // the next hour.
                        if (iMinute < unit)
                        {
                            // 分モジュールを四捨五入する
                            iMinute = unit + (iFlagRound == 0 ? -iTimeUnitSetting : 0) - iMinute;
                            // Only whole minutes are added, so seconds and smaller parts keep
                            // their values. With a unit like 7, minutes 57 to 59 have no multiple
                            // above them and stay unchanged.
                            dAfterRound = dDateTime.AddMinutes(iMinute);
                            break;
                        }
                    }
                }
            }

            return dAfterRound;
        }

        #region Functions: Delete log file
        /// <summary>
        /// Delete all files in folder has expiration date.
        /// </summary>
        /// <param name="numMonthsAgo">Number of months displayed</param>
        public static void DeleteLogFile(int numMonthsAgo)
        {
            // Deletes .BAK files, in the folder named by LogDat1FilePath in sdc_rw.ini, whose last
            // write date is before a cut-off numMonthsAgo months back. A count of 0 produces the
            // default date, which turns deletion off. A negative count moves the cut-off into the
            // future, so every .BAK file qualifies. Exceptions are logged, and the END line is
            // still written.
            LoggerUtil.Instance.Info("START - Delete log file");

            try
            {
                IEnumerable<string> listOfFile = GetListFile();

                DateTime expirationDate = GetExpirationDate(numMonthsAgo);

                if (expirationDate != default(DateTime) && listOfFile.Count() != 0)
                {
                    DateTime modifiedDateOfFile;
                    bool isHadFile = false;

                    foreach (var fileName in listOfFile)
                    {
                        modifiedDateOfFile = File.GetLastWriteTime(fileName);
                        // Only dates are compared, so a file last written on the cut-off day
                        // itself is kept.
                        if (modifiedDateOfFile.Date < expirationDate)
                        {
                            FileInfo fileInfo = new FileInfo(fileName);

                            // The extension is checked again without regard to case, because a
                            // three-character extension in a Directory.GetFiles pattern also
                            // matches longer extensions that begin with it.
                            if (StringUtil.Equals(fileInfo.Extension.ToUpper(), ProjectUtil.BAK_FILE_EXTENSION))
                            {
                                // The flag is set once an expired .BAK file is found, even if
                                // FileUtil.DeleteFile then reports failure.
                                isHadFile = true;
                                if (FileUtil.DeleteFile(fileName))
                                {
                                    LoggerUtil.Instance.Info("Deleted log file: {0}", fileInfo.FullName);
                                }
                            }
                        }
                    }

                    if (!isHadFile)
                    {
                        LoggerUtil.Instance.Info("No log file has been expiration for delete.");
                    }
                }
            }
            catch (Exception e)
            {
                LoggerUtil.Instance.Error(e);
            }

            LoggerUtil.Instance.Info("END - Delete log file");
        }

        /// <summary>
        /// Every path returns an array, never null: it is empty when the path is missing, the
        /// folder does not exist, access is denied or no .BAK file is present.
        /// </summary>
        private static IEnumerable<string> GetListFile()
        {
            string[] listOfFile = { };

            try
            {
                // LogDat1FilePath data from car.
                string path = GetCarLogFilePath();

                if (!string.IsNullOrEmpty(path))
                {
                    try
                    {
                        if (!Directory.Exists(path))
                        {
                            LoggerUtil.Instance.Warning("Path folder: [{0}] is not exists.", path);
                            return listOfFile;
                        }

                        // Only the top folder is searched; subfolders are not included.
                        listOfFile = Directory.GetFiles(path, "*.BAK");
                        if (listOfFile.Length == 0)
                        {
                            LoggerUtil.Instance.Warning("No file [*.BAK] in path folder: [{0}]", path);
                            return listOfFile;
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        LoggerUtil.Instance.Warning("No permissions for access folder [{0}]", path);
                        return listOfFile;
                    }
                }
                else
                {
                    LoggerUtil.Instance.Warning("No value with keyname {0}", "LogDat1FilePath");
                }
            }
            catch (Exception ex)
            {
                LoggerUtil.Instance.Error(ex);
            }

            return listOfFile;
        }

        /// <summary>
        /// Reads sdc_rw.ini from the process's current working directory, which can differ from the
        /// executable's folder. FileUtil.ReadAll is called outside the try, so its exceptions reach
        /// the handler in GetListFile. A missing key leaves the result null.
        /// </summary>
        private static string GetCarLogFilePath()
        {
            string result = null;
            Dictionary<string, string> values = FileUtil.ReadAll(Path.Combine(Directory.GetCurrentDirectory(), "sdc_rw.ini"));

            try
            {
                if (!values.TryGetValue("LogDat1FilePath", out result))
                {
                    LoggerUtil.Instance.Warning("Can not find keyname {0}", "LogDat1FilePath");
                }
            }
            catch (Exception expt)
            {
                LoggerUtil.Instance.Error(expt);
            }

            return result;
        }

        private static DateTime GetExpirationDate(int numMonthsAgo)
        {
            DateTime dateTimeNow = DateTime.Now;
            // Zero months returns default(DateTime) as a "no cut-off" marker, which DeleteLogFile
            // checks before deleting anything.
            if (numMonthsAgo == 0)
            {
                return default(DateTime);
            }

            try
            {
                LoggerUtil.Instance.Info("Get expiration date.");
                // The result is midnight of the day numMonthsAgo months back, with AddMonths
                // clamping the day where the target month is shorter. An out-of-range result from
                // AddMonths is logged and also returns the default marker.
                DateTime expirationDate = dateTimeNow.AddMonths(-numMonthsAgo);
                LoggerUtil.Instance.Info("\t{0}", string.Format("Expiration date: {0}", expirationDate.ToShortDateString()));

                return expirationDate.Date;
            }
            catch (Exception e)
            {
                LoggerUtil.Instance.Error(e);
                return default(DateTime);
            }
        }
        #endregion

        /// <summary>
        /// Gets the different zero and one.
        /// </summary>
        /// <param name="valueToCheck">The value to check.</param>
        /// <returns></returns>
        public static bool IsDiffZeroAndOne(int valueToCheck)
        {
            // True exactly when the value is 0 or 1.
            return valueToCheck == 1 || valueToCheck == 0;
        }
    }
}
