/*
 * CSV export settings kept in their own XML file. The constructor creates the default CSV
 * directory as a side effect, and XmlSerializer also runs it when loading.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using RalnoRen.Common;

namespace RalnoRen.Model
{
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class MultiCSVInfo : ICloneable
    {
        public MultiCSVInfo()
        {
            CSVDirectory = Constant.DefaultDirectory;
            if (!Directory.Exists(CSVDirectory))
            {
                Directory.CreateDirectory(CSVDirectory);
            }
            CheckingInterval = 10;
            // Starts from midnight on 1 January 1900, passed with the "yyyy/MM/dd HH:mm" pattern.
            LastTimeExport = DateUtil.Parse(new DateTime(1900,1,1,0,0,0), "yyyy/MM/dd HH:mm");
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public string CSVDirectory { get; set; }

        public double CheckingInterval { get; set; }

        public string LastTimeExport { get; set; }
    }
}
