/*
 * Writes a configuration object to an XML file and reads one back, using Serializer. While
 * writing, it temporarily sends the rolling-file appender's output to a dedicated update log. The
 * LocalConfig overload also logs the caller and every setting, then reloads the logging
 * configuration. The generic overload only redirects the appender, so log output stays redirected
 * after it returns.
 */
using System.Runtime.CompilerServices;
using RalnoRen.Model;
using System.IO;
using System;
using log4net;

namespace RalnoRen.Common
{
    public static class Xml
    {
        /// <summary>
        /// The compiler fills in caller and callerPath with the calling member and source file,
        /// unless the caller passes them explicitly.
        /// </summary>
        public static void UpdateConfigure(LocalConfig configure, string filePath, [CallerMemberName] string caller = null, [CallerFilePath] string callerPath = null)
        {
            // The redirect happens first, so every line below goes to the update-config log. It
            // only affects an appender named "RollingFileAppender".
            LogProvider.SetLogPath(Constant.Paths.UpdateLocalconfigLogFile, Constant.Log.Appender.RollingFileAppender);
            LogProvider.Instance.Info("Start process update local config file");
            LogProvider.Instance.Info("caller: " + caller);
            LogProvider.Instance.Info("callerPath: " + callerPath);
            LogProvider.Instance.Info("Full stack trace:\n" + Environment.StackTrace);
            LogProvider.Instance.Info("\n");
            // ConnectionDB, Helper, LastVersion, ParentChildSelection and Setting are all read
            // here. If any of them is null, a NullReferenceException is thrown before the file is
            // opened.
            LogProvider.Instance.Info("DatabaseName: " + configure.ConnectionDB.DatabaseName);
            LogProvider.Instance.Info("LoginSecure: " + configure.ConnectionDB.LoginSecure);
            // A set password is logged as a fixed run of asterisks, so neither its value nor its
            // length is recorded.
            LogProvider.Instance.Info("Password: " + (string.IsNullOrEmpty(configure.ConnectionDB.Password) ? string.Empty : "********"));
            LogProvider.Instance.Info("ServerInstance: " + configure.ConnectionDB.ServerInstance);
            LogProvider.Instance.Info("User: " + configure.ConnectionDB.User);
            LogProvider.Instance.Info("\n");
            LogProvider.Instance.Info("HelpDirectory: " + configure.Helper.HelpDirectory);
            LogProvider.Instance.Info("\n");
            LogProvider.Instance.Info("UpdateDataBase: " + configure.LastVersion.UpdateDataBase);
            LogProvider.Instance.Info("UserData: " + configure.LastVersion.UserData);
            LogProvider.Instance.Info("\n");
            LogProvider.Instance.Info("InfomationParentComputer: " + configure.ParentChildSelection.InfomationParentComputer);
            LogProvider.Instance.Info("Mode: " + configure.ParentChildSelection.Mode);
            LogProvider.Instance.Info("\n");
            LogProvider.Instance.Info("CarSettingManagementFile: " + configure.Setting.CarSettingManagementFile);
            LogProvider.Instance.Info("DataFile: " + configure.Setting.DataFile);
            LogProvider.Instance.Info("DiffFile: " + configure.Setting.DiffFile);
            LogProvider.Instance.Info("DorarekoCSVDirectory: " + configure.Setting.DorarekoCSVDirectory);
            LogProvider.Instance.Info("ParameterSet: " + configure.Setting.ParameterSet);
            LogProvider.Instance.Info("SDCardDriver: " + configure.Setting.SDCardDriver);
            LogProvider.Instance.Info("SDCardSoundSetting: " + configure.Setting.SDCardSoundSetting);
            LogProvider.Instance.Info("UserFile: " + configure.Setting.UserFile);
            // Passing false overwrites any existing file and creates a missing one. The directory
            // must already exist.
            using (var sw = new StreamWriter(filePath, false))
            {
                var configXml = Serializer.ToXmlString(configure);
                LogProvider.Instance.Info("************************************************");
                LogProvider.Instance.Info("data after convert: " + configXml.Length + " characters");
                LogProvider.Instance.Info("************************************************");
                sw.Write(configXml);
            }
            try
            {
                // The backup log folder is put into the thread property before the configuration
                // reload, so a configuration that reads "HistoryPath" during the reload finds it
                // set.
                ThreadContext.Properties["HistoryPath"] = Constant.Paths.LogFolderName;
                // Any failure in the reload is caught and logged, so the config file, already
                // written, is not affected.
                LogProvider.ResetLogPath(); 
            }
            catch (Exception ex)
            {
                LogProvider.Instance.Error(ex);
            }

            // This line is logged after the reload, so it goes to the reloaded appenders, not the
            // update log.
            LogProvider.Instance.Info("End process update local config file");
        }

        /// <summary>
        /// Unlike the LocalConfig overload, this one does not reset the log path, so the rolling
        /// appender keeps writing to the update-config log afterward.
        /// </summary>
        public static void UpdateConfigure<T>(T configure, string filePath, [CallerMemberName]string caller = null, [CallerFilePath]string callerPath = null)
        {
            LogProvider.SetLogPath(Constant.Paths.UpdateLocalconfigLogFile,  Constant.Log.Appender.RollingFileAppender);
            LogProvider.Instance.Info("Start process update local config file");
            LogProvider.Instance.Info("caller: " + caller);
            LogProvider.Instance.Info("callerPath: " + callerPath);

            using (var sw = new StreamWriter(filePath, false))
            {
                string configXml = Serializer.ToXmlString(configure);
                sw.Write(configXml);
            }

            LogProvider.Instance.Info("End process update local config file");
        }

        public static T GetConfigure<T>(string filePath)
        {
            // If the file keeps failing with InvalidOperationException, Serializer retries while
            // the count is 0 through 4, waiting one second each time. It rethrows on the sixth
            // attempt, after about five seconds of waiting.
            return Serializer.FromXmlString<T>(filePath);
        }
    }
}
