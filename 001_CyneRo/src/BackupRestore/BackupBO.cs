/*
 * Loads the backup configuration through Xml.GetConfigure and prepares it for display.
 * Number-to-label tables for months, dates, weeks and weekdays are built, and then each selected
 * list in the Full and Part schedules is joined into a comma-separated string. The constructor
 * fixes the order: configuration first, then the tables, then the four Fetch methods, because the
 * Fetch methods index the tables with values from the configuration. A loaded full-backup type of
 * Full is changed to Partial before anything else reads it. The display strings are computed only
 * in the constructor; UpdateBackupConfigure swaps in a clone without recomputing them.
 */
using System.Collections.Generic;
using System.Linq;
using ValderiaBackupFramework;
using ValderiaBackupFramework.Models;

namespace CyneRo.BackupRestore
{
    /// <summary>
    /// Backup Business Object
    /// </summary>
    public class BackupBO : BindableBase
    {
        #region Constructor

        /// <summary>
        /// BackupBO Constructor
        /// </summary>
        public BackupBO()
        {
            Common.Initial(null);
            BackupConfigure = Xml.GetConfigure();
            // Only the in-memory object changes; this class does not save the configuration, so
            // the stored type stays as it was unless the object is saved later.
            if (BackupConfigure.Full.Type == Constant.FullBackupType.Full)
            {
                BackupConfigure.Full.Type = Constant.FullBackupType.Partial;
            }
            // Must precede the Fetch calls below: they read MonthsDictionary and the other tables,
            // which are null until this runs.
            InitialDictionary();
            // Each Fetch method fills the Full and Part text for one unit; their order among
            // themselves does not matter, because none reads another's output.
            FetchDataForMonthTextbox();
            FetchDataForDateTextBox();
            FetchDataForWeekTextBox();
            FetchDataForDayTextBox();
        }
        #endregion

        #region Paragram

        private BackupConfigure _backupConfigure;
        /// <summary>
        /// Keys are the numbers stored in the configuration and values are the labels shown;
        /// InitialDictionary writes these fields directly, so no change notification fires for
        /// them.
        /// </summary>
        private Dictionary<int, string> _monthsDictionary;
        private Dictionary<int, string> _datesDictionary;
        private Dictionary<int, string> _weeksDictionary;
        private Dictionary<int, string> _daysDictionary;
        /// <summary>
        /// Text built from the BackupConfigure.Full lists; the four PartMode fields below hold the
        /// same for BackupConfigure.Part.
        /// </summary>
        private string _monthSelectedTextBoxFullMode;
        private string _dateSelectedTextboxFullMode;
        private string _weekSelectedTextboxFullMode;
        private string _daysSelectedTextboxFullMode;
        private string _monthSelectedTextBoxPartMode;
        private string _dateSelectedTextboxPartMode;
        private string _weekSelectedTextboxPartMode;
        private string _daysSelectedTextboxPartMode;
        #endregion

        #region Properties

        /// <summary>
        /// BackupConfigure
        /// </summary>
        public BackupConfigure BackupConfigure
        {
            get
            {
                return _backupConfigure;
            }
            set
            {
                _backupConfigure = value;
                // There is no equality check, so assigning the same object still raises the
                // notification.
                OnPropertyChanged("BackupConfigure");
            }
        }

        /// <summary>
        /// MonthsDictionary
        /// </summary>
        public Dictionary<int, string> MonthsDictionary
        {
            get
            {
                return _monthsDictionary;
            }
            set
            {
                _monthsDictionary = value;
                OnPropertyChanged("MonthsDictionary");
            }
        }

        /// <summary>
        /// DatesDictionary
        /// </summary>
        public Dictionary<int, string> DatesDictionary
        {
            get
            {
                return _datesDictionary;
            }
            set
            {
                _datesDictionary = value;
                OnPropertyChanged("DatesDictionary");
            }
        }

        /// <summary>
        /// WeeksDictionary
        /// </summary>
        public Dictionary<int, string> WeeksDictionary
        {
            get
            {
                return _weeksDictionary;
            }
            set
            {
                _weeksDictionary = value;
                OnPropertyChanged("WeeksDictionary");
            }
        }

        /// <summary>
        /// DaysDictionary
        /// </summary>
        public Dictionary<int, string> DaysDictionary
        {
            get
            {
                return _daysDictionary;
            }
            set
            {
                _daysDictionary = value;
                OnPropertyChanged("DaysDictionary");
            }
        }

        /// <summary>
        /// MonthsSelectedTextboxFullMode
        /// </summary>
        public string MonthSelectedTextBoxFullMode
        {
            get
            {
                return _monthSelectedTextBoxFullMode;
            }
            set
            {
                _monthSelectedTextBoxFullMode = value;
                // The public setter lets the text be overwritten, but this class never parses the
                // text back into BackupConfigure.
                OnPropertyChanged("MonthSelectedTextBoxFullMode");
            }
        }

        /// <summary>
        /// DateSelectedTextboxFullMode
        /// </summary>
        public string DateSelectedTextboxFullMode
        {
            get
            {
                return _dateSelectedTextboxFullMode;
            }
            set
            {
                _dateSelectedTextboxFullMode = value;
                OnPropertyChanged("DateSelectedTextboxFullMode");
            }
        }

        /// <summary>
        /// WeekSelectedTextboxFullMode
        /// </summary>
        public string WeekSelectedTextboxFullMode
        {
            get
            {
                return _weekSelectedTextboxFullMode;
            }
            set
            {
                _weekSelectedTextboxFullMode = value;
                OnPropertyChanged("WeekSelectedTextboxFullMode");
            }
        }

        /// <summary>
        /// DaysSelectedTextboxFullMode
        /// </summary>
        public string DaysSelectedTextboxFullMode
        {
            get
            {
                return _daysSelectedTextboxFullMode;
            }
            set
            {
                _daysSelectedTextboxFullMode = value;
                OnPropertyChanged("DaysSelectedTextboxFullMode");
            }
        }

        /// <summary>
        /// MonthSelectedTextBoxPartMode
        /// </summary>
        public string MonthSelectedTextBoxPartMode
        {
            get
            {
                return _monthSelectedTextBoxPartMode;
            }
            set
            {
                _monthSelectedTextBoxPartMode = value;
                OnPropertyChanged("MonthSelectedTextBoxPartMode");
            }
        }

        /// <summary>
        /// DateSelectedTextboxPartMode
        /// </summary>
        public string DateSelectedTextboxPartMode
        {
            get
            {
                return _dateSelectedTextboxPartMode;
            }
            set
            {
                _dateSelectedTextboxPartMode = value;
                OnPropertyChanged("DateSelectedTextboxPartMode");
            }
        }

        /// <summary>
        /// WeekSelectedTextboxPartMode
        /// </summary>
        public string WeekSelectedTextboxPartMode
        {
            get
            {
                return _weekSelectedTextboxPartMode;
            }
            set
            {
                _weekSelectedTextboxPartMode = value;
                OnPropertyChanged("WeekSelectedTextboxPartMode");
            }
        }

        /// <summary>
        /// DaysSelectedTextboxPartMode
        /// </summary>
        public string DaysSelectedTextboxPartMode
        {
            get
            {
                return _daysSelectedTextboxPartMode;
            }
            set
            {
                _daysSelectedTextboxPartMode = value;
                OnPropertyChanged("DaysSelectedTextboxPartMode");
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// This method for initialization Data for Dictionary
        /// </summary>
        private void InitialDictionary()
        {
            _monthsDictionary = new Dictionary<int, string>();
            _datesDictionary = new Dictionary<int, string>();
            _weeksDictionary = new Dictionary<int, string>();
            _daysDictionary = new Dictionary<int, string>();
            // Months map 1 to 12, so a stored month of 0 or 13 has no label and the Fetch lookup
            // throws KeyNotFoundException.
            for (int i = 1; i < 13; i++)
            {
                // The label is the number followed by 月, so 4 becomes 4月.
                _monthsDictionary.Add(i, string.Format("{0}月", i));
            }

            // Dates cover 1 to 31 and are shown as the plain number with no suffix.
            for (int i = 1; i < 32; i++)
            {
                _datesDictionary.Add(i, i.ToString());
            }

            // Weeks cover 1 to 6; each label is the number with a 第 prefix, so 2 becomes 第2.
            for (int i = 1; i < 7; i++)
            {
                _weeksDictionary.Add(i, string.Format("第{0}", i));
            }

            // Weekdays are keyed 0 to 6 beginning with Sunday, the same numbering as
            // System.DayOfWeek; unlike the other tables, this one starts at 0.
            _daysDictionary.Add(0, "日曜日");
            _daysDictionary.Add(1, "月曜日");
            _daysDictionary.Add(2, "火曜日");
            _daysDictionary.Add(3, "水曜日");
            _daysDictionary.Add(4, "木曜日");
            _daysDictionary.Add(5, "金曜日");
            _daysDictionary.Add(6, "土曜日");
        }

        /// <summary>
        /// This method for update BackupConfigure
        /// </summary>
        public void UpdateBackupConfigure()
        {
            // What Clone copies is decided by BackupConfigure itself; this method only replaces
            // the reference.
            var backupConfigureClone = BackupConfigure.Clone();
          
            // The explicit cast throws InvalidCastException if Clone returns another type. The
            // setter then calls OnPropertyChanged for BackupConfigure, but the month, date, week
            // and day text properties are left as they were.
            BackupConfigure = (BackupConfigure) backupConfigureClone;
        }

        /// <summary>
        /// This method for fetch data for Month Textbox
        /// </summary>
        private void FetchDataForMonthTextbox()
        {
            // Joins the labels in stored order, each followed by a comma and a space, so Months
            // {1, 3} yields "1月, 3月, ". A null Months list makes Aggregate throw
            // ArgumentNullException, and duplicate values are repeated in the text.
            var monthFullMode = BackupConfigure.Full.Months.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", MonthsDictionary[item]));
            // An empty list leaves string.Empty, which skips the trim; LastIndexOf would return -1
            // there and Substring would throw.
            if (!string.IsNullOrWhiteSpace(monthFullMode))
            {
                // Cuts at the last comma, which is always the trailing separator, so "1月, 3月, "
                // becomes "1月, 3月".
                monthFullMode = monthFullMode.Substring(0, monthFullMode.LastIndexOf(','));
                MonthSelectedTextBoxFullMode = monthFullMode;
            }
            else
            {
                // An empty list gives an empty display string rather than null, so after
                // construction this property holds a string on either branch.
                MonthSelectedTextBoxFullMode = string.Empty;
            }
            // Same join and trim as above, applied to the Part schedule's months.
            var monthPartMode = BackupConfigure.Part.Months.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", MonthsDictionary[item]));
            if (!string.IsNullOrWhiteSpace(monthPartMode))
            {
                monthPartMode = monthPartMode.Substring(0, monthPartMode.LastIndexOf(','));
                MonthSelectedTextBoxPartMode = monthPartMode;
            }
            else
            {
                MonthSelectedTextBoxPartMode = string.Empty;
            }
        }

        /// <summary>
        /// This method for fetch data for Date Textbox
        /// </summary>
        private void FetchDataForDateTextBox()
        {
            // Dates use the numeric labels, so dates {5, 20} give "5, 20" after the trim; a date
            // outside 1 to 31 throws KeyNotFoundException.
            var dateFullMode = BackupConfigure.Full.Dates.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", DatesDictionary[item]));
            if (!string.IsNullOrWhiteSpace(dateFullMode))
            {
                dateFullMode = dateFullMode.Substring(0, dateFullMode.LastIndexOf(','));
                DateSelectedTextboxFullMode = dateFullMode;
            }
            else
            {
                DateSelectedTextboxFullMode = string.Empty;
            }
            var datePartMode = BackupConfigure.Part.Dates.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", DatesDictionary[item]));
            if (!string.IsNullOrWhiteSpace(datePartMode))
            {
                datePartMode = datePartMode.Substring(0, datePartMode.LastIndexOf(','));
                DateSelectedTextboxPartMode = datePartMode;
            }
            else
            {
                DateSelectedTextboxPartMode = string.Empty;
            }
        }

        /// <summary>
        /// This method for fetch data for Week Textbox
        /// </summary>
        private void FetchDataForWeekTextBox()
        {
            // Weeks {1, 4} give "第1, 第4"; a week of 0 or 7 has no label and throws.
            var weekFullMode = BackupConfigure.Full.Weeks.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", WeeksDictionary[item]));
            if (!string.IsNullOrWhiteSpace(weekFullMode))
            {
                weekFullMode = weekFullMode.Substring(0, weekFullMode.LastIndexOf(','));
                WeekSelectedTextboxFullMode = weekFullMode;
            }
            else
            {
                WeekSelectedTextboxFullMode = string.Empty;
            }
            var weekPartMode = BackupConfigure.Part.Weeks.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", WeeksDictionary[item]));
            if (!string.IsNullOrWhiteSpace(weekPartMode))
            {
                weekPartMode = weekPartMode.Substring(0, weekPartMode.LastIndexOf(','));
                WeekSelectedTextboxPartMode = weekPartMode;
            }
            else
            {
                WeekSelectedTextboxPartMode = string.Empty;
            }
        }

        /// <summary>
        /// This method for fetch data for Day Textbox
        /// </summary>
        private void FetchDataForDayTextBox()
        {
            // Day values index from 0, so {0, 6} gives "日曜日, 土曜日".
            var dayFullMode = BackupConfigure.Full.Days.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", DaysDictionary[item]));
            if (!string.IsNullOrWhiteSpace(dayFullMode))
            {
                dayFullMode = dayFullMode.Substring(0, dayFullMode.LastIndexOf(','));
                DaysSelectedTextboxFullMode = dayFullMode;
            }
            else
            {
                DaysSelectedTextboxFullMode = string.Empty;
            }
            // Same lookup for the Part schedule; a day value of 7 has no label and throws
            // KeyNotFoundException.
            var dayPartMode = BackupConfigure.Part.Days.Aggregate(string.Empty, (current, item) => current + string.Format("{0}, ", DaysDictionary[item]));
            if (!string.IsNullOrWhiteSpace(dayPartMode))
            {
               // The trim relies on the string being non-blank, which the check above guarantees
               // for any non-empty list.
               dayPartMode = dayPartMode.Substring(0, dayPartMode.LastIndexOf(','));
               DaysSelectedTextboxPartMode = dayPartMode;
            }
            else
            {
                DaysSelectedTextboxPartMode = string.Empty;
            }
            
        }
        #endregion
    }
}
