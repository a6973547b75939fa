/*
 * Converts between DateTime values and text, works out weeks within a month, and turns minute
 * counts into "H:mm" strings and back. Failure is signalled by a value, not an exception: string
 * results come back empty, DateTime results fall back to DateTime.Now, and the month-end helpers
 * return 0 or DateTime.MaxValue. The overloads that parse strings pass through ConvertStrToDate
 * and then Parse(DateTime?, string), which uses "yyyy/MM/dd HH:mm:ss" when no output format is
 * given. Every method is static and no state is kept between calls, so they can be called in any
 * order.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace MelsaTra.Common
{
    public class DateUtil
    {
        /// <summary>
        /// A null date is formatted as default(DateTime), midnight of year 1, rather than failing.
        /// With no format provider, the current culture decides the date and time separators.
        /// </summary>
        public static string Parse(DateTime? date, string formatOut)
        {
            if (string.IsNullOrEmpty(formatOut))
            {
                formatOut = "yyyy/MM/dd HH:mm:ss";
            }

            return date.GetValueOrDefault().ToString(formatOut);
        }

        public static string Parse(string strDate, string formatIn, string formatOut)
        {
            // Any exception from ParseExact (a format mismatch or null input) or from formatting
            // becomes an empty string.
            try
            {
                var date = ConvertStrToDate(strDate, formatIn);
                return Parse(date, formatOut);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 文字列をString.Parseで解析し、formatOutのフォーマットにして返す。
        /// 解析出来なかった場合は、空文字返却
        /// </summary>
        /// <param name="strDate"></param>
        /// <param name="formatOut"></param>
        /// <returns></returns>
        public static string Parse(string strDate, string formatOut)
        {
            if (string.IsNullOrEmpty(strDate))
            {
                return string.Empty;
            }

            // The current culture's lenient parser is tried first; if it throws, an
            // eight-character input is tried again as "yyyyMMdd". An empty formatOut goes straight
            // to ToString here and gives the general format, but the fallback path goes through
            // Parse(DateTime?, string) and gets the default pattern.
            try
            {
                var date = DateTime.Parse(strDate);
                return date.ToString(formatOut);
            }
            catch (Exception)
            {
                if (strDate.Length == 8)
                {
                    try
                    {
                        var date = ConvertStrToDate(strDate, "yyyyMMdd");
                        return Parse(date, formatOut);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Reached when both attempts fail, or when an input that is not eight characters fails
            // the first attempt.
            return string.Empty;
        }

        public static DateTime ConvertStrToDate(string strDate, string formatIn)
        {
            // Parsing is exact and culture-invariant, so the input must match formatIn character
            // for character. A mismatch throws, and the Parse overloads above catch it.
            var fulllDate = DateTime.ParseExact(strDate, formatIn, CultureInfo.InvariantCulture);
            if (!StringUtil.EmptyOrSpace(strDate))
            {
                return fulllDate;
            }

            // 空白文字の場合は
            // DateTime.Now（今日の日付）を返す。
            return DateTime.Now;
        }

        public static DateTime Parse(string strDate)
        {
            DateTime fulllDate;
            // TryParse uses the current culture and returns false for null or unparseable text, so
            // a caller cannot tell a failed parse from the current time.
            if (DateTime.TryParse(strDate, out fulllDate))
            {
                return fulllDate;
            }

            return DateTime.Now;
        }

        /// <summary>
        /// 年月から週と曜日を指定して日付を取得する。
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="weekNum"></param>
        /// <param name="dateOfWeek">System.DayOfWeek enumに一致</param>
        /// <returns></returns>
        public static DateTime GetDateFromWeek(int year, int month, int weekNum, int dateOfWeek)
        {
            // The time of day comes from the current clock, so only the date part depends on the
            // arguments.
            return GetDateFromWeek(year, month, weekNum, dateOfWeek, DateTime.Now.Hour, DateTime.Now.Minute,
                                   DateTime.Now.Second);
        }

        /// <summary>
        /// 年月から週と曜日を指定して日付を取得する。
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="weekNum"></param>
        /// <param name="dateOfWeek">System.DayOfWeek enumに一致</param>
        /// <param name="hour"></param>
        /// <param name="minute"></param>
        /// <param name="second"></param>
        /// <returns></returns>
        public static DateTime GetDateFromWeek(int year, int month, int weekNum, int dateOfWeek,
                                               int hour, int minute, int second)
        {
            // Example: in a month whose 1st is a Wednesday (3), dateOfWeek 1 (Monday) gives offset
            // -2, so dateBase is the Monday two days before the 1st, in the previous month.
            // weekNum 2 then adds 7 days and lands on the 6th. Out-of-range year, month or time
            // parts make the constructor throw ArgumentOutOfRangeException.
            var tmp = new DateTime(year, month, 1, hour, minute, second);
            var offset = dateOfWeek - (int)tmp.DayOfWeek;
            var dateBase = tmp.AddDays(offset);
            // weekNum counts from 1, so it is reduced by one before adding whole weeks.
            weekNum--;

            return dateBase.AddDays(weekNum * 7);
        }

        /// <summary>
        /// 月の中で何週目かを取得
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static int GetWeekInMonth(DateTime date)
        {
            // Stepping back Day-1 days gives the 1st of the same month, keeping the original time
            // of day. Both week numbers use the current culture's calendar with Monday-start weeks
            // and the four-day rule, and the result is their difference plus one, so days from the
            // 1st to the first Sunday give 1.
            var firstDay = date.AddDays(-date.Day + 1);
            var ci = CultureInfo.CurrentCulture;
            int firstWeek = ci.Calendar.GetWeekOfYear(firstDay, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            int weekNum = ci.Calendar.GetWeekOfYear(date, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            // Early January can lie in week 52/53 of the year before: from the first Monday on,
            // the week of the year is then counted on from that leading week.
            if (date.Month == 1 && firstWeek > weekNum) firstWeek = 0;
            return weekNum - firstWeek + 1;
        }

        // 年月から月が何週に分かれているかを求める
        public static int Weeks(int year, int month)
        {
            var dateBase = new DateTime(year, month, 1);
            // offset is the number of days from the 1st up to, but not including, the first
            // Monday: Sunday (0) gives 1, Monday (1) gives 0, Saturday (6) gives 2. When the month
            // starts on a Monday no partial week is added, so a 30-day month gives ceil(30 / 7) =
            // 5.
            var offset = (8 - (int)dateBase.DayOfWeek) % 7;

            // Example: 31-day month starting Wednesday → offset 5, ceil(26 / 7) = 4, plus the leading
            // partial week = 5.
            return (int)Math.Ceiling((DateTime.DaysInMonth(year, month) - offset) / 7.0) + (offset > 0 ? 1 : 0);
        }

        public static DateTime FormatDateToZeroSecond(DateTime date)
        {
            DateTime result = DateTime.Now;
            try
            {
                // Rebuilding from parts drops the seconds and all sub-second ticks, and the
                // result's Kind is Unspecified whatever the input's Kind was.
                result = new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, 0);
            }
            catch
            {
                return result;
            }

            return result;
        }

        /// <summary>
        /// 指定年月の最終日を返却する（再開発なためローカル時間でのみ利用可能）
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strMonth"></param>
        /// <returns></returns>
        public static int GetLastDayOfMonth(int strYear, int strMonth)
        {
            // A non-positive year or a month outside 1–12 gives 0 instead of throwing.
            if ((strYear > 0) && (strMonth > 0) && (strMonth < 13))
            {
                return DateTime.DaysInMonth(strYear, strMonth);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 指定年月の最終日を返却する（再開発なためローカル時間でのみ利用可能）
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strMonth"></param>
        /// <returns></returns>
        public static DateTime FindLastDayOfMonth(int strYear, int strMonth)
        {
            try
            {
                // The result is midnight on the month's last day. A year above 9999 passes this
                // check but makes DaysInMonth throw, and the catch also turns that into
                // DateTime.MaxValue.
                if ((strYear > 0) && (strMonth > 0) && (strMonth < 13))
                {
                    return new DateTime(strYear, strMonth, DateTime.DaysInMonth(strYear, strMonth));
                }
                else
                {
                    // 情報がない場合は最大値を返却
                    return DateTime.MaxValue;
                }
            }
            catch
            {
                // エラーの場合は最大値を返却
                return DateTime.MaxValue;
            }
        }

        /// <summary>
        /// 指定年月日の曜日を返却する(日本語)
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static string GetDayOfWeekJP(DateTime date)
        {
            // カルチャ情報を渡して取得する
            return date.ToString("ddd", new CultureInfo("ja-JP"));
        }

        /// <summary>
        /// 端末業務の作業開始時間、完了時間を作業者画面上の日付＋作業開始時間、日付＋作業完了時間の書式で返却する
        /// </summary>
        /// <param name="dateTime">日付</param>
        /// <returns></returns>
        public static string GetLaborStartEndTime(DateTime dateTime)
        {
            // Gives the two-digit day of the month, the literal 日, then the 24-hour time through
            // Parse(DateTime?, string). For example, the 5th at 9:07 gives "05日 09:07".
            return string.Format("{0}日 {1}", dateTime.ToString("dd"), Parse(dateTime, "HH:mm"));
        }

        /// <summary>
        /// 分を時間(時:分)書式に正規化する.
        /// </summary>
        /// <param name="minutesTotal"></param>
        /// <returns>「時:分」</returns>
        /// <example>
        /// int minutes = 100;
        /// Console.WriteLine(ConvertMinutesToTimeFormat(minutes));  //out->"1:40"
        /// </example>
        public static string ConvertMinutesToTimeFormat(int minutesTotal)
        {
            // Integer division and remainder turn 100 into 1 and 40. Hours are not wrapped at 24,
            // so 1500 gives "25:00", and minutes are always padded to two digits while hours are
            // not.
            int hour = minutesTotal / 60;
            int minute = minutesTotal % 60;
            return string.Format("{0}:{1}", hour, minute.ToString("D2"));
        }

        /// <summary>
        /// 時間(HH:mm)書式を分に変換する
        /// 書式に一致しない場合は-1を返却する
        /// </summary>
        /// <param name="timeStr">"HH:mm"</param>
        /// <returns></returns>
        public static int ConvertTimeFormatToMinutesTotal(string timeStr)
        {
            // Passing needs two digits, a colon and two digits, so "9:30" returns -1 while "09:30"
            // gives 570. Hours above 23 are accepted: "25:00" gives 1500. A null timeStr makes
            // IsMatch throw ArgumentNullException.
            var reg = new Regex(@"[0-9][0-9]:[0-9][0-9]");
            if (!reg.IsMatch(timeStr))
            {
                return -1;
            }

            string[] arrayTime = timeStr.Split(':');
            // Each side is converted through StringUtil.ConvertFromString with 0 as the default
            // argument, and the total is hours times 60 plus minutes.
            return StringUtil.ConvertFromString<int>(arrayTime[0], 0) * 60 + StringUtil.ConvertFromString<int>(arrayTime[1], 0);
        }

        /// <summary>
        /// 指定した時間から引数の時間の差を時間書式で返す
        /// 月跨ぎは非対応
        /// </summary>
        /// <param name="dateTime">日付</param>
        /// <param name="subDateTime">差引時間</param>
        /// <returns></returns>
        public static string SubtractsDateTimeHHmm(DateTime dateTime, DateTime subDateTime)
        {
            // The cast truncates toward zero, so 89.9 minutes count as 89. A subDateTime later
            // than dateTime is clamped to "0:00". Spans longer than a day keep counting hours, so
            // 26 h 5 min gives "26:05".
            TimeSpan result = dateTime.Subtract(subDateTime);
            int minutesTotal = (int)result.TotalMinutes;
            if (minutesTotal < 0)
            {
                minutesTotal = 0;
            }

            return ConvertMinutesToTimeFormat(minutesTotal);
        }

        /// <summary>
        /// 文字列を解析し、DateTimeを返す。
        /// 解析出来なかった場合は、現在日時を返す。
        /// </summary>
        /// <param name="strDate"></param>
        /// <returns></returns>
        public static DateTime ParseStrToDateInvariantCulture(string strDate)
        {
            DateTime fulllDate;
            // Unlike Parse(string), the text is read with the invariant culture, so the order of
            // month and day does not depend on the machine's settings. Failure or null still gives
            // DateTime.Now.
            if (DateTime.TryParse(strDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out fulllDate))
            {
                return fulllDate;
            }

            return DateTime.Now;
        }

        /// <summary>
        /// 日付をformatOutのフォーマットにして返す。
        /// (IFormatProvider情報は使わないよ)
        /// </summary>
        /// <param name="date"></param>
        /// <param name="formatOut"></param>
        /// <returns></returns>
        public static string ParseDateToStrInvariantCulture(DateTime? date, string formatOut)
        {
            if (string.IsNullOrEmpty(formatOut))
            {
                formatOut = "yyyy/MM/dd HH:mm:ss";
            }

            // With the invariant culture, the "/" and ":" in the pattern come out as a literal
            // slash and colon whatever the current culture is.
            return date.GetValueOrDefault().ToString(formatOut, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 文字列をString.Parseで解析し、formatOutのフォーマットにして返す。
        /// 解析出来なかった場合は、空文字返却
        /// (IFormatProvider情報は使わないよ)
        /// </summary>
        /// <param name="strDate"></param>
        /// <param name="formatOut"></param>
        /// <returns></returns>
        public static string ParseStrToStrInvariantCulture(string strDate, string formatOut)
        {
            if (string.IsNullOrEmpty(strDate))
            {
                return string.Empty;
            }

            try
            {
                // Only the output uses the invariant culture; the input is still parsed with the
                // current culture. There is no "yyyyMMdd" retry here, unlike Parse(string,
                // string).
                DateTime date = DateTime.Parse(strDate);
                return date.ToString(formatOut, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 指定フォーマットにて日時変換できるか
        /// </summary>
        /// <param name="strDateTime"></param>
        /// <param name="format"></param>
        /// <returns></returns>
        public static bool IsDateTime(string strDateTime, string format)
        {
            try
            {
                // Validity is tested by letting ParseExact throw, so a null string, a null format
                // and a mismatch all end in false.
                DateTime.ParseExact(strDateTime, format, CultureInfo.InvariantCulture);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Unixタイムからデータに変換
        /// </summary>
        /// <param name="seconds"></param>
        /// <returns></returns>
        public static DateTime ConvertToDateFromSeconds(long seconds)
        {
            // The base literal is parsed with the current culture and has Kind Unspecified, so
            // seconds are added with no UTC-to-local conversion. For example, 86400 gives midnight
            // of the following day.
            DateTime date = DateTime.Parse("1970/01/01 0:0:0");
            try
            {
                // A result outside DateTime's range makes AddSeconds throw. The exception is
                // written to the console and the base value is returned unchanged.
                date = date.AddSeconds(seconds);
            }
            catch (Exception ex)
            {
                Console.Write(ex);
            }

            return date;
        }
    }
}
