// Stand-in for the vendor backup library ValderiaBackupFramework (date formats of its history files).
namespace ValderiaBackupFramework.Constant
{
    public static class DateTimeFormat
    {
        public const string yyyySlashMMSlashdd_HHmmss = "yyyy/MM/dd HH:mm:ss";
    }
}
