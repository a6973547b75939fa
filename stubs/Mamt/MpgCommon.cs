// Stand-in for the vendor map library's common part (namespace MpgCommon): only GetFilePath,
// the one member 003 calls.
using System;
using System.IO;

namespace MpgCommon
{
    public class GetFilePath
    {
        /// <summary>Folder of the map data of the given version, under the program's folder.</summary>
        public string GetSmdPath(string version)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MapData", version);
        }
    }
}
