// Stand-in for the vendor backup library ValderiaBackupFramework (class Common): framework setup.
// Only the members that 001_CyneRo calls; the schedule and history live as XML files in one folder.
using System;
using System.IO;

namespace ValderiaBackupFramework
{
    /// <summary>
    /// Framework setup: chooses the folder that holds the backup schedule and the backup / restore history.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// Folder of BackupConfigure.xml, BackupList.xml and RestoreList.xml.
        /// </summary>
        public static string DataFolder { get; private set; }

        /// <summary>
        /// Sets the data folder. null keeps the folder chosen before, or takes the default
        /// (the common application data folder, ValderiaBackupFramework) the first time.
        /// </summary>
        public static void Initial(string dataFolder)
        {
            if (dataFolder != null)
            {
                DataFolder = dataFolder;
            }
            else if (DataFolder == null)
            {
                DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ValderiaBackupFramework");
            }
        }
    }
}
