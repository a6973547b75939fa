/*
 * Holds one timer schedule: its type, start and end dates, time of day, recurrence settings, and
 * lists of dates, days, weeks, months and years. It can be filled by a constructor that reads a
 * named group from a settings file into a string dictionary, by a constructor that takes such a
 * dictionary, or by calling Initial directly. Each of these paths ends in Initial, which parses
 * every value by key. The parameterless constructor assigns nothing.
 */
using MelsaTra.Common;
using MelsaTra.Constants;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MelsaTra.Models
{
    public class ScheduleModel
    {
        #region Properties

        /// <summary>
        /// In these backing fields, ints start at 0, dates at DateTime.MinValue, and the lists at
        /// null until Initial assigns them.
        /// </summary>
        private int _type;
        private DateTime _startDate;
        private DateTime _endDate;
        private int _hour;
        private int _minute;
        private int _second;
        private int _recur;
        private int _typeMonth;
        private int _day;
        private int _date;
        private int _week;
        private int _month;
        private int _year;

        private List<int> _listDate;
        private List<int> _listDay;
        private List<int> _listWeek;
        private List<int> _listMonth;
        private List<int> _listYear;

        private int _recurCount;

        /// <summary>
        /// Timer Recur
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Timer Start Date
        /// </summary>
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }

        /// <summary>
        /// Timer End Date
        /// </summary>
        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        public int Hour
        {
            get { return _hour; }
            set { _hour = value; }
        }
        public int Minute
        {
            get { return _minute; }
            set { _minute = value; }
        }
        public int Second
        {
            get { return _second; }
            set { _second = value; }
        }
        public int Recur
        {
            get { return _recur; }
            set { _recur = value; }
        }
        public int TypeMonth
        {
            get { return _typeMonth; }
            set { _typeMonth = value; }
        }
        /// <summary>
        /// Initial fills ListDay from the DAY key and never sets this scalar. Date, Week, Month,
        /// Year and RecurCount are likewise never set by Initial.
        /// </summary>
        public int Day
        {
            get { return _day; }
            set { _day = value; }
        }
        public int Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public int Month
        {
            get { return _month; }
            set { _month = value; }
        }
        public int Year
        {
            get { return _year; }
            set { _year = value; }
        }
        public List<int> ListDate
        {
            get { return _listDate; }
            set { _listDate = value; }
        }
        public List<int> ListDay
        {
            get { return _listDay; }
            set { _listDay = value; }
        }
        public List<int> ListMonth
        {
            get { return _listMonth; }
            set { _listMonth = value; }
        }
        public List<int> ListYear
        {
            get { return _listYear; }
            set { _listYear = value; }
        }
        public int Week
        {
            get { return _week; }
            set { _week = value; }
        }
        public List<int> ListWeek
        {
            get { return _listWeek; }
            set { _listWeek = value; }
        }

        public int RecurCount
        {
            get { return _recurCount; }
            set { _recurCount = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleModel"/> class.
        /// </summary>
        public ScheduleModel()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleModel"/> class.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <param name="group">The group.</param>
        public ScheduleModel(string filePath, string group)
        {
            // The dictionary read for this file and group is passed to Initial. If it is null or
            // empty, every property keeps its default.
            var dictionarySetting = VB6.VB6Helper.ReadSystemConfigToDictionary(filePath, group);
            Initial(dictionarySetting);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleModel" /> class.
        /// </summary>
        /// <param name="dictionarySetting">The dictionary setting.</param>
        public ScheduleModel(Dictionary<string, string> dictionarySetting)
        {
            // Works like the file constructor, but takes a dictionary that is already built.
            Initial(dictionarySetting);
        }

        /// <summary>
        /// Load value For Schedule Typye
        /// </summary>
        /// <param name="dictionarySetting"></param>
        public void Initial(Dictionary<string, string> dictionarySetting)
        {
            // Null or empty input returns early, so the list properties stay null.
            if (dictionarySetting == null || dictionarySetting.Count <= 0)
                return;

            // Lookups use upper-case keys. int.Parse throws on any text that is not an integer,
            // which stops Initial partway: earlier properties are already assigned and later ones
            // stay unchanged.
            this.Type = int.Parse(ObjectUtil.GetValue(dictionarySetting, "TYPE"));
            this.Hour = int.Parse(ObjectUtil.GetValue(dictionarySetting, "HOUR"));
            this.Minute = int.Parse(ObjectUtil.GetValue(dictionarySetting, "MINUTE"));
            this.Second = int.Parse(ObjectUtil.GetValue(dictionarySetting, "SECOND"));

            // Dates go through DateUtil.Parse rather than int.Parse, so their accepted text and
            // failure behaviour come from that helper.
            this.StartDate = DateUtil.Parse(ObjectUtil.GetValue(dictionarySetting, "STARTDATE"));
            this.EndDate = DateUtil.Parse(ObjectUtil.GetValue(dictionarySetting, "ENDDATE"));

            this.Recur = int.Parse(ObjectUtil.GetValue(dictionarySetting, "RECUR"));

            // TYPEMONTH is parsed into TypeMonth, a single int kept separate from the MONTH list
            // below.
            this.TypeMonth = int.Parse(ObjectUtil.GetValue(dictionarySetting, "TYPEMONTH"));

            #region [Load ListDate]
            // Each list key is read into the shared strTemp and parsed by
            // StringUtil.ParseList<int> with the same true flag. Each call to Initial replaces the
            // lists rather than merging into them.
            string strTemp = ObjectUtil.GetValue(dictionarySetting, "DATE");
            this.ListDate = StringUtil.ParseList<int>(strTemp, true);

            #endregion
            #region [Load ListDay]
            strTemp = ObjectUtil.GetValue(dictionarySetting, "DAY");
            this.ListDay = StringUtil.ParseList<int>(strTemp, true);

            #endregion
            #region [Load ListWeek]
            strTemp = ObjectUtil.GetValue(dictionarySetting, "WEEK");
            this.ListWeek = StringUtil.ParseList<int>(strTemp, true);

            #endregion
            #region [Load ListMonth]
            strTemp = ObjectUtil.GetValue(dictionarySetting, "MONTH");
            this.ListMonth = StringUtil.ParseList<int>(strTemp, true);

            #endregion
            #region [Load ListYear]
            strTemp = ObjectUtil.GetValue(dictionarySetting, "YEAR");
            this.ListYear = StringUtil.ParseList<int>(strTemp, true);

            #endregion
        }

        #endregion
    }
}
