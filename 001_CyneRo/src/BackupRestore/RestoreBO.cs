/*
 * Loads the backup list and the restore list through Xml and sorts both by TimeEnd, newest first.
 * Path is preset to the FullPath of the newest backup whose Percent is 100, or to an empty string
 * when no such entry exists. Either list, or its Item array, may be null; in that case the list is
 * left as loaded, and for a missing backup list Path stays null.
 */
using System.Linq;
using ValderiaBackupFramework;
using ValderiaBackupFramework.Constant;
using ValderiaBackupFramework.Models;

namespace CyneRo.BackupRestore
{
    /// <summary>
    /// Restore Business Object
    /// </summary>
    public class RestoreBO : BindableBase
    {
        #region Constructor

        /// <summary>
        /// RestoreBO Constructor
        /// </summary>
        public RestoreBO()
        {
            BackupList = Xml.GetBackupList();
            RestoreList = Xml.GetRestoreList();
            // The guard covers a null list and a null Item array alike; without it,
            // OrderByDescending would throw ArgumentNullException.
            if (BackupList != null && BackupList.Item != null)
            {
                BackupList.Item = BackupList.Item
                    .OrderByDescending(x => Utility.ToDateTime(x.TimeEnd, DateTimeFormat.yyyySlashMMSlashdd_HHmmss))
                    .ToArray();

                // Re-sorts the already sorted array, and because the sort is stable, ties on
                // TimeEnd keep their order. Only entries at exactly 100 percent qualify, so a
                // newer incomplete backup is passed over in favour of an older complete one.
                Path = BackupList.Item.OrderByDescending(x => Utility.ToDateTime(x.TimeEnd, DateTimeFormat.yyyySlashMMSlashdd_HHmmss))
                    .Where(x => x.Percent == 100)
                    .Select(y => y.FullPath)
                    .FirstOrDefault() ?? string.Empty;
            }

            if (RestoreList != null && RestoreList.Item != null)
            {
                RestoreList.Item = RestoreList.Item.OrderByDescending(x => Utility.ToDateTime(x.TimeEnd, DateTimeFormat.yyyySlashMMSlashdd_HHmmss)).ToArray();
            }
        }
        #endregion

        #region Parameters
        private string _path;
        private BackupList _backupList;
        private RestoreList _restoreList;

        #endregion

        #region Properties

        /// <summary>
        /// SelectedPath
        /// </summary>
        public string Path
        {
            get
            {
                return _path;
            }
            set
            {
                _path = value;
                OnPropertyChanged("Path");
            }
        }

        /// <summary>
        /// Backup List
        /// </summary>
        public BackupList BackupList
        {
            get
            {
                return _backupList;
            }
            set
            {
                _backupList = value;
                OnPropertyChanged("BackupList");
            }
        }

        /// <summary>
        /// Restore List
        /// </summary>
        public RestoreList RestoreList
        {
            get
            {
                return _restoreList;
            }
            set
            {
                _restoreList = value;
                OnPropertyChanged("RestoreList");
            }
        }
        #endregion

    }
}
