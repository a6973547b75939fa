// Stand-in for SQL Server's ADO.NET client (System.Data.SqlClient): connection, command and
// transaction objects that run the T-SQL that EF and the project send on a SQLite file instead.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;

namespace SqlStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();
        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(); }
        public override DbParameter CreateParameter() { return new SqlParameter(); }
    }

    public sealed class StandInConnection : DbConnection
    {
        private string _connectionString = "";
        private SQLiteConnection _inner;
        private bool _shared;
        private ConnectionState _state = ConnectionState.Closed;

        /// <summary>
        /// SQL Server hands connections opened one after another inside a TransactionScope the same pooled connection, so they
        /// share one transaction; SQLite would give each its own, and a second writer would wait on the first one's lock.
        /// Inside an ambient transaction, connections to one file therefore share one enlisted SQLite connection until it ends.
        /// </summary>
        private static readonly Dictionary<string, SQLiteConnection> Enlisted = new Dictionary<string, SQLiteConnection>();

        public StandInConnection() { }
        public StandInConnection(string connectionString) { _connectionString = connectionString; }

        internal SQLiteConnection Inner { get { return _inner; } }
        internal StandInTransaction CurrentTransaction { get; set; }

        public override string ConnectionString { get { return _connectionString; } set { _connectionString = value ?? ""; } }
        public override string Database { get { return Setting("Initial Catalog", "Database") ?? ""; } }
        public override string DataSource { get { return Setting("Data Source", "Server") ?? ""; } }
        /// <summary>
        /// Always reports 10.50.0000 in this stub, unlike SqlConnection, whose ServerVersion is the
        /// version the connected server reports.
        /// </summary>
        public override string ServerVersion { get { return "10.50.0000"; } }
        public override ConnectionState State { get { return _state; } }

        private string Setting(params string[] keys)
        {
            var b = new DbConnectionStringBuilder { ConnectionString = _connectionString };
            foreach (var k in keys)
                if (b.ContainsKey(k)) return Convert.ToString(b[k]);
            return null;
        }

        /// <summary>The database file: StandInFile=..., else $SQLSTANDIN_DIR (or the current directory)/Initial Catalog.sqlite.</summary>
        public string FilePath
        {
            get
            {
                var file = Setting("StandInFile");
                if (!string.IsNullOrEmpty(file)) return file;
                var dir = Environment.GetEnvironmentVariable("SQLSTANDIN_DIR");
                if (string.IsNullOrEmpty(dir)) dir = Directory.GetCurrentDirectory();
                var catalog = Database;
                return Path.Combine(dir, (catalog.Length == 0 ? "default" : catalog) + ".sqlite");
            }
        }

        public override void Open()
        {
            if (_state == ConnectionState.Open) return;
            if (!File.Exists(FilePath)) throw new InvalidOperationException("SQL Server stand-in: no database file " + FilePath);
            var ambient = System.Transactions.Transaction.Current;
            _shared = ambient != null;
            _inner = _shared ? OpenEnlisted(FilePath, ambient) : OpenFile(FilePath);
            if (Translator.DateColumns.IsEmpty)
                using (var cmd = new SQLiteCommand("SELECT c.name FROM sqlite_master t, pragma_table_info(t.name) c WHERE t.type = 'table' AND c.type LIKE 'datetime%'", _inner))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read()) Translator.DateColumns[reader.GetString(0)] = true;
            _state = ConnectionState.Open;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        internal static SQLiteConnection OpenFile(string path)
        {
            Functions.RegisterAll();
            var c = new SQLiteConnection("Data Source=" + path + ";DateTimeFormat=ISO8601;DateTimeKind=Unspecified;Foreign Keys=True;BinaryGUID=False");
            c.Open();
            return c;
        }

        private static SQLiteConnection OpenEnlisted(string path, System.Transactions.Transaction ambient)
        {
            var key = ambient.TransactionInformation.LocalIdentifier + "|" + path;
            lock (Enlisted)
            {
                SQLiteConnection c;
                if (Enlisted.TryGetValue(key, out c)) return c;
                c = OpenFile(path); // enlists itself in the ambient transaction
                Enlisted[key] = c;
                ambient.TransactionCompleted += (sender, e) =>
                {
                    lock (Enlisted) Enlisted.Remove(key);
                    c.Dispose();
                };
                return c;
            }
        }

        public override void Close()
        {
            if (_state == ConnectionState.Closed) return;
            if (CurrentTransaction != null) CurrentTransaction.Dispose(); // closing rolls back the open transaction, as on SQL Server
            if (!_shared) _inner.Dispose();
            _inner = null;
            _state = ConnectionState.Closed;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        /// <summary>
        /// Throws NotSupportedException in this stub, whereas SqlConnection.ChangeDatabase switches
        /// the open connection to another database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // An unspecified level becomes Serializable here, although SQL Server's default is
            // ReadCommitted. Any level other than Serializable or ReadCommitted, such as
            // RepeatableRead or Snapshot, also runs as Serializable, where SqlConnection would use
            // the level asked for.
            var level = isolationLevel == IsolationLevel.Unspecified ? IsolationLevel.Serializable : isolationLevel;
            if (level != IsolationLevel.Serializable && level != IsolationLevel.ReadCommitted) level = IsolationLevel.Serializable;
            CurrentTransaction = new StandInTransaction(this, _inner.BeginTransaction(level));
            return CurrentTransaction;
        }

        public override void EnlistTransaction(System.Transactions.Transaction transaction) { _inner.EnlistTransaction(transaction); }

        protected override DbCommand CreateDbCommand() { return new StandInCommand { Connection = this }; }
        protected override DbProviderFactory DbProviderFactory { get { return StandInFactory.Instance; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection _connection;
        internal readonly SQLiteTransaction Inner;
        internal StandInTransaction(StandInConnection connection, SQLiteTransaction inner) { _connection = connection; Inner = inner; }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); Done(); }
        public override void Rollback() { Inner.Rollback(); Done(); }
        private void Done() { if (_connection.CurrentTransaction == this) _connection.CurrentTransaction = null; }
        /// <summary>Ends the transaction if still open; once committed, rolled back or ended by Close (whose SQLite connection is gone), nothing is left to do.</summary>
        protected override void Dispose(bool disposing) { if (disposing && _connection.CurrentTransaction == this) { Inner.Dispose(); Done(); } base.Dispose(disposing); }
    }

    public sealed class StandInCommand : DbCommand, ICloneable
    {
        private readonly StandInParameterCollection _parameters = new StandInParameterCollection();
        private SQLiteCommand _running;

        public override string CommandText { get; set; }
        /// <summary>
        /// Stored but never applied to the SQLite command, unlike SqlCommand, which stops a command
        /// that runs past its timeout; it also starts at 0 rather than SqlCommand's 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() { if (_running != null) _running.Cancel(); }
        /// <summary>
        /// Does nothing in this stub, whereas SqlCommand.Prepare creates a prepared version of the
        /// command on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqlParameter(); }

        public object Clone()
        {
            var c = new StandInCommand { CommandText = CommandText, CommandTimeout = CommandTimeout, CommandType = CommandType, Connection = Connection, Transaction = Transaction };
            foreach (DbParameter p in _parameters) c._parameters.Add(p is ICloneable ? ((ICloneable)p).Clone() : p);
            return c;
        }

        /// <summary>Translates the T-SQL (or the stored procedure call) and binds the parameters to a SQLite command.</summary>
        private SQLiteCommand Build()
        {
            var connection = Connection as StandInConnection;
            if (connection == null || connection.State != ConnectionState.Open) throw new InvalidOperationException("SQL Server stand-in: the connection is not open.");
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (DbParameter p in _parameters) values[Name(p.ParameterName)] = p.Value;
            string sql;
            if (CommandType == CommandType.StoredProcedure)
                sql = Procedures.Call(connection.Inner, CommandText, values, null);
            else
            {
                sql = Procedures.TryExec(connection.Inner, CommandText, values);
                if (sql == null) sql = Translator.Translate(CommandText);
            }
            if (Environment.GetEnvironmentVariable("SQLSTANDIN_LOG") == "1") Console.Error.WriteLine("T-SQL: " + CommandText + "\nSQLite: " + sql);
            var cmd = new SQLiteCommand(sql, connection.Inner);
            if (connection.CurrentTransaction != null) cmd.Transaction = connection.CurrentTransaction.Inner;
            foreach (var kv in values)
                if (!(kv.Value is DataTable)) cmd.Parameters.Add(new SQLiteParameter(kv.Key, ToSqlite(kv.Value)));
            _running = cmd;
            return cmd;
        }

        internal static string Name(string name)
        {
            return name.StartsWith("@") ? name : "@" + name;
        }

        /// <summary>Decimals as double, dates as text in System.Data.SQLite's own format, so comparisons keep their order.</summary>
        internal static object ToSqlite(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is decimal) return (double)(decimal)value;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1 : 0;
            if (value is Guid || value is TimeSpan || value is DateTimeOffset) return Convert.ToString(value, CultureInfo.InvariantCulture);
            return value;
        }

        public override int ExecuteNonQuery() { using (var c = Build()) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var c = Build()) return c.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Build().ExecuteReader(behavior); }
    }

    /// <summary>Holds any DbParameter (SqlParameter from EF and from the project's code).</summary>
    public sealed class StandInParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> _items = new List<DbParameter>();
        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return _items; } }
        public override int Add(object value) { _items.Add((DbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((DbParameter)value); }
        public override int IndexOf(string parameterName)
        {
            var name = StandInCommand.Name(parameterName);
            return _items.FindIndex(p => string.Equals(StandInCommand.Name(p.ParameterName), name, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { _items.Insert(index, (DbParameter)value); }
        public override void Remove(object value) { _items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = value; }
    }
}
