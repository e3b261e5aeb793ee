/*
 * Keeps one process-wide copy of developer settings in DeveloperSettingsFile.Current. It is loaded
 * by XML deserialization from a file beside the running application, and replaced with defaults
 * when the file is absent or its XML cannot be deserialized. Loading happens once in the static
 * constructor. If the file existed at that moment, a FileSystemWatcher reloads Current whenever
 * the file changes. SaveCurrent serializes Current back to the same path, and
 * ResetCurrentToDefault swaps in a fresh default object without touching the disk.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Minoza.Foundation;

namespace Minoza.FileAccess.DeveloperSettings
{
    [XmlRoot]
    public class DeveloperSettings : ICloneable, IEquatable<DeveloperSettings>
    {
        public HardDiskSpaceSettings TestHardDiskSpaceSettings { get; set; }

        public DeveloperSettings()
        {
            TestHardDiskSpaceSettings = new HardDiskSpaceSettings();
        }

        /// <summary>
        /// MemberwiseClone is shallow: the copy shares the same HardDiskSpaceSettings instance, so
        /// changing a property through one is seen through the other.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        public bool Equals(DeveloperSettings other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Static object.Equals returns true when both are null and false when only one is;
            // otherwise it calls the HardDiskSpaceSettings instance's Equals.
            return Equals(TestHardDiskSpaceSettings, other.TestHardDiskSpaceSettings);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeveloperSettings)obj);
        }

        public override int GetHashCode()
        {
            return TestHardDiskSpaceSettings == null ? 0 : TestHardDiskSpaceSettings.GetHashCode();
        }
    }

    internal static class DeveloperSettingsFile
    {
        private const string Extension = ".developpersettings";

        private static readonly FileSystemWatcher _watcher;

        private static readonly String FilePathName;

        /// <summary>
        /// FilePathName must be set before LoadCurrent, which reads it. The watcher is created only
        /// when the file exists at this moment, so a file created later is not watched and _watcher
        /// stays null.
        /// </summary>
        static DeveloperSettingsFile()
        {
            FilePathName = GetFilePath();
            LoadCurrent();

            if (!System.IO.File.Exists(FilePathName))
            {
                return;
            }

            _watcher = new FileSystemWatcher();
            _watcher.Path = Path.GetDirectoryName(FilePathName);
            _watcher.Filter = Path.GetFileName(FilePathName);

            _watcher.Changed += DeveloperSettingsFileChanged;

            _watcher.EnableRaisingEvents = true;
        }

        public static DeveloperSettings Current;

        public static void LoadCurrent()
        {
            Current = ReadOrDefault(FilePathName);
        }

        public static void SaveCurrent()
        {
            Write(FilePathName, Current);
        }

        internal static void ResetCurrentToDefault()
        {
            Current = CreateDefault();
        }

        private static string GetFilePath()
        {
            // GetExecutingAssembly is the assembly holding this code, so an assembly named Tools
            // gives Tools.developpersettings in the running directory.
            var appName = Assembly.GetExecutingAssembly().GetName().Name;
            return Path.Combine(DirectoryHelper.GetRunningDirectory(), $"{appName}{Extension}");
        }

        internal static DeveloperSettings CreateDefault()
        {
            return new DeveloperSettings();
        }

        private static DeveloperSettings ReadOrDefault(string path)
        {
            if (!System.IO.File.Exists(path))
            {
                return CreateDefault();
            }

            // XmlSerializer reports malformed or mismatched XML as InvalidOperationException, and
            // only that case falls back to defaults; other exceptions, such as I/O errors,
            // propagate to the caller.
            try
            {
                return Read(path);
            }
            catch (InvalidOperationException)
            {
                return CreateDefault();
            }
        }

        private static DeveloperSettings Read(string path)
        {
            using (var reader = new StreamReader(path))
            {
                var serializer = new XmlSerializer(typeof(DeveloperSettings));
                return (DeveloperSettings)serializer.Deserialize(reader);
            }
        }

        private static void Write(string path, DeveloperSettings settings)
        {
            using (var writer = new StreamWriter(path))
            {
                var serializer = new XmlSerializer(typeof(DeveloperSettings));
                serializer.Serialize(writer, settings);
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread raised by the watcher, including after SaveCurrent rewrites
        /// the file, so Current can be replaced by a newly read object while other code still holds
        /// the previous instance.
        /// </summary>
        private static void DeveloperSettingsFileChanged(object sender, FileSystemEventArgs e)
        {
            try
            {
                Current = Read(FilePathName);
            }
            catch (Exception)
            {
                // Discard and keep current, if it happens while editing a file without watching we expect the application to be restarted
            }
        }
    }
}
