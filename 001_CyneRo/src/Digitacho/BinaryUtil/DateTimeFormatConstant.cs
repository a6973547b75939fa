namespace CyneRo.Digitacho.BinaryUtil
{
    /// <summary>
    /// Date and time formats of the tachograph records.
    /// </summary>
    public static class DateTimeFormatConstant
    {
        public const string FORMAT_YYYY_MM_DD_HH_MM_SS_SLASH = "yyyy/MM/dd HH:mm:ss";
    }
}
