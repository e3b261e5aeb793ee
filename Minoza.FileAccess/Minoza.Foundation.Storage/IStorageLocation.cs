using System.Collections.Generic;

namespace Minoza.Foundation.Storage
{
    /// <summary>
    /// A folder the application stores files in.
    /// </summary>
    public interface IStorageLocation
    {
        string FullPath { get; }

        /// <summary>
        /// A <see cref="LocationTypes"/> value as text.
        /// </summary>
        string LocationType { get; }

        /// <summary>
        /// Names of the files in the location, relative to <see cref="FullPath"/>.
        /// </summary>
        IEnumerable<string> Files { get; }
    }

    [System.Flags]
    public enum LocationTypes
    {
        Internal = 1,
        Predefined = 2,
        Custom = 4,
        Memory = 8,
        Setup = 16,

        /// <summary>
        /// Data files live in the internal location.
        /// </summary>
        SingleFile = Internal,

        /// <summary>
        /// Setup files live in any of the internal, predefined and custom locations.
        /// </summary>
        ProtectedFile = Internal | Predefined | Custom
    }

    public interface IStorageController
    {
        IStorageLocations StorageLocations { get; }
    }

    public interface IStorageLocations
    {
        IStorageLocation GetSetupStorageLocation();
    }

    /// <summary>
    /// A storage device of the machine.
    /// </summary>
    public sealed class StorageDevice
    {
        private StorageDevice(string path)
        {
            Path = path;
        }

        /// <summary>
        /// The device the application runs from.
        /// </summary>
        public static StorageDevice RunningDevice { get; } = new StorageDevice(DirectoryHelper.GetRunningDirectory());

        public string Path { get; }
    }
}
