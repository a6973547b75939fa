/*
 * Settings section of the local config. Every path and file field starts empty and the sound flag
 * starts off. GetSDCardDriver reads six of these fields by mode, while UpdateSDCardDriver writes
 * only SDCardDriver.
 */
using System.Xml.Serialization;

namespace RalnoRen.Model
{
    [XmlType(AnonymousType = true)]
    public class SettingModel
    {
        public SettingModel()
        {
            SDCardDriver = @"";
            SDCardSoundSetting = false;
            DorarekoCSVDirectory = string.Empty;
            
            DataFile = string.Empty;
            CarSettingManagementFile = string.Empty;
            DiffFile = string.Empty;
            ParameterSet = string.Empty;
            UserFile = string.Empty;
            
        }
        /*SD Card*/
        public string SDCardDriver { get; set; }
        public bool SDCardSoundSetting { get; set; }
        public string DorarekoCSVDirectory { get; set; }
        public string DataFile { get; set; }
        public string CarSettingManagementFile { get; set; }
        public string DiffFile { get; set; }
        public string ParameterSet { get; set; }
        public string UserFile { get; set; }
    }



   
}
