/*
 * Static helpers that format and parse date strings and do calendar arithmetic within a month. The
 * string overloads parse through ConvertStrToDate or DateTime.Parse and then hand off to the
 * nullable-date formatter. Most failures return an empty string, the current time or
 * DateTime.MaxValue instead of throwing. No state is shared between calls.
 */
using System;
using System.Globalization;

namespace RalnoRen.Common
{
    public class DateUtil
    {
        #region Convert Date

        public static string Parse(DateTime? date, string formatOut)
        {
            if (string.IsNullOrEmpty(formatOut)) formatOut = "yyyy/MM/dd HH:mm:ss";
            // A null date formats as DateTime.MinValue, because GetValueOrDefault returns the
            // default DateTime.
            return date.GetValueOrDefault().ToString(formatOut);
        }

        public static string Parse(string strDate, string formatIn, string formatOut)
        {
            try
            {
                // A FormatException from the exact parse, or from an invalid formatOut, is
                // swallowed and becomes an empty string.
                return Parse(ConvertStrToDate(strDate, formatIn), formatOut);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public static string Parse(string strDate, string formatOut)
        {
            if (string.IsNullOrEmpty(strDate)) return string.Empty;
            try
            {
                return DateTime.Parse(strDate).ToString(formatOut);
            }
            catch (Exception)
            {
                // If culture-aware parsing fails, an eight-character string gets one more try as
                // compact yyyyMMdd digits.
                if (strDate.Length == 8)
                {
                    try
                    {
                        return Parse(ConvertStrToDate(strDate, "yyyyMMdd"), formatOut);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return string.Empty;
        }

        public static DateTime ConvertStrToDate(string  strDate, string formatIn)
        {
            // The invariant culture keeps separators and digits independent of the machine's
            // locale. A mismatch with formatIn throws, and callers catch it.
            var date = DateTime.ParseExact(strDate, formatIn, CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(strDate))
                return date;
            return DateTime.Now;
        }

        public static DateTime Parse(string strDate)
        {
            DateTime result;
            // Unparseable input yields the current local time, so callers can't tell failure from
            // "now".
            if (!DateTime.TryParse(strDate, out result))
                return DateTime.Now;
            else return result;
        }
        #endregion

        public static DateTime GetDateFromWeek(int year, int month, int weekNum, int dateOfWeek)
        {
            return GetDateFromWeek(year, month, weekNum, dateOfWeek, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
        }

        public static DateTime GetDateFromWeek(int year, int month, int weekNum, int dateOfWeek, int hour, int minute, int second)
        {
            DateTime date = new DateTime(year, month, 1, hour, minute, second);
            // With Sunday as 0, the offset lies between -6 and 6. For example, if the 1st is a
            // Wednesday (3) and dateOfWeek is Monday (1), the offset is -2, which lands two days
            // before the 1st, in the previous month.
            int offsetDays = dateOfWeek - (int)date.DayOfWeek;
            DateTime result = date.AddDays(offsetDays);
            // weekNum counts from 1 in every month: week 1 is the week of the month's 1st.
            weekNum--;
            return result.AddDays(weekNum * 7);
        }

        public static int GetWeekInMonth(DateTime date)
        {
            DateTime firstOfMonth = date.AddDays(-date.Day + 1);
            CultureInfo cur = CultureInfo.CurrentCulture;
            // Weeks start on Monday, and a year's first week is the first one with at least four
            // days in that year.
            int firstWeek = cur.Calendar.GetWeekOfYear(firstOfMonth, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            int weekNum = cur.Calendar.GetWeekOfYear(date, CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);
            // In January the 1st can still count as week 52 or 53 of the prior year, which would
            // make the subtraction negative, so firstWeek is reset to 0.
            if (date.Month == 1 && firstWeek > weekNum) firstWeek = 0;
            return weekNum - firstWeek + 1;
        }

        /**
	     *  Get the number of weeks in the input month.
	     */
        public static int Weeks(int year, int month)
        {
            //first.DayOfWeek: Get day of specified day.
            // Get the day of the first day of month.
            // Sunday = 0, Monday = 1, ......
            DateTime first = new DateTime(year, month, 1);
            // Get the number of days to take into account the beginning of the month.
            int dayOffset = (8 - (int)first.DayOfWeek) % 7;
            //DaysInMonth = Get the amount of specified month.
            int mod = DateTime.DaysInMonth(year, month) - dayOffset;
            // dayOffset is the number of days before the month's first Monday. For a 31-day month
            // starting on a Tuesday: dayOffset is 6, mod is 25, ceil(25/7) is 4, plus 1 gives 5
            // weeks.
            return (int)Math.Ceiling((double)mod / 7) + (dayOffset > 0 ? 1 : 0);
        } //end weeks

        public static DateTime FormatDateToZeroSecond(DateTime date)
        {
            var d = DateTime.Now;
            try
            {
                // Seconds are zeroed, and milliseconds are dropped as well.
                d = new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, 0);
            }
            catch
            {
                return d;
            }
            return d;
        }

        public static int GetLastDayOfMonth(int year, int month)
        {
            // An out-of-range month or a non-positive year returns 0 instead of throwing.
            if (year > 0 && month > 0 && month < 13)
            {
                return DateTime.DaysInMonth(year, month);
            }
            return 0;
        }

        public static DateTime FindLastDayOfMonth(int year, int month)
        {
            try
            {
                if (year > 0 && month > 0 && month < 13)
                {
                    return new DateTime(year, month, DateTime.DaysInMonth(year, month));
                }
                // DateTime.MaxValue serves as the sentinel for invalid input.
                return DateTime.MaxValue;
            }
            catch
            {
                return DateTime.MaxValue;
            }
        }
    }
}
