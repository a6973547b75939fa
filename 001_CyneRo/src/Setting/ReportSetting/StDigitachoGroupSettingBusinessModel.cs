/*
 * StDigitachoGroupSettingBusinessModel adds no members to st_DigitachoGroupSetting, and
 * FileDigitachoGroupSettingBusinessModel pairs a file path with the group setting that applies to
 * that file.
 */
using CalmeVio;

namespace CyneRo.Setting.ReportSetting
{
    public class StDigitachoGroupSettingBusinessModel : st_DigitachoGroupSetting
    { }
    public class FileDigitachoGroupSettingBusinessModel
    {
        public FileDigitachoGroupSettingBusinessModel(string filepath, StDigitachoGroupSettingBusinessModel setting)
        {
            FilePath = filepath;
            DigitachoSetting = setting;
        }

        public string FilePath { get; set; }
        public StDigitachoGroupSettingBusinessModel DigitachoSetting { get; set; }
    }
}
