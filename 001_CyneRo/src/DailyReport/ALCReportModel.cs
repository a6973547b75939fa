/*
 * Holds one crew day's alcohol measurements as a plain data holder: the day is kept as a DateTime,
 * while the departure and return measurement times, results and values are kept as strings exactly
 * as set, with no parsing, no validation and no check that a return measurement follows a
 * departure one.
 */
using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Day running and alcohol measurement
    /// </summary>
    public class ALCReportModel
    {
        /// <summary>
        /// 乗務日
        /// </summary>
        private DateTime _measurementDate;

        /// <summary>
        /// 出庫計測日時
        /// </summary>
        private string _measurementStartDate;
        /// <summary>
        /// 出庫計測結果
        /// </summary>
        private string _measurementStartRank;
        /// <summary>
        /// 出庫計測値
        /// </summary>
        private string _measurementStartValue;
        /// <summary>
        /// 帰庫計測日
        /// </summary>
        private string _measurementEndDate;
        /// <summary>
        /// 帰庫計測結果
        /// </summary>
        private string _measurementEndRank;
        /// <summary>
        /// 帰庫計測値
        /// </summary>
        private string _measurementEndValue;

        /// <summary>
        /// The only property typed as DateTime; a new instance holds DateTime.MinValue until it is
        /// set.
        /// </summary>
        public DateTime MeasurementDate {
            get
            {
                return _measurementDate;
            }
            set
            {
                _measurementDate = value;
            }
        }

        /// <summary>
        /// Stored as text, so the format is whatever the caller supplies, and any date arithmetic
        /// needs parsing first; it is null until set.
        /// </summary>
        public string MeasurementStartDate {
            get
            {
                return _measurementStartDate;
            }
            set
            {
                _measurementStartDate = value;
            }
        }

        public string MeasurementStartRank {
            get
            {
                return _measurementStartRank;
            }
            set
            {
                _measurementStartRank = value;
            }
        }
        /// <summary>
        /// Kept as a string rather than a number, so comparing or summing values needs parsing
        /// first; unset values are null.
        /// </summary>
        public string MeasurementStartValue {
            get
            {
                return _measurementStartValue;
            }
            set
            {
                _measurementStartValue = value;
            }
        }
        /// <summary>
        /// Pairs with MeasurementStartDate for the return side; nothing in this class ties the two
        /// together or orders them.
        /// </summary>
        public string MeasurementEndDate {
            get
            {
                return _measurementEndDate;
            }
            set
            {
                _measurementEndDate = value;
            }
        }
        public string MeasurementEndRank {
            get
            {
                return _measurementEndRank;
            }
            set
            {
                _measurementEndRank = value;
            }
        }
        public string MeasurementEndValue {
            get
            {
                return _measurementEndValue;
            }
            set
            {
                _measurementEndValue = value;
            }
        }
    }
}
