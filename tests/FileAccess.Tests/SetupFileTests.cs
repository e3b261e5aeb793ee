/*
 * Tests writing and reading setups in a file through File, and previews through X3FileAccess. A
 * setup written at the current version reads back with no conversions. Writing in append mode
 * replaces the setup. A file that has no setup sections, or one damaged after writing, reads as an
 * empty setup and not as an exception. An X3 file created with nothing in it has no preview.
 */
using System.IO;
using Minoza.DataComponent;
using Minoza.FileAccess.FreedomFile;
using Minoza.FileAccess.X3File;
using Minoza.Model;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    public class SetupFileTests : TempFolder
    {
        [Fact]
        public void WriteSetup_ThenReadSetupAndPreviewFile_GiveTheSavedValues()
        {
            var path = PathOf("a.oset");
            File.WriteSetup(path, Setups.Make(), FileMode.Create);

            // Written at the current version, so it reads with present set and both conversion
            // lists empty.
            var setup = File.ReadSetup(path, out var businessConversions, out var modelConversions, out var present);

            Assert.True(present);
            Assert.Empty(businessConversions);
            Assert.Empty(modelConversions);
            Assert.Equal(new[] { 2, 3 }, setup.Business.ContextGroupSetups.ConvertAll(g => g.ContextSetups.Count));
            Assert.Equal(1u, setup.Business.EncodingSetup.InspectionEncoderSetups[1].EncoderIdentifier);
            Assert.Equal("V1_0_Final_0", setup.Model.Version.ToString());
            Assert.Equal("pipe A", setup.Model.GeneralDisplay.Header);

            // A preview needs only the ultrasound controller, so BusinessCore is left unset.
            using (var access = new X3FileAccess(X3FileAccess.ApplicationType.OmniPC, "Default.oset") { UltrasoundController = new FakeApplication(Folder) })
            {
                var preview = access.PreviewFile(path);
                Assert.Equal(("a.oset", "weld 12", "pipe A", "4.2.7.1", ModuleType.PhasedArray, 5), (preview.FileName, preview.Notes, preview.Header, preview.Version, preview.Module, preview.ChannelQuantity));
                Assert.Equal(Setups.Make().Model.GeneralDisplay.SaveDateTime, preview.SaveDateTime);
            }
        }

        [Fact]
        public void WriteSetup_InAppendMode_ReplacesTheSetupOfTheFile()
        {
            var path = PathOf("a.oset");
            File.WriteSetup(path, Setups.Make("first"), FileMode.Create);
            // The second write in append mode replaces the setup, so the read gives "second".
            File.WriteSetup(path, Setups.Make("second"), FileMode.Append);

            Assert.Equal("second", File.ReadSetup(path).Model.GeneralDisplay.Notes);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ReadSetup_OfAFileWithoutSetupSections_OrADamagedOne_GivesAnEmptySetup(bool damaged)
        {
            var path = PathOf("a.oset");
            if (damaged)
            {
                File.WriteSetup(path, Setups.Make(), FileMode.Create);
                var bytes = System.IO.File.ReadAllBytes(path);
                // Flips every bit of one byte of the written file, so its setup can no longer be
                // read.
                bytes[20] ^= 0xFF;
                System.IO.File.WriteAllBytes(path, bytes);
            }
            else
            {
                using (var x3 = new X3File())
                {
                    // A file created with no setup written to it.
                    x3.Create(path, FileMode.Create, RawCycleDataPlacementType.File);
                }
            }

            // Both cases give present false and null parts, and no exception.
            var setup = File.ReadSetup(path, out bool present);

            Assert.False(present);
            Assert.Null(setup.Business);
            Assert.Null(setup.Model);
        }

        [Fact]
        public void ReadPreview_OfAFileWithoutPreview_IsNull()
        {
            var path = PathOf("a.odat");
            using (var x3 = new X3File())
            {
                x3.Create(path, FileMode.Create, RawCycleDataPlacementType.File);
            }

            using (var x3 = new X3File())
            {
                x3.OpenExisting(path);
                Assert.False(x3.HasPreview);
                Assert.Null(x3.ReadPreview());
            }
        }
    }
}
