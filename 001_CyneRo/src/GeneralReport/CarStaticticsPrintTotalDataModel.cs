using System;
using CalmeVio;
using CyneRo;

namespace CyneRo.GeneralReport
{
    /// <summary>
    /// Totals row for the printed vehicle statistics report. The numeric Data fields default to 0.
    /// </summary>
    public class CarStaticticsPrintTotalDataModel
    {
        /// <summary>
        /// From Movement File.
        /// </summary>
        public long TotalCount { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string CarKind { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public long MovementDays { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string DriverBranchCode { get; set; }

        /// <summary>
        /// From Movement File.
        /// </summary>
        public string DriverBranchName { get; set; }

        /// <summary>
        /// Gets or sets Data001.
        /// </summary>
        public double Data001 { get; set; }

        /// <summary>
        /// Gets or sets Data002.
        /// </summary>
        public double Data002 { get; set; }

        /// <summary>
        /// Gets or sets Data003.
        /// </summary>
        public double Data003 { get; set; }

        /// <summary>
        /// Gets or sets Data004.
        /// </summary>
        public double Data004 { get; set; }

        /// <summary>
        /// Gets or sets Data005.
        /// </summary>
        public double Data005 { get; set; }

        /// <summary>
        /// Gets or sets Data006.
        /// </summary>
        public double Data006 { get; set; }

        /// <summary>
        /// Gets or sets Data007.
        /// </summary>
        public double Data007 { get; set; }

        /// <summary>
        /// Gets or sets Data008.
        /// </summary>
        public double Data008 { get; set; }

        /// <summary>
        /// Gets or sets Data009.
        /// </summary>
        public double Data009 { get; set; }

        /// <summary>
        /// Gets or sets Data010.
        /// </summary>
        public double Data010 { get; set; }

        /// <summary>
        /// Gets or sets Data011.
        /// </summary>
        public double Data011 { get; set; }

        /// <summary>
        /// Gets or sets Data012.
        /// </summary>
        public double Data012 { get; set; }

        /// <summary>
        /// Gets or sets Data013.
        /// </summary>
        public double Data013 { get; set; }

        /// <summary>
        /// Gets or sets Data014.
        /// </summary>
        public double Data014 { get; set; }

        /// <summary>
        /// Gets or sets Data015.
        /// </summary>
        public double Data015 { get; set; }

        /// <summary>
        /// Gets or sets Data016.
        /// </summary>
        public double Data016 { get; set; }

        /// <summary>
        /// Gets or sets Data017.
        /// </summary>
        public double Data017 { get; set; }

        /// <summary>
        /// Gets or sets Data018.
        /// </summary>
        public double Data018 { get; set; }

        /// <summary>
        /// Gets or sets Data019.
        /// </summary>
        public double Data019 { get; set; }

        /// <summary>
        /// Gets or sets Data020.
        /// </summary>
        public double Data020 { get; set; }

        /// <summary>
        /// Gets or sets Data021.
        /// </summary>
        public double Data021 { get; set; }

        /// <summary>
        /// Gets or sets Data022.
        /// </summary>
        public double Data022 { get; set; }

        /// <summary>
        /// Gets or sets Data023.
        /// </summary>
        public double Data023 { get; set; }

        /// <summary>
        /// Gets or sets Data024.
        /// </summary>
        public double Data024 { get; set; }

        /// <summary>
        /// Gets or sets Data025.
        /// </summary>
        public double Data025 { get; set; }

        /// <summary>
        /// Gets or sets Data026.
        /// </summary>
        public double Data026 { get; set; }

        /// <summary>
        /// Gets or sets Data027.
        /// </summary>
        public double Data027 { get; set; }

        /// <summary>
        /// Gets or sets Data028.
        /// </summary>
        public double Data028 { get; set; }

        /// <summary>
        /// Gets or sets Data029.
        /// </summary>
        public double Data029 { get; set; }

        /// <summary>
        /// Gets or sets Data030.
        /// </summary>
        public double Data030 { get; set; }

        /// <summary>
        /// Gets or sets Data031.
        /// </summary>
        public double Data031 { get; set; }

        /// <summary>
        /// Gets or sets Data032.
        /// </summary>
        public double Data032 { get; set; }

        /// <summary>
        /// Gets or sets Data033.
        /// </summary>
        public double Data033 { get; set; }

        /// <summary>
        /// Gets or sets Data034.
        /// </summary>
        public double Data034 { get; set; }

        /// <summary>
        /// Gets or sets Data035.
        /// </summary>
        public double Data035 { get; set; }

        /// <summary>
        /// Gets or sets Data036.
        /// </summary>
        public double Data036 { get; set; }

        /// <summary>
        /// Gets or sets DataDist.
        /// </summary>
        public double DataDist { get; set; }

        /// <summary>
        /// Gets or sets DataA590.
        /// </summary>
        public double DataA590 { get; set; }

        /// <summary>
        /// Gets or sets DataA5A0.
        /// </summary>
        public double DataA5A0 { get; set; }

        /// <summary>
        /// Gets or sets DataA5B0.
        /// </summary>
        public double DataA5B0 { get; set; }

        /// <summary>
        /// Gets or sets Passengers.
        /// </summary>
        public long Passengers { get; set; }

        public string BranchCode { get; set; }

        public string BranchName { get; set; }

        /// <summary>
        /// Row position within the printed report.
        /// </summary>
        public long Index { get; set; }

        /// <summary>
        /// Field Hide that indicate should hide duplicate result or not.
        /// Default value is false.
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// BranchCode defaults to "0" rather than empty, while the driver fields stay null.
        /// </summary>
        public CarStaticticsPrintTotalDataModel()
        {
            CarCode = String.Empty;
            CarName = String.Empty;
            CarKind = String.Empty;
            BranchCode = "0";
            BranchName = String.Empty;
            Hide = false;
        }
    }
}
