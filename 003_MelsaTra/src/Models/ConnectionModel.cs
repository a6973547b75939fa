using MelsaTra.Common;
using System;
using System.Collections.Generic;

namespace MelsaTra.Models
{
    /// <summary>
    /// Database connection information
    /// </summary>
    public class ConnectionModel
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionModel"/> class.
        /// </summary>
        /// <param name="connectionInfo">The connection information.</param>
        public ConnectionModel(Dictionary<string, string> connectionInfo)
        {
            // The keys are the standard SQL Server connection-string names, so the dictionary must
            // use these exact spellings.
            ServerInstance = ObjectUtil.GetValue(connectionInfo, "Data Source");
            DatabaseName = ObjectUtil.GetValue(connectionInfo, "Initial Catalog");
            User = ObjectUtil.GetValue(connectionInfo, "User ID");
            Password = ObjectUtil.GetValue(connectionInfo, "Password");
            // The "Persist Security Info" text goes through StringUtil.ToObject to become a bool.
            // How a missing or unreadable value is handled depends on that helper.
            PersistSecurity = StringUtil.ToObject<bool>(ObjectUtil.GetValue(connectionInfo, "Persist Security Info"));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Compares the specified connection model.
        /// </summary>
        /// <param name="serverInstance">The server instance.</param>
        /// <param name="databaseName">The database name.</param>
        /// <param name="user">The user.</param>
        /// <param name="password">The password.</param>
        /// <param name="persistSecurity">The persist security.</param>
        public bool Compare(string serverInstance, string databaseName, string user, string password, bool persistSecurity)
        {
            // Each argument's own Equals is called, so a null serverInstance, databaseName, user
            // or password throws NullReferenceException rather than returning false. The string
            // comparison is ordinal and case-sensitive.
            return serverInstance.Equals(ServerInstance)
                && databaseName.Equals(DatabaseName)
                && user.Equals(User)
                && password.Equals(Password)
                && persistSecurity.Equals(PersistSecurity);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the connection server instance
        /// </summary>
        /// <value>
        ///   <c>ServerInstance</c> the connection server instance.
        /// </value>
        public string ServerInstance { get; set; }

        /// <summary>
        /// Gets or sets the connection database name
        /// </summary>
        /// <value>
        /// The connection database name.
        /// </value>
        public string DatabaseName { get; set; }

        /// <summary>
        /// Gets or sets the connection user
        /// </summary>
        /// <value>
        /// The connection user.
        /// </value>
        public string User { get; set; }

        /// <summary>
        /// Gets or sets the connection password
        /// </summary>
        /// <value>
        /// The connection password.
        /// </value>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the connection persist security
        /// </summary>
        /// <value>
        ///   <c>true</c> if [persist security]; otherwise, <c>false</c>.
        /// </value>
        public bool PersistSecurity { get; set; }

        #endregion
    }
}
