namespace RalnoRen.Common
{
    /// <summary>
    /// Enum values start at 1, so a default 0 matches no member. LogLevels rise with severity from
    /// Debug to Fatal.
    /// </summary>
    public class Enums
    {
        /// <summary>
        ///  Log  Levels
        /// </summary>
        public enum LogLevels
        {
            /// <summary> </summary>
            Debug = 1,
            /// <summary> </summary>
            Info = 2,
            /// <summary> </summary>
            Warn = 3,
            /// <summary> </summary>
            Error = 4,
            /// <summary> </summary>
            Fatal = 5

        }

        /// <summary>
        /// Backup period, from daily up to yearly.
        /// </summary>
        public enum DataBackupType
        {
            /// <summary> </summary>
            Daily = 1,
            /// <summary> </summary>
            Weekly = 2,
            /// <summary> </summary>
            Monthly = 3,
            /// <summary></summary>
            Yearly = 4
        }

        /// <summary>
        /// Whether a monthly schedule is given by date of month or by day of week.
        /// </summary>
        public enum DataBackupMonthType
        {
            /// <summary> </summary>
            DateOfMonth = 1,
            /// <summary> </summary>
            DayOfWeek = 2
        }

        /// <summary>
        ///  Database Running  State of Backup &  Restore Processing
        /// </summary>
        public enum DatabaseRunningState
        {
            /// <summary> Not Running State  </summary>
            NotRunning = 1,
            /// <summary> On Backup State  </summary>
            OnBackup = 2,
            /// <summary> On Restore State  </summary>
            OnRestore = 3,
            /// <summary> On Shut Down State  </summary>
            OnShutDown = 4
        }


    }
}
