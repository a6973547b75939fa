// Stand-in for SQL Server's built-in functions that SQLite lacks (dates, strings, maths),
// registered as SQLite functions with T-SQL's semantics.
using System;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;

namespace SqlStandIn
{
    /// <summary>
    /// Registers SQLite scalar functions named after T-SQL ones. Dates go in and out as text in one
    /// fixed format, SQL NULL arrives as null, and a null result leaves as DBNull.
    /// </summary>
    internal static class Functions
    {
        private static bool _registered;
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.FFFFFFF";
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        internal static void RegisterAll()
        {
            if (_registered) return;
            _registered = true;
            // DATEPART on a NULL date throws here, where SQL Server returns NULL. Parts such as
            // iso_week are rejected by Unit here, though SQL Server supports them.
            Add("DATEPART", 2, a => (long)Part(Str(a[0]), Date(a[1]).Value));
            // A NULL number is read as 0 here, so the date comes back unchanged, where SQL Server
            // returns NULL.
            Add("DATEADD", 3, a => Date(a[2]) == null ? null : Text(AddPart(Str(a[0]), Convert.ToInt32(a[1], Inv), Date(a[2]).Value)));
            // DATEDIFF returns a long and never overflows, where SQL Server's DATEDIFF raises an
            // error once the result leaves the int range.
            Add("DATEDIFF", 3, a => Date(a[1]) == null || Date(a[2]) == null ? (object)null : Diff(Str(a[0]), Date(a[1]).Value, Date(a[2]).Value));
            Add("DATEDIFF_BIG", 3, a => Date(a[1]) == null || Date(a[2]) == null ? (object)null : Diff(Str(a[0]), Date(a[1]).Value, Date(a[2]).Value));
            Add("YEAR", 1, a => Date(a[0]) == null ? (object)null : (long)Date(a[0]).Value.Year);
            Add("MONTH", 1, a => Date(a[0]) == null ? (object)null : (long)Date(a[0]).Value.Month);
            Add("DAY", 1, a => Date(a[0]) == null ? (object)null : (long)Date(a[0]).Value.Day);
            Add("GETDATE", 0, a => Text(DateTime.Now));
            Add("SYSDATETIME", 0, a => Text(DateTime.Now));
            Add("GETUTCDATE", 0, a => Text(DateTime.UtcNow));
            Add("SYSUTCDATETIME", 0, a => Text(DateTime.UtcNow));
            Add("TSQL_CONVERT", 2, a => ConvertTo(Str(a[0]), a[1], null));
            Add("TSQL_CONVERT", 3, a => ConvertTo(Str(a[0]), a[1], a[2]));
            Add("LEN", 1, a => a[0] == null ? (object)null : (long)Str(a[0]).TrimEnd(' ').Length);
            // Every string character counts as two bytes, as for nvarchar, so varchar values,
            // which take one byte per character in SQL Server, also count two.
            Add("DATALENGTH", 1, a => a[0] == null ? (object)null : a[0] is byte[] ? ((byte[])a[0]).Length : (long)Str(a[0]).Length * 2);
            // Matching always ignores case here, where SQL Server follows the collation.
            Add("CHARINDEX", 2, a => CharIndex(a[0], a[1], 1));
            Add("CHARINDEX", 3, a => CharIndex(a[0], a[1], Convert.ToInt32(a[2], Inv)));
            Add("TSQL_LEFT", 2, a => a[0] == null ? null : new string(Str(a[0]).Take(Convert.ToInt32(a[1], Inv)).ToArray()));
            Add("TSQL_RIGHT", 2, a => { if (a[0] == null) return null; var s = Str(a[0]); var n = Math.Min(s.Length, Convert.ToInt32(a[1], Inv)); return s.Substring(s.Length - n); });
            Add("REVERSE", 1, a => a[0] == null ? null : new string(Str(a[0]).Reverse().ToArray()));
            Add("REPLICATE", 2, a => a[0] == null ? null : string.Concat(Enumerable.Repeat(Str(a[0]), Convert.ToInt32(a[1], Inv))));
            // SPACE of NULL gives an empty string and a negative count throws, where SQL Server
            // returns NULL for both.
            Add("SPACE", 1, a => new string(' ', Convert.ToInt32(a[0], Inv)));
            Add("STUFF", 4, a => { if (a[0] == null) return null; var s = Str(a[0]); int st = Convert.ToInt32(a[1], Inv) - 1, len = Math.Min(Convert.ToInt32(a[2], Inv), s.Length - st); return s.Substring(0, st) + Str(a[3]) + s.Substring(st + len); });
            Add("CONCAT", -1, a => string.Concat(a.Select(Str)));
            Add("NEWID", 0, a => Guid.NewGuid().ToString());
            // CEILING and FLOOR return a float here, where SQL Server keeps the argument's type,
            // so an int stays an int.
            Add("CEILING", 1, a => a[0] == null ? (object)null : Math.Ceiling(Convert.ToDouble(a[0], Inv)));
            Add("FLOOR", 1, a => a[0] == null ? (object)null : Math.Floor(Convert.ToDouble(a[0], Inv)));
            Add("POWER", 2, a => a[0] == null ? (object)null : Math.Pow(Convert.ToDouble(a[0], Inv), Convert.ToDouble(a[1], Inv)));
            Add("SQUARE", 1, a => a[0] == null ? (object)null : Math.Pow(Convert.ToDouble(a[0], Inv), 2));
            Add("SQRT", 1, a => a[0] == null ? (object)null : Math.Sqrt(Convert.ToDouble(a[0], Inv)));
            Add("LOG10", 1, a => a[0] == null ? (object)null : Math.Log10(Convert.ToDouble(a[0], Inv)));
        }

        private static void Add(string name, int argc, Func<object[], object> body)
        {
            SQLiteInvokeDelegate invoke = (n, args) =>
            {
                var a = args.Select(x => x is DBNull ? null : x).ToArray();
                return body(a) ?? DBNull.Value;
            };
            SQLiteFunction.RegisterFunction(name, argc, FunctionType.Scalar, typeof(SQLiteDelegateFunction), invoke, null);
        }

        private static string Str(object o) { return o == null ? null : o is DateTime ? Text((DateTime)o) : Convert.ToString(o, Inv); }
        private static string Text(DateTime d) { return d.ToString(DateFormat, Inv); }

        private static DateTime? Date(object o)
        {
            if (o == null) return null;
            if (o is DateTime) return (DateTime)o;
            if (o is string) return DateTime.Parse((string)o, Inv, DateTimeStyles.AllowWhiteSpaces);
            return new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(o, Inv));
        }

        private static string Unit(string part)
        {
            switch (part.ToLowerInvariant())
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dy": case "y": case "dayofyear": return "dayofyear";
                case "dd": case "d": case "day": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "w": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                case "ms": case "millisecond": return "millisecond";
                case "mcs": case "microsecond": return "microsecond";
                case "ns": case "nanosecond": return "nanosecond";
                default: throw new NotSupportedException("SQL Server stand-in: date part " + part);
            }
        }

        private static int Part(string part, DateTime d)
        {
            switch (Unit(part))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                case "week": return (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1;
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                case "millisecond": return d.Millisecond;
                case "microsecond": return (int)(d.Ticks % TimeSpan.TicksPerSecond / 10);
                default: return (int)(d.Ticks % TimeSpan.TicksPerSecond * 100);
            }
        }

        private static DateTime AddPart(string part, int n, DateTime d)
        {
            switch (Unit(part))
            {
                case "year": return d.AddYears(n);
                case "quarter": return d.AddMonths(3 * n);
                case "month": return d.AddMonths(n);
                case "week": return d.AddDays(7 * n);
                case "hour": return d.AddHours(n);
                case "minute": return d.AddMinutes(n);
                case "second": return d.AddSeconds(n);
                case "millisecond": return d.AddMilliseconds(n);
                case "microsecond": return d.AddTicks(10L * n);
                case "nanosecond": return d.AddTicks(n / 100);
                default: return d.AddDays(n);
            }
        }

        /// <summary>T-SQL DATEDIFF: the number of part boundaries crossed from a to b.</summary>
        private static long Diff(string part, DateTime a, DateTime b)
        {
            switch (Unit(part))
            {
                case "year": return b.Year - a.Year;
                case "quarter": return (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3;
                case "month": return (b.Year - a.Year) * 12 + b.Month - a.Month;
                case "week": return (long)Math.Floor((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7);
                case "hour": return (Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                case "millisecond": return (Trunc(b, TimeSpan.TicksPerMillisecond) - Trunc(a, TimeSpan.TicksPerMillisecond)) / TimeSpan.TicksPerMillisecond;
                case "microsecond": return (Trunc(b, 10) - Trunc(a, 10)) / 10;
                case "nanosecond": return (b.Ticks - a.Ticks) * 100;
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        private static long Trunc(DateTime d, long unit) { return d.Ticks - d.Ticks % unit; }

        private static object CharIndex(object find, object s, int start)
        {
            if (find == null || s == null) return null;
            if (start < 1) start = 1;
            var text = Str(s);
            if (start > text.Length) return 0L;
            return (long)text.IndexOf(Str(find), start - 1, StringComparison.OrdinalIgnoreCase) + 1;
        }

        /// <summary>CAST/CONVERT to a date or time type (styles 102, 112, 23, 120, 121, 126) and CONVERT to other types.</summary>
        private static object ConvertTo(string type, object value, object style)
        {
            if (value == null) return null;
            int st = style == null ? 0 : Convert.ToInt32(style, Inv);
            switch (type)
            {
                case "datetime": case "datetime2": case "smalldatetime": case "datetimeoffset":
                    return Text(ParseStyled(value, st));
                case "date": return Text(ParseStyled(value, st).Date);
                case "time": return ParseStyled(value, st).ToString("HH:mm:ss.FFFFFFF", Inv);
                case "uniqueidentifier": return Str(value);
                // Convert.ToInt64 rounds to the nearest value, so 2.7 gives 3, where SQL Server's
                // CAST to int truncates to 2. A bit target keeps the number here rather than
                // turning any nonzero value into 1.
                case "int": case "bigint": case "smallint": case "tinyint": case "bit": return Convert.ToInt64(Convert.ToDouble(value, Inv));
                case "float": case "real": case "decimal": case "numeric": case "money": return Convert.ToDouble(value, Inv);
                default:
                    var d = value as string;
                    DateTime parsed;
                    if (st == 0 || d == null || !DateTime.TryParse(d, Inv, DateTimeStyles.None, out parsed)) return Str(value);
                    switch (st)
                    {
                        case 102: return parsed.ToString("yyyy.MM.dd", Inv);
                        case 111: return parsed.ToString("yyyy/MM/dd", Inv);
                        case 112: return parsed.ToString("yyyyMMdd", Inv);
                        case 23: return parsed.ToString("yyyy-MM-dd", Inv);
                        case 108: return parsed.ToString("HH:mm:ss", Inv);
                        case 120: return parsed.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                        case 121: return parsed.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
                        case 126: return parsed.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
                        default: throw new NotSupportedException("SQL Server stand-in: CONVERT style " + st);
                    }
            }
        }

        private static DateTime ParseStyled(object value, int style)
        {
            var s = value as string;
            if (s != null && style == 112) return DateTime.ParseExact(s.Trim(), "yyyyMMdd", Inv);
            if (s != null && style == 102) return DateTime.ParseExact(s.Trim(), "yyyy.MM.dd", Inv);
            return Date(value).Value;
        }
    }
}
