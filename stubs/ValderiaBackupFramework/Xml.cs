// Stand-in for the vendor backup library ValderiaBackupFramework (class Xml): loads the schedule and the
// backup / restore history from XML files in Common.DataFolder.
using System.IO;
using System.Xml.Serialization;
using ValderiaBackupFramework.Models;

namespace ValderiaBackupFramework
{
    /// <summary>
    /// Reads the framework's XML files.
    /// </summary>
    public static class Xml
    {
        public const string ConfigureFileName = "BackupConfigure.xml";
        public const string BackupListFileName = "BackupList.xml";
        public const string RestoreListFileName = "RestoreList.xml";

        /// <summary>
        /// The backup schedule; an empty schedule (no months, dates, weeks or days) when none is saved.
        /// </summary>
        public static BackupConfigure GetConfigure()
        {
            return Load<BackupConfigure>(ConfigureFileName) ?? new BackupConfigure();
        }

        /// <summary>
        /// The backup history, or null when none is saved.
        /// </summary>
        public static BackupList GetBackupList()
        {
            return Load<BackupList>(BackupListFileName);
        }

        /// <summary>
        /// The restore history, or null when none is saved.
        /// </summary>
        public static RestoreList GetRestoreList()
        {
            return Load<RestoreList>(RestoreListFileName);
        }

        private static T Load<T>(string fileName) where T : class
        {
            Common.Initial(null);
            var path = Path.Combine(Common.DataFolder, fileName);
            if (!File.Exists(path))
            {
                return null;
            }

            using (var stream = File.OpenRead(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }
    }
}
