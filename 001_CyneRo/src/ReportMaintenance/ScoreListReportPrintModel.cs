/*
 * Holds one printable row of a score list report. It has ten header strings for the row index,
 * branch, driver, day counts and totals, then thirty-one PointScore strings and thirty-one
 * HasMultiJourney flags. Every value is text or bool, so numbers must be formatted before they are
 * assigned. The constructor sets each string to string.Empty and each flag to false, so a new row
 * is blank in every column until filled. The 01 to 31 suffixes follow the same numbering as the
 * slots of ScoreListDateHeaderReportModel.
 */
using System;

namespace CyneRo.ReportMaintenance
{
    public class ScoreListReportPrintModel
    {
        /// <summary>
        /// Index is a string, so sorting rows by it compares text: "10" comes before "9" because
        /// '1' sorts before '9'.
        /// </summary>
        public string Index { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// MovementDays and OperationDayDriver are separate text fields. Nothing in this type
        /// relates them to each other or to the number of filled PointScore slots.
        /// </summary>
        public string MovementDays { get; set; }
        public string OperationDayDriver { get; set; }
        public string TotalUtilization { get; set; }
        /// <summary>
        /// The three totals are stored as ready-made text. Any rounding or unit must be applied by
        /// whatever fills them, since this type only keeps the string.
        /// </summary>
        public string TotalSoukouDistance { get; set; }
        public string TotalAveragePoint { get; set; }
        /// <summary>
        /// PointScore01 to PointScore31 use two-digit numbers from 01, so score n lives in
        /// PointScore plus n padded to two digits, e.g. score 3 in PointScore03.
        /// </summary>
        public string PointScore01 { get; set; }
        public string PointScore02 { get; set; }
        public string PointScore03 { get; set; }
        public string PointScore04 { get; set; }
        public string PointScore05 { get; set; }
        public string PointScore06 { get; set; }
        public string PointScore07 { get; set; }
        public string PointScore08 { get; set; }
        public string PointScore09 { get; set; }
        public string PointScore10 { get; set; }
        public string PointScore11 { get; set; }
        public string PointScore12 { get; set; }
        public string PointScore13 { get; set; }
        public string PointScore14 { get; set; }
        public string PointScore15 { get; set; }
        public string PointScore16 { get; set; }
        public string PointScore17 { get; set; }
        public string PointScore18 { get; set; }
        public string PointScore19 { get; set; }
        public string PointScore20 { get; set; }
        public string PointScore21 { get; set; }
        public string PointScore22 { get; set; }
        public string PointScore23 { get; set; }
        public string PointScore24 { get; set; }
        public string PointScore25 { get; set; }
        public string PointScore26 { get; set; }
        public string PointScore27 { get; set; }
        public string PointScore28 { get; set; }
        public string PointScore29 { get; set; }
        public string PointScore30 { get; set; }
        public string PointScore31 { get; set; }
        /// <summary>
        /// Each HasMultiJourney flag shares its 01 to 31 suffix with a PointScore property. The
        /// type keeps no link between them, so setting one never sets the other.
        /// </summary>
        public bool HasMultiJourney01 { get; set; }
        public bool HasMultiJourney02 { get; set; }
        public bool HasMultiJourney03 { get; set; }
        public bool HasMultiJourney04 { get; set; }
        public bool HasMultiJourney05 { get; set; }
        public bool HasMultiJourney06 { get; set; }
        public bool HasMultiJourney07 { get; set; }
        public bool HasMultiJourney08 { get; set; }
        public bool HasMultiJourney09 { get; set; }
        public bool HasMultiJourney10 { get; set; }
        public bool HasMultiJourney11 { get; set; }
        public bool HasMultiJourney12 { get; set; }
        public bool HasMultiJourney13 { get; set; }
        public bool HasMultiJourney14 { get; set; }
        public bool HasMultiJourney15 { get; set; }
        public bool HasMultiJourney16 { get; set; }
        public bool HasMultiJourney17 { get; set; }
        public bool HasMultiJourney18 { get; set; }
        public bool HasMultiJourney19 { get; set; }
        public bool HasMultiJourney20 { get; set; }
        public bool HasMultiJourney21 { get; set; }
        public bool HasMultiJourney22 { get; set; }
        public bool HasMultiJourney23 { get; set; }
        public bool HasMultiJourney24 { get; set; }
        public bool HasMultiJourney25 { get; set; }
        public bool HasMultiJourney26 { get; set; }
        public bool HasMultiJourney27 { get; set; }
        public bool HasMultiJourney28 { get; set; }
        public bool HasMultiJourney29 { get; set; }
        public bool HasMultiJourney30 { get; set; }
        /// <summary>
        /// Slot 31 is the last for both scores and flags. A thirty-second slot needs a property in
        /// each group plus matching constructor lines.
        /// </summary>
        public bool HasMultiJourney31 { get; set; }

        /// <summary>
        /// Gives every string an empty value, so code reading a fresh row gets empty text rather
        /// than null. A new string property not added here would start as null.
        /// </summary>
        public ScoreListReportPrintModel()
        {
            Index = string.Empty;
            BranchCode = string.Empty;
            BranchName = string.Empty;
            DriverCode = string.Empty;
            DriverName = string.Empty;
            MovementDays = string.Empty;
            OperationDayDriver = string.Empty;
            TotalUtilization = string.Empty;
            TotalSoukouDistance = string.Empty;
            TotalAveragePoint = string.Empty;
            PointScore01 = string.Empty;
            PointScore02 = string.Empty;
            PointScore03 = string.Empty;
            PointScore04 = string.Empty;
            PointScore05 = string.Empty;
            PointScore06 = string.Empty;
            PointScore07 = string.Empty;
            PointScore08 = string.Empty;
            PointScore09 = string.Empty;
            PointScore10 = string.Empty;
            PointScore11 = string.Empty;
            PointScore12 = string.Empty;
            PointScore13 = string.Empty;
            PointScore14 = string.Empty;
            PointScore15 = string.Empty;
            PointScore16 = string.Empty;
            PointScore17 = string.Empty;
            PointScore18 = string.Empty;
            PointScore19 = string.Empty;
            PointScore20 = string.Empty;
            PointScore21 = string.Empty;
            PointScore22 = string.Empty;
            PointScore23 = string.Empty;
            PointScore24 = string.Empty;
            PointScore25 = string.Empty;
            PointScore26 = string.Empty;
            PointScore27 = string.Empty;
            PointScore28 = string.Empty;
            PointScore29 = string.Empty;
            PointScore30 = string.Empty;
            PointScore31 = string.Empty;

            // All thirty-one flags start false, so a fresh row marks no slot as having multiple
            // journeys until one is set.
            HasMultiJourney01 = false;
            HasMultiJourney02 = false;
            HasMultiJourney03 = false;
            HasMultiJourney04 = false;
            HasMultiJourney05 = false;
            HasMultiJourney06 = false;
            HasMultiJourney07 = false;
            HasMultiJourney08 = false;
            HasMultiJourney09 = false;
            HasMultiJourney10 = false;
            HasMultiJourney11 = false;
            HasMultiJourney12 = false;
            HasMultiJourney13 = false;
            HasMultiJourney14 = false;
            HasMultiJourney15 = false;
            HasMultiJourney16 = false;
            HasMultiJourney17 = false;
            HasMultiJourney18 = false;
            HasMultiJourney19 = false;
            HasMultiJourney20 = false;
            HasMultiJourney21 = false;
            HasMultiJourney22 = false;
            HasMultiJourney23 = false;
            HasMultiJourney24 = false;
            HasMultiJourney25 = false;
            HasMultiJourney26 = false;
            HasMultiJourney27 = false;
            HasMultiJourney28 = false;
            HasMultiJourney29 = false;
            HasMultiJourney30 = false;
            HasMultiJourney31 = false;
        }
    }
}
