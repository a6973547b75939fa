/*
 * RecData is a selectable row of car and driver codes and names, dates and a status; only
 * IsSelected raises PropertyChanged, so a bound view sees changes to the other properties only
 * when it reads them again. LogData is a plain holder with no change notification.
 */
using CyneRo;
using System;

namespace RestoreDailyReportWLAN.View.DailyReport
{
    public class RecData : BindableBase
    {
        public string CarCode { get; set; }
        public string Car { get; set; }

        public string DriverCode { get; set; }
        public string Driver { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        
        public DateTime? LastDate { get; set; }      

        public string Status { get; set; }

        private bool _isSelected;
        public bool IsSelected 
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                // Raised on every set, even when the value is unchanged.
                OnPropertyChanged("IsSelected");
            }
        }
    }
    public class LogData
    {
        public int Index { get; set; }
        public string DriverCode { get; set; }
        public string RecordKind { get; set; }
        public string HexData { get; set; }
    }
}
