/*
 * Loads and saves the CSV export settings file in the same way as the local config. A missing root
 * folder is created with its access rule, defaults are written when the file is absent, and the
 * file is deserialized afresh on each call.
 */
using System.IO;
using RalnoRen.Common;
using RalnoRen.Model;
using Paths = RalnoRen.Common.Constant.Paths;

namespace RalnoRen.Util
{
    public class MultiCSVUtil
    {
        public static MultiCSVInfo GetMultiCsvInfo()
        {
            if (!Directory.Exists(Paths.RootBaseFolder))
            {
                Directory.CreateDirectory(Paths.RootBaseFolder);
                Common.Common.SetFolderAccessModify(Paths.RootBaseFolder);
            }
            var multiCsvIniFile = Paths.MultiCsvIniFile;
            if (!File.Exists(multiCsvIniFile))
            {
                Xml.UpdateConfigure(new MultiCSVInfo(), multiCsvIniFile);
            }
            return Xml.GetConfigure<MultiCSVInfo>(multiCsvIniFile);
        }

        public static void SetMultiCsvInfo(MultiCSVInfo obj)
        {
            Xml.UpdateConfigure(obj, Paths.MultiCsvIniFile);
        }

    }
}
