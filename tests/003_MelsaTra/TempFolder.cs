/*
 * Gives each test its own empty folder under the system temp path, named with a 32-digit GUID, and
 * removes the folder and its contents on Dispose.
 */
using System;
using System.IO;

namespace Tests.MelsaTraTests
{
    /// <summary>A fresh folder under the system temp folder, deleted on Dispose.</summary>
    public sealed class TempFolder : IDisposable
    {
        public TempFolder()
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "h003_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
        }

        public string Path { get; }

        public string File(string name) => System.IO.Path.Combine(Path, name);

        public void Dispose()
        {
            // An IOException, such as from a file still open, leaves the folder behind rather than
            // failing the test.
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
