using System;
using System.IO;
using CalmeVio;
using Xunit;

namespace Tests.Common
{
    /// <summary>
    /// A fresh, empty AnalysDB_V6 database (tables from the model ValderiaModel.ssdl) in a temporary folder, one per test class:
    /// <c>public class XTests : IClassFixture&lt;FreshDatabase&gt;</c>. The App.config connection string "AnalysDB_V6Entities" (read by
    /// ConnectionUtil) names the catalog AnalysDB_V6; the SQL Server stand-in finds its file as $SQLSTANDIN_DIR/AnalysDB_V6.sqlite,
    /// which this fixture points at <see cref="Folder"/>. After it, project code such as <c>new DriverMasterDAL()</c> works as usual.
    /// </summary>
    public sealed class FreshDatabase : IDisposable
    {
        /// <summary>The temporary folder of this test class: the database file, and room for other files of the test.</summary>
        public string Folder { get; }

        public FreshDatabase()
        {
            Folder = Path.Combine(Path.GetTempPath(), "tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("SQLSTANDIN_DIR", Folder);
            ConnectionUtil.ResetConnectionStr();
            using (var context = new AnalysDB_V6Entities()) context.Database.Create();
            BaseDAL.Context = new AnalysDB_V6Entities();
            // These DALs hide BaseDAL.Context behind their own static one; Instance() points it at this database.
            SafetyCountDAL.Instance(); EconomyCountDAL.Instance(); EconomyMasterDAL.Instance(); CommentDAL.Instance();
        }

        /// <summary>A new context on this database, for arranging rows and reading back what the code wrote.</summary>
        public AnalysDB_V6Entities Open() { return new AnalysDB_V6Entities(); }

        public void Dispose()
        {
            BaseDAL.Context = null;
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
