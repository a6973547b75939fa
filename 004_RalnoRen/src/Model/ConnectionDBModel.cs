/*
 * Database connection settings stored in the local config. The constructor sets every string to
 * empty and LoginSecure to false, so a fresh config holds no nulls here.
 */
using System;
using System.Xml.Serialization;

namespace RalnoRen.Model
{
    [XmlType(AnonymousType = true)]
    public class ConnectionDBModel : ICloneable
    {
        public ConnectionDBModel()
        {
            ServerInstance = string.Empty;
            DatabaseName = string.Empty;
            User = string.Empty;
            Password = string.Empty;
            LoginSecure = false;
        }

        /// <summary>
        /// A shallow copy suffices because every field is a string or a bool.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
        public string ServerInstance { get; set; }
        public string DatabaseName { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public bool LoginSecure { get; set; }
  }
}
