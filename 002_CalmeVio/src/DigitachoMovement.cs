/*
 * Holds one row of the DigitachoMovements set: a database id, driver and car codes, eight area and
 * ten other text slots, and who last updated the row and when.
 */
using System;

namespace CalmeVio
{
    public class DigitachoMovement
    {
        public int db_id { get; set; }
        public string driver_code { get; set; }
        public string car_code { get; set; }
        public string area1 { get; set; }
        public string area2 { get; set; }
        public string area3 { get; set; }
        public string area4 { get; set; }
        public string area5 { get; set; }
        public string area6 { get; set; }
        public string area7 { get; set; }
        public string area8 { get; set; }
        public string other1 { get; set; }
        public string other2 { get; set; }
        public string other3 { get; set; }
        public string other4 { get; set; }
        public string other5 { get; set; }
        public string other6 { get; set; }
        public string other7 { get; set; }
        public string other8 { get; set; }
        public string other9 { get; set; }
        public string other10 { get; set; }
        public string UpdateUser { get; set; }
        /// <summary>
        /// UpdateDate is nullable, so a row never stamped reads null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> UpdateDate { get; set; }
    }
}
