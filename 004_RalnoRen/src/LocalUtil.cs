/*
 * Reads and writes the local XML configuration and compares dotted version strings against it.
 * Every getter and setter goes through GetLocalConfigPath, which creates a missing root folder or
 * config file and then loads the file afresh. Each setter therefore reads the whole file, changes
 * one field and writes it back. Version checks map the execute mode to one of two stored versions.
 */
using System;
using System.Configuration;
using System.IO;
using RalnoRen.Common;
using RalnoRen.Model;
using Paths = RalnoRen.Common.Constant.Paths;

namespace RalnoRen
{
    public class LocalUtil
    {
        public static bool CheckVersionUp(string currentVersion, ExecuteMode executeMode)
        {
            var localVersion = GetLocalVersion(executeMode);
            return CompareVersion(currentVersion, localVersion) > 0;
        }

        /// <summary>
        /// Compares dot-separated parts left to right. Parts are compared as numbers when both
        /// parse as long, and in ordinal string order otherwise; callers use only the sign. For
        /// "1.0.10" against "1.0.9", 10 &gt; 9 gives a positive result.
        /// </summary>
        private static int CompareVersion(string a, string b)
        {
            var pa = (a ?? string.Empty).Split('.');
            var pb = (b ?? string.Empty).Split('.');
            for (var i = 0; i < Math.Max(pa.Length, pb.Length); i++)
            {
                // A missing part becomes an empty string, which never parses and so is compared
                // ordinally. "1.0" against "1.0.0" compares "" with "0" and comes out smaller.
                var x = i < pa.Length ? pa[i] : string.Empty;
                var y = i < pb.Length ? pb[i] : string.Empty;
                long nx, ny;
                var c = long.TryParse(x, out nx) && long.TryParse(y, out ny)
                    ? nx.CompareTo(ny) : string.CompareOrdinal(x, y);
                if (c != 0) return c;
            }
            return 0;
        }

        public static bool CheckVersionUpDB(string currentVersion, ExecuteMode executeMode)
        {
            var localVersion = GetLocalVersion(executeMode);
            return CheckVersionUp(currentVersion, executeMode) && CheckDBVersionFolder(currentVersion, localVersion);
        }

        private static bool CheckDBVersionFolder(string currentVersion, string localVersion)
        {
            var currentPathInfo = new DirectoryInfo(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Paths.UpdateDataBaseToolFolder));
            if (currentPathInfo.Parent == null) return false;
            var dbDirectory = currentPathInfo.Parent.GetDirectories();
            foreach (var d in dbDirectory)
            {
                var versionName = d.Name;
                if (CompareVersion(currentVersion,versionName) >= 0 &&
                    CompareVersion(localVersion, versionName) < 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// OpenExeConfiguration opens the .config file belonging to the given executable path.
        /// Clearing first makes the given connection string the only entry. Nothing happens when
        /// the file is missing.
        /// </summary>
        public static void SetConnectString(ConnectionStringSettings connect)
        {
            var localConfigPath = Paths.UpdateDataBaseToolFile;
            if (File.Exists(localConfigPath))
            {
                var config = ConfigurationManager.OpenExeConfiguration(localConfigPath);
                if ((config.ConnectionStrings != null) && (config.ConnectionStrings.ConnectionStrings != null))
                {
                    config.ConnectionStrings.ConnectionStrings.Clear();
                    config.ConnectionStrings.ConnectionStrings.Add(connect);
                    config.Save();
                }
            }
        }
        

        /// <summary>
        /// UpdateDataBase and ManualRun share one stored version. Other modes get an empty string,
        /// against which every non-empty version counts as newer: "1" against "" is compared
        /// ordinally and comes out positive.
        /// </summary>
        public static string GetLocalVersion(ExecuteMode executeMode)
        {
            var localConfig = GetLocalConfigPath();
            if (ExecuteMode.UserData.Equals(executeMode))
                return localConfig.LastVersion.UserData;
            if (ExecuteMode.UpdateDataBase.Equals(executeMode) || ExecuteMode.ManualRun.Equals(executeMode))
                return localConfig.LastVersion.UpdateDataBase;
            return string.Empty;
        }
        public static void SetLocalVersion(string localVersion,ExecuteMode executeMode)
        {
            var localConfig = GetLocalConfigPath();
            if (ExecuteMode.UserData.Equals(executeMode))
                localConfig.LastVersion.UserData = localVersion;
            else if (ExecuteMode.UpdateDataBase.Equals(executeMode)
                     || ExecuteMode.ManualRun.Equals(executeMode))
                localConfig.LastVersion.UpdateDataBase = localVersion;
            Xml.UpdateConfigure(localConfig, Paths.LocalConfigFile);
        }

        public static ParentChildModel GetParentChildModel()
        {
            return GetLocalConfigPath().ParentChildSelection;
        }

        public static void SetParentChildSelection(ParentChildMode mode, string infomationParentComputer)
        {
            var localConfig = GetLocalConfigPath();
            // Stored as the enum's integer in text, which ConvertToParentChildMode turns back into
            // the enum.
            localConfig.ParentChildSelection.Mode = ((int)mode).ToString();
            localConfig.ParentChildSelection.InfomationParentComputer = infomationParentComputer;
            Xml.UpdateConfigure(localConfig,Paths.LocalConfigFile);
        }

        /// <summary>
        /// Returns the loaded config object, not a path. The access rule is added only when the
        /// root folder is created here. A missing file is first written with defaults, so the load
        /// always finds one.
        /// </summary>
        public static LocalConfig GetLocalConfigPath()
        {
            if (!Directory.Exists(Paths.RootBaseFolder))
            {
                Directory.CreateDirectory(Paths.RootBaseFolder);
                Common.Common.SetFolderAccessModify(Paths.RootBaseFolder);
            }
            var localConfigPath = Paths.LocalConfigFile;
            if (!File.Exists(localConfigPath))
            {
                Xml.UpdateConfigure(new LocalConfig(), localConfigPath);
            }
            return Xml.GetConfigure<LocalConfig>(localConfigPath);
        }

        public static ParentChildMode ConvertToParentChildMode(string mode)
        {
            ParentChildMode pcMode;
            // Any other text, including the empty default of ParentChildModel.Mode, maps to
            // NoneSetting.
            if (mode == ((int)ParentChildMode.ParentMode).ToString())
            {
                pcMode= ParentChildMode.ParentMode;
            }else if (mode == ((int)ParentChildMode.ChildMode).ToString())
            {
                pcMode = ParentChildMode.ChildMode;
            }
            else
            {
                pcMode=ParentChildMode.NoneSetting;
            }
            return pcMode;
        }

        public static void UpdateSDCardDriver(string driverPath, SettingMode settingMode)
        {
            // Null or empty input writes nothing. A mode other than SDCardDriver still rewrites
            // the file as loaded.
            if (string.IsNullOrEmpty(driverPath)) return;
            var localConfig = GetLocalConfigPath();
            if (SettingMode.SDCardDriver.Equals(settingMode))
            {
                localConfig.Setting.SDCardDriver = driverPath;
            }
            Xml.UpdateConfigure(localConfig, Paths.LocalConfigFile);
        }

        /// <summary>
        /// Returns whichever of six setting fields the mode selects, or an empty string for any
        /// other mode.
        /// </summary>
        public static string GetSDCardDriver(SettingMode settingMode)
        {
            var localConfig = GetLocalConfigPath();
            if (SettingMode.SDCardDriver.Equals(settingMode))
            {
                return localConfig.Setting.SDCardDriver;
            }
            if (SettingMode.DataFile.Equals(settingMode))
            {
                return localConfig.Setting.DataFile;
            }
            if (SettingMode.UserFile.Equals(settingMode))
            {
                return localConfig.Setting.UserFile;
            }
            if (SettingMode.ParameterSet.Equals(settingMode))
            {
                return localConfig.Setting.ParameterSet;
            }
            if (SettingMode.DiffFile.Equals(settingMode))
            {
                return localConfig.Setting.DiffFile;
            }
            if (SettingMode.CarSettingManagementFile.Equals(settingMode))
            {
                return localConfig.Setting.CarSettingManagementFile;
            }
            return string.Empty;
        }

        /// <summary>
        /// Only the Mode selector is handled.
        /// </summary>
        public static string GetParentChildSelection(ParentChildSelectionMode parentChildSelectionMode)
        {
            var localConfig = GetLocalConfigPath();
            if (ParentChildSelectionMode.Mode.Equals(parentChildSelectionMode))
            {
                return localConfig.ParentChildSelection.Mode;
            }
            return string.Empty;
        }

        public static string GetHelper(HelperMode helperMode)
        {
            var localConfig = GetLocalConfigPath();
            if (HelperMode.HelpDirectory.Equals(helperMode))
            {
                return localConfig.Helper.HelpDirectory;
            }
            return string.Empty;
        }

        /// <summary>
        /// Same pattern as UpdateSDCardDriver: empty input is skipped and only HelpDirectory
        /// changes a field.
        /// </summary>
        public static void UpdateHelper(string helpPath, HelperMode helperMode)
        {
            if (string.IsNullOrEmpty(helpPath)) return;
            var localConfig = GetLocalConfigPath();
            if (HelperMode.HelpDirectory.Equals(helperMode))
            {
                localConfig.Helper.HelpDirectory = helpPath;
            }
            Xml.UpdateConfigure(localConfig, Paths.LocalConfigFile);
        }
        /// <summary>
        /// Replaces the whole file, every section included.
        /// </summary>
        public static void SetLocalConfig(LocalConfig localConfig)
        {
            Xml.UpdateConfigure(localConfig,Paths.LocalConfigFile);
        }
    }
}
