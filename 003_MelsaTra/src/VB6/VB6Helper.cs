using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using MelsaTra.Common;
using static MelsaTra.Constants.FileConsts.DataFiles.TTI.Cfms;
using MelsaTra.Resouces;


namespace MelsaTra.VB6
{
    /// <summary>
    /// Helpers for settings files, resource texts and powers of two; every file access uses
    /// Shift-JIS (code page 932), so files written in another encoding will be misread.
    /// </summary>
    public static class VB6Helper
    {
        private const int ShiftJisEncoding = 932;

        /// <summary>
        /// Hàm tính số mũ của 2
        /// </summary>
        /// <param name="number">Số mũ </param>
        /// <returns>Số tương ứng với số mũ đưa vào. Ví dụ nếu đưa vào là 15 biến dùng số mũ như 2^15</returns>
        public static int jyou_jyou(int number)
        {
            // Goes through double and casts back; for number 31 or more the result no longer fits
            // in int and the cast gives an unspecified value.
            return (int)Math.Pow(2, number);
        }

        /// <summary>
        /// Hàm tính số mũ của 2
        /// </summary>
        /// <param name="number">Số mũ + 10 </param>
        /// <returns>Số tương ứng với số mũ đưa vào. Ví dụ nếu đưa vào là 15 biến dùng số mũ như 2^25 ( = 15 + 10)</returns>
        public static int jyou_jyou2(int number)
        {
            // Equals 2^(number+10); for example number 15 gives 32768 * 1024 = 33554432, and it
            // overflows int once number reaches 21.
            return jyou_jyou(number)*1024;
        }

        /// <summary>
        /// Hàm tính số mũ của 2
        /// </summary>
        /// <param name="number">Số mũ + 5 </param>
        /// <returns>Số tương ứng với số mũ đưa vào. Ví dụ nếu đưa vào là 15 biến dùng số mũ như 2^20 ( = 15 + 5)</returns>
        public static int jyou_jyou3(int number)
        {
            // Equals 2^(number+5); for example number 15 gives 32768 * 32 = 1048576.
            return jyou_jyou(number) * 32;
        }

        /// <summary>
        /// Hàm đọc System Config
        /// </summary>
        /// <param name="filePath">Đường dẫn file système config</param>
        /// <param name="groupKey">key tương ứng với block trong file system config</param>
        /// <returns>Trả về System Config tương ứng</returns>
        public static Dictionary<string, string> ReadSystemConfigToDictionary(string filePath, string groupKey)
        {
            try
            {
                // Any failure, including a missing file, is caught below and turns into a null
                // result, so callers must check for null.
                var newLines = File.ReadAllLines(filePath, Encoding.GetEncoding(ShiftJisEncoding));
                var lines = new ArrayList();
                var keyValue = new Dictionary<string, string>();
                for (var i = 0; i < newLines.Length; i++)
                {
                    // Skips blank lines and lines starting with ";", the full-width "；", ":" or
                    // "'", which are treated as comments.
                    if (!string.IsNullOrEmpty(newLines[i].Trim()) && newLines[i].IndexOf(";", StringComparison.Ordinal) != 0 && newLines[i].IndexOf("；", StringComparison.Ordinal) != 0 && newLines[i].IndexOf(":", StringComparison.Ordinal) != 0 && newLines[i].IndexOf("'", StringComparison.Ordinal) != 0)
                    {
                        lines.Add(newLines[i]);
                    }
                }
                for (var i = 0; i < lines.Count; i++)
                {
                    // Matches groupKey anywhere in the line, not only in a "[...]" header, so a
                    // key or value containing that text also starts a block.
                    if (lines[i].ToString().IndexOf(groupKey, StringComparison.Ordinal) >= 0)
                    {
                        // The block ends at the first later line containing "[" anywhere,
                        // including a value that holds a bracket.
                        for (var j = 1; i+j < lines.Count && lines[i + j].ToString().IndexOf("[", StringComparison.Ordinal) < 0; j++)
                        {
                            // A line with no "=" has only one part, so parts[1] throws and the
                            // whole read returns null.
                            var parts = lines[i+j].ToString().Split('=');
                            // The first occurrence of a key wins; if the group text matches
                            // several blocks, their keys are merged.
                            if (!keyValue.ContainsKey(parts[0].Trim()))
                            {
                                keyValue.Add(parts[0].Trim(), parts[1].Trim());
                            }
                        }

                    }
                }
                return keyValue;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Đọc key trong file system config
        /// </summary>
        /// <param name="filePath">Đường dẫn file system config</param>
        /// <param name="group">block trong file</param>
        /// <param name="key">Key</param>
        /// <param name="defaultValue">Phục vụ cho trường hợp mà file không tồn tại hoặc xảy ra exception</param>
        /// <returns></returns>
        public static string GetValueFromFile(string filePath, string group, string key, string defaultValue="")
        {
            var keyValue = ReadSystemConfigToDictionary(filePath, group);
            // A missing file, an empty group or a key absent from the group gives the default.
            if (keyValue==null || keyValue.Count==0)
            {
                return defaultValue;
            }
            return keyValue.ContainsKey(key) ? keyValue[key] : defaultValue;
        }

        /// <summary>
        /// Ghi lại dữ liệu vào system config
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="groupKeyValuePairs"></param>
        /// <returns></returns>
        //ReSharper disable once InconsistentNaming
        public static bool WriteValueToFile(string filePath, Dictionary<string, Dictionary<string, string>> groupKeyValuePairs)
        {
            var isWrite = false;
            // Unlike the reader, this throws if the file is missing or unreadable.
            var lines = File.ReadAllLines(filePath, Encoding.GetEncoding(ShiftJisEncoding));
            var count = lines.Length;
            for (var i = 0; i < count; i++)
            {
                if (IsValidLine(lines[i]))
                {
                    if (IsGroupLine(lines[i]))
                    {
                        // Strips the brackets, so "[ALC_Info]" gives "ALC_Info"; the match against
                        // the dictionary is exact and case-sensitive.
                        var group = lines[i].Substring(1, lines[i].Length - 2);
                        if (groupKeyValuePairs.ContainsKey(group))
                        {
                            var keyValue = groupKeyValuePairs[group];
                            for (int j = i+1; j < count; j++)
                            {
                                if (IsValidLine(lines[j]))
                                {
                                    // The key is compared untrimmed, so "Key = 1" has key "Key "
                                    // and will not match "Key".
                                    var parts = lines[j].Split('=');
                                    if (parts.Length >= 2)
                                    {
                                        var key = parts[0];
                                        if (keyValue.ContainsKey(key))
                                        {
                                            // Rewrites the line as key=value, dropping any spacing
                                            // and any text after a second "=".
                                            lines[j] = string.Format("{0}={1}", key, keyValue[key]);
                                            isWrite = true;

                                        }
                                    }

                                    // Checked after the rewrite, so a header line is never itself
                                    // rewritten because it has no "="; scanning stops at the next
                                    // group.
                                    if (lines[j].IndexOf("[", StringComparison.Ordinal) == 0)
                                    {
                                        break;
                                    }
                                }
                            }


                        }

                    }
                }

            }

            // The file is written only when at least one key was replaced; keys not already in the
            // file are never added.
            if (isWrite)
            {
                File.WriteAllLines(filePath, lines, Encoding.GetEncoding(ShiftJisEncoding));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ghi dữ liêụ vào file system config
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="group"></param>
        /// <param name="keyValue"></param>
        /// <returns></returns>
        public static bool WriteValueToFile(string filePath, string group, Dictionary<string, string> keyValue)
        {
            var isWrite = false;
            var lines = File.ReadAllLines(filePath, Encoding.GetEncoding(ShiftJisEncoding));
            var count = lines.Length;
            for (var i = 0; i < count; i++)
            {
                // Only the first line containing "[group]" is handled; the method returns after
                // it, so later duplicate blocks are left unchanged.
                if (IsValidLine(lines[i]) && lines[i].Contains(string.Format("[{0}]", group)))
                {
                    for (int j = i + 1; j < count; j++)
                    {
                        if (IsValidLine(lines[j]))
                        {
                            var parts = lines[j].Split('=');
                            if (parts.Length >= 2)
                            {
                                var key = parts[0];
                                if (keyValue.ContainsKey(key))
                                {
                                    lines[j] = string.Format("{0}={1}", key, keyValue[key]);
                                    isWrite = true;
                                }
                            }

                            if (lines[j].IndexOf("[", StringComparison.Ordinal) == 0)
                            {
                                break;
                            }
                        }
                    }

                    if (isWrite)
                    {
                        File.WriteAllLines(filePath, lines, Encoding.GetEncoding(ShiftJisEncoding));
                        return true;
                    }
                    return false;
                }
            }
            return false;
        }


        /// <summary>
        /// Hàm đọc 1 dòng file có đúng định dạng không
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        private static bool IsValidLine(string line)
        {
            if (string.IsNullOrEmpty(line.Trim()) || line.IndexOf(";", StringComparison.Ordinal) == 0 || line.IndexOf("；", StringComparison.Ordinal) == 0 || line.IndexOf(":", StringComparison.Ordinal) == 0 || line.IndexOf("'", StringComparison.Ordinal) == 0)
            {
                return false;
            }
            return true;
        }
      
        /// <summary>
        /// Kiểm tra xem 1 dòng có dòng nằm ở block hay không
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        private static bool IsGroupLine(string line)
        {
            if (!string.IsNullOrEmpty(line.Trim()) && line.IndexOf("[", StringComparison.Ordinal) == 0 && line.LastIndexOf("]", StringComparison.Ordinal) == line.Length - 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ghi lại dữ liệu vào system config
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="group"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool WriteValueToFile(string filePath, string group, string key, string value)
        {
            // ReSharper disable once InconsistentNaming
            var keyValue = new Dictionary<string, string> {{key, value}};
            // Convenience wrapper that updates a single key; returns false when the group or key
            // is not found.
            return WriteValueToFile(filePath, group, keyValue);
        }

        /// <summary>
        /// Hàm đọc resource bằng key
        /// </summary>
        /// <param name="resourceId">Key resource</param>
        /// <returns></returns>
        public static string fn_GetMultiLanString(string resourceId)
        {
            // Any exception, including a null resourceId, gives an empty string; a key with no
            // resource gives null from GetString.
            try
            {
                //ReSharper disable once InconsistentNaming
                var resourceKey = resourceId.ReplaceAllForResource();
                return ResourceItems.ResourceManager.GetString(resourceKey);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// hàm đọc resouce  bằng bản tiếng nhật
        /// </summary>
        /// <returns></returns>
        public static  Dictionary<string, string> GetResources()
        {
            var jpRes = new Dictionary<string, string>();
            // Each line is read as "key,text"; only the first two comma-separated fields are used,
            // so text containing a comma is cut off.
            using (var reader = new StreamReader(CLanguage.LanguageJpFile, Encoding.GetEncoding(ShiftJisEncoding)))
            {
                string content;
                while ((content = reader.ReadLine()) != null)
                {
                    var vals = content.Split(',');
                    // Duplicate keys keep their first text; lines without a comma are skipped.
                    if (vals.Length >= 2 && !jpRes.ContainsKey(vals[0]))
                    {
                        jpRes.Add(vals[0], vals[1]);
                    }
                }
            }
            return jpRes;
        }

        /// <summary>
        /// Hàm chuẩn hóa đường dẫn key resource
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string ReplaceAllForResource(this string source)
        {
            // Each listed character becomes "__"; for example "File.Open(x)" becomes
            // "File__Open__x__".
            return new[] { ".", @"\", "&", "(", ")", ";", ":" }.Aggregate(source, (s, c) => s.Replace(c.ToString(CultureInfo.InvariantCulture), "__"));
        }
    }
}
