/*
 * Computes when and whether a ScheduleModel should run, for schedule types 1 to 4 (day, week,
 * month and year by the case labels). GetDueTime returns the delay to the next run time, built
 * from the model's Hour, Minute and Second through the private GetDate and GetDateFromWeek
 * helpers, and GetPeriodTime returns a fixed repeat interval per type. CheckPeriodTime tests
 * whether the current moment falls on a listed year, month, day, week or weekday, and
 * CheckExpiredDate tests the StartDate to EndDate window. CheckRecurTime and UpdateRecurTime share
 * the model's RecurCount as a cycling counter for types 1 and 2. Each method reads the clock
 * through DateTime.Now itself, so separate calls may rest on slightly different instants.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using MelsaTra.Models;
using MelsaTra.Constants;

namespace MelsaTra.Common
{
    public class ScheduleUtil
    {
        /// <summary>
        /// Returns the delay from now until the next run. Type 4 first fires at the next scheduled
        /// time of day and is then gated by CheckPeriodTime. Unknown types, and type 3 with a
        /// TypeMonth other than 0 or 1 return Timeout.InfiniteTimeSpan, which a
        /// System.Threading.Timer treats as never firing.
        /// </summary>
        public static TimeSpan GetDueTime(ScheduleModel scheduleSetting)
        {
            // The current instant, culture and week number are captured once here, but the
            // candidate times below are still compared against fresh DateTime.Now readings.
            var currentTime = DateTime.Now;
            var myCI = CultureInfo.CurrentCulture;
            // Week numbers follow the current culture's CalendarWeekRule and FirstDayOfWeek, the
            // same rule CheckPeriodTimeMonthly uses, so ListWeek entries are read as week-of-year
            // numbers under the machine's culture.
            var currentWeek = myCI.Calendar.GetWeekOfYear(currentTime, myCI.DateTimeFormat.CalendarWeekRule,
                myCI.DateTimeFormat.FirstDayOfWeek);
            var result = Timeout.InfiniteTimeSpan;
            switch (scheduleSetting.Type)
            {
                // Every N Year
                case 4:
                //Every N Day
                case 1:
                {
                    var date = GetDate(scheduleSetting);
                    // Today's scheduled time is used unless it has already passed, in which case
                    // the same time tomorrow is taken; at 14:00 with a 09:30:00 schedule, today's
                    // 09:30 is past, so the result is tomorrow 09:30, a delay of 19h30m.
                    return (date < DateTime.Now ? date.AddDays(1) : date) - DateTime.Now;
                }
                //Every N Week
                case 2:
                {
                    // ListDate holds weekday numbers compared with (int)DayOfWeek, Sunday being 0
                    // and Saturday 6; entries earlier in the week than today are skipped and the
                    // rest are tried in list order.
                    foreach (var days in scheduleSetting.ListDate.Where(item => item >= (int) currentTime.DayOfWeek))
                    {
                        result = GetDate(scheduleSetting).AddDays(days - (int) currentTime.DayOfWeek) -
                                 DateTime.Now;
                        // Today's own weekday gives a negative delay once its time has passed, so
                        // the loop moves on to the next listed weekday.
                        if (result.TotalMilliseconds >= 0)
                        {
                            return result;
                        }
                    }
                    // With nothing left this week, the first ListDate entry is taken in the
                    // following week, so ListDate must be non-empty; on Friday (5) with ListDate
                    // {1, 3} the offset is 7 + 1 - 5 = 3 days, the coming Monday.
                    return GetDate(scheduleSetting).AddDays(7 + scheduleSetting.ListDate[0] - (int) currentTime.DayOfWeek) -
                           DateTime.Now;
                }
                // Every N Month
                case 3:
                {
                    // TypeMonth 0 schedules by day of month: ListMonth holds months 1 to 12, which
                    // DaysInMonth requires, and ListDay days of the month, all in the current year
                    // until the fallback.
                    if (scheduleSetting.TypeMonth == 0)
                    {
                        //Type day
                        foreach (var months in scheduleSetting.ListMonth.Where(item => item >= currentTime.Month))
                        {
                            // In a later month every listed day qualifies, but in the current
                            // month only days from today on; on 15 March with ListMonth {3, 5} and
                            // ListDay {10, 20}, March 20 is tried first, then May 10 and May 20.
                            foreach (var days in scheduleSetting.ListDay.Where(item => months > currentTime.Month || item >= currentTime.Day))
                            {
                                // A listed day that does not exist in that month, such as 31 in
                                // April, is skipped.
                                if (days > DateTime.DaysInMonth(currentTime.Year, months))
                                {
                                    continue;
                                }
                                // The day was checked against DaysInMonth just above, so building
                                // this DateTime cannot run past the end of the month.
                                result = GetDate(scheduleSetting, days, months) - DateTime.Now;
                                if (result.TotalMilliseconds >= 0)
                                {
                                    return result;
                                }
                            }
                        }
                        // Falls back to the first listed day of next year, in the first listed month
                        // that has that day, so ListDay and ListMonth must each be non-empty.
                        return GetDate(scheduleSetting, scheduleSetting.ListDay[0],
                            scheduleSetting.ListMonth.First(item => scheduleSetting.ListDay[0] <= DateTime.DaysInMonth(currentTime.Year + 1, item)), currentTime.Year + 1) - DateTime.Now;
                    }
                    // TypeMonth 1 schedules by week number and weekday, each month, week and
                    // weekday combination being turned into a date by DateUtil.GetDateFromWeek.
                    if (scheduleSetting.TypeMonth == 1)
                    {
                        //Type week
                        foreach (var months in scheduleSetting.ListMonth.Where(item => item >= currentTime.Month))
                        {
                            // Later months accept every listed week; the current month accepts
                            // only weeks from the current week number on.
                            foreach (var weeks in scheduleSetting.ListWeek.Where(item => months > currentTime.Month || item >= currentWeek))
                            {
                                // Weekdays before today are dropped only when both the month and
                                // the week are the current ones.
                                foreach (var dates in scheduleSetting.ListDate.Where(item => months > currentTime.Month || weeks > currentWeek || item >= (int) currentTime.DayOfWeek))
                                {
                                    result = GetDateFromWeek(scheduleSetting,
                                                 dates, weeks, months) - DateTime.Now;
                                    if (result.TotalMilliseconds >= 0)
                                    {
                                        return result;
                                    }
                                }
                            }                          
                        }
                        // With no candidate left this year, the first entries of ListDate,
                        // ListWeek and ListMonth are used in the next year, so all three lists
                        // must be non-empty.
                        return GetDateFromWeek(scheduleSetting, scheduleSetting.ListDate[0],
                            scheduleSetting.ListWeek[0], scheduleSetting.ListMonth[0], currentTime.Year + 1) - DateTime.Now;
                    }
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Types 1 to 4 all return the DayToMilisecond interval; any other type returns
        /// HourToMilisecond.
        /// </summary>
        public static TimeSpan GetPeriodTime(ScheduleModel scheduleSetting)
        {
            switch (scheduleSetting.Type)
            {
                //Every N Day
                case 1:
                {
                    return TimeSpan.FromMilliseconds(ScheduleConst.DayToMilisecond);
                }
                //Every N Week
                case 2:
                {
                    return TimeSpan.FromMilliseconds(ScheduleConst.DayToMilisecond);
                }
                // Every N Month
                case 3:
                {
                    return TimeSpan.FromMilliseconds(ScheduleConst.DayToMilisecond);
                }
                // Every N Year
                case 4:
                {
                    return TimeSpan.FromMilliseconds(ScheduleConst.DayToMilisecond);
                }
                default:
                    return TimeSpan.FromMilliseconds(ScheduleConst.HourToMilisecond);
            }
        }

        /// <summary>
        /// Type 1 always passes, type 2 needs today's weekday in ListDate, type 3 the month rules
        /// of CheckPeriodTimeMonthly, and type 4 the current year in ListYear as well; any other
        /// type fails.
        /// </summary>
        public static bool CheckPeriodTime(ScheduleModel scheduleSetting)
        {
            switch (scheduleSetting.Type)
            {
                //Every N Day
                case 1:
                {
                    return true;
                }
                //Every N Week
                case 2:
                {
                    return scheduleSetting.ListDate.Any(date => (int)DateTime.Now.DayOfWeek == date);
                }
                // Every N Month
                case 3:
                {
                    return CheckPeriodTimeMonthly(scheduleSetting);
                }
                // Every N Year
                case 4:
                {
                    // The && short-circuits, so the month rules are only evaluated in a listed
                    // year.
                    return scheduleSetting.ListYear.Any(year => DateTime.Now.Year == year)&& CheckPeriodTimeMonthly(scheduleSetting);
                }
            }
            return false;
        }

        /// <summary>
        /// For daily and weekly schedules this is true when RecurCount is 0. Other
        /// types always pass.
        /// </summary>
        public static bool CheckRecurTime(ScheduleModel scheduleSetting)
        {
            switch (scheduleSetting.Type)
            {
                case 1:
                case 2:
                {
                    return scheduleSetting.RecurCount == 0;
                }
            }
            return true;
        }

        /// <summary>
        /// RecurCount steps 0, 1, up to Recur - 1 and then wraps to 0; with Recur 3 it runs 0, 1,
        /// 2, 0, so paired with CheckRecurTime one call in three passes. A Recur of 1 or less keeps
        /// it at 0, so every call passes.
        /// </summary>
        public static void UpdateRecurTime(ScheduleModel scheduleSetting)
        {
            switch (scheduleSetting.Type)
            {
                case 1:
                case 2:
                {
                    if (scheduleSetting.RecurCount < scheduleSetting.Recur - 1)
                    {
                        scheduleSetting.RecurCount += 1;
                    }
                    else
                    {
                        scheduleSetting.RecurCount = 0;
                    }
                    break;
                }
            }
        }

        public static bool CheckExpiredDate(ScheduleModel scheduleSetting)
        {
            // Both ends of the window are inclusive, and the result is true while the current time
            // lies inside it.
            return scheduleSetting.StartDate <= DateTime.Now && DateTime.Now <= scheduleSetting.EndDate;
        }

        /// <summary>
        /// Uses the same numbering as the (int)DayOfWeek casts above, 0 for Sunday through 6 for
        /// Saturday; any other index falls back to Sunday.
        /// </summary>
        public static DayOfWeek GetDayOfWeek(int index)
        {
            switch (index)
            {
                case 0:
                    return DayOfWeek.Sunday;

                case 1:
                    return DayOfWeek.Monday;

                case 2:
                    return DayOfWeek.Tuesday;

                case 3:
                    return DayOfWeek.Wednesday;

                case 4:
                    return DayOfWeek.Thursday;

                case 5:
                    return DayOfWeek.Friday;

                case 6:
                    return DayOfWeek.Saturday;
                default:
                    return DayOfWeek.Sunday;
            }
        }

        public static ScheduleModel GetBackupSetting(string group)
        {
            // Builds a ScheduleModel from the backup config file constant and the given group
            // name.
            return new ScheduleModel(FileConsts.DataFiles.Backup.Config.BackupConfigFileTODO, group);
        }

        /// <summary>
        /// True only when the current month is listed and either TypeMonth is 0 with today's day in
        /// ListDay, or TypeMonth is 1 with the current culture week number in ListWeek and today's
        /// weekday in ListDate; other TypeMonth values give false.
        /// </summary>
        private static bool CheckPeriodTimeMonthly(ScheduleModel scheduleSetting)
        {
            if (scheduleSetting.ListMonth.Any(month => DateTime.Now.Month == month))
            {
                //True if type day
                if (scheduleSetting.TypeMonth == 0)
                {               
                    if (scheduleSetting.ListDay.Any(day => DateTime.Now.Day == day))
                    {
                        return true;
                    }
                }
                    //True if type week
                else if (scheduleSetting.TypeMonth == 1)
                {
                    var myCi = CultureInfo.CurrentCulture;

                    var currentWeek = myCi.Calendar.GetWeekOfYear(DateTime.Now, myCi.DateTimeFormat.CalendarWeekRule,
                        myCi.DateTimeFormat.FirstDayOfWeek);
                    if (scheduleSetting.ListWeek.Any(week => currentWeek == week))
                    {
                        if (scheduleSetting.ListDate.Any(date => (int)DateTime.Now.DayOfWeek == date))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Today's date at the schedule's time of day; the DateTime constructor throws
        /// ArgumentOutOfRangeException when Hour, Minute or Second is out of range.
        /// </summary>
        private static DateTime GetDate(ScheduleModel scheduleSetting)
        {
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 
                 scheduleSetting.Hour,scheduleSetting.Minute,scheduleSetting.Second);
        }

        private static DateTime GetDate(ScheduleModel scheduleSetting, int day)
        {
            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, day, 
               scheduleSetting.Hour, scheduleSetting.Minute, scheduleSetting.Second);
        }
        private static DateTime GetDate(ScheduleModel scheduleSetting, int day, int month)
        {
            // Month and day are used as given in the current year, so callers must keep the day
            // within that month, as GetDueTime does with DaysInMonth.
            return new DateTime(DateTime.Now.Year, month, day, 
              scheduleSetting.Hour,scheduleSetting.Minute,scheduleSetting.Second);
        }

        private static DateTime GetDate(ScheduleModel scheduleSetting, int day, int month, int year)
        {
            // The explicit year lets the fallback in GetDueTime point into the next year.
            return new DateTime(year, month, day, scheduleSetting.Hour,scheduleSetting.Minute,scheduleSetting.Second);
        }

        private static DateTime GetDateFromWeek(ScheduleModel scheduleSetting, int dateOfWeek, int weekNum,
            int month)
        {
            // Turns week number and weekday into a date in the current year through
            // DateUtil.GetDateFromWeek.
            return DateUtil.GetDateFromWeek(DateTime.Now.Year, month, weekNum, dateOfWeek, scheduleSetting.Hour, scheduleSetting.Minute, scheduleSetting.Second);
        }

        private static DateTime GetDateFromWeek(ScheduleModel scheduleSetting, int dateOfWeek, int weekNum,
            int month, int year)
        {
            return DateUtil.GetDateFromWeek(year, month, weekNum, dateOfWeek, scheduleSetting.Hour, scheduleSetting.Minute,scheduleSetting.Second);
        }

        private string filePath = @"D:\presentation\ValderiaPackage_V1.0\ValderiaPackageWindowAP\DataFiles\Backup\BackupConfig.ini";
    }
}
