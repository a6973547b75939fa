using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using CyneRo.BackupRestore;
using ValderiaBackupFramework;
using ValderiaBackupFramework.Models;
using Xunit;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// The backup library (stand-in stubs/ValderiaBackupFramework) keeps its schedule and history as XML files in one folder.
    /// </summary>
    public class BackupRestoreTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "backup-" + Guid.NewGuid().ToString("N"));

        public BackupRestoreTests()
        {
            Directory.CreateDirectory(_folder);
            ValderiaBackupFramework.Common.Initial(_folder);
        }

        public void Dispose() { Directory.Delete(_folder, true); }

        private void Write<T>(string fileName, T value)
        {
            using (var stream = File.Create(Path.Combine(_folder, fileName)))
                new XmlSerializer(typeof(T)).Serialize(stream, value);
        }

        // J-001-BR-01: the schedule as summary texts; a full backup is shown as partial
        [Fact]
        public void ScheduleTexts()
        {
            Write("BackupConfigure.xml", new BackupConfigure
            {
                Full = new BackupSchedule { Type = Constant.FullBackupType.Full, Months = new List<int> { 1, 3 }, Days = new List<int> { 0 } },
                Part = new BackupSchedule { Dates = new List<int> { 15 }, Weeks = new List<int> { 2 } }
            });

            var bo = new BackupBO();

            Assert.Equal(Constant.FullBackupType.Partial, bo.BackupConfigure.Full.Type);
            Assert.Equal("1月, 3月", bo.MonthSelectedTextBoxFullMode);
            Assert.Equal("日曜日", bo.DaysSelectedTextboxFullMode);
            Assert.Equal("15", bo.DateSelectedTextboxPartMode);
            Assert.Equal("第2", bo.WeekSelectedTextboxPartMode);
            Assert.Equal(string.Empty, bo.DateSelectedTextboxFullMode);
        }

        // J-001-BR-02: history newest first; the path is that of the newest finished backup
        [Fact]
        public void HistoryAndLatestCompleteBackup()
        {
            Write("BackupList.xml", new BackupList
            {
                Item = new[]
                {
                    new HistoryItem { TimeEnd = "2022/01/05 10:00:00", Percent = 100, FullPath = "/b/old" },
                    new HistoryItem { TimeEnd = "2022/03/01 10:00:00", Percent = 40, FullPath = "/b/broken" },
                    new HistoryItem { TimeEnd = "2022/02/01 10:00:00", Percent = 100, FullPath = "/b/good" }
                }
            });

            var bo = new RestoreBO();

            Assert.Equal("/b/good", bo.Path);
            Assert.Equal("/b/broken", bo.BackupList.Item[0].FullPath);
            Assert.Null(bo.RestoreList);
        }
    }
}
