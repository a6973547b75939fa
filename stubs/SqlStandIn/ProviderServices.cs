// Stand-in for SQL Server's EF6 provider (System.Data.Entity.SqlServer): registered in app.config for
// the invariant name System.Data.SqlClient; lets EF write the T-SQL it writes for SQL Server, runs it
// on SQLite through StandInConnection, and creates the tables from the model's store schema (SSDL).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.SqlServer;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlStandIn
{
    /// <summary>
    /// Lets EF6 write the same text it writes for SQL Server and runs that text on a SQLite file,
    /// so the database is that file.
    /// </summary>
    public sealed class StandInProviderServices : DbProviderServices
    {
        public const string InvariantName = "System.Data.SqlClient";
        public static readonly StandInProviderServices Instance = new StandInProviderServices();

        public StandInProviderServices()
        {
            AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(StandInFactory.Instance, InvariantName));
            AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(new Invariant(), StandInFactory.Instance));
            AddDependencyResolver(new SingletonDependencyResolver<IDbProviderFactoryResolver>(new FactoryResolver()));
        }

        private sealed class Invariant : IProviderInvariantName { public string Name { get { return InvariantName; } } }

        private sealed class FactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                if (connection is StandInConnection) return StandInFactory.Instance;
                return DbProviderFactories.GetFactory(connection);
            }
        }

        /// <summary>
        /// The manifest token is fixed at 2008, where SQL Server's provider asks the server for its
        /// version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) { return "2008"; }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        /// <summary>EF's own SQL Server text and parameters, copied into a stand-in command.</summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, ConcatMarker.Rewrite(commandTree)).CreateCommand();
            var command = new StandInCommand { CommandText = sqlCommand.CommandText, CommandType = sqlCommand.CommandType };
            foreach (DbParameter p in sqlCommand.Parameters) command.Parameters.Add(((ICloneable)p).Clone());
            return CreateCommandDefinition(command);
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return File.Exists(((StandInConnection)connection).FilePath);
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            SQLiteConnection.ClearAllPools();
            File.Delete(((StandInConnection)connection).FilePath);
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            var path = ((StandInConnection)connection).FilePath;
            using (var c = StandInConnection.OpenFile(path))
            using (var cmd = new SQLiteCommand(DbCreateDatabaseScript(null, storeItemCollection), c))
                cmd.ExecuteNonQuery();
        }

        /// <summary>One CREATE TABLE per entity set of the store model, columns in SSDL order.</summary>
        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            // Only tables and primary keys are written, and the manifest token is ignored. SQL
            // Server's provider script also adds foreign keys from the model's associations.
            var sql = new StringBuilder();
            foreach (var set in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
            {
                var type = set.ElementType;
                var keys = type.KeyMembers.Select(k => k.Name).ToList();
                var identityKey = keys.Count == 1 && IsIdentity(type.Properties[keys[0]]);
                var columns = type.Properties.Select(p => "[" + p.Name + "] " + ColumnType(p, identityKey && p.Name == keys[0])).ToList();
                if (!identityKey) columns.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(k => "[" + k + "]")) + ")");
                sql.AppendFormat("CREATE TABLE [{0}] (\n  {1}\n);\n", set.Table ?? set.Name, string.Join(",\n  ", columns));
            }
            return sql.ToString();
        }

        private static bool IsIdentity(EdmProperty p)
        {
            MetadataProperty m;
            return p.MetadataProperties.TryGetValue("http://schemas.microsoft.com/ado/2009/02/edm/annotation:StoreGeneratedPattern", false, out m)
                && (string)m.Value == "Identity" || p.StoreGeneratedPattern == StoreGeneratedPattern.Identity;
        }

        private static string ColumnType(EdmProperty p, bool identity)
        {
            if (identity) return "INTEGER PRIMARY KEY AUTOINCREMENT";
            var name = p.TypeUsage.EdmType.Name.ToLowerInvariant().Replace("(max)", "");
            string type;
            switch (name)
            {
                case "datetime2": case "date": case "smalldatetime": type = "datetime"; break;
                case "money": case "smallmoney": type = "decimal(19,4)"; break;
                case "decimal": case "numeric": type = "decimal(" + p.Precision + "," + p.Scale + ")"; break;
                // Strings become nvarchar with no length and use NOCASE comparison, so declared
                // maximum lengths are not enforced here.
                case "nvarchar": case "varchar": case "xml": case "nchar": case "char": case "ntext": case "text": type = "nvarchar COLLATE NOCASE"; break;
                default: type = name; break;
            }
            return type + (p.Nullable ? "" : " NOT NULL");
        }
    }

    /// <summary>Marks each string concatenation (Edm.Concat) so that the translator writes SQLite's || for it.</summary>
    internal sealed class ConcatMarker : DefaultExpressionVisitor
    {
        internal const string Marker = "\u0001concat\u0001";

        internal static DbCommandTree Rewrite(DbCommandTree tree)
        {
            var q = tree as DbQueryCommandTree;
            if (q == null) return tree;
            var rewritten = new ConcatMarker().VisitExpression(q.Query);
            return rewritten == q.Query ? tree : new DbQueryCommandTree(q.MetadataWorkspace, q.DataSpace, rewritten, q.UseDatabaseNullSemantics);
        }

        public override DbExpression Visit(DbFunctionExpression expression)
        {
            var e = base.Visit(expression);
            var f = e as DbFunctionExpression;
            if (f == null || f.Function.Name != "Concat" || f.Function.NamespaceName != "Edm") return e;
            var marker = DbExpression.FromString(Marker);
            return EdmFunctions.Concat(EdmFunctions.Concat(f.Arguments[0], marker), f.Arguments[1]);
        }
    }
}
