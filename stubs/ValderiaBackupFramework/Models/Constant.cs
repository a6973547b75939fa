// Stand-in for the vendor backup library ValderiaBackupFramework (schedule kinds). BackupBO names it as
// Constant.FullBackupType with `using ValderiaBackupFramework.Models`; the namespace
// ValderiaBackupFramework.Constant (RestoreBO) holds the date formats, so the class lives here.
namespace ValderiaBackupFramework.Models
{
    public static class Constant
    {
        /// <summary>
        /// What a scheduled backup copies.
        /// </summary>
        public enum FullBackupType
        {
            Full,
            Partial
        }
    }
}
