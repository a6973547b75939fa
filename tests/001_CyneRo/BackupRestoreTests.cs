/*
 * Tests for the backup and restore settings objects. Each test gets its own temporary folder: the
 * constructor creates it and registers it with Common.Initial, and Dispose deletes it. Tests write
 * XML files there, then build BackupBO or RestoreBO, which read those files when they are
 * constructed. The checks cover the schedule's summary texts, the order of the history lists and
 * which backup path is picked for restore.
 */
using System;
using System.IO;
using CyneRo.BackupRestore;
using ValderiaBackupFramework;
using Xunit;

namespace Tests.CyneRoTests
{
    public class BackupRestoreTests : IDisposable
    {
        /// <summary>
        /// A new GUID is made for each instance, and xUnit creates one instance per test, so no two
        /// tests share files.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N"));

        public BackupRestoreTests()
        {
            Directory.CreateDirectory(_folder);
            // Tests write their XML files into this folder, and the objects under test find them
            // only because it is registered here.
            ValderiaBackupFramework.Common.Initial(_folder);
        }

        public void Dispose()
        {
            // Passing true deletes the written XML files along with the folder.
            Directory.Delete(_folder, true);
        }

        // J-001-BR-01: the saved schedule as summary texts; a Full schedule is shown as Partial
        [Fact]
        public void ScheduleBecomesSummaryTexts()
        {
            File.WriteAllText(Path.Combine(_folder, Xml.ConfigureFileName),
                "<BackupConfigure><Full><Type>Full</Type><Months><int>1</int><int>3</int></Months><Dates><int>15</int></Dates><Weeks /><Days><int>0</int><int>6</int></Days></Full>" +
                "<Part><Type>Partial</Type><Months /><Dates /><Weeks><int>2</int></Weeks><Days><int>3</int></Days></Part></BackupConfigure>");

            var bo = new BackupBO();
            Assert.Equal(ValderiaBackupFramework.Models.Constant.FullBackupType.Partial, bo.BackupConfigure.Full.Type);
            // The saved months 1 and 3 are joined with ", " in their saved order.
            Assert.Equal("1月, 3月", bo.MonthSelectedTextBoxFullMode);
            Assert.Equal("15", bo.DateSelectedTextboxFullMode);
            // An empty <Weeks /> element gives an empty string, not null.
            Assert.Equal("", bo.WeekSelectedTextboxFullMode);
            // Day 0 maps to 日曜日 and day 6 to 土曜日, so days count from Sunday as 0; day 3 below
            // gives 水曜日.
            Assert.Equal("日曜日, 土曜日", bo.DaysSelectedTextboxFullMode);
            Assert.Equal("", bo.MonthSelectedTextBoxPartMode);
            Assert.Equal("第2", bo.WeekSelectedTextboxPartMode);
            Assert.Equal("水曜日", bo.DaysSelectedTextboxPartMode);

            var before = bo.BackupConfigure;
            // UpdateBackupConfigure swaps in a new configuration object, and the saved months
            // carry over into it.
            bo.UpdateBackupConfigure();
            Assert.NotSame(before, bo.BackupConfigure);
            Assert.Equal(new[] { 1, 3 }, bo.BackupConfigure.Full.Months);
        }

        // J-001-BR-02: history newest first; the path is that of the newest backup that reached 100 %
        [Fact]
        public void NewestCompleteBackupIsPicked()
        {
            // The entries are out of date order, so the result shows a sort by TimeEnd rather than
            // file order.
            File.WriteAllText(Path.Combine(_folder, Xml.BackupListFileName),
                "<BackupList><Item>" +
                "<HistoryItem><TimeEnd>2024/03/01 10:00:00</TimeEnd><Percent>100</Percent><FullPath>b1</FullPath></HistoryItem>" +
                "<HistoryItem><TimeEnd>2024/03/03 10:00:00</TimeEnd><Percent>40</Percent><FullPath>b3</FullPath></HistoryItem>" +
                "<HistoryItem><TimeEnd>2024/03/02 10:00:00</TimeEnd><Percent>100</Percent><FullPath>b2</FullPath></HistoryItem>" +
                "</Item></BackupList>");
            File.WriteAllText(Path.Combine(_folder, Xml.RestoreListFileName),
                "<RestoreList><Item>" +
                "<HistoryItem><TimeEnd>2024/01/01 09:00:00</TimeEnd><Percent>100</Percent><FullPath>r1</FullPath></HistoryItem>" +
                "<HistoryItem><TimeEnd>2024/02/01 09:00:00</TimeEnd><Percent>100</Percent><FullPath>r2</FullPath></HistoryItem>" +
                "</Item></RestoreList>");

            var bo = new RestoreBO();
            // b3 is newest but stopped at 40 %, so b2 (March 2, 100 %) wins over b1.
            Assert.Equal("b2", bo.Path);
            Assert.Equal(new[] { "b3", "b2", "b1" }, Array.ConvertAll(bo.BackupList.Item, x => x.FullPath));
            // Restore history is newest first as well, so r2 comes before r1.
            Assert.Equal("r2", bo.RestoreList.Item[0].FullPath);
        }

        // no backup yet: no history and no path; a history with no finished backup gives an empty path
        [Fact]
        public void NoCompleteBackupGivesNoPath()
        {
            var none = new RestoreBO();
            Assert.Null(none.BackupList);
            Assert.Null(none.Path);

            File.WriteAllText(Path.Combine(_folder, Xml.BackupListFileName),
                "<BackupList><Item><HistoryItem><TimeEnd>2024/03/03 10:00:00</TimeEnd><Percent>40</Percent><FullPath>b3</FullPath></HistoryItem></Item></BackupList>");
            // A history exists but no entry reached 100 %, so Path is "" rather than null.
            Assert.Equal("", new RestoreBO().Path);
        }
    }
}
