/*
 * Checks ProjectUtil's temperature, voice-code, engine-flag, time-text and string helpers on fixed
 * values. Also checks that it deletes expired .BAK files from a car log folder named in an INI
 * file.
 */
using System;
using System.IO;
using MelsaTra.Common;
using MelsaTra.Resouces;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-08: domain rules of ProjectUtil.
    public class ProjectUtilTests
    {
        [Fact]
        public void DomainRules()
        {
            Assert.Equal("12.3", ProjectUtil.ToTemperature("12.34", 100, -50));
            // A value equal to the upper bound 100 gives the abnormality text, while "12.34",
            // within range, is cut to one decimal.
            Assert.Equal(ResourceItems.CM_TEXT_ABNORMALITY, ProjectUtil.ToTemperature(100, 100, -50));
            Assert.NotNull(ResourceItems.CM_TEXT_ABNORMALITY);
            Assert.False(ProjectUtil.IsTemperatureValid("x", 100, -50));
            Assert.Equal("0", ProjectUtil.ToTemperature2(-50, 100, -50));

            Assert.Equal("=1702.", "1702".FormatVoiceCodeBinary());
            Assert.Equal(4, ProjectUtil.GetEngineSuppressionFlag(3));
            Assert.Equal(4096, ProjectUtil.GetEngineSuppressionFlag(3, false));
            Assert.Equal(0, ProjectUtil.GetEngineSuppressionFlag(11));
            // 90,061 s is 25 h 1 min 1 s; the hours do not wrap at 24.
            Assert.Equal("25:01:01", ProjectUtil.ConvertTimeToLc(90061));
            // 125 comes out as 0:00:13, so this input is not in whole seconds.
            Assert.Equal("0:00:13", ProjectUtil.ConvertTimeToSc(125));
            // 7 / 3 = 2.33…, shown to one decimal.
            Assert.Equal("2.3", ProjectUtil.fGetAverageNum_DriverSafeList(7, 3));
            Assert.Equal("cde", ProjectUtil.RightString("abcde", 3));
        }

        // DeleteLogFile: sdc_rw.ini in the current directory names the car log folder; only
        // .BAK files older than the cut-off go.
        [Fact]
        public void ExpiredBakFilesInTheCarLogFolderAreDeleted()
        {
            var before = Directory.GetCurrentDirectory();
            using (var temp = new TempFolder())
            {
                var logDir = temp.File("log");
                Directory.CreateDirectory(logDir);
                File.WriteAllText(temp.File("sdc_rw.ini"), "[SDRw]\r\nLogDat1FilePath=" + logDir + "\r\n");
                var old = Path.Combine(logDir, "OLD.BAK");
                var recent = Path.Combine(logDir, "NEW.BAK");
                var other = Path.Combine(logDir, "OLD.TXT");
                foreach (var f in new[] { old, recent, other })
                {
                    File.WriteAllText(f, "x");
                }

                // Only the old .BAK and the .TXT are dated four months back. With 3 as the
                // argument the old .BAK goes, while the equally old .TXT stays because of its
                // extension.
                File.SetLastWriteTime(old, DateTime.Now.AddMonths(-4));
                File.SetLastWriteTime(other, DateTime.Now.AddMonths(-4));
                try
                {
                    // The current directory is process-wide, so it is restored in finally even if
                    // the deletion throws.
                    Directory.SetCurrentDirectory(temp.Path);
                    ProjectUtil.DeleteLogFile(3);
                }
                finally
                {
                    Directory.SetCurrentDirectory(before);
                }

                Assert.False(File.Exists(old));
                Assert.True(File.Exists(recent));
                Assert.True(File.Exists(other));
            }
        }
    }
}
