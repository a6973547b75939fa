namespace MelsaTra.Constants
{
    /// <summary>
    /// This is the key name looked up in application settings; renaming it requires the same change
    /// in every configuration file that supplies the path.
    /// </summary>
    public class DeleteLogFileConst
    {
        /// <summary>
        /// car log file app key name
        /// </summary>
        public const string CAR_LOG_FILE_KEY = "LogDat1FilePath";
    }
}
