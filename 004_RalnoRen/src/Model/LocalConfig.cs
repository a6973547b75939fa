/*
 * Root object of the local XML config. The constructor creates every section, so a default-written
 * config has no null section.
 */
using System;
using System.Configuration;
using System.Xml.Serialization;
using RalnoRen.Common;

namespace RalnoRen.Model {
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class LocalConfig : ICloneable {
        public LocalConfig() {
            LastVersion = new LastVersionModel();
            ConnectionDB = new ConnectionDBModel();
            ParentChildSelection = new ParentChildModel();
            Setting = new SettingModel();
            Helper = new HelperModel();
        }

        public LastVersionModel LastVersion { get; set; }

        public ConnectionDBModel ConnectionDB { get; set; }

        public ParentChildModel ParentChildSelection { get; set; }

        public SettingModel Setting { get; set; }

        public HelperModel Helper { get; set; }

        /// <summary>
        /// MemberwiseClone copies references only, so the clone shares its section objects with the
        /// original and changes to a section appear in both.
        /// </summary>
        public object Clone() {
            return MemberwiseClone();
        }
    }
}
