namespace MelsaTra.Constants
{
    /// <summary>
    /// Extension ファイル拡張子
    /// </summary>
    public static class FileExtension
    {
        /// <summary>
        /// CSVファイルの拡張子
        /// </summary>
        public const string Csv = ".csv";

        /// <summary>
        ///そのままバイナリで出力したデータファイルの拡張子
        /// </summary>
        public const string Dat = ".dat";

        /// <summary>
        ///そのままバイナリで出力したデータファイルの拡張子
        /// </summary>
        public const string Mbc = ".mbc";

        /// <summary>
        ///INIファイルの拡張子
        /// </summary>
        public const string Ini = ".ini";

    }
}
