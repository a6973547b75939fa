using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using MelsaTra.VB6;

namespace MelsaTra.Common
{
    /// <summary>
    /// File helpers of the suite. Text files are Shift-JIS (EncodingUtil.EncodingJIS).
    /// </summary>
    public static class FileUtil
    {
        /// <summary>
        /// Creates a new empty file named prefix + unique part + ext in dir (created when missing)
        /// and returns its full path. The caller deletes it.
        /// </summary>
        public static string CreateFile(string dir, string prefix, string ext)
        {
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, prefix + Guid.NewGuid().ToString("N") + ext);
            File.Create(path).Dispose();
            return path;
        }

        /// <summary>
        /// Reads a comma-separated text file into rows of the given table, one field a column in
        /// column order, and returns the table. Blank lines are skipped.
        /// </summary>
        public static DataTable Read(string path, DataTable table)
        {
            foreach (var line in File.ReadAllLines(path, EncodingUtil.EncodingJIS))
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }

                var fields = line.Split(',');
                var row = table.NewRow();
                for (var i = 0; i < fields.Length && i < table.Columns.Count; i++)
                {
                    row[i] = fields[i];
                }

                table.Rows.Add(row);
            }

            return table;
        }

        public static string[] ReadAllLines(string path)
        {
            return File.ReadAllLines(path, EncodingUtil.EncodingJIS);
        }

        public static Dictionary<string, string> ReadSystemConfigToDictionary(string path, string section)
        {
            return VB6Helper.ReadSystemConfigToDictionary(path, section);
        }

        /// <summary>
        /// key=value pairs of an INI file, all sections; the first occurrence of a key wins.
        /// </summary>
        public static Dictionary<string, string> ReadAll(string path)
        {
            var values = new Dictionary<string, string>();
            foreach (var line in File.ReadAllLines(path, EncodingUtil.EncodingJIS))
            {
                var index = line.IndexOf('=');
                if (index > 0 && !values.ContainsKey(line.Substring(0, index).Trim()))
                {
                    values.Add(line.Substring(0, index).Trim(), line.Substring(index + 1).Trim());
                }
            }

            return values;
        }

        /// <returns>true when the file was deleted</returns>
        public static bool DeleteFile(string path)
        {
            try
            {
                File.Delete(path);
                return true;
            }
            catch (Exception ex)
            {
                LoggerUtil.Instance.Error(ex);
                return false;
            }
        }

        public static byte[] ReadAllBytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// Creates the folder of the given file path when it is missing ('\' or '/' separators).
        /// </summary>
        public static void CreateDirectory(string filePath)
        {
            var index = filePath.Trim().LastIndexOfAny(new[] { '\\', '/' });
            var directoryPath = index > 0 ? filePath.Trim().Substring(0, index) : string.Empty;
            if (directoryPath.Length > 0 && !Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }
        }

        /// <summary>
        /// True when a file can be written in the folder (checked by writing and deleting one).
        /// </summary>
        public static bool IsWriteable(string directory)
        {
            try
            {
                var path = Path.Combine(directory, Guid.NewGuid().ToString("N") + ".tmp");
                File.WriteAllText(path, string.Empty);
                File.Delete(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
