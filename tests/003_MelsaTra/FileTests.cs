/*
 * Exercises the file helpers on a temporary folder: unique temp files, CSV and line reading, INI
 * parsing into dictionaries and sections, folder creation and write checks, VB6-style INI access
 * and power helpers, and DataTable export as text. All text fixtures are written in Shift-JIS, and
 * the readers and writers are checked against that encoding.
 */
using System.Data;
using System.IO;
using System.Text;
using MelsaTra.Common;
using MelsaTra.VB6;
using Xunit;

namespace Tests.MelsaTraTests
{
    public class FileTests
    {
        private static readonly Encoding Sjis = Encoding.GetEncoding("shift_jis");

        // J-003-04: temp file, CSV into the caller's table, lines, INI key/values, delete.
        [Fact]
        public void TempCsvFileIsReadIntoTheGivenColumns()
        {
            using (var temp = new TempFolder())
            {
                var path = FileUtil.CreateFile(temp.File("temp"), "fueltotl", ".txt");
                Assert.StartsWith("fueltotl", Path.GetFileName(path));
                // A second call with the same folder and prefix gives a different path.
                Assert.NotEqual(path, FileUtil.CreateFile(temp.File("temp"), "fueltotl", ".txt"));
                File.WriteAllText(path, "001,東京,12.5\r\n\r\n002,大阪,3\r\n", Sjis);

                var table = new DataTable();
                table.Columns.Add("Car_Code", typeof(string));
                table.Columns.Add("Car_Name", typeof(string));
                // Only the caller's two columns are filled. The blank line is skipped and the
                // third field has no column, giving two rows.
                table = FileUtil.Read(path, table);

                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("大阪", table.Rows[1]["Car_Name"]);
                // ReadAllLines keeps the blank line.
                Assert.Equal(new[] { "001,東京,12.5", "", "002,大阪,3" }, FileUtil.ReadAllLines(path));
                Assert.True(FileUtil.DeleteFile(path));
                Assert.False(File.Exists(path));

                File.WriteAllText(temp.File("sdc_rw.ini"), "[SDRw]\r\nLogDat1FilePath = /var/log/car\r\n[Other]\r\nInitFlag=2\r\n", Sjis);
                // ReadAll merges the keys of every section and trims the spaces around the equals
                // sign.
                var all = FileUtil.ReadAll(temp.File("sdc_rw.ini"));
                Assert.Equal("/var/log/car", all["LogDat1FilePath"]);
                Assert.Equal("2", all["InitFlag"]);
                Assert.Equal("/var/log/car", FileUtil.ReadSystemConfigToDictionary(temp.File("sdc_rw.ini"), "SDRw")["LogDat1FilePath"]);

                // Given a file path, only its folder a/b is created.
                FileUtil.CreateDirectory(temp.File("a/b/User05.dat"));
                Assert.True(Directory.Exists(temp.File("a/b")));
                Assert.True(FileUtil.IsWriteable(temp.Path));
                Assert.False(FileUtil.IsWriteable(temp.File("missing")));
            }
        }

        // J-003-05: INI read, write back and VB6 powers of two.
        [Fact]
        public void IniValuesAreReadAndWrittenInTheirSection()
        {
            using (var temp = new TempFolder())
            {
                var ini = temp.File("MBCDB.ini");
                File.WriteAllText(ini, "; comment\r\n[Chart]\r\nColor=1\r\nKind=2\r\n[Key]\r\nColor=9\r\n", Sjis);

                Assert.Equal("1", VB6Helper.GetValueFromFile(ini, "[Chart]", "Color"));
                // WriteValueToFile takes the section name without brackets, while GetValueFromFile
                // takes it with them. Writing a key that is absent returns false.
                Assert.True(VB6Helper.WriteValueToFile(ini, "Chart", "Color", "5"));
                Assert.Equal("5", VB6Helper.GetValueFromFile(ini, "[Chart]", "Color"));
                // Keys are looked up within their own section, so Color in [Key] stays 9.
                Assert.Equal("9", VB6Helper.GetValueFromFile(ini, "[Key]", "Color"));
                Assert.Equal("x", VB6Helper.GetValueFromFile(ini, "[Key]", "Kind", "x"));
                Assert.False(VB6Helper.WriteValueToFile(ini, "Chart", "Missing", "1"));
                Assert.Equal("x", VB6Helper.GetValueFromFile(temp.File("none.ini"), "[Chart]", "Color", "x"));
                Assert.Null(VB6Helper.ReadSystemConfigToDictionary(temp.File("none.ini"), "[Chart]"));
            }

            Assert.Equal(8, VB6Helper.jyou_jyou(3));
            Assert.Equal(8 * 1024, VB6Helper.jyou_jyou2(3));
            // 2³ = 8, times 1,024 and times 32 for the other two helpers.
            Assert.Equal(8 * 32, VB6Helper.jyou_jyou3(3));
        }

        // J-003-09: a DataTable written as Shift-JIS text, chosen columns, trailing comma.
        [Fact]
        public void SettingTableIsWrittenAsShiftJisText()
        {
            using (var temp = new TempFolder())
            {
                var table = new DataTable();
                table.Columns.Add("code");
                table.Columns.Add("name");
                table.Rows.Add("01", "荷主");
                var file = temp.File("shipper.txt");

                Assert.True(ExportFileUtil.WriteSettingTXT(table, false, new[] { "name", "code" }, file, "txt|*.txt"));
                // Columns come out in the order asked for, each value followed by a comma, with no
                // header line.
                Assert.Equal(new[] { "荷主,01," }, File.ReadAllLines(file, Sjis));
                Assert.False(ExportFileUtil.WriteSettingTXT(table, false, new[] { "missing" }, temp.File("other.txt"), "txt|*.txt"));

                ExportFileUtil.Write(table, temp.File("out/plain.txt"), new[] { "code", "name" });
                // Write creates the missing out folder and writes a header line, with no trailing
                // commas.
                Assert.Equal(new[] { "code,name", "01,荷主" }, File.ReadAllLines(temp.File("out/plain.txt"), Sjis));
            }
        }
    }
}
