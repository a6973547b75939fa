/*
 * Builds backup schedules from INI groups in a temporary file and checks the next due time, the
 * period, the date limits and the recurrence counter.
 */
using System;
using System.IO;
using MelsaTra.Common;
using MelsaTra.Models;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-13: a backup schedule read from its INI group, next due time and recurrence.
    public class ScheduleTests
    {
        [Fact]
        public void WeeklyScheduleFromIniIsDueWithinAWeekAndRecurs()
        {
            using (var temp = new TempFolder())
            {
                // DayOfWeek as a number, with Sunday as 0, selects today in the DATE list.
                var today = (int)DateTime.Now.DayOfWeek;
                var ini = temp.File("BackupConfig.ini");
                File.WriteAllText(ini,
                    "[Group1]\r\nTYPE=2\r\nHOUR=0\r\nMINUTE=0\r\nSECOND=0\r\nSTARTDATE=2000/01/01\r\nENDDATE=2999/12/31\r\n" +
                    "RECUR=2\r\nTYPEMONTH=0\r\nDATE=(" + today + ")\r\nDAY=()\r\nWEEK=()\r\nMONTH=()\r\nYEAR=()\r\n");

                var schedule = new ScheduleModel(ini, "Group1");

                Assert.Equal(2, schedule.Type);
                // Today's 00:00:00 has already passed, so the next run falls on the same day next
                // week, six to seven days away.
                var due = ScheduleUtil.GetDueTime(schedule);
                Assert.InRange(due, TimeSpan.FromDays(6), TimeSpan.FromDays(7));
                Assert.Equal(TimeSpan.FromDays(1), ScheduleUtil.GetPeriodTime(schedule));
                Assert.True(ScheduleUtil.CheckPeriodTime(schedule));
                Assert.True(ScheduleUtil.CheckExpiredDate(schedule));

                Assert.True(ScheduleUtil.CheckRecurTime(schedule));
                // With RECUR=2, the first update sets RecurCount to 1 and CheckRecurTime turns
                // false; a second update brings it to 0.
                ScheduleUtil.UpdateRecurTime(schedule);
                Assert.Equal(1, schedule.RecurCount);
                Assert.False(ScheduleUtil.CheckRecurTime(schedule));
                ScheduleUtil.UpdateRecurTime(schedule);
                Assert.Equal(0, schedule.RecurCount);

                // monthly on day 31 of February and March: February is passed over
                File.WriteAllText(ini, "[Group2]\r\nTYPE=3\r\nHOUR=0\r\nMINUTE=0\r\nSECOND=0\r\nSTARTDATE=2000/01/01\r\nENDDATE=2999/12/31\r\n" +
                    "RECUR=1\r\nTYPEMONTH=0\r\nDATE=()\r\nDAY=(31)\r\nWEEK=()\r\nMONTH=(2,3)\r\nYEAR=()\r\n");
                // The due time therefore comes from a March 31st and stays within 366 days.
                Assert.InRange(ScheduleUtil.GetDueTime(new ScheduleModel(ini, "Group2")), TimeSpan.Zero, TimeSpan.FromDays(366));
            }
        }
    }
}
