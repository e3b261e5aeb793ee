/*
 * Tests the record of the last setup and of the temporary setup kept in a folder. Saving through
 * X3FileAccess records the file under the record that the location type selects. A missing setup
 * file still gives its path but reports false. An unreadable record gives no path and is deleted.
 * The default setup path is Default.oset beside the assembly of File.
 */
using System.IO;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess.FreedomFile;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    public class SetupInformationTests : TempFolder
    {
        public SetupInformationTests()
        {
            // Static, so it is set before every test.
            FreedomFileAccess.DiagnosticInstance = new Diagnostic();
        }

        private X3FileAccess SavingAccess(FakeApplication application)
        {
            return new X3FileAccess(X3FileAccess.ApplicationType.OmniPC, "Default.oset") { UltrasoundController = application, BusinessCore = application };
        }

        [Theory]
        [InlineData("Setup", false)]
        [InlineData("Temporary", true)]
        public void SaveSetup_RecordsTheSavedFile_AsLastOrTemporarySetup(string locationType, bool isTemporary)
        {
            // "Setup" records the save as the last setup and "Temporary" as the temporary one, and
            // the test checks which.
            var application = new FakeApplication(Folder) { LocationType = locationType };
            using (var access = SavingAccess(application))
            {
                access.SaveSetup(application, "b.oset");
            }

            Assert.True(File.TryGetSetupPath(Folder, isTemporary, out var setupPath));
            Assert.Equal(PathOf("b.oset"), setupPath);
            // The other record stays empty: false and a null path.
            Assert.False(File.TryGetSetupPath(Folder, !isTemporary, out var otherPath));
            Assert.Null(otherPath);
        }

        [Fact]
        public void TryGetSetupPath_OfAMissingSetup_GivesItsPathButFalse_AndOfADamagedRecord_DeletesIt()
        {
            var application = new FakeApplication(Folder);
            using (var access = SavingAccess(application))
            {
                access.SaveSetup(application, "b.oset");
            }
            // The setup is deleted after being recorded, so the record now names a file that does
            // not exist.
            File.TryDeleteFile(PathOf("b.oset"));

            Assert.False(File.TryGetSetupPath(Folder, false, out var setupPath));
            Assert.Equal(PathOf("b.oset"), setupPath);

            // Writes an unfinished XML element as the record, which cannot be read.
            System.IO.File.WriteAllText(File.GetLastSetupInformationFilePath(Folder), "<LastSetupInformation");
            Assert.False(File.TryGetSetupPath(Folder, false, out setupPath));
            Assert.Null(setupPath);
            // The unreadable record is deleted as well as reported as false.
            Assert.False(System.IO.File.Exists(File.GetLastSetupInformationFilePath(Folder)));
        }

        [Fact]
        public void GetDefaultSetupPath_IsDefaultOsetBesideTheAssembly()
        {
            var directory = Path.GetDirectoryName(typeof(File).Assembly.Location);
            Assert.Equal(Path.Combine(directory, "Default.oset"), File.GetDefaultSetupPath());
        }
    }
}
