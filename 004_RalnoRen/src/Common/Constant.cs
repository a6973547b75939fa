/*
 * Gathers the application's folder names, file names, derived paths, file extensions and logging
 * settings into nested static classes. Most names come from the project's Resource strings. Paths
 * joins them under the machine-wide CommonApplicationData folder. LogProvider reads the Log values
 * to filter debug output and to pick appenders by name. All members are public static fields
 * computed when their class is initialized, so later changes to Name do not reach values Paths has
 * already built.
 */
using System;
using System.IO;
using RalnoRen.Properties;

namespace RalnoRen.Common
{
    /// <summary>
    /// constant
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// Reading this field initializes Paths and then Name, so the result is RootFolder, then
        /// RootBaseFolder, then the multi-CSV folder name, joined with Path.Combine.
        /// </summary>
        public static string DefaultDirectory = Path.Combine(Paths.RootBaseFolder, Name.MultiCSVFolder);

        /// <summary>
        /// version constant
        /// </summary>
        public static class Version
        {
            /// <summary>
            /// Both version strings are read from the resource file once, when Version is
            /// initialized, and are not constants.
            /// </summary>
            public static string DefaultDatabase = Resource.DefaultDatabaseVersion;
            public static string DefaultUserData = Resource.DefaultUserDataVersion;
        }

        /// <summary>
        /// name constant
        /// </summary>
        public static class Name
        {
            public const string LogConfigDefaultFile = "log4net.config";
            public const char DataSourceSplitChar = '\\';
            public const string LocalComputer = ".";

            /// <summary>
            /// These fields are simple names rather than full paths. Paths joins them into
            /// locations, usually under the RootFolder built from CommonApplicationData.
            /// </summary>
            public static string RootFolder = Resource.RootFolderName;
            public static string RootBaseFolder = Resource.RootBaseFolderName;
            public static string UpdateDataBaseFolder = Resource.UpdateDataBaseFolderName;
            public static string UpdateDataBaseToolFolder = Resource.UpdateDataBaseToolFolderName;
            public static string ScriptFolder = Resource.ScriptFolderName;
            public static string LogDefaultFolder = Resource.LogDefaultFolder;
            public static string MultiCSVFolder = Resource.MultiCSVFolderName;

            public static string LocalConfigFile = Resource.LocalConfigFileName;
            public static string UpdateDataBaseToolFile = Resource.UpdateDataBaseToolFileName;
            public static string ValderiaPackageFile = Resource.ValderiaPackageFileName;
            public static string UpdateDataBaseLogFile = Resource.UpdateDataBaseLogFileName;

            public static string MultiCsvInfoFile = Resource.MultiCSVInfoFileName;
            public static string MultiCsvLogFile = Resource.MultiCSVLogFileName;
            /// <summary>
            /// This is a wildcard pattern matching any name that ends in .sql, not a single file
            /// name.
            /// </summary>
            public static string AllSqlFile = "*.sql";
            public static string LogDefaultFile = Resource.LogDefaultFileName;
            public static string ParentChildSelectionLogFile = Resource.ParentChildSelectionLogFileName;
            public static string BackUpFolderName = Resource.BackUpFolderName;
            public static string ClickOnceFolderName = Resource.ClickOnceFolderName;
            public static string ClickOnceDataFolderName = Resource.ClickOnceDataFolderName;
            public static string LogFolderName = Resource.LogFolderName;
        }

        /// <summary>
        /// path constant
        /// </summary>
        public static class Paths
        {
            /// <summary>
            /// Paths fields are initialized in textual order, and each one reads the fields above
            /// it. If a line is moved above the field it depends on, that field is still null, and
            /// Path.Combine throws, which fails the type's initialization.
            /// </summary>
            public static string RootFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Name.RootFolder);
            /// <summary>
            /// The base folder sits one level under RootFolder. Most of the config, log and backup
            /// files below are placed directly in it.
            /// </summary>
            public static string RootBaseFolder = Path.Combine(RootFolder, Name.RootBaseFolder);
            public static string LocalConfigFile = Path.Combine(RootBaseFolder, Name.LocalConfigFile);
            /// <summary>
            /// This combines two resource names without any root folder, so the result stays as
            /// rooted or relative as LogDefaultFolder is.
            /// </summary>
            public static string LogDefaultFile = Path.Combine(Name.LogDefaultFolder, Name.LogDefaultFile);
            public static string UpdateDataBaseNewLogFile = Path.Combine(RootBaseFolder, Name.UpdateDataBaseLogFile);

            /// <summary>
            /// The three-argument Path.Combine gives ScriptFolder, then the update-database folder,
            /// then the tool folder. It is built from names only, not from RootBaseFolder.
            /// </summary>
            public static string UpdateDataBaseToolFolder = Path.Combine(Name.ScriptFolder, Name.UpdateDataBaseFolder,Name.UpdateDataBaseToolFolder);
            public static string UpdateDataBaseToolFile = Path.Combine(UpdateDataBaseToolFolder, Name.UpdateDataBaseToolFile);
            public static string UpdateDataBaseLogFile = Path.Combine(UpdateDataBaseToolFolder, Name.UpdateDataBaseLogFile);
            public static string MultiCsvIniFile = Path.Combine(RootBaseFolder, Name.MultiCsvInfoFile);
            public static string MultiCsvLogFile = Path.Combine(RootBaseFolder, Name.MultiCsvLogFile);
            /// <summary>
            /// Despite the "Name" suffix, this holds a full path. It is RootBaseFolder joined with
            /// the backup folder name, and the two fields below build on it.
            /// </summary>
            public static string BackUpFolderName = Path.Combine(RootBaseFolder, Name.BackUpFolderName);
            /// <summary>
            /// Log backups sit one level under the backup folder. Xml puts this path into the
            /// "HistoryPath" log4net thread property before it reloads the logging configuration.
            /// </summary>
            public static string LogFolderName = Path.Combine(BackUpFolderName, Name.LogFolderName);
            public static string ParentChildSelectionLogFile = Path.Combine(RootBaseFolder, Name.ParentChildSelectionLogFile);
            /// <summary>
            /// The ClickOnce folder and its data subfolder sit inside the backup folder, so both
            /// paths depend on BackUpFolderName being initialized first.
            /// </summary>
            public static string ClickOnceFolder = Path.Combine(BackUpFolderName, Name.ClickOnceFolderName);

            public static string ClickOnceFolderData = Path.Combine(ClickOnceFolder,Name.ClickOnceDataFolderName);
            /// <summary>
            /// Xml.UpdateConfigure sends the rolling-file appender's output to this file while it
            /// rewrites the local config.
            /// </summary>
            public static string UpdateLocalconfigLogFile = Path.Combine(RootBaseFolder, "updateLocalconfig.log");
        }

        /// <summary>
        /// file extension constant
        /// </summary>
        public static class FileExtension
        {
            public static string Log = ".log";
            public static string Config = ".config";
            public static string Sql = ".sql";
            public static string Bat = ".bat";
            public static string Csv = ".csv";
        }

        /// <summary>
        /// log constant
        /// </summary>
        public static class Log
        {
            /// <summary>
            /// Each FormatLevelN puts N tab characters before the text. For example,
            /// string.Format(FormatLevel3, "x") gives "\t\t\tx", which indents nested log lines.
            /// </summary>
            public const string FormatLevel1 = "\t{0}";
            public const string FormatLevel2 = "\t\t{0}";
            public const string FormatLevel3 = "\t\t\t{0}";
            public const string FormatLevel4 = "\t\t\t\t{0}";
            public const string FormatLevel5 = "\t\t\t\t\t{0}";
            public const string FormatLevel6 = "\t\t\t\t\t\t{0}";
            public const string FormatLevel7 = "\t\t\t\t\t\t\t{0}";
            public const string FormatLevel8 = "\t\t\t\t\t\t\t\t{0}";
            public const string FormatLevel9 = "\t\t\t\t\t\t\t\t\t{0}";
            public const string FormatLevel10 = "\t\t\t\t\t\t\t\t\t\t{0}";

            /// <summary>
            /// LogProvider.Debug writes only when the level set through SetLogLevel is at least
            /// this value. The default level of 0 suppresses debug output.
            /// </summary>
            public const int Debug = 1; // if log level >= 1 ,  the debug message is displayed

            /// <summary>
            /// Values start at 1, so default(WriteMode) is 0 and matches no member.
            /// </summary>
            public enum WriteMode
            {
                All = 1,
                File = 2,
                Log4Net = 3,
                Console = 4
            }

            public class LogLevel
            {
                public const string Debug = "DEBUG";
                public const string Info = "INFO";
                public const string Warn = "WARN";
                public const string Error = "ERROR";
            }

            public class FilePath
            {
                /// <summary>
                /// This is a relative path with a Windows separator, so it is resolved against
                /// whatever the working directory is when it is used.
                /// </summary>
                public const string Default = @"log\application.log";
                public const string DefaultConfig = "log4net.config";
            }

            public class Appender
            {
                public const string RollingFileAppender = "RollingFileAppender";
                public const string ConsoleAppender = "ConsoleAppender";
                public const string FileAppender = "FileAppender";
            }

            public class Msg
            {
                /// <summary>
                /// The message expects two format arguments: {0} for what was located and {1} for
                /// the elapsed milliseconds.
                /// </summary>
                public const string FindAddress = " Find {0} address on {1} milliseconds";
                public const string FolderNotFound = " Folder {0} is not existed";
                public const string FolderNoPermission = " You do not have the write permission in the folder {0}.";
            }
        }
    }
}
