/*
 * Works out disk-space limits in bytes for data files and measures free space on a path's drive.
 * Every limit is read afresh on each call from DeveloperSettingsFile.Current. When the test
 * hard-disk settings are enabled, their gigabyte values replace the built-in defaults, and free
 * space can be overridden the same way. ComputeFileSizeToUse combines free space with the critical
 * reserve and the minimum and maximum file sizes to pick a size for a new file.
 */
using Minoza.FileAccess.DeveloperSettings;
using Minoza.Foundation.ExtensibleFile;
using System.IO;
using System.Runtime.CompilerServices;

namespace Minoza.FileAccess.Tools
{
    internal static class HardDiskSpace
    {
        internal static class Default
        {
            /// <summary>
            /// With the defaults, the critical reserve is 2 × 524,288,000 + 104,857,600 =
            /// 1,153,433,600 bytes.
            /// </summary>
            public const long MinimumFileSize = 524_288_000;
            public const long MaximumFileSize = 1_610_612_736;
        }

        #region Public methods

        public static long MinimumFileSize => GetMinimumFileSize();

        public static long MaximumFileSize => GetMaximumFileSize();

        public static long WarningSpaceSize => GetWarningSpaceSize();

        public static long CriticalSpaceSize => GetCriticalSpaceSize();

        public static long GetFileSize(string filePathName)
        {
            return new FileInfo(filePathName).Length;
        }

        public static long ComputeFileSizeToUse(string filePathName)
        {
            // The critical reserve is set aside first; free space below the reserve gives a
            // negative value, which falls into the zero branch.
            var availableFreeSpace = SpaceLeftOnDisk(filePathName) - CriticalSpaceSize;
            var maximumFileSize = GetMaximumFileSize();
            // Example with the defaults and 2,000,000,000 bytes free: 2,000,000,000 −
            // 1,153,433,600 = 846,566,400, which lies between the limits and is returned; with
            // 1,500,000,000 free, the remainder 346,566,400 is at most the minimum, so the result
            // is 0.
            if (availableFreeSpace >= maximumFileSize)
            {
                return maximumFileSize;
            }
            else if (availableFreeSpace <= MinimumFileSize)
            {
                // Zero means there is not room for even a minimum-size file beyond the reserve.
                return 0;
            }
            return availableFreeSpace;
        }

        public static long SpaceLeftOnDisk(string filePathName)
        {
            var settings = DeveloperSettingsFile.Current;
            if (settings.TestHardDiskSpaceSettings.IsEnable)
            {
                // With the test settings enabled, a configured amount is returned and the real
                // drive is never queried.
                return (long)(settings.TestHardDiskSpaceSettings.SpaceLeftOnDiskInGigaByte * FileSizeExtension.GigaByte);
            }
            var driveInfo = new DriveInfo(Path.GetPathRoot(filePathName));
            if (driveInfo.IsReady)
            {
                return driveInfo.AvailableFreeSpace;
            }
            // A drive that is not ready counts as having no free space.
            return 0;
        }

        #endregion Public methods

        #region Private methods

        private static long GetWarningSpaceSize()
        {
            var hardDiskSpaceSettings = DeveloperSettingsFile.Current.TestHardDiskSpaceSettings;
            if (hardDiskSpaceSettings.IsEnable)
            {
                return GigaBytesToBytes(hardDiskSpaceSettings.WarningSpaceSizeInGigaByte);
            }
            // The default warning level is the maximum file size plus one GigaByte unit, so it
            // triggers while a full-size file still fits.
            return GetMaximumFileSize() + GigaBytesToBytes(1);
        }

        private static long GetCriticalSpaceSize()
        {
            var hardDiskSpaceSettings = DeveloperSettingsFile.Current.TestHardDiskSpaceSettings;
            if (hardDiskSpaceSettings.IsEnable)
            {
                return GigaBytesToBytes(hardDiskSpaceSettings.CriticalSpaceSizeInGigaByte);
            }
            var minimumFileSize = GetMinimumFileSize();
            // The default reserve is twice the minimum file size plus 104,857,600 bytes.
            return 2 * minimumFileSize + 104_857_600;
        }

        private static long GetMinimumFileSize()
        {
            var hardDiskSpaceSettings = DeveloperSettingsFile.Current.TestHardDiskSpaceSettings;
            if (hardDiskSpaceSettings.IsEnable)
            {
                return GigaBytesToBytes(hardDiskSpaceSettings.MinimumFileSizeInGigaByte);
            }
            return Default.MinimumFileSize;
        }

        private static long GetMaximumFileSize()
        {
            var hardDiskSpaceSettings = DeveloperSettingsFile.Current.TestHardDiskSpaceSettings;
            if (hardDiskSpaceSettings.IsEnable)
            {
                return GigaBytesToBytes(hardDiskSpaceSettings.MaximumFileSizeInGigaByte);
            }
            return Default.MaximumFileSize;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static long GigaBytesToBytes(float giga)
        {
            // The cast to long drops any fraction, so fractional gigabyte settings are allowed but
            // round down to whole bytes.
            return (long)(giga * FileSizeExtension.GigaByte);
        }

        #endregion Private methods
    }
}
