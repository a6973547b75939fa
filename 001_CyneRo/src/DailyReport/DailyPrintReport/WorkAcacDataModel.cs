/*
 * Describes one work row for a printed report. Display columns such as work, arrival, start,
 * working hours, place, meter, distance and time are held as preformatted strings. Alongside them
 * are a long sequence number, two integer group keys and a work kind. StartTime and EndTime stay
 * nullable DateTime values, so a row can lack either time. The class only stores values and
 * derives nothing from them.
 */
using System;

namespace CyneRo.DailyReport.DailyPrintReport
{
    public class WorkAcacDataModel
    {
        /// <summary>
        /// A long value type, so it reads 0 when never set rather than null.
        /// </summary>
        private long _number;
        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }
        
        private string _work;
        public string Work
        {
            get { return _work; }
            set { _work = value; }
        }

        /// <summary>
        /// Day and hour are separate strings, so nothing here checks that they form a valid time or
        /// agree with StartTime and EndTime.
        /// </summary>
        private string _arrivalDay;
        public string ArrivalDay
        {
            get { return _arrivalDay; }
            set { _arrivalDay = value; }
        }

        private string _arrivalHour;
        public string ArrivalHour
        {
            get { return _arrivalHour; }
            set { _arrivalHour = value; }
        }

        private string _startingDay;
        public string StartingDay
        {
            get { return _startingDay; }
            set { _startingDay = value; }
        }

        private string _startingHour;
        public string StartingHour
        {
            get { return _startingHour; }
            set { _startingHour = value; }
        }

        private string _workingHour;
        public string WorkingHour
        {
            get { return _workingHour; }
            set { _workingHour = value; }
        }

        private string _place;
        public string Place
        {
            get { return _place; }
            set { _place = value; }
        }
        private string _meter;
        public string Meter
        {
            get { return _meter; }
            set { _meter = value; }
        }
        private string _distance;
        public string Distance
        {
            get { return _distance; }
            set { _distance = value; }
        }
        private string _time;
        public string Time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Both group keys are ints that default to 0; the class gives them no meaning and keeps no
        /// link between them.
        /// </summary>
        private int _group01;
        public int Group01
        {
            get { return _group01; }
            set { _group01 = value; }
        }

        private int _group02;
        public int Group02
        {
            get { return _group02; }
            set { _group02 = value; }
        }

        private string _workKind;
        public string WorkKind
        {
            get { return _workKind; }
            set { _workKind = value; }
        }

        /// <summary>
        /// Nullable, so null marks a missing time; unlike the string columns above, these values
        /// are not formatted.
        /// </summary>
        private DateTime? _startTime;
        public DateTime? StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private DateTime? _endTime;
        public DateTime? EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
    }
}
