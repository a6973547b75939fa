// Stand-in for the vendor backup library ValderiaBackupFramework (backup and restore history, saved as
// BackupList.xml and RestoreList.xml).
namespace ValderiaBackupFramework.Models
{
    /// <summary>
    /// One backup or restore run.
    /// </summary>
    public class HistoryItem
    {
        /// <summary>End time, yyyy/MM/dd HH:mm:ss.</summary>
        public string TimeEnd { get; set; }

        /// <summary>Progress; 100 means finished.</summary>
        public int Percent { get; set; }

        /// <summary>Path of the backup file.</summary>
        public string FullPath { get; set; }
    }

    public class BackupList
    {
        public HistoryItem[] Item { get; set; }
    }

    public class RestoreList
    {
        public HistoryItem[] Item { get; set; }
    }
}
