using System;
using System.IO;
using System.Text;

namespace CyneRo.Digitacho.IniUtil
{
    /// <summary>
    /// Reads values of an INI settings file.
    /// </summary>
    public static class IniFile
    {
        /// <summary>
        /// Value of key in [section] of the file at path (environment variables expanded);
        /// defaultValue when the file, the section or the key is missing.
        /// </summary>
        public static string ReadValue(string section, string key, string path, string defaultValue)
        {
            string file = Environment.ExpandEnvironmentVariables(path);
            if (!File.Exists(file))
            {
                return defaultValue;
            }
            bool inSection = false;
            foreach (string raw in File.ReadAllLines(file, Encoding.Default))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                }
                else if (inSection)
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return line.Substring(eq + 1).Trim();
                    }
                }
            }
            return defaultValue;
        }
    }
}
