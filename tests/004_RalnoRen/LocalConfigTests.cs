/*
 * Tests RalnoRen's machine-local settings and helpers. The constructor gives each test instance
 * its own temporary root, points the static Paths at it, and Dispose deletes it. The tests cover
 * the local config XML, version checks, SD-card drive, parent-child and help settings, the
 * multi-CSV info, the log provider, file helpers and date and string helpers. Two tests expect
 * PlatformNotSupportedException where the code reaches the Windows folder ACL.
 */
using System;
using System.IO;
using System.Threading;
using RalnoRen;
using RalnoRen.Common;
using RalnoRen.Model;
using RalnoRen.Util;
using Xunit;
using Paths = RalnoRen.Common.Constant.Paths;

namespace Tests.RalnoRenTests
{
    /// <summary>
    /// Points RalnoRen's machine-local paths at a temporary folder. The folder is created first: on a
    /// first run the code sets a Windows folder ACL (Common.SetFolderAccessModify), which Mono does not support.
    /// </summary>
    public class LocalConfigTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance (format "N", no hyphens), so each test has its own folder.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "ralnoren-" + Guid.NewGuid().ToString("N"));

        public LocalConfigTests()
        {
            Directory.CreateDirectory(_root);
            Paths.RootBaseFolder = _root;
            Paths.LocalConfigFile = Path.Combine(_root, Constant.Name.LocalConfigFile);
            Paths.MultiCsvIniFile = Path.Combine(_root, Constant.Name.MultiCsvInfoFile);
            Paths.UpdateLocalconfigLogFile = Path.Combine(_root, "updateLocalconfig.log");
        }

        public void Dispose()
        {
            // An IOException while deleting is ignored; any other exception still fails the test.
            try { Directory.Delete(_root, true); } catch (IOException) { }
        }

        [Fact] // J-004-01
        public void ConnectionSettingsAreKeptInLocalConfig()
        {
            // The root exists, so no ACL is set; the missing config file is created with an empty
            // server instance.
            var fresh = LocalUtil.GetLocalConfigPath();
            Assert.True(File.Exists(Paths.LocalConfigFile));
            Assert.Equal(string.Empty, fresh.ConnectionDB.ServerInstance);

            fresh.ConnectionDB.ServerInstance = @"localhost\SQLEXPRESS";
            fresh.ConnectionDB.DatabaseName = "AnalysDB_V6";
            fresh.ConnectionDB.User = "sa";
            fresh.ConnectionDB.Password = "secret";
            LocalUtil.SetLocalConfig(fresh);

            // Read back through Xml.GetConfigure and not through LocalUtil, so the assert checks
            // what is on disk.
            var read = Xml.GetConfigure<LocalConfig>(Paths.LocalConfigFile);
            Assert.Equal(@"localhost\SQLEXPRESS", read.ConnectionDB.ServerInstance);
            Assert.Equal("AnalysDB_V6", read.ConnectionDB.DatabaseName);
            Assert.Equal("secret", read.ConnectionDB.Password);
            Assert.Contains("<DatabaseName>AnalysDB_V6</DatabaseName>", Serializer.ToXmlString(read));
        }

        [Fact] // J-004-01: first run of a new machine sets the folder ACL, a Windows API
        public void FirstRunFolderAclNeedsWindows()
        {
            // This folder does not exist, which sends GetLocalConfigPath down the first-run branch
            // that throws.
            Paths.RootBaseFolder = Path.Combine(_root, "new");
            Assert.Throws<PlatformNotSupportedException>(() => LocalUtil.GetLocalConfigPath());
        }

        [Fact] // J-004-02
        public void VersionDriveParentChildAndHelpAreKept()
        {
            LocalUtil.SetLocalVersion("1.0.0.5", ExecuteMode.UserData);
            Assert.Equal("1.0.0.5", LocalUtil.GetLocalVersion(ExecuteMode.UserData));
            Assert.True(LocalUtil.CheckVersionUp("1.0.0.6", ExecuteMode.UserData));
            Assert.False(LocalUtil.CheckVersionUp("1.0.0.5", ExecuteMode.UserData));
            Assert.True(LocalUtil.CheckVersionUp("1.0.0.10", ExecuteMode.UserData));

            LocalUtil.UpdateSDCardDriver(@"E:\", SettingMode.SDCardDriver);
            Assert.Equal(@"E:\", LocalUtil.GetSDCardDriver(SettingMode.SDCardDriver));
            LocalUtil.UpdateSDCardDriver(@"F:\", SettingMode.DataFile); // only the SD-card drive is updated
            Assert.Equal(@"E:\", LocalUtil.GetSDCardDriver(SettingMode.SDCardDriver));

            LocalUtil.SetParentChildSelection(ParentChildMode.ChildMode, "PARENT-PC");
            Assert.Equal(ParentChildMode.ChildMode, LocalUtil.ConvertToParentChildMode(LocalUtil.GetParentChildSelection(ParentChildSelectionMode.Mode)));
            Assert.Equal("PARENT-PC", LocalUtil.GetParentChildModel().InfomationParentComputer);

            LocalUtil.UpdateHelper(@"C:\Help", HelperMode.HelpDirectory);
            Assert.Equal(@"C:\Help", LocalUtil.GetHelper(HelperMode.HelpDirectory));
        }

        [Fact] // J-004-03
        public void MultiCsvSettingsAreKept()
        {
            var info = MultiCSVUtil.GetMultiCsvInfo();
            // Default values when no info file exists yet; the CSV directory is created as well.
            Assert.Equal(10, info.CheckingInterval);
            Assert.Equal("1900/01/01 00:00", info.LastTimeExport);
            Assert.True(Directory.Exists(info.CSVDirectory));

            info.CheckingInterval = 30;
            MultiCSVUtil.SetMultiCsvInfo(info);
            Assert.Equal(30, MultiCSVUtil.GetMultiCsvInfo().CheckingInterval);
        }

        [Fact] // J-004-04
        public void LogProviderWritesToTheFileItIsPointedAt()
        {
            var config = Path.Combine(_root, "log4net.config");
            var log = Path.Combine(_root, "app.log");
            // The file value x.log is overridden by SetLogPath below, so the entries go to
            // app.log.
            File.WriteAllText(config, "<log4net><appender name=\"FileAppender\" type=\"log4net.Appender.FileAppender\">" +
                "<file value=\"x.log\" /><layout type=\"log4net.Layout.PatternLayout\"><conversionPattern value=\"%level %message%newline\" /></layout>" +
                "</appender><root><level value=\"ALL\" /><appender-ref ref=\"FileAppender\" /></root></log4net>");
            LogProvider.SetLogConfigPath(config);
            LogProvider.SetLogPath(log);
            // At level 0 the Debug entry below is not written, as the DoesNotContain assert shows.
            LogProvider.SetLogLevel(0);
            LogProvider.Instance.Info("card {0} read", 7);
            LogProvider.Instance.Debug("hidden below the debug level");
            LogProvider.Instance.Error(new InvalidOperationException("boom"));
            // Braces in an exception message are kept as written and not treated as format
            // placeholders.
            LogProvider.Instance.Error(new InvalidOperationException("bad {id}"));
            LogProvider.SetLogPath(Path.Combine(_root, "other.log")); // closes app.log

            var text = File.ReadAllText(log);
            Assert.Contains("INFO card 7 read", text);
            Assert.DoesNotContain("hidden", text);
            Assert.Contains("ERROR System.InvalidOperationException: boom", text);
            Assert.Contains("ERROR System.InvalidOperationException: bad {id}", text);
        }

        [Fact] // J-004-05
        public void FileUtilitiesAndWatcher()
        {
            var file = Path.Combine(_root, "a", "b", "f.xml");
            FileUtil.CreateDirectory(_root + @"\a\b\f.xml"); // backslash paths, as the suite writes them (MONO_IOMAP)
            Assert.True(Directory.Exists(Path.Combine(_root, "a", "b")));
            // A file that does not exist is reported as in use.
            Assert.True(FileUtil.IsFileinUse(Path.Combine(_root, "missing.txt")));
            File.WriteAllText(file, "x");
            Assert.False(FileUtil.IsFileinUse(file));
            // FileShare.None keeps the file locked while the block runs, so IsFileinUse reports
            // true.
            using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
                Assert.True(FileUtil.IsFileinUse(file));
            // IsWriteable reads the Windows ACL of the folder; on Mono that throws inside and it answers false.
            Assert.False(FileUtil.IsWriteable(_root));
            // FileWatcher.Init first sets the folder ACL (Common.InitialConfigFile): Windows only.
            Assert.Throws<PlatformNotSupportedException>(() => new FileWatcher().Init(new MultiCSVInfo(), Path.Combine(_root, "w.xml")));
        }

        [Fact] // J-004-06
        public void DatesAndStrings()
        {
            // The two-argument form reads compact digits and writes the given format; the
            // three-argument form reads with the second argument and writes with the third.
            Assert.Equal("2024/03/05", DateUtil.Parse("20240305", "yyyy/MM/dd"));
            Assert.Equal("05/03/2024", DateUtil.Parse("2024-03-05", "yyyy-MM-dd", "dd/MM/yyyy"));
            // Month 13 cannot be parsed, so the result is an empty string, not an exception.
            Assert.Equal(string.Empty, DateUtil.Parse("2024-13-05", "yyyy-MM-dd", "dd/MM/yyyy"));
            // 2024 is a leap year, so February ends on the 29th.
            Assert.Equal(29, DateUtil.GetLastDayOfMonth(2024, 2));
            // week 1 is the week of the 1st in every month, not only in January
            Assert.Equal(new DateTime(2024, 1, 8), DateUtil.GetDateFromWeek(2024, 1, 2, (int)DayOfWeek.Monday, 0, 0, 0));
            Assert.Equal(new DateTime(2024, 5, 6), DateUtil.GetDateFromWeek(2024, 5, 2, (int)DayOfWeek.Monday, 0, 0, 0));
            Assert.Equal("abc", StringUtilClient.RemoveQuoteBound("\"abc\""));
            // A single quote character is returned as it is; the bounds are removed only when both
            // ends hold a quote.
            Assert.Equal("\"", StringUtilClient.RemoveQuoteBound("\""));
            // Full-width spaces (U+3000) are trimmed as well as ASCII spaces.
            Assert.Equal("ab", StringUtilClient.Trim("\u3000 ab\u3000"));
        }
    }
}
