// Stand-in for SQL Server's T-SQL dialect: rewrites the T-SQL that EF and the project write into
// SQLite's dialect (strings, bracketed names and comments are left as they are).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlStandIn
{
    internal static class Translator
    {
        private enum Kind { Space, Comment, String, Name, Word, Number, Punct }

        private sealed class Token
        {
            public Kind Kind; public string Text;
            public Token(Kind kind, string text) { Kind = kind; Text = text; }
            public bool Is(string word) { return (Kind == Kind.Word || Kind == Kind.Punct) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
            public override string ToString() { return Text; }
        }

        private static readonly ConcurrentDictionary<string, string> Cache = new ConcurrentDictionary<string, string>();
        private static readonly string[] DateTypes = { "datetime", "datetime2", "date", "time", "smalldatetime", "datetimeoffset", "uniqueidentifier" };
        private static readonly string[] DateFunctions = { "DATEPART", "DATEADD", "DATEDIFF", "DATEDIFF_BIG", "DATENAME" };
        private static readonly string[] StatementStarts = { "INSERT", "UPDATE", "DELETE", "DECLARE" };

        public static string Translate(string sql)
        {
            return Cache.GetOrAdd(sql, s => Render(Rewrite(Tokenize(s))));
        }

        private static List<Token> Tokenize(string s)
        {
            var list = new List<Token>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i]; int start = i;
                if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; list.Add(new Token(Kind.Space, s.Substring(start, i - start))); }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; list.Add(new Token(Kind.Comment, s.Substring(start, i - start))); }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { i = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = i < 0 ? s.Length : i + 2; list.Add(new Token(Kind.Comment, s.Substring(start, i - start))); }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') { i++; start = i; }
                    i++;
                    while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i += 2; else { i++; break; } } else i++; }
                    list.Add(new Token(Kind.String, s.Substring(start, i - start)));
                }
                else if (c == '[') { i = s.IndexOf(']', i); i = i < 0 ? s.Length : i + 1; list.Add(new Token(Kind.Name, s.Substring(start, i - start))); }
                else if (c == '"') { i = s.IndexOf('"', i + 1); i = i < 0 ? s.Length : i + 1; list.Add(new Token(Kind.Name, s.Substring(start, i - start))); }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    list.Add(new Token(Kind.Word, s.Substring(start, i - start)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
                    list.Add(new Token(Kind.Number, s.Substring(start, i - start)));
                }
                else
                {
                    var two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                    i += two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" ? 2 : 1;
                    list.Add(new Token(Kind.Punct, s.Substring(start, i - start)));
                }
            }
            return list;
        }

        private static string Render(List<Token> tokens) { return string.Concat(tokens.Select(t => t.Text)); }

        /// <summary>Index of the next token that is not space or comment, or -1.</summary>
        private static int Next(List<Token> t, int i)
        {
            for (i++; i < t.Count; i++) if (t[i].Kind != Kind.Space && t[i].Kind != Kind.Comment) return i;
            return -1;
        }

        private static int Prev(List<Token> t, int i)
        {
            for (i--; i >= 0; i--) if (t[i].Kind != Kind.Space && t[i].Kind != Kind.Comment) return i;
            return -1;
        }

        /// <summary>Index of the ")" that closes the "(" at open.</summary>
        private static int Close(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        private static List<Token> Rewrite(List<Token> t)
        {
            // names and words
            for (int i = 0; i < t.Count; i++)
            {
                var tok = t[i];
                int n = Next(t, i);
                if ((tok.Is("dbo") || tok.Text.Equals("[dbo]", StringComparison.OrdinalIgnoreCase)) && n > 0 && t[n].Is("."))
                { t.RemoveRange(i, n - i + 1); i--; continue; }
                if (tok.Kind == Kind.Word)
                {
                    var w = tok.Text.ToUpperInvariant();
                    // @@ROWCOUNT becomes SQLite's changes(), which counts only the rows changed by
                    // the last INSERT, UPDATE or DELETE. SQL Server's @@ROWCOUNT also counts the
                    // rows that a SELECT returned.
                    if (w == "@@ROWCOUNT") tok.Text = "changes()";
                    else if (w == "@@IDENTITY") tok.Text = "last_insert_rowid()";
                    else if (w == "SCOPE_IDENTITY" && n > 0 && t[n].Is("(")) { tok.Text = "last_insert_rowid"; }
                    else if (w == "ISNULL" && n > 0 && t[n].Is("(")) tok.Text = "IFNULL";
                    else if (w == "COUNT_BIG" && n > 0 && t[n].Is("(")) tok.Text = "COUNT";
                    else if ((w == "LEFT" || w == "RIGHT") && n > 0 && t[n].Is("(")) tok.Text = "TSQL_" + w;
                    else if (w == "INSERT" && n > 0 && !t[n].Is("INTO")) tok.Text = "INSERT INTO";
                    else if (w == "DELETE" && n > 0 && !t[n].Is("FROM")) tok.Text = "DELETE FROM";
                    else if (DateFunctions.Contains(w) && n > 0 && t[n].Is("("))
                    {
                        int a = Next(t, n);
                        if (a > 0 && t[a].Kind == Kind.Word) t[a] = new Token(Kind.String, "'" + t[a].Text.ToLowerInvariant() + "'");
                    }
                    else if (w == "WITH" && n > 0 && t[n].Is("(") && Next(t, n) > 0 && new[] { "NOLOCK", "ROWLOCK", "UPDLOCK", "READPAST", "HOLDLOCK", "TABLOCK", "TABLOCKX", "READUNCOMMITTED", "XLOCK", "PAGLOCK", "NOWAIT" }.Contains(t[Next(t, n)].Text.ToUpperInvariant()))
                    { t.RemoveRange(i, Close(t, n) - i + 1); i--; }
                    else if (w == "SET" && n > 0 && t[n].Is("NOCOUNT"))
                    { int e = Next(t, n); t.RemoveRange(i, e - i + 1); if (i < t.Count && t[i].Is(";")) t.RemoveAt(i); i--; }
                    else if (w == "CAST" && n > 0 && t[n].Is("(")) RewriteCast(t, i, n);
                    else if (w == "CONVERT" && n > 0 && t[n].Is("(")) RewriteConvert(t, i, n);
                }
            }
            // Only a literal placed as col = 'x' (or with <, >, <=, >=, <>, !=), or in a column's
            // place in INSERT ... VALUES, is turned into date text. A literal in BETWEEN, IN or a
            // function argument stays as written. SQL Server instead converts any string compared
            // with a datetime column.
            for (int i = 0; i < t.Count; i++) if (t[i].Kind == Kind.String && IsDateColumn(ColumnOf(t, i))) t[i].Text = CultureDate(t[i].Text);
            Concatenation(t);
            Statements(t);
            Apply(t);
            Top(t);
            return t;
        }

        /// <summary>Names of the datetime columns of the database (filled when a connection opens).</summary>
        internal static readonly ConcurrentDictionary<string, bool> DateColumns = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        private static bool IsDateColumn(string name) { return name != null && DateColumns.ContainsKey(name.Trim('[', ']')); }

        /// <summary>The column a literal is compared with or assigned to ("col = 'x'", or its place in INSERT (cols) VALUES (...)), or null.</summary>
        private static string ColumnOf(List<Token> t, int i)
        {
            int p = Prev(t, i);
            if (p < 0) return null;
            if (new[] { "=", "<", ">", "<=", ">=", "<>", "!=" }.Contains(t[p].Text)) return Prev(t, p) >= 0 ? t[Prev(t, p)].Text : null;
            int depth = 0, place = 0, j = i;
            for (j--; j >= 0; j--)
            {
                if (t[j].Is(")")) depth++;
                else if (t[j].Is("(")) { if (depth-- == 0) break; }
                else if (depth == 0 && t[j].Is(",")) place++;
            }
            int values = j > 0 ? Prev(t, j) : -1;
            if (values < 0 || !t[values].Is("VALUES")) return null;
            int close = Prev(t, values);
            if (close < 0 || !t[close].Is(")")) return null;
            int open = close;
            while (open >= 0 && !t[open].Is("(")) open--;
            var names = t.GetRange(open + 1, close - open - 1).Where(x => x.Kind == Kind.Word || x.Kind == Kind.Name).ToList();
            return place < names.Count ? names[place].Text : null;
        }

        /// <summary>
        /// A literal in the current culture's date format (project code pastes DateTime.ToString() into SQL) given to a
        /// datetime column becomes the stand-in's date text, as SQL Server converts such a string there.
        /// </summary>
        private static string CultureDate(string literal)
        {
            var text = literal.Substring(1, literal.Length - 2);
            if (text.Length < 6 || !char.IsDigit(text[0])) return literal;
            var f = CultureInfo.CurrentCulture.DateTimeFormat;
            var patterns = f.GetAllDateTimePatterns('G').Concat(f.GetAllDateTimePatterns('g')).Concat(f.GetAllDateTimePatterns('d')).ToArray();
            DateTime date;
            if (!DateTime.TryParseExact(text, patterns, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)) return literal;
            return "'" + date.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "'";
        }

        /// <summary>CAST(x AS date type) -> TSQL_CONVERT('type', x); CAST(x AS nvarchar(max)) -> CAST(x AS nvarchar).</summary>
        private static void RewriteCast(List<Token> t, int cast, int open)
        {
            int close = Close(t, open), depth = 0, asAt = -1;
            for (int j = open; j < close; j++)
            {
                if (t[j].Is("(")) depth++; else if (t[j].Is(")")) depth--;
                else if (depth == 1 && t[j].Is("AS")) asAt = j;
            }
            if (asAt < 0) return;
            int typeAt = Next(t, asAt);
            var type = t[typeAt].Text.Trim('[', ']').ToLowerInvariant();
            if (DateTypes.Contains(type))
            {
                t.RemoveRange(asAt, close - asAt);
                t.Insert(open + 1, new Token(Kind.Punct, "'" + type + "', "));
                t[cast].Text = "TSQL_CONVERT";
            }
            else
            {
                int p = Next(t, typeAt);
                if (p > 0 && t[p].Is("(") && t[Next(t, p)].Is("max")) t.RemoveRange(p, Close(t, p) - p + 1);
            }
        }

        /// <summary>CONVERT(type[(n)], x[, style]) -> TSQL_CONVERT('type', x[, style]).</summary>
        private static void RewriteConvert(List<Token> t, int convert, int open)
        {
            int typeAt = Next(t, open), end = Next(t, typeAt);
            var type = t[typeAt].Text.Trim('[', ']').ToLowerInvariant();
            if (t[end].Is("(")) end = Close(t, end);
            else end = typeAt;
            t.RemoveRange(typeAt, end - typeAt + 1);
            t.Insert(typeAt, new Token(Kind.String, "'" + type + "'"));
            t[convert].Text = "TSQL_CONVERT";
        }

        /// <summary>EF-marked concatenation and "+" next to a string literal become ||.</summary>
        private static void Concatenation(List<Token> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != Kind.String) continue;
                bool marker = t[i].Text == "'" + ConcatMarker.Marker + "'";
                if (marker) t[i].Text = "''";
                int p = Prev(t, i), n = Next(t, i);
                // Only a + beside a string literal (or beside the marker's closing parentheses)
                // becomes ||. A + between two string columns stays +, which SQLite evaluates as
                // numeric addition, where SQL Server would concatenate.
                if (p >= 0 && t[p].Is("+")) t[p].Text = "||";
                if (n > 0 && t[n].Is("+")) t[n].Text = "||";
                else if (marker)
                {
                    while (n > 0 && t[n].Is(")")) n = Next(t, n);
                    if (n > 0 && t[n].Is("+")) t[n].Text = "||";
                }
            }
        }

        /// <summary>Puts ";" between statements that T-SQL runs without one (EF's INSERT ... VALUES (...) SELECT ...).</summary>
        private static void Statements(List<Token> t)
        {
            int depth = 0; string current = null; bool values = false;
            for (int i = 0; i < t.Count; i++)
            {
                var tok = t[i];
                if (tok.Is("(")) depth++;
                else if (tok.Is(")")) depth--;
                else if (tok.Is(";") && depth == 0) current = null;
                else if (depth == 0 && tok.Kind == Kind.Word)
                {
                    var w = tok.Text.Split(' ')[0].ToUpperInvariant();
                    bool starts = StatementStarts.Contains(w) || (w == "SELECT" && (current == "UPDATE" || current == "DELETE" || (current == "INSERT" && values)));
                    if (starts)
                    {
                        if (current != null) t.Insert(i++, new Token(Kind.Punct, ";"));
                        current = w; values = false;
                    }
                    else if (w == "VALUES") values = true;
                    else if (current == null && w == "SELECT") current = w;
                }
            }
        }

        /// <summary>
        /// OUTER APPLY (SELECT TOP (1) ...) AS [LimitN] (EF's FirstOrDefault inside a projection): the APPLY is dropped and each
        /// [LimitN].[col] becomes the correlated subquery (SELECT [col] FROM (...) AS [LimitN]). SQLite has no LATERAL join.
        /// </summary>
        private static void Apply(List<Token> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!(t[i].Is("OUTER") || t[i].Is("CROSS")) || Next(t, i) < 0 || !t[Next(t, i)].Is("APPLY")) continue;
                int open = Next(t, Next(t, i)), close = Close(t, open), asAt = Next(t, close), alias = Next(t, asAt);
                int select = Next(t, open), top = Next(t, select);
                // Any other APPLY throws NotSupportedException, unlike SQL Server, which runs
                // CROSS APPLY and OUTER APPLY over any table expression.
                if (t[i].Is("CROSS") || !t[top].Is("TOP") || Render(t.GetRange(Next(t, top), Close(t, Next(t, top)) - Next(t, top) + 1)).Replace(" ", "") != "(1)")
                    throw new NotSupportedException("SQL Server stand-in: only OUTER APPLY (SELECT TOP (1) ...) is supported");
                var body = t.GetRange(open, close - open + 1);
                var name = t[alias].Text;
                t.RemoveRange(i, alias - i + 1);
                for (int j = 0; j < t.Count; j++)
                {
                    if (t[j].Text != name || j + 2 >= t.Count || !t[j + 1].Is(".")) continue;
                    var column = t[j + 2].Text;
                    var sub = new List<Token> { new Token(Kind.Punct, "(SELECT " + column + " FROM ") };
                    sub.AddRange(body.Select(b => new Token(b.Kind, b.Text)));
                    sub.Add(new Token(Kind.Punct, " AS " + name + ")"));
                    t.RemoveRange(j, 3);
                    t.InsertRange(j, sub);
                    j += sub.Count - 1;
                }
                i = -1;
            }
        }

        /// <summary>TOP (n) / TOP n -> LIMIT n at the end of the same query.</summary>
        private static void Top(List<Token> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("TOP")) continue;
                int n = Next(t, i), end;
                List<Token> limit;
                if (t[n].Is("(")) { end = Close(t, n); limit = t.GetRange(n, end - n + 1); }
                else { end = n; limit = new List<Token> { t[n] }; }
                t.RemoveRange(i, end - i + 1);
                // end of this query: a ")" closing its level, a ";" or a UNION at its level, or the end
                int depth = 0, j = i;
                for (; j < t.Count; j++)
                {
                    if (t[j].Is("(")) depth++;
                    else if (t[j].Is(")")) { if (depth == 0) break; depth--; }
                    else if (depth == 0 && (t[j].Is(";") || t[j].Is("UNION") || t[j].Is("EXCEPT") || t[j].Is("INTERSECT"))) break;
                }
                var insert = new List<Token> { new Token(Kind.Space, " "), new Token(Kind.Word, "LIMIT"), new Token(Kind.Space, " ") };
                insert.AddRange(limit);
                insert.Add(new Token(Kind.Space, " "));
                t.InsertRange(j, insert);
            }
        }
    }
}
