// Stand-in for the vendor backup library ValderiaBackupFramework (backup schedule, saved as BackupConfigure.xml).
using System;
using System.Collections.Generic;

namespace ValderiaBackupFramework.Models
{
    /// <summary>
    /// The two backup schedules: Full and Part.
    /// </summary>
    public class BackupConfigure : ICloneable
    {
        public BackupSchedule Full { get; set; } = new BackupSchedule();

        public BackupSchedule Part { get; set; } = new BackupSchedule();

        /// <summary>
        /// A deep copy (the lists are copied too).
        /// </summary>
        public object Clone()
        {
            return new BackupConfigure { Full = Full.Clone(), Part = Part.Clone() };
        }
    }

    /// <summary>
    /// When a backup runs: months 1-12, dates 1-31, weeks of the month 1-6, days of the week 0 (Sunday) - 6.
    /// </summary>
    public class BackupSchedule
    {
        public Constant.FullBackupType Type { get; set; }

        public List<int> Months { get; set; } = new List<int>();

        public List<int> Dates { get; set; } = new List<int>();

        public List<int> Weeks { get; set; } = new List<int>();

        public List<int> Days { get; set; } = new List<int>();

        public BackupSchedule Clone()
        {
            return new BackupSchedule
            {
                Type = Type,
                Months = new List<int>(Months),
                Dates = new List<int>(Dates),
                Weeks = new List<int>(Weeks),
                Days = new List<int>(Days)
            };
        }
    }
}
