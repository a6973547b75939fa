/*
 * Carries the date heading for a score list report: a StartDate and EndDate plus thirty-one
 * numbered slots, each a MonthIndex and DayIndex string pair. The constructor blanks every slot to
 * string.Empty, so a slot that is never filled reads as an empty string rather than null. The two
 * dates are left at their DateTime default. Nothing in the type ties the slots to the dates, so
 * whatever fills them decides which slot holds which label.
 */
using System;

namespace CyneRo.ReportMaintenance
{
    public class ScoreListDateHeaderReportModel
    {
        /// <summary>
        /// The constructor does not set this. It stays at default(DateTime), which equals
        /// DateTime.MinValue, until a caller assigns it, so a test for an unset date can compare
        /// against that value.
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Also left at default(DateTime); nothing in this type requires it to fall on or after
        /// StartDate.
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Slot numbers have two digits and start at 01, so the 7th pair is MonthIndex07 and
        /// DayIndex07. Code that builds property names from a number needs the zero-padded form,
        /// e.g. 7 formatted as "07".
        /// </summary>
        public string MonthIndex01 { get; set; }
        /// <summary>
        /// Kept as text, not a number, so any formatting the report shows must be applied before
        /// assignment.
        /// </summary>
        public string DayIndex01 { get; set; }

        public string MonthIndex02 { get; set; }
        public string DayIndex02 { get; set; }

        public string MonthIndex03 { get; set; }
        public string DayIndex03 { get; set; }

        public string MonthIndex04 { get; set; }
        public string DayIndex04 { get; set; }

        public string MonthIndex05 { get; set; }
        public string DayIndex05 { get; set; }

        public string MonthIndex06 { get; set; }
        public string DayIndex06 { get; set; }
        public string MonthIndex07 { get; set; }
        public string DayIndex07 { get; set; }
        public string MonthIndex08 { get; set; }
        public string DayIndex08 { get; set; }
        public string MonthIndex09 { get; set; }
        public string DayIndex09 { get; set; }
        public string MonthIndex10 { get; set; }
        public string DayIndex10 { get; set; }
        public string MonthIndex11 { get; set; }
        public string DayIndex11 { get; set; }
        public string MonthIndex12 { get; set; }
        public string DayIndex12 { get; set; }
        public string MonthIndex13 { get; set; }
        public string DayIndex13 { get; set; }
        public string MonthIndex14 { get; set; }
        public string DayIndex14 { get; set; }
        public string MonthIndex15 { get; set; }
        public string DayIndex15 { get; set; }
        public string MonthIndex16 { get; set; }
        public string DayIndex16 { get; set; }
        public string MonthIndex17 { get; set; }
        public string DayIndex17 { get; set; }
        public string MonthIndex18 { get; set; }
        public string DayIndex18 { get; set; }
        public string MonthIndex19 { get; set; }
        public string DayIndex19 { get; set; }
        public string MonthIndex20 { get; set; }
        public string DayIndex20 { get; set; }
        public string MonthIndex21 { get; set; }
        public string DayIndex21 { get; set; }
        public string MonthIndex22 { get; set; }
        public string DayIndex22 { get; set; }
        public string MonthIndex23 { get; set; }
        public string DayIndex23 { get; set; }
        public string MonthIndex24 { get; set; }
        public string DayIndex24 { get; set; }
        public string MonthIndex25 { get; set; }
        public string DayIndex25 { get; set; }
        public string MonthIndex26 { get; set; }
        public string DayIndex26 { get; set; }
        public string MonthIndex27 { get; set; }
        public string DayIndex27 { get; set; }
        public string MonthIndex28 { get; set; }
        public string DayIndex28 { get; set; }
        public string MonthIndex29 { get; set; }
        public string DayIndex29 { get; set; }
        public string MonthIndex30 { get; set; }
        public string DayIndex30 { get; set; }
        /// <summary>
        /// Slot 31 is the last. Thirty-one pairs cover the longest calendar month, and a
        /// thirty-second label has no slot to go into.
        /// </summary>
        public string MonthIndex31 { get; set; }
        public string DayIndex31 { get; set; }

        /// <summary>
        /// Assigns string.Empty to all sixty-two label properties, thirty-one pairs of two;
        /// StartDate and EndDate are not touched. A new slot needs both a property and a line here,
        /// or it starts as null instead of empty.
        /// </summary>
        public ScoreListDateHeaderReportModel()
        {
            MonthIndex01 = string.Empty;
            DayIndex01 = string.Empty;
            MonthIndex02 = string.Empty;
            DayIndex02 = string.Empty;
            MonthIndex03 = string.Empty;
            DayIndex03 = string.Empty;
            MonthIndex04 = string.Empty;
            DayIndex04 = string.Empty;
            MonthIndex05 = string.Empty;
            DayIndex05 = string.Empty;
            MonthIndex06 = string.Empty;
            DayIndex06 = string.Empty;
            MonthIndex07 = string.Empty;
            DayIndex07 = string.Empty;
            MonthIndex08 = string.Empty;
            DayIndex08 = string.Empty;
            MonthIndex09 = string.Empty;
            DayIndex09 = string.Empty;
            MonthIndex10 = string.Empty;
            DayIndex10 = string.Empty;
            MonthIndex11 = string.Empty;
            DayIndex11 = string.Empty;
            MonthIndex12 = string.Empty;
            DayIndex12 = string.Empty;
            MonthIndex13 = string.Empty;
            DayIndex13 = string.Empty;
            MonthIndex14 = string.Empty;
            DayIndex14 = string.Empty;
            MonthIndex15 = string.Empty;
            DayIndex15 = string.Empty;
            MonthIndex16 = string.Empty;
            DayIndex16 = string.Empty;
            MonthIndex17 = string.Empty;
            DayIndex17 = string.Empty;
            MonthIndex18 = string.Empty;
            DayIndex18 = string.Empty;
            MonthIndex19 = string.Empty;
            DayIndex19 = string.Empty;
            MonthIndex20 = string.Empty;
            DayIndex20 = string.Empty;
            MonthIndex21 = string.Empty;
            DayIndex21 = string.Empty;
            MonthIndex22 = string.Empty;
            DayIndex22 = string.Empty;
            MonthIndex23 = string.Empty;
            DayIndex23 = string.Empty;
            MonthIndex24 = string.Empty;
            DayIndex24 = string.Empty;
            MonthIndex25 = string.Empty;
            DayIndex25 = string.Empty;
            MonthIndex26 = string.Empty;
            DayIndex26 = string.Empty;
            MonthIndex27 = string.Empty;
            DayIndex27 = string.Empty;
            MonthIndex28 = string.Empty;
            DayIndex28 = string.Empty;
            MonthIndex29 = string.Empty;
            DayIndex29 = string.Empty;
            MonthIndex30 = string.Empty;
            DayIndex30 = string.Empty;
            MonthIndex31 = string.Empty;
            DayIndex31 = string.Empty;

        }
    }
}
