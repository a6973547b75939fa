/*
 * Holds the parent/child mode as text and the parent computer information. Both start empty, which
 * ConvertToParentChildMode reads as NoneSetting.
 */
using System.Xml.Serialization;

namespace RalnoRen.Model
{
    [XmlType(AnonymousType = true)]
    public class ParentChildModel
    {
        public ParentChildModel()
        {
            Mode = string.Empty;
            InfomationParentComputer = string.Empty;
        }
        public string Mode { get; set; }
        public string InfomationParentComputer{ get; set; }
    }
}
