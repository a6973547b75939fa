// Stand-in for SQL Server's stored procedures: reads "CREATE PROCEDURE" files (<name>.sql in a sql/
// folder beside the program, or $SQLSTANDIN_PROCS) and runs their bodies for CommandType.StoredProcedure
// and "exec name args"; a table-valued parameter (a DataTable) becomes a temporary table.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace SqlStandIn
{
    /// <summary>
    /// Turns a stored-procedure call into the procedure's body as SQLite text. Each body is read
    /// once per name from a .sql file and cached for the life of the process, so an edited file
    /// takes effect only after a restart, unlike SQL Server's ALTER PROCEDURE.
    /// </summary>
    internal static class Procedures
    {
        private sealed class Procedure
        {
            public List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>(); // name, default
            public string Body;
        }

        private static readonly ConcurrentDictionary<string, Procedure> Cache = new ConcurrentDictionary<string, Procedure>(StringComparer.OrdinalIgnoreCase);
        private static readonly Regex Exec = new Regex(@"^\s*exec(ute)?\s+(?<name>[\w\[\]\.]+)(?<args>.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Create = new Regex(@"create\s+proc(edure)?\s+(?<name>[\w\[\]\.]+)(?<params>.*?)\bAS\b(?<body>.*)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Param = new Regex(@"(?<name>@\w+)\s+[\w\.\[\]]+(\s*\([^)]*\))?(\s*=\s*(?<def>[^,]+?))?(\s+readonly)?\s*(,|$)", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>"exec name @a, @b" -> the procedure's body, its parameters bound by position; null when the text is no exec.</summary>
        internal static string TryExec(SQLiteConnection connection, string text, Dictionary<string, object> values)
        {
            var m = Exec.Match(text);
            if (!m.Success) return null;
            var args = m.Groups["args"].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).Where(a => a.Length > 0).ToList();
            return Call(connection, m.Groups["name"].Value, values, args);
        }

        /// <summary>Binds values to the declared parameters (by name, or by position from args) and returns the body as SQLite SQL.</summary>
        internal static string Call(SQLiteConnection connection, string name, Dictionary<string, object> values, List<string> args)
        {
            var proc = Load(name.Replace("[", "").Replace("]", "").Split('.').Last());
            var given = new Dictionary<string, object>(values, StringComparer.OrdinalIgnoreCase);
            values.Clear();
            for (int i = 0; i < proc.Parameters.Count; i++)
            {
                var declared = proc.Parameters[i].Key;
                object value = proc.Parameters[i].Value == null ? (object)DBNull.Value : proc.Parameters[i].Value.Trim('\'');
                if (args != null && i < args.Count)
                {
                    var arg = args[i].Contains("=") ? args[i].Substring(args[i].IndexOf('=') + 1).Trim() : args[i];
                    if (args[i].Contains("=")) declared = args[i].Substring(0, args[i].IndexOf('=')).Trim();
                    if (arg.StartsWith("@")) given.TryGetValue(arg, out value);
                    else value = arg.Trim('\'');
                }
                else if (given.ContainsKey(declared)) value = given[declared];
                values[declared] = value;
            }
            var body = proc.Body;
            foreach (var table in values.Where(v => v.Value is DataTable).ToList())
            {
                // A table-valued parameter becomes a writable temp table named tvp_ plus the
                // parameter name, and the body's references are rewritten to point at it. In SQL
                // Server such a parameter is read-only.
                var tableName = "tvp_" + table.Key.TrimStart('@');
                Fill(connection, tableName, (DataTable)table.Value);
                body = Regex.Replace(body, Regex.Escape(table.Key) + @"\b", "temp." + tableName, RegexOptions.IgnoreCase);
            }
            return Translator.Translate(body);
        }

        private static void Fill(SQLiteConnection connection, string name, DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "]").ToList();
            using (var cmd = new SQLiteCommand("DROP TABLE IF EXISTS temp." + name + "; CREATE TEMP TABLE " + name + " (" + string.Join(", ", columns) + ")", connection))
                cmd.ExecuteNonQuery();
            var insert = "INSERT INTO temp." + name + " VALUES (" + string.Join(", ", columns.Select((c, i) => "@c" + i)) + ")";
            foreach (DataRow row in table.Rows)
                using (var cmd = new SQLiteCommand(insert, connection))
                {
                    for (int i = 0; i < columns.Count; i++) cmd.Parameters.Add(new SQLiteParameter("@c" + i, StandInCommand.ToSqlite(row[i])));
                    cmd.ExecuteNonQuery();
                }
        }

        private static Procedure Load(string name)
        {
            return Cache.GetOrAdd(name, n =>
            {
                var file = Folders().Select(d => Path.Combine(d, n + ".sql")).FirstOrDefault(File.Exists);
                if (file == null) throw new NotSupportedException("SQL Server stand-in: no body for stored procedure " + n + " (looked for " + n + ".sql in " + string.Join(", ", Folders()) + ")");
                var m = Create.Match(File.ReadAllText(file));
                if (!m.Success) throw new NotSupportedException("SQL Server stand-in: no CREATE PROCEDURE in " + file);
                var proc = new Procedure();
                var declared = m.Groups["params"].Value.Trim();
                if (declared.StartsWith("(")) declared = declared.Substring(1, declared.Length - 2);
                foreach (Match p in Param.Matches(declared))
                    proc.Parameters.Add(new KeyValuePair<string, string>(p.Groups["name"].Value, p.Groups["def"].Success ? p.Groups["def"].Value.Trim() : null));
                var body = Regex.Replace(m.Groups["body"].Value, @"^\s*GO\s*$.*", "", RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Singleline).Trim();
                var block = Regex.Match(body, @"^BEGIN\b(?<inner>.*)\bEND\s*;?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                proc.Body = block.Success ? block.Groups["inner"].Value : body;
                return proc;
            });
        }

        private static IEnumerable<string> Folders()
        {
            var env = Environment.GetEnvironmentVariable("SQLSTANDIN_PROCS");
            if (!string.IsNullOrEmpty(env)) yield return env;
            yield return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql");
            yield return Path.Combine(Path.GetDirectoryName(typeof(Procedures).Assembly.Location), "sql");
        }
    }
}
