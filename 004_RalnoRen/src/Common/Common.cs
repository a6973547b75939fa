/*
 * Sets up folders and file-system permissions for the program's configuration data.
 * InitialConfigFile creates a config file's folder, grants Everyone an inheritable access rule on
 * it, and writes a default config only when no file exists yet. SetWritePermission works on the
 * root data folder. It stops if a matching rule is already there, adds the rule itself when
 * running as an administrator, and otherwise starts an elevated external tool and waits for it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace RalnoRen.Common
{
    public class Common
    {
        #region "Xml Initial"
        /// <summary>
        /// Generic, so any serializable config object can be written as the first-run default. An
        /// existing file is never overwritten, so its saved values survive.
        /// </summary>
        public static void InitialConfigFile<T>(T configFile, string filePath)
        {
            string directoryName = Path.GetDirectoryName(filePath);
            // Path.GetDirectoryName returns null for a root path, so the null check keeps
            // CreateDirectory from receiving it.
            if (directoryName != null && !Directory.Exists(directoryName))
            {
                Directory.CreateDirectory(directoryName);
            }
            // The access rule is added on every call, not only when the folder was just created.
            SetFolderAccessModify(directoryName);
            if (!File.Exists(filePath))
            {
                Xml.UpdateConfigure(configFile, filePath);
            }
        }
        #endregion

        #region "Session Initial"

        /// <summary>
        /// Reads the folder's ACL, adds one Allow rule for the Everyone (World) SID and writes the
        /// ACL back. ContainerInherit and ObjectInherit with PropagationFlags.None apply the rule
        /// to the folder, its subfolders and its files.
        /// </summary>
        public static void SetFolderAccessModify(string folderName)
        {
            var dSecurity = Directory.GetAccessControl(folderName);
            var everyoneSid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);

            // These flags add up to exactly FileSystemRights.Modify plus Synchronize, the
            // combination SetWritePermission checks for.
            dSecurity.AddAccessRule(new FileSystemAccessRule(everyoneSid, FileSystemRights.ReadData
                                                                          | FileSystemRights.WriteData
                                                                          | FileSystemRights.AppendData
                                                                          | FileSystemRights.ReadExtendedAttributes
                                                                          | FileSystemRights.WriteExtendedAttributes
                                                                          | FileSystemRights.ExecuteFile
                                                                          | FileSystemRights.ReadAttributes
                                                                          | FileSystemRights.WriteAttributes
                                                                          | FileSystemRights.Delete
                                                                          | FileSystemRights.ReadPermissions
                                                                          | FileSystemRights.Synchronize
                , InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow));
            Directory.SetAccessControl(folderName, dSecurity);
        }

        public static void SetWritePermission(string valderiaAccessFolderToolPath)
        {
            var rootPath = Constant.Paths.RootBaseFolder;
            var dSecurity = Directory.GetAccessControl(rootPath);
            // Only explicit rules are read, with SIDs as identities. The loop returns on the first
            // rule holding every Modify bit and the Synchronize bit, whatever its identity or
            // allow/deny type.
            var arRules = dSecurity.GetAccessRules(true, false, typeof(SecurityIdentifier));
            foreach (FileSystemAccessRule rule in arRules)
            {
                if (rule.FileSystemRights.HasFlag(FileSystemRights.Modify) && rule.FileSystemRights.HasFlag(FileSystemRights.Synchronize))
                {
                    return;
                }
            }

            var curUser = WindowsIdentity.GetCurrent();
            var curPrincipal = new WindowsPrincipal(curUser);
            // An administrator process writes the same rule as SetFolderAccessModify directly.
            if (curPrincipal.IsInRole(WindowsBuiltInRole.Administrator))
            {
                var everyoneSid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);

                dSecurity.AddAccessRule(new FileSystemAccessRule(everyoneSid, FileSystemRights.ReadData
                                                                              | FileSystemRights.WriteData
                                                                              | FileSystemRights.AppendData
                                                                              | FileSystemRights.ReadExtendedAttributes
                                                                              | FileSystemRights.WriteExtendedAttributes
                                                                              | FileSystemRights.ExecuteFile
                                                                              | FileSystemRights.ReadAttributes
                                                                              | FileSystemRights.WriteAttributes
                                                                              | FileSystemRights.Delete
                                                                              | FileSystemRights.ReadPermissions
                                                                              | FileSystemRights.Synchronize

                    , InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow));
                Directory.SetAccessControl(rootPath, dSecurity);
            }
            else
            {
                try
                {
                    // With UseShellExecute, the "runas" verb asks Windows to start the tool
                    // elevated, so a consent prompt can appear. The root folder path is the
                    // argument.
                    var startInfo = new ProcessStartInfo(valderiaAccessFolderToolPath)
                    {
                        UseShellExecute = true,
                        Verb = "runas",
                        Arguments = rootPath
                    };
                    var exeProcess = new Process { StartInfo = startInfo };
                    exeProcess.Start();
                    // Blocks until the tool exits; its exit code is not read.
                    exeProcess.WaitForExit();
                }
                catch (Exception e)
                {
                    // Start failures, such as a declined elevation prompt, are logged and
                    // rethrown.
                    LogProvider.Instance.Error(e);
                    throw e;
                }
            }
        }
        #endregion
    }
}
