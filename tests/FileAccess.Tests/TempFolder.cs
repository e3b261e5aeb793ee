using System;
using System.IO;

namespace FileAccess.Tests
{
    /// <summary>
    /// A folder of its own for each test, deleted afterwards.
    /// </summary>
    public abstract class TempFolder : IDisposable
    {
        protected readonly string Folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "FileAccess.Tests-" + Guid.NewGuid().ToString("N"))).FullName;

        protected string PathOf(string name) => Path.Combine(Folder, name);

        public void Dispose() => Directory.Delete(Folder, true);
    }
}
