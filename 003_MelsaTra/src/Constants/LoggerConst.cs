namespace MelsaTra.Constants
{
    /// <summary>
    ///     The logger const.
    /// </summary>
    public class LoggerConst
    {
        /// <summary>
        ///     The Debug.
        /// </summary>
        public const int Debug = 1;

        /// <summary>
        /// LogFileNamePattern
        /// </summary>
        public const string LogFileNamePattern = @"^ReadSdCard_(\d{4}((0[1-9])|(1[012]))((0[1-9]|[12]\d)|3[01])).log$";

        /// <summary>
        /// FileNameReadSdCardConfigPattern
        /// </summary>
        public const string FileNameReadSdCardConfigPattern = @"ReadSdCard_%date{yyyyMMdd}.log";

        /// <summary>
        ///     The Log4Net.
        /// </summary>
        public class Log4Net
        {
            /// <summary>
            ///     The LogAppenderAttribute.
            /// </summary>
            public const string LogAppenderAttribute = @"log4net/appender";

            /// <summary>
            ///     The MaxSzeRollBackupAttribute.
            /// </summary>
            public const string MaxSzeRollBackupAttribute = @"log4net/appender/maxSizeRollBackups";

            /// <summary>
            ///     The LogFilePathAttribute.
            /// </summary>
            public const string LogFilePathAttribute = @"log4net/appender/file";

            /// <summary>
            ///     The FileAppender Name.
            /// </summary>
            public const string FileAppender = @"FileAppender";

            /// <summary>
            ///     The Name.
            /// </summary>
            public const string NameAttributes = @"name";

            /// <summary>
            ///     The Value.
            /// </summary>
            public const string ValueAttributes = @"value";
        }

        /// <summary>
        /// All these paths are relative, so they resolve against the process working directory
        /// unless a base folder is joined on. Each log file name is paired with the log4net config
        /// file that goes with it.
        /// </summary>
        public class FilePath
        {
            /// <summary>
            ///     ReadSdCard log file name
            /// </summary>
            public const string ReadSdCardh = @"log\ReadSdCard.log";

            /// <summary>
            ///     ReadSdCardConfig file name
            /// </summary>
            public const string ReadSdCardConfig = @"log4net_sdcard.config";

            /// <summary>
            ///     Default log file name
            /// </summary>
            public const string Default = @"log\application.log";

            /// <summary>
            ///     Default config file name
            /// </summary>
            public const string DefaultConfig = @"log4net.config";

            /// <summary>
            ///     ALC log file name
            /// </summary>
            public const string ALC = @"log\ALC.log";

            /// <summary>
            ///     ALC file config name
            /// </summary>
            public const string ALCConfig = @"log4net_alc.config";
        }

        /// <summary>
        ///     error message
        /// </summary>
        public class Msg
        {
            /// <summary>
            ///     The path not found message.
            /// </summary>
            public const string FolderNotFound = @" Folder {0} is not existed";

            /// <summary>
            ///     The no permission path.
            /// </summary>
            public const string FolderNoPermission = @" You do not have the write permission in the folder {0}.";

            /// <summary>
            /// Needs two format arguments: {0} goes before "address" and {1} before "milliseconds".
            /// string.Format throws FormatException if given fewer. These messages begin with a
            /// space, so they can follow other text directly.
            /// </summary>
            public const string FindAddress = @" Find {0} address on {1} milliseconds";
        }

        /// <summary>
        /// FormatLevelN puts N tab characters before the text. For example, FormatLevel3 with "x"
        /// gives "\t\t\tx", an indent of three levels.
        /// </summary>
        public const string FormatLevel1  = "\t{0}";
        public const string FormatLevel2  = "\t\t{0}";
        public const string FormatLevel3  = "\t\t\t{0}";
        public const string FormatLevel4  = "\t\t\t\t{0}";
        public const string FormatLevel5  = "\t\t\t\t\t{0}";
        public const string FormatLevel6  = "\t\t\t\t\t\t{0}";
        public const string FormatLevel7  = "\t\t\t\t\t\t\t{0}";
        public const string FormatLevel8  = "\t\t\t\t\t\t\t\t{0}";
        public const string FormatLevel9  = "\t\t\t\t\t\t\t\t\t{0}";
        public const string FormatLevel10 = "\t\t\t\t\t\t\t\t\t\t{0}";

    }
}
