/*
 * Reference data for one binary file on an SD card: the movement start date as text, car and
 * driver codes, the file name, the E1D1Mode value and the print setting model.
 */
using System.Text;
using CyneRo.Setting.ReportSetting;

namespace CyneRo.Digitacho.Model.Reference
{
    /// <summary>
    /// DigitachoSDCardReferenceModel
    /// </summary>
    public class DigitachoSDCardReferenceModel
    {
        public string MovementStartDate { get; set; }

        public string CarCode { get; set; }

        public string DriverCode { get; set; }

        /// <summary>
        /// A StringBuilder, so the name is mutable and is shared by everything holding the
        /// reference.
        /// </summary>
        public StringBuilder BinaryFileName { get; set; }

        public string E1D1Mode { get; set; }

        /* Mapping Setting use for get more print header  */
        public StDigitachoGroupSettingBusinessModel DigitachoSettingPrint { get; set; }
    }
}
