/*
 * Decides whether the running storage device has crossed the warning or critical free-space levels
 * from HardDiskSpace. Developer test settings can force either answer to true before any disk is
 * queried. The critical check can also reserve room for a raw cycle stream given at construction.
 * Once that stream is open on disk, its current size, capped at the minimum file size, is added to
 * the reserve.
 */
using Minoza.DataComponent;
using Minoza.FileAccess.DeveloperSettings;
using Minoza.Foundation.Storage;
using Minoza.Model.File;
using System;
using System.Runtime.CompilerServices;

namespace Minoza.FileAccess.Tools
{
    internal class HardDiskSpaceChecker : IHardDiskSpaceChecker
    {
        /// <summary>
        /// May be null; the critical check then treats the file as not yet on disk.
        /// </summary>
        private readonly IRawCycleStream _rawCycleStream;

        public HardDiskSpaceChecker(IRawCycleStream rawCycleStream = null)
        {
            _rawCycleStream = rawCycleStream;
        }

        internal bool WillReachCriticalSpaceAddingThisFileSize(long fileSize)
        {
            if (DeveloperSettingsForceCriticalSpace())
            {
                return true;
            }
            var availableFreeSpace = GetAvailableFreeSpace();
            // Capping means a large file never raises the threshold by more than the minimum file
            // size; with the defaults, a 2,000,000,000-byte file adds 524,288,000, for a threshold
            // of 1,677,721,600 bytes.
            fileSize = Math.Min(fileSize, HardDiskSpace.MinimumFileSize);
            var criticalSpace = HardDiskSpace.CriticalSpaceSize + fileSize;
            return availableFreeSpace <= criticalSpace;
        }

        public bool HasReachedCriticalSpaceValue()
        {
            if (DeveloperSettingsForceCriticalSpace())
            {
                return true;
            }
            var availableFreeSpace = GetAvailableFreeSpace();
            if (!RawCycleStreamFileIsCreated())
            {//File not created on hard disk yet.
                // No file on disk yet to reserve room for, so only the plain critical reserve
                // applies.
                return availableFreeSpace <= HardDiskSpace.CriticalSpaceSize;
            }
            // The size is read from the file at the stream's Name, so it reflects what the file
            // occupies at this moment.
            var fileSize = HardDiskSpace.GetFileSize(_rawCycleStream.Name);
            fileSize = Math.Min(fileSize, HardDiskSpace.MinimumFileSize);
            var criticalSpace = HardDiskSpace.CriticalSpaceSize + fileSize;
            return availableFreeSpace <= criticalSpace;
        }

        public bool HasReachedWarningSpaceValue()
        {
            if (DeveloperSettingsForceWarningSpace())
            {
                return true;
            }
            var availableFreeSpace = GetAvailableFreeSpace();
            return availableFreeSpace <= HardDiskSpace.WarningSpaceSize;
        }

        private bool RawCycleStreamFileIsCreated()
        {
            if (_rawCycleStream == null)
            {
                return false;
            }
            // A memory stream has no file on disk, so no file size is added.
            if (_rawCycleStream.StreamType == StreamType.MemoryStream)
            {
                return false;
            }
            return _rawCycleStream.IsOpen();
        }

        private static long GetAvailableFreeSpace()
        {
            // Free space is measured on the running device's path, not on the location of the
            // stream's file.
            return HardDiskSpace.SpaceLeftOnDisk(StorageDevice.RunningDevice.Path);
        }

        private static bool DeveloperSettingsForceWarningSpace()
        {
            var settings = DeveloperSettingsFile.Current;
            if (settings.TestHardDiskSpaceSettings.IsEnable
                && settings.TestHardDiskSpaceSettings.ForceHasReachedWarningSpace)
            {
                return true;
            }
            return false;
        }

        private static bool DeveloperSettingsForceCriticalSpace()
        {
            var settings = DeveloperSettingsFile.Current;
            if (settings.TestHardDiskSpaceSettings.IsEnable
                && settings.TestHardDiskSpaceSettings.ForceHasReachedCriticalSpace)
            {
                return true;
            }
            return false;
        }
    }
}
