/*
 * Exports DataTable contents as comma-separated text written in Shift_JIS. WriteSettingTXT writes
 * the chosen columns, in the order the names are given, to the path held as the dialog's file
 * name, with a comma after every value. Write dumps every column of every row, with an optional
 * header line and no trailing comma, to a given path whose directory is created first.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MelsaTra.Common
{
    using System.Linq;

    public class ExportFileUtil
    {
        /// <summary>
        /// Returns false if there is no data or if any display column is missing. In the second
        /// case the file has already been created or opened, and it is closed before returning.
        /// </summary>
        public static bool WriteSettingTXT(DataTable dt, bool isAppend, string[] columnDisplay, string fileName, string filter)
        {
            if (dt == null || dt.Columns.Count == 0 || dt.Rows.Count == 0)
            {
                return false;
            }

            var fDlg = new SaveFileDialog();
            fDlg.InitialDirectory = Application.ExecutablePath.ToString();
            fDlg.Filter = filter;
            fDlg.FilterIndex = 1;
            fDlg.RestoreDirectory = true;

            if (!string.IsNullOrEmpty(fileName))
            {
                fDlg.FileName = fileName;
            }

            // The path is whatever FileName holds, which is the fileName argument when one is
            // given; isAppend chooses between appending to the file and replacing it.
            var writer = new StreamWriter(fDlg.FileName.ToString(), isAppend, EncodingUtil.EncodingJIS);
            try
            {

                if (dt == null || dt.Columns.Count == 0 || dt.Rows.Count == 0)
                {
                    return false;
                }

                var LineData = string.Empty;
                var columns = new int[columnDisplay.Length];

                // Display names are mapped to column indexes once, in the given order, which sets
                // the order of values on each line. IndexOf returns -1 for a name that does not
                // exist.
                for (var i = 0; i < columnDisplay.Length; i++)
                {
                    columns[i] = dt.Columns.IndexOf(columnDisplay[i]);
                    if (columns[i] == -1)
                    {
                        writer.Close();
                        return false;
                    }
                }

                foreach (DataRow dr in dt.Rows)
                {
                    // Example: values A and B give the line "A,B," with a trailing comma.
                    LineData = CretreLine(dr, columns);
                    writer.WriteLine(LineData);
                }
                writer.Flush();
                writer.Close();
                writer = null;

                return true;
            }
            catch (Exception e)
            {
                // Tries to close and release the file before rethrowing. If that throws, it tries
                // once more and ignores any further failure.
                try
                {
                    Application.DoEvents();
                    writer.Close();
                    writer.Dispose();
                    writer = null;
                }
                catch
                {
                    try
                    {
                        Application.DoEvents();
                        writer.Close();
                        writer.Dispose();
                    }
                    catch (Exception)
                    {
                    }
                }

                throw e;
            }
        }

        private static char[] FormatSplit => new[] { ',' };

        public static void Write(DataTable dt, string filePath, string[] header = null, bool isAppend = false)
        {
            FileUtil.CreateDirectory(filePath);
            using (var writer = new StreamWriter(filePath, isAppend, EncodingUtil.EncodingJIS))
            {
                var builder = new System.Text.StringBuilder();
                if (header != null && header.Length > 0)
                {
                    // Each header item is followed by a comma, and the last comma is removed
                    // below: {"Id","Name"} gives "Id,Name".
                    var headerString = header.Aggregate(string.Empty, (current, item) => current + string.Format("{0},", item));

                    if (!string.IsNullOrEmpty(headerString))
                    {
                        headerString = headerString.Substring(0, headerString.Length - 1);
                    }
                    builder.AppendLine(headerString);
                }

                // A null table writes only the header line, if there is one.
                if (dt != null)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        var rowString = string.Empty;
                        for (int i = 0, l = dt.Columns.Count; i < l; i++)
                        {
                            // Values go through string.Format with no quoting or escaping.
                            rowString += string.Format("{0},", row[i]);
                        }
                        if (!string.IsNullOrEmpty(rowString))
                        {
                            rowString = rowString.Substring(0, rowString.Length - 1);
                        }
                        builder.AppendLine(rowString);
                    }
                }

                // The whole text is built in memory and written in one call.
                writer.Write(builder);
            }
        }

        private static string CretreLine(DataRow dr, int[] columnDisplay)
        {
            string row = string.Empty;
            for (var i = 0; i < columnDisplay.Length; i++)
            {
                row += dr[columnDisplay[i]].ToString() + FormatSplit[0];
            }

            return row;
        }
    }
}
