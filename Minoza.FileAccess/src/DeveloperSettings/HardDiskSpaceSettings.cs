/*
 * Holds the disk-space thresholds and override flags kept under DeveloperSettings, with all sizes
 * in gigabytes.
 */
namespace Minoza.FileAccess.DeveloperSettings
{
    public class HardDiskSpaceSettings
    {
        public bool IsEnable { get; set; }
        public bool ForceHasReachedCriticalSpace { get; set; }
        public bool ForceHasReachedWarningSpace { get; set; }
        public float SpaceLeftOnDiskInGigaByte { get; set; }
        public float MinimumFileSizeInGigaByte { get; set; }
        public float MaximumFileSizeInGigaByte { get; set; }
        public float WarningSpaceSizeInGigaByte { get; set; }
        public float CriticalSpaceSizeInGigaByte { get; set; }

        /// <summary>
        /// XmlSerializer calls this constructor before filling in elements, so values missing from
        /// the settings file keep these defaults; the three flags default to false.
        /// </summary>
        public HardDiskSpaceSettings()
        {
            SpaceLeftOnDiskInGigaByte = 4.5f;
            MinimumFileSizeInGigaByte = 0.5f;
            MaximumFileSizeInGigaByte = 3.5f;
            WarningSpaceSizeInGigaByte = 4f;
            CriticalSpaceSizeInGigaByte = 0.5f;
        }
    }
}
