using System;
using System.IO;
using MelsaTra.Constants;
using RalnoRen;
using RalnoRen.Common;
using Paths = RalnoRen.Common.Constant.Paths;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// Device user files of the Setting and AreaRegistration jobs in a temporary folder: the PC copy
    /// (UserFile/GROUP0n/UserNN.dat), the SD card (LocalConfig SDCardDriver) and the User_00.mbc template.
    /// </summary>
    public sealed class DeviceFolder : IDisposable
    {
        private readonly string _filePathFormat = BinaryHelperContants.FilePathFormat;
        private readonly string _filePathOldFormat = BinaryHelperContants.FilePathOldFormat;
        private readonly string _rootBaseFolder = Paths.RootBaseFolder;
        private readonly string _localConfigFile = Paths.LocalConfigFile;

        public string Root { get; } = Path.Combine(Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N"));

        public DeviceFolder()
        {
            Directory.CreateDirectory(Root);
            Paths.RootBaseFolder = Root;
            Paths.LocalConfigFile = Path.Combine(Root, Constant.Name.LocalConfigFile);
            LocalUtil.UpdateSDCardDriver(Path.Combine(Root, "sd"), SettingMode.SDCardDriver);
            BinaryHelperContants.FilePathFormat = Path.Combine(Root, "UserFile") + @"\{0}\{1}.dat";
            BinaryHelperContants.FilePathOldFormat = Path.Combine(Root, "{0}.mbc");
            File.WriteAllBytes(Path.Combine(Root, "User_00.mbc"), new byte[48]);
        }

        /// <summary>A user file of a group on the PC.</summary>
        public byte[] Read(int group, string fileName)
        {
            return File.ReadAllBytes(Path.Combine(Root, "UserFile", "GROUP0" + group, fileName + ".dat"));
        }

        /// <summary>The same file on the SD card.</summary>
        public byte[] ReadCard(int group, string fileName)
        {
            return File.ReadAllBytes(Path.Combine(Root, "sd", "GROUP0" + group, fileName + ".dat"));
        }

        public void Dispose()
        {
            BinaryHelperContants.FilePathFormat = _filePathFormat;
            BinaryHelperContants.FilePathOldFormat = _filePathOldFormat;
            Paths.RootBaseFolder = _rootBaseFolder;
            Paths.LocalConfigFile = _localConfigFile;
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }
    }
}
