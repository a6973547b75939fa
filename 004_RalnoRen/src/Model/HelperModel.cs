/*
 * Holds the help directory path, empty until UpdateHelper stores one.
 */
using System.Xml.Serialization;

namespace RalnoRen.Model
{
    public class HelperModel
    {
        public HelperModel()
        {
            HelpDirectory = string.Empty;
        }

        public string HelpDirectory { get; set; }
    }
}
