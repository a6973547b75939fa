using System;
using System.IO;
using MelsaTra.Constants;
using RalnoRen;
using RalnoRen.Common;
using Paths = RalnoRen.Common.Constant.Paths;

namespace Tests.CyneRoTests
{
    /// <summary>
    /// Points the device user files that 003's EncodingUtil writes (local\GROUP0n\UserNN.dat, sd\GROUP0n\UserNN.dat, the old
    /// User_00.mbc it appends to User00) at a folder of the test, and back on Dispose.
    /// </summary>
    internal sealed class DeviceFiles : IDisposable
    {
        private readonly string _folder;
        private readonly string _format = BinaryHelperContants.FilePathFormat;
        private readonly string _oldFormat = BinaryHelperContants.FilePathOldFormat;
        private readonly string _root = Paths.RootBaseFolder;
        private readonly string _config = Paths.LocalConfigFile;

        public DeviceFiles(string folder)
        {
            _folder = Path.Combine(folder, "device-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            Paths.RootBaseFolder = _folder;
            Paths.LocalConfigFile = Path.Combine(_folder, "LocalConfig.xml");
            LocalUtil.UpdateSDCardDriver(Path.Combine(_folder, "sd"), SettingMode.SDCardDriver);
            BinaryHelperContants.FilePathFormat = Path.Combine(_folder, "local") + @"\{0}\{1}.dat";
            BinaryHelperContants.FilePathOldFormat = Path.Combine(_folder, "{0}.mbc");
            File.WriteAllBytes(Path.Combine(_folder, "User_00.mbc"), new byte[] { 1, 2, 3 });
        }

        /// <summary>The SD card copy of a user file in GROUP06 (the last one written); the local GROUP01 copy must hold the same bytes.</summary>
        public byte[] Read(string name)
        {
            var bytes = File.ReadAllBytes(Path.Combine(_folder, "sd", "GROUP06", name + ".dat"));
            if (!System.Linq.Enumerable.SequenceEqual(bytes, File.ReadAllBytes(Path.Combine(_folder, "local", "GROUP01", name + ".dat"))))
                throw new InvalidDataException(name + ": local and SD card copies differ");
            return bytes;
        }

        /// <summary>The SD card copy of a user file that holds one record a vehicle group.</summary>
        public byte[] Read(string name, int group)
        {
            return File.ReadAllBytes(Path.Combine(_folder, "sd", "GROUP0" + group, name + ".dat"));
        }

        /// <summary>A user file as the suite installs it in local\GROUP01, for code that reads the file there before it rewrites it.</summary>
        public void Install(string name, byte[] bytes)
        {
            Directory.CreateDirectory(Path.Combine(_folder, "local", "GROUP01"));
            File.WriteAllBytes(Path.Combine(_folder, "local", "GROUP01", name + ".dat"), bytes);
        }

        /// <summary>
        /// Waits for a write that the code starts on a task it does not await: until the SD card copy of <paramref name="lastFile"/>
        /// is there and User31, which WriteBinaryFiles writes after each file, is as new.
        /// </summary>
        public void WaitForBackgroundWrite(string lastFile)
        {
            var last = new FileInfo(Path.Combine(_folder, "sd", "GROUP06", lastFile + ".dat"));
            var user31 = new FileInfo(Path.Combine(_folder, "sd", "GROUP06", "User31.dat"));
            if (!System.Threading.SpinWait.SpinUntil(() =>
            {
                last.Refresh();
                user31.Refresh();
                return last.Exists && user31.Exists && user31.LastWriteTimeUtc >= last.LastWriteTimeUtc;
            }, 30000)) throw new TimeoutException(lastFile + " was not written");
            System.Threading.Thread.Sleep(300);
        }

        public void Dispose()
        {
            BinaryHelperContants.FilePathFormat = _format;
            BinaryHelperContants.FilePathOldFormat = _oldFormat;
            Paths.RootBaseFolder = _root;
            Paths.LocalConfigFile = _config;
        }
    }
}
