/*
 * Report-side form of one recording summary. Identity fields and totals are held mostly as display
 * strings, and the start and end times are kept both as text and as DateTime. It also holds
 * company, branch, update details and the binary file path.
 */
using System;
using System.Text;

namespace CyneRo.Digitacho.Model.ReportModel
{
    /// <summary>
    /// BasicInfoMovementModel
    /// </summary>
    public class BasicInfoMovementModel
    {

        /// <summary>
        /// Db_No is a string, unlike the int Db_Id in DigitachoInputModel.
        /// </summary>
        public string Db_No { get; set; }

        public string DriverName { get; set; }

        public string DriverCode { get; set; }

        public string ShareCode { get; set; }

        public string ShareName { get; set; }

        public string CarName { get; set; }

        public string CarCode { get; set; }

        public string SerialCarNo { get; set; }

        public string RecStartTime { get; set; }

        public string RecEndTime { get; set; }

        /// <summary>
        /// Separate DateTime copies of the text times above; nothing here keeps each pair in step.
        /// </summary>
        public DateTime RecStartTimeDt { get; set; }

        public DateTime RecEndTimeDt { get; set; }

        public string ReadTime { get; set; }

        public double Distance { get; set; }

        /// <summary>
        /// Run times are text here, while MovementBasicInfo holds them as doubles with text beside
        /// them.
        /// </summary>
        public string RunTime { get; set; }

        public string MaxRunTime { get; set; }

        public double MaxSpeed { get; set; }

        public string CompanyName { get; set; }

        public string BranchName { get; set; }

        public string UpdateUser { get; set; }

        public string UpdateDate { get; set; }

        /// <summary>
        /// A StringBuilder path, so it is mutable and shared by reference.
        /// </summary>
        public StringBuilder Binary_File_Path { get; set; }      
    }
}
