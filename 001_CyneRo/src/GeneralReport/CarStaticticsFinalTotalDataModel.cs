using System;
using CalmeVio;
using MelsaTra.Common;
using CyneRo;

namespace CyneRo.GeneralReport
{
    /// <summary>
    /// Report total row with fifteen text cells, Total_00 to Total_14, plus driver and branch
    /// identity.
    /// </summary>
    public class CarStaticticsFinalTotalDataModel
    {
        /// <summary>
        /// Gets or sets Total_00.
        /// </summary>
        public string Total_00 { get; set; }

        /// <summary>
        /// Gets or sets Total_01.
        /// </summary>
        public string Total_01 { get; set; }

        /// <summary>
        /// Gets or sets Total_02.
        /// </summary>
        public string Total_02 { get; set; }

        /// <summary>
        /// Gets or sets Total_03.
        /// </summary>
        public string Total_03 { get; set; }

        /// <summary>
        /// Gets or sets Total_04.
        /// </summary>
        public string Total_04 { get; set; }

        /// <summary>
        /// Gets or sets Total_05.
        /// </summary>
        public string Total_05 { get; set; }

        /// <summary>
        /// Gets or sets Total_06.
        /// </summary>
        public string Total_06 { get; set; }

        /// <summary>
        /// Gets or sets Total_07.
        /// </summary>
        public string Total_07 { get; set; }

        /// <summary>
        /// Gets or sets Total_08.
        /// </summary>
        public string Total_08 { get; set; }

        /// <summary>
        /// Gets or sets Total_09.
        /// </summary>
        public string Total_09 { get; set; }

        /// <summary>
        /// Gets or sets Total_10.
        /// </summary>
        public string Total_10 { get; set; }

        /// <summary>
        /// Gets or sets Total_11.
        /// </summary>
        public string Total_11 { get; set; }

        /// <summary>
        /// Gets or sets Total_12.
        /// </summary>
        public string Total_12 { get; set; }

        /// <summary>
        /// Gets or sets Total_13.
        /// </summary>
        public string Total_13 { get; set; }

        /// <summary>
        /// Gets or sets Total_14.
        /// </summary>
        public string Total_14 { get; set; }

        /// <summary>
        /// Gets or sets DriverCode.
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// Gets or sets DriverName.
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// Gets or sets DriverBranchCode.
        /// </summary>
        public string DriverBranchCode { get; set; }

        /// <summary>
        /// Gets or sets DriverBranchName.
        /// </summary>
        public string DriverBranchName { get; set; }

        /// <summary>
        /// Gets or sets Visible.
        /// </summary>
        public bool Visible { get; set; }

        /// <summary>
        /// Every cell starts as an empty string so that an unfilled total shows blank instead of
        /// null. Driver and branch fields are left null.
        /// </summary>
        public CarStaticticsFinalTotalDataModel()
        {
            Total_00 = String.Empty;
            Total_01 = String.Empty;
            Total_02 = String.Empty;
            Total_03 = String.Empty;
            Total_04 = String.Empty;
            Total_05 = String.Empty;
            Total_06 = String.Empty;
            Total_07 = String.Empty;
            Total_08 = String.Empty;
            Total_09 = String.Empty;
            Total_10 = String.Empty;
            Total_11 = String.Empty;
            Total_12 = String.Empty;
            Total_13 = String.Empty;
            Total_14 = String.Empty;
        }
    }
}
