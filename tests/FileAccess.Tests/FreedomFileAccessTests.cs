/*
 * Tests FreedomFileAccess against a FakeApplication whose location type is "Memory", each test in
 * its own temporary folder. Access creates the streams through the interface and writes cycles at
 * scans 0, 1 and 3 through the destination stream. The tests then replay those cycles through the
 * source stream, save and load data and setups, and check that loads are refused for other
 * location types. They also check the C-scan and raw-cycle exports. The "DeveloperSettings"
 * collection makes xUnit run this class one test at a time with the other classes of that
 * collection, which set the same static diagnostic and global developer settings.
 */
using System;
using System.IO;
using Minoza.DataComponent;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess;
using Minoza.FileAccess.FreedomFile;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    [Collection("DeveloperSettings")]
    public class FreedomFileAccessTests : TempFolder
    {
        /// <summary>
        /// Scan 2 is left out, so playback and exports have a gap where no cycle is stored.
        /// </summary>
        private static readonly Position[] Written = { new Position(0L), new Position(1), new Position(3) };
        private readonly FakeApplication _application;

        public FreedomFileAccessTests()
        {
            // The diagnostic is static, so it is set again before each test because xUnit builds a
            // new instance per test.
            FreedomFileAccess.DiagnosticInstance = new Diagnostic();
            _application = new FakeApplication(Folder) { LocationType = "Memory" };
        }

        /// <summary>
        /// Its streams created through the interface, holding the cycles of scans 0, 1 and 3.
        /// </summary>
        private FreedomFileAccess Access(out Tuple<IRawCycleDestinationStream, IRawCycleSourceStream> streams)
        {
            var access = new FreedomFileAccess("Default.oset") { UltrasoundController = _application, BusinessCore = _application };
            // Item1 is the destination stream the tests write to, and Item2 is the source stream
            // they play back from.
            streams = ((IFreedomFileAccess)access).CreateStreams(_application);
            foreach (var position in Written)
            {
                // Each write must report Ok, or a test would start from a partial stream.
                Assert.Equal(PositionStatus.Ok, streams.Item1.WriteAt(position, Cycles.Make(position.Index[0])));
            }
            return access;
        }

        [Fact]
        public void CreateStreams_GivesAStreamToWriteCyclesTo_AndOneThatPlaysThemBack_UntilANewStreamIsForced()
        {
            using (var access = Access(out var streams))
            {
                Assert.Equal(Written, CycleCollector.Play(streams.Item2).Positions);
                // Streams can be created only once per access, and a second call throws.
                Assert.Throws<InvalidOperationException>(() => access.CreateStreams(_application));

                // A stream that already holds cycles is kept unless forced, so this call gives
                // false and the cycles stay.
                Assert.False(access.CreateNewStream(false));
                // Forcing gives true and empties the stream, so the same source stream object then
                // plays nothing.
                Assert.True(access.CreateNewStream(true));
                Assert.Empty(CycleCollector.Play(streams.Item2).Positions);
            }
        }

        [Fact]
        public void SaveData_ThenLoadData_GivesTheCyclesWithTheirSetup_AndPreviewFileShowsIt()
        {
            using (var access = Access(out var streams))
            {
                access.SaveData(_application, "b.odat");
                var result = access.LoadData(_application, "b.odat");

                Assert.Empty(result.OpenError);
                Assert.False(result.AnyValidation);
                Assert.Equal("b.odat", access.CurrentFileName);
                Assert.Equal(Written, CycleCollector.Play(streams.Item2).Positions);
                // While the access is open, exactly one "*.odat_temp" working file sits in the
                // folder, and it is gone once the access is disposed.
                Assert.Single(Directory.GetFiles(Folder, "*.odat_temp"));
                Assert.Equal("weld 12", access.PreviewFile(PathOf("b.odat")).Notes);
            }

            Assert.Equal("weld 12", File.ReadSetup(PathOf("b.odat")).Model.GeneralDisplay.Notes);
            Assert.Empty(Directory.GetFiles(Folder, "*.odat_temp"));
        }

        [Fact]
        public void SaveData_OfALoadedFileWithACycleAdded_SavesAllItsCycles()
        {
            using (var access = Access(out var streams))
            {
                access.SaveData(_application, "b.odat");
                access.LoadData(_application, "b.odat");
                // After the load, the cycle at scan 7 goes through the same destination stream, so
                // the second save must hold 0, 1, 3 and 7.
                Assert.Equal(PositionStatus.Ok, streams.Item1.WriteAt(new Position(7), Cycles.Make(7)));
                access.SaveData(_application, "c.odat");
                access.LoadData(_application, "c.odat");

                Assert.Equal(new[] { new Position(0L), new Position(1), new Position(3), new Position(7) }, CycleCollector.Play(streams.Item2).Positions);
            }
        }

        [Fact]
        public void SaveSetup_ThenLoadSetup_LoadsTheSavedSetup_AndRecordsItAsTheLastSetup()
        {
            using (var access = Access(out _))
            {
                access.SaveSetup(_application, "s.oset");
                var result = access.LoadSetup(_application, "s.oset");

                Assert.Empty(result.OpenError);
                Assert.False(result.AnyValidation);
                Assert.Equal("s.oset", access.CurrentFileName);
            }

            Assert.Equal("weld 12", File.ReadSetup(PathOf("s.oset")).Model.GeneralDisplay.Notes);
            // With the "Memory" location, the saved setup is recorded as the last setup, not the
            // temporary one.
            Assert.True(File.TryGetSetupPath(Folder, false, out var setupPath));
            Assert.Equal(PathOf("s.oset"), setupPath);
        }

        [Theory]
        [InlineData("a.odat", false, "ProtectedFile", FileErrorType.InvalidLocationType)]
        [InlineData("a.oset", true, "SingleFile", FileErrorType.InvalidLocationType)]
        [InlineData("a.oset", false, "SingleFile", FileErrorType.EmptyDataSection)]
        public void LoadSetupOrData_FromALocationOfAnotherType_OrOfAFileWithoutData_IsRefused(string name, bool loadSetup, string locationType, FileErrorType error)
        {
            // The file holds only a setup and no data section. Loading it as data from a
            // "SingleFile" location gives EmptyDataSection, and the other two cases are refused
            // for their location type.
            File.WriteSetup(PathOf(name), Setups.Make(), FileMode.Create);
            using (var access = Access(out _))
            {
                // Changed only after the streams exist, so only the load sees the other location
                // type.
                _application.LocationType = locationType;
                var result = loadSetup ? access.LoadSetup(_application, name) : access.LoadData(_application, name);

                Assert.Equal(new[] { error }, result.OpenError);
                // A refused load leaves no current file name.
                Assert.Null(access.CurrentFileName);
            }
        }

        [Fact]
        public void Exports_WriteTheCScanGridAndTheDescriptorsOfTheCyclesTheStreamHolds()
        {
            // The older content must be overwritten, since the expected lines do not contain it.
            System.IO.File.WriteAllText(PathOf("c.csv"), "an older export");
            using (var access = Access(out _))
            {
                access.ExportCScanData(X3FileAccessTests.ExportSettings(PathOf("c.csv"), DataType.Amplitude, -1));
                access.ExportRawCycleData(PathOf("raw.csv"));
            }

            // The header lists scans 0 to 3, context 1 comes before context 0, and "???" marks
            // scan 2, where no cycle was written.
            Assert.Equal(new[] { "VPA\t0\t1\t2\t3", "1\t5.00\t15.00\t???\t35.00", "0\t0.00\t10.00\t???\t30.00" }, System.IO.File.ReadAllLines(PathOf("c.csv")));
            // The raw export writes its descriptor files into a "raw" folder beside the given
            // "raw.csv" path, listing encoder ids 0 and 1.
            Assert.Equal(new[] { "EncoderId;", "0;", "1;", "" }, System.IO.File.ReadAllLines(PathOf("raw/EncoderDescriptor.csv")));
        }
    }
}
