/*
 * Builds and caches the Entity Framework connection string, and tests that the database can be
 * reached. GetEntityConnection first tries the "AnalysDB_V6Entities" entry of the application
 * config and falls back to building a string from the local configuration object. The result is
 * kept in one static field shared by all callers until ResetConnectionStr clears it.
 * CheckConnection opens and closes a context connection and turns SQL or entity errors into plain
 * exceptions.
 */
using RalnoRen;
using RalnoRen.Model;
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
namespace CalmeVio
{
    public class ConnectionUtil
    {
        /// <summary>
        /// Cached result of GetEntityConnection; empty or null means the next call rebuilds it.
        /// </summary>
        private static string _entityConnection;
        public static string GetEntityConnection()
        {
            // An empty result is never treated as cached, so when both sources yield nothing every
            // call looks them up again.
            if(!string.IsNullOrEmpty(_entityConnection)) return _entityConnection;
            _entityConnection = GetConnectionStrFromConfig();
            if (string.IsNullOrEmpty(_entityConnection))
            {
                _entityConnection = GetConnectionStrFromLocal();
            }
            return _entityConnection;
        }
        public static void ResetConnectionStr()
        {
            // Clearing the cache makes the next GetEntityConnection read the config and local
            // settings again.
            _entityConnection = string.Empty;
        }
        private static string GetConnectionStrFromConfig()
        {
            // Returns an empty string when the named entry is absent, which makes the caller fall
            // back to the local settings.
            if (ConfigurationManager.ConnectionStrings != null)
            {
                var entityConnectionStr = ConfigurationManager.ConnectionStrings["AnalysDB_V6Entities"];
                if (entityConnectionStr != null) return entityConnectionStr.ConnectionString;
            }
            return string.Empty;
        }
        private static string GetConnectionStrFromLocal()
        {
            var config = LocalUtil.GetLocalConfigPath();
            var myDataSource = config.ConnectionDB.ServerInstance;
            var myInitialCatalog = config.ConnectionDB.DatabaseName;
            var myUid = config.ConnectionDB.User;
            var myPwd = config.ConnectionDB.Password;

            var mySource = myDataSource;
            var myCatalog = myInitialCatalog;
            // MultipleActiveResultSets lets several readers be open on one connection at once;
            // PersistSecurityInfo keeps the password readable in the connection string after it
            // opens.
            var mySqlConnectionStringBuilder = new SqlConnectionStringBuilder
            {
                DataSource = mySource,
                InitialCatalog = myCatalog,
                PersistSecurityInfo = true,
                MultipleActiveResultSets = true,
                UserID = myUid,
                Password = myPwd
            };
            // Wraps the SQL Server string with the provider name and the conceptual, storage and
            // mapping model resources that an EF entity connection requires.
            var entityString = new EntityConnectionStringBuilder
            {
                Provider = "System.Data.SqlClient",
                ProviderConnectionString = mySqlConnectionStringBuilder.ToString(),
                Metadata = @"res://*/ValderiaModel.csdl|res://*/ValderiaModel.ssdl|res://*/ValderiaModel.msl"
            }.ToString();
            return entityString;
        }
        /// <summary>
        /// Returns true once open and close succeed and never returns false; a failure surfaces as
        /// an exception instead.
        /// </summary>
        public static bool CheckConnection()
        {
            try
            {
                using(var _context = new AnalysDB_V6Entities())
                {
                    _context.Database.Connection.Open();
                    _context.Database.Connection.Close();
                }
            }
            catch(SqlException ex)
            {
                // The rethrown Exception carries only the message, so the original exception type
                // and stack are not passed to the caller.
                throw new Exception(ex.Message);
            }
            catch (System.Data.Entity.Core.EntityException ex)
            {
                throw new Exception(ex.Message);
            }
            return true;
        }
    }
}
