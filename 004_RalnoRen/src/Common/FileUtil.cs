using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace RalnoRen.Common
{
    public class FileUtil
    {
        /// <summary>
        /// Determine writeable on folder/folder byte user authorize check
        /// </summary>
        /// <param name="directory"> check folder/ folder </param>
        /// <returns>  True : Writable, false: non-permission </returns>
        public static bool IsWriteable(string directory)
        {
            var isWriteAccess = false;
            try
            {
                var dir = new DirectoryInfo(directory);
                var accessControlList = dir.GetAccessControl();
                var accessRules = accessControlList
                    .GetAccessRules(true, true, typeof(SecurityIdentifier));

                var user = WindowsIdentity.GetCurrent();
                if (user != null)
                {
                    // check SID
                    if (user.User != null)
                    {
                        var sid = user.User.Value;
                        foreach (FileSystemAccessRule rule in accessRules)
                        {
                            // check group
                            if (user.Groups != null)
                            {
                                // A rule applies when it names the current user's SID or one of
                                // the user's groups.
                                if (rule.IdentityReference.ToString() == sid || user.Groups.Contains(rule.IdentityReference))
                                {
                                    // check deny(none authorize the authorize method
                                    if (rule.FileSystemRights.HasFlag(FileSystemRights.Write) ||
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteAttributes) ||
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteData) || 
                                        rule.FileSystemRights.HasFlag(FileSystemRights.AppendData) || 
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteData))
                                    {
                                        if (rule.AccessControlType == AccessControlType.Deny)
                                        {
                                            return false;
                                        }
                                    }

                                    // check allow (write authorize method check)
                                    if (rule.FileSystemRights.HasFlag(FileSystemRights.Write) &&
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteAttributes) &&
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteData) && 
                                        rule.FileSystemRights.HasFlag(FileSystemRights.AppendData)&& 
                                        rule.FileSystemRights.HasFlag(FileSystemRights.WriteData) && 
                                        rule.AccessControlType == AccessControlType.Allow)
                                    {
                                        isWriteAccess = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            // False when no matching Allow rule carried every write right.
            return isWriteAccess;
        }

        /// <summary>
        /// check file the process is existed.
        /// </summary>
        /// <param name="path">File name and file path</param>
        /// <returns>  True: existed Process;, False: none process </returns>
        public static bool IsFileinUse(string path)
        {
            var file = new FileInfo(path);
            FileStream stream = null;

            try
            {
                // FileShare.None fails if any other handle is open on the file.
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException)
            {
                // the file is unavailable because it is:
                // still being written to
                // or being processed by another thread
                // or does not exist (has already been processed)
                return true;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }

            //file is not locked
            return false;
        }

        /// <summary> for creating directory.</summary>
        /// <param name="filePath">File name and file path</param>
        ///<exception ref="NotSupportedException">NotSupported exception.</exception>
        public static void CreateDirectory(string filePath)
        {
            var indexLastPos = filePath.Trim().LastIndexOf("\\", StringComparison.Ordinal);
            // For "C:\a\b\f.xml" this gives "C:\a\b".
            var directoryPath = filePath.Trim().Substring(0, indexLastPos);
            try
            {
                if (!Directory.Exists(directoryPath))
                {
                    Directory.CreateDirectory(directoryPath);
                }
            }
            catch (NotSupportedException)
            {
                // Only NotSupportedException is rewrapped; IO and permission errors pass through
                // unchanged.
                throw new Exception("Cannot create directory");
            }
        }
    }
}
