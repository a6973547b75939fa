/*
 * Holds one movement record as text columns that are named by number. The parameterless
 * constructor sets every column to an empty string. The second constructor runs that first and
 * then overwrites most columns from a MovementDataBusinessModel, so no property is ever left null.
 */
using System;
using CyneRo.DailyReport;

namespace CyneRo.GeneralReport
{
    /// <summary>
    /// The numbering of the Data properties has gaps (Data008 is followed by Data019, and so on),
    /// so each property name fixes which column it fills rather than its position.
    /// </summary>
    public class CarStaticticsMovementDataModel
    {
        public string Data001 { get; set; }
        public string Data002 { get; set; }
        public string Data003 { get; set; }
        public string Data004 { get; set; }
        public string Data005 { get; set; }
        public string Data006 { get; set; }
        public string Data007 { get; set; }
        public string Data008 { get; set; }
        public string Data019 { get; set; }
        public string Data028 { get; set; }
        public string Data032 { get; set; }
        public string Data033 { get; set; }
        public string Data034 { get; set; }
        public string Data037 { get; set; }
        public string Data038 { get; set; }
        public string Data041 { get; set; }
        public string Data042 { get; set; }
        public string Data045 { get; set; }
        public string Data046 { get; set; }
        public string Data108 { get; set; }
        public string Data111 { get; set; }
        public string Data114 { get; set; }
        public string Data117 { get; set; }
        /// <summary>
        /// Filled from the source's work13 field, not from a field with a passenger-related name.
        /// </summary>
        public string Passengers { get; set; }

        /// <summary>
        /// Starting from empty strings lets the mapping constructor leave some columns unassigned
        /// without leaving any null.
        /// </summary>
        public CarStaticticsMovementDataModel()
        {
            this.Data001 = String.Empty;
            this.Data002 = String.Empty;
            this.Data003 = String.Empty;
            this.Data004 = String.Empty;
            this.Data005 = String.Empty;
            this.Data006 = String.Empty;
            this.Data007 = String.Empty;
            this.Data008 = String.Empty;
            this.Data019 = String.Empty;
            this.Data028 = String.Empty;
            this.Data032 = String.Empty;
            this.Data033 = String.Empty;
            this.Data034 = String.Empty;
            this.Data037 = String.Empty;
            this.Data038 = String.Empty;
            this.Data041 = String.Empty;
            this.Data042 = String.Empty;
            this.Data045 = String.Empty;
            this.Data046 = String.Empty;
            this.Data108 = String.Empty;
            this.Data111 = String.Empty;
            this.Data114 = String.Empty;
            this.Data117 = String.Empty;
            this.Passengers = String.Empty;
        }

        /// <summary>
        /// Copies movement fields into the numbered columns. Data004, Data108, Data111, Data114 and
        /// Data117 are not set here, so they keep the empty value from the default constructor. A
        /// null movementData throws.
        /// </summary>
        public CarStaticticsMovementDataModel(MovementDataBusinessModel movementData)
            : this()
        {
            // Each source field is turned into text with its own ToString(), so the format of the
            // text depends on that field's type.
            Data001 = movementData.db_id.ToString();
            Data008 = movementData.driver_code.ToString();
            Data002 = movementData.delivery_number.ToString();
            Data003 = movementData.movement_number.ToString();
            Data005 = movementData.year.ToString();
            Data006 = movementData.month.ToString();
            Data007 = movementData.day.ToString();
            Data008 = movementData.driver_code.ToString();
            Data019 = movementData.car_code.ToString();
            // The start and end distances go to Data028 and Data032. The four blocks that follow
            // each fill two adjacent columns (033/034, 037/038, 041/042 and 045/046) from the _ji
            // and _ku fields of one source.
            Data028 = movementData.movemtnt_start_distance.ToString();
            Data032 = movementData.movemtnt_end_distance.ToString();
            Data033 = movementData.lst1_distance_ji.ToString();
            Data034 = movementData.lst1_distance_ku.ToString();
            Data037 = movementData.lst2_distance_ji.ToString();
            Data038 = movementData.lst2_distance_ku.ToString();
            Data041 = movementData.hway_distance_ji.ToString();
            Data042 = movementData.hway_distance_ku.ToString();
            Data045 = movementData.mhway_distance_ji.ToString();
            Data046 = movementData.mhway_distance_ku.ToString();
            // Passengers is the only named column that the mapping constructor sets.
            Passengers = movementData.work13.ToString();
        }
    }
}
