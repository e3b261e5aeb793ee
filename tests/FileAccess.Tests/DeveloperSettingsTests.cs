/*
 * Writes developer settings XML next to the test assembly and reloads it, then checks the values
 * that were read and the warning and critical answers of the disk-space checker of an X3FileAccess
 * built afterwards.
 */
using System;
using System.IO;
using Minoza.FileAccess.DeveloperSettings;
using Minoza.FileAccess.FreedomFile;
using Xunit;

namespace FileAccess.Tests
{
    /// <summary>
    /// The settings file lies beside the assembly; each test writes it, loads it and removes it. The
    /// collection keeps the data-file tests, which read the settings, from running meanwhile.
    /// </summary>
    [Collection("DeveloperSettings")]
    public class DeveloperSettingsTests : IDisposable
    {
        /// <summary>
        /// Beside the assembly because that is where LoadCurrent is expected to look for the file.
        /// </summary>
        private static readonly string SettingsPath = Path.Combine(AppContext.BaseDirectory, "Minoza.FileAccess.developpersettings");

        private static void LoadSettings(string xml)
        {
            File.WriteAllText(SettingsPath, xml);
            DeveloperSettingsFile.LoadCurrent();
        }

        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so every test
        /// ends with the file gone and the defaults loaded again.
        /// </summary>
        public void Dispose()
        {
            File.Delete(SettingsPath);
            DeveloperSettingsFile.LoadCurrent();
        }

        [Fact]
        public void Settings_AreReadFromTheSettingsFile_AndADamagedFileGivesTheDefaults()
        {
            LoadSettings("<DeveloperSettings><TestHardDiskSpaceSettings><IsEnable>true</IsEnable><SpaceLeftOnDiskInGigaByte>2.5</SpaceLeftOnDiskInGigaByte></TestHardDiskSpaceSettings></DeveloperSettings>");
            Assert.True(DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.IsEnable);
            Assert.Equal(2.5f, DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.SpaceLeftOnDiskInGigaByte);

            // Truncated XML is not an error here: the defaults are loaded, with IsEnable false.
            LoadSettings("<DeveloperSettings><TestHardDisk");
            Assert.False(DeveloperSettingsFile.Current.TestHardDiskSpaceSettings.IsEnable);
        }

        /// <summary>
        /// With the warning level at 4 GB and the critical level at 0.5 GB, 4.5 GB reaches neither,
        /// 3.0 GB reaches warning only, and 0.5 GB reaches both, so being equal to a level counts
        /// as reaching it. Each force flag sets only its own answer.
        /// </summary>
        [Theory]
        [InlineData(4.5, false, false, false, false)]
        [InlineData(3.0, false, false, true, false)]
        [InlineData(0.5, false, false, true, true)]
        [InlineData(4.5, true, false, true, false)]
        [InlineData(4.5, false, true, false, true)]
        public void HardDiskSpaceChecker_AnswersForTheSpaceLeft(float spaceLeftInGigaByte, bool forceWarning, bool forceCritical, bool warning, bool critical)
        {
            // ToLower turns "True" into the lowercase form that XML booleans need, and the
            // invariant culture writes the number with a decimal point in every locale.
            LoadSettings("<DeveloperSettings><TestHardDiskSpaceSettings><IsEnable>true</IsEnable>" +
                         $"<ForceHasReachedCriticalSpace>{forceCritical.ToString().ToLower()}</ForceHasReachedCriticalSpace>" +
                         $"<ForceHasReachedWarningSpace>{forceWarning.ToString().ToLower()}</ForceHasReachedWarningSpace>" +
                         $"<SpaceLeftOnDiskInGigaByte>{spaceLeftInGigaByte.ToString(System.Globalization.CultureInfo.InvariantCulture)}</SpaceLeftOnDiskInGigaByte>" +
                         "<WarningSpaceSizeInGigaByte>4</WarningSpaceSizeInGigaByte><CriticalSpaceSizeInGigaByte>0.5</CriticalSpaceSizeInGigaByte>" +
                         "</TestHardDiskSpaceSettings></DeveloperSettings>");

            // The file access is built after the settings are loaded, so its checker sees these
            // values.
            using (var access = new X3FileAccess(X3FileAccess.ApplicationType.OmniPC, "Default.oset"))
            {
                Assert.Equal(warning, access.HardDiskSpaceChecker.HasReachedWarningSpaceValue());
                Assert.Equal(critical, access.HardDiskSpaceChecker.HasReachedCriticalSpaceValue());
            }
        }
    }
}
