/*
 * Holds the result of merging readings. It keeps extended reading records in three list groups
 * named for 3-minute, 1-minute and 5-second spacing, and splits each group into an in-range list
 * and an out-of-range list. It also holds the basic recording summary, the stop periods and the
 * per-day figures.
 */
using System.Collections.Generic;


namespace CyneRo.Digitacho.Model.BinaryModel 
{
    /// <summary>
    /// DigitachoMergeData
    /// </summary>
    public class DigitachoMergeData
    {
        // In range list
        public List<ExpandDataReadInfo> ExpandDataReadInfo03MinutesListInRange { get; set; }
        /// <summary>
        /// Same element type as the 3-minute list, so the list a record sits in is the only thing
        /// that marks its spacing.
        /// </summary>
        public List<ExpandDataReadInfo> ExpandDataReadInfo01MinutesListInRange { get; set; }
        public List<ExpandDataReadInfo> ExpandDataReadInfo05SecondsListInRange { get; set; }

        // Out range list
        public List<ExpandDataReadInfo> ExpandDataReadInfo03MinutesListOutRange { get; set; }
        /// <summary>
        /// Out-of-range versions of the three lists above, using the same element type.
        /// </summary>
        public List<ExpandDataReadInfo> ExpandDataReadInfo01MinutesListOutRange { get; set; }
        public List<ExpandDataReadInfo> ExpandDataReadInfo05SecondsListOutRange { get; set; }

        public MovementBasicInfo BasicDigitachoData { get; set; }

        public List<StopTime> StopTimeList { get; set; }

        public List<SpeedDistanceRunTimeByDay> MaxSpeedAndRunTimeByDayList { get; set; }
    }
}
