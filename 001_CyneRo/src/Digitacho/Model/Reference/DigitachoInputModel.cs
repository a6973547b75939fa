/*
 * One input entry: database id, driver, shared driver and car codes and names, the movement start
 * and end dates, and the binary files to read for it.
 */
using System;
using System.Collections.Generic;
using CyneRo.Digitacho.Model.BinaryModel;

namespace CyneRo.Digitacho.Model.Reference
{ 
    /// <summary>
    /// DigitachoInputModel
    /// </summary>
    public class DigitachoInputModel
    {

        public int Db_Id { get; set; }

        public string Driver_Code { get; set; }

        public string Driver_Name { get; set; }

        public string Share_Driver_Code { get; set; }

        public string Share_Driver_Name { get; set; }

        public string Car_Code { get; set; }

        public DateTime Movement_Start_Date { get; set; }

        public DateTime Movement_End_Date { get; set; }

        /// <summary>
        /// Each BinaryModel in this list carries its own recording start date, file path and basic
        /// info.
        /// </summary>
        public List<BinaryModel> BinaryTargetList { get; set; }
    }
}
