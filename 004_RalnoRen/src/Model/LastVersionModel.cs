using System.Xml.Serialization;

namespace RalnoRen.Model
{
    [XmlType(AnonymousType = true)]
    public class LastVersionModel
    {
        public LastVersionModel()
        {
            UpdateDataBase = "1.0.0.1";
            UserData = "1.0.0.1";
        }
        public string UpdateDataBase { get; set; }
        public string UserData { get; set; }
    }
}
