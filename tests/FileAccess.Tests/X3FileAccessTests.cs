/*
 * Tests X3FileAccess against a FakeApplication in the "Setup" location. LoadedAccess first writes
 * an X3 data file directly: setup, preview, and cycles at scans 0, 1 and 3, with scan 1 flagged as
 * having no gate defined. It then creates the streams and loads that file. The tests cover the
 * save and load round trip, a save whose file cannot be reopened, refused loads, the working file,
 * C-scan export and raw descriptor export. Tests that enable the disk-space developer setting
 * restore the global settings in finally. The collection keeps them from running alongside
 * FreedomFileAccessTests.
 */
using System;
using System.IO;
using BaseUtil.Net.Unit;
using Minoza.BusinessCore;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess;
using Minoza.FileAccess.DeveloperSettings;
using Minoza.FileAccess.FreedomFile;
using Minoza.FileAccess.X3File;
using Minoza.Model.File.Export;
using Minoza.Model.Tool;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    [Collection("DeveloperSettings")]
    public class X3FileAccessTests : TempFolder
    {
        private readonly FakeApplication _application;

        public X3FileAccessTests()
        {
            FreedomFileAccess.DiagnosticInstance = new Diagnostic();
            _application = new FakeApplication(Folder);
        }

        /// <summary>
        /// Positions twice the time; lengths three times the interval.
        /// </summary>
        private sealed class TimeConverter : IPositionConverter
        {
            public void SetAngle(double angle) { }
            /// <summary>
            /// Positions are doubled and lengths tripled, so the exported position values are
            /// scaled against the stored times.
            /// </summary>
            public float TimePositionToDistance(float time, int contextId) => 2 * time;
            public float TimeIntervalToLength(float timeInterval) => 3 * timeInterval;
        }

        private X3FileAccess Access()
        {
            return new X3FileAccess(X3FileAccess.ApplicationType.OmniPC, "Default.oset") { UltrasoundController = _application, BusinessCore = _application };
        }

        /// <summary>
        /// A data file with the setup and the cycles of scans 0, 1 (gates not defined) and 3, loaded.
        /// </summary>
        private X3FileAccess LoadedAccess()
        {
            using (var x3 = new X3File())
            {
                x3.Create(PathOf("a.odat"), FileMode.Create, RawCycleDataPlacementType.File);
                // The setup and preview are written so that LoadData and PreviewFile can read
                // them.
                x3.WriteSetupAndPreview(Setups.Make());
                x3.WriteAt(new Position(0L), Cycles.Make(0));
                x3.WriteAt(new Position(1), Cycles.Make(1, RawCScan.StatusFlag.GateNotDefined));
                x3.WriteAt(new Position(3), Cycles.Make(3));
            }
            var access = Access();
            // The streams must exist before LoadData, which must give no error for the tests to
            // start from a loaded file.
            access.CreateStreams(_application);
            Assert.Empty(access.LoadData(_application, "a.odat").OpenError);
            return access;
        }

        /// <summary>
        /// Contexts 0 to 1, a scan axis from 0 to 3 with step 1 and an index axis from 0 to 1. The
        /// scan axis gives the header columns 0, 1, 2 and 3. A second gate is added only when
        /// secondGateId is 0 or more. Only the scan axis unit can be changed, so unsupported units
        /// can be tested.
        /// </summary>
        internal static ExportCScanDataSettings ExportSettings(string filePath, DataType dataType, int secondGateId, UnitType unit = UnitType.UT_None)
        {
            return new ExportCScanDataSettings
            {
                FilePath = filePath,
                AmplitudeMultipier = 1,
                FirstContextId = 0,
                LastcontextId = 1,
                ScanAxis = new AxisSettings { Unit = unit, Start = 0, End = 3, Resolution = 1 },
                IndexAxis = new AxisSettings { Unit = UnitType.UT_None, Start = 0, End = 1, Resolution = 1 },
                PositionConverter = new TimeConverter(),
                FirstGate = new GateSettings { GateId = 0, EventType = GateEventType.Peak, DataType = dataType },
                SecondGate = secondGateId < 0 ? null : new GateSettings { GateId = secondGateId, EventType = GateEventType.Peak, DataType = dataType }
            };
        }

        [Fact]
        public void SaveData_ThenLoadData_GivesTheDataWithItsSetup_AndPreviewFileShowsIt()
        {
            using (var access = LoadedAccess())
            {
                access.SaveData(_application, "b.odat");
                var result = access.LoadData(_application, "b.odat");

                Assert.Empty(result.OpenError);
                Assert.False(result.AnyValidation);
                Assert.Equal("b.odat", access.CurrentFileName);
                // The access hands the application the same file object it holds.
                Assert.Same(access.RawCycleFile, _application.RawCycleFile);
                // One descriptor, the one shared by all stored cycles.
                Assert.Single(access.RawCycleFile.GetDescriptors());
                Assert.Equal("weld 12", access.PreviewFile(PathOf("b.odat")).Notes);
            }

            using (var x3 = new X3File())
            {
                x3.OpenExisting(PathOf("b.odat"));
                // The saved file holds all three positions, including the flagged scan 1.
                Assert.Equal(new[] { new Position(0L), new Position(1), new Position(3) }, x3.GetAllPositions());
                Assert.Equal("weld 12", x3.ReadSetup().Model.GeneralDisplay.Notes);
            }
            // Once the access is disposed, no working file remains.
            Assert.Empty(Directory.GetFiles(Folder, "*.odat_temp"));
        }

        /// <summary>
        /// The developer disk test leaves no space after the save, so the saved file cannot be
        /// copied back as the working file.
        /// </summary>
        [Fact]
        public void SaveData_WhenTheSavedFileCannotBeReopened_KeepsTheSavedFile()
        {
            // Global, so it is set back from the settings file in finally even if the test fails.
            DeveloperSettingsFile.Current = new DeveloperSettings { TestHardDiskSpaceSettings = { IsEnable = true } };
            try
            {
                using (var access = LoadedAccess())
                {
                    access.SaveData(_application, "b.odat");
                }
            }
            finally
            {
                DeveloperSettingsFile.LoadCurrent();
            }

            using (var x3 = new X3File())
            {
                x3.OpenExisting(PathOf("b.odat"));
                // The save is kept whole even though it could not be reopened as the working file.
                Assert.Equal(new[] { new Position(0L), new Position(1), new Position(3) }, x3.GetAllPositions());
            }
        }

        [Theory]
        [InlineData("a.txt", true, State.Acquisition, FileErrorType.UnsupportedType)]
        [InlineData("a.oset", false, State.Acquisition, FileErrorType.UnsupportedType)]
        [InlineData("a.oset", true, State.Configuration, FileErrorType.ManipulationNotAllowed)]
        public void LoadSetupOrData_OfAFileItDoesNotTake_OrOutsideAnalysisAndAcquisition_IsRefused(string name, bool loadSetup, State state, FileErrorType error)
        {
            // A setup-only file is written under each name. Loading a ".txt" file, or loading the
            // ".oset" file as data, is unsupported, and any load in Configuration state is not
            // allowed.
            File.WriteSetup(PathOf(name), Setups.Make(), FileMode.Create);
            _application.CurrentState = state;
            using (var access = Access())
            {
                var result = loadSetup ? access.LoadSetup(_application, name) : access.LoadData(_application, name);

                Assert.Equal(new[] { error }, result.OpenError);
                // A refused load leaves the access without a raw cycle file.
                Assert.Null(access.RawCycleFile);
            }
        }

        /// <summary>
        /// The working file is sized from the disk space the developer settings give, 4.5 GB.
        /// </summary>
        [Fact]
        public void LoadSetup_CreatesAnEmptyWorkingFile_AndCreateNewStreamAFreshOne()
        {
            File.WriteSetup(PathOf("a.oset"), Setups.Make(), FileMode.Create);
            DeveloperSettingsFile.Current = new DeveloperSettings { TestHardDiskSpaceSettings = { IsEnable = true } };
            try
            {
                using (var access = Access())
                {
                    access.CreateStreams(_application);
                    Assert.Empty(access.LoadSetup(_application, "a.oset").OpenError);
                    var first = access.RawCycleFile;

                    // The working file is empty here, so a new stream is made without forcing and
                    // the call gives true.
                    Assert.True(access.CreateNewStream(false));
                    // A new file object with no descriptors replaces the old one. Only one working
                    // file is left in the folder.
                    Assert.NotSame(first, access.RawCycleFile);
                    Assert.Empty(access.RawCycleFile.GetDescriptors());
                    Assert.Single(Directory.GetFiles(Folder, "*.odat_temp"));
                }
            }
            finally
            {
                DeveloperSettingsFile.LoadCurrent();
            }
        }

        [Theory]
        [InlineData(DataType.Amplitude, -1, "1\t5.00\t15.00\t???\t35.00", "0\t0.00\t10.00\t???\t30.00")]
        [InlineData(DataType.Position, -1, "1\t10\tND\t???\t70", "0\t0\tND\t???\t60")]
        [InlineData(DataType.Position, 1, "1\t3\tND\t???\t3", "0\t3\tND\t???\t3")]
        public void ExportCScanData_WritesTheGridOfTheStoredCycles_WithMarksWhereNoValueIs(DataType dataType, int secondGateId, string contextOneRow, string contextZeroRow)
        {
            System.IO.File.WriteAllText(PathOf("c.csv"), "an older export");
            using (var access = LoadedAccess())
            {
                // Writes over the older export, since none of its text is expected.
                access.ExportCScanData(ExportSettings(PathOf("c.csv"), dataType, secondGateId));
            }

            Assert.Equal(new[] { "VPA\t0\t1\t2\t3", contextOneRow, contextZeroRow }, System.IO.File.ReadAllLines(PathOf("c.csv")));
        }

        [Fact]
        public void ExportCScanData_OnAnAxisUnitTheConvertersDoNotTake_FailsAndLeavesNoFile()
        {
            using (var access = LoadedAccess())
            {
                // The time converter cannot give millimetres, so the export throws
                // NotSupportedException and leaves no file behind.
                Assert.Throws<NotSupportedException>(() => access.ExportCScanData(ExportSettings(PathOf("c.csv"), DataType.Amplitude, -1, UnitType.UT_mm)));
            }

            Assert.False(System.IO.File.Exists(PathOf("c.csv")));
        }

        [Fact]
        public void ExportRawCycleData_WritesTheDescriptorsOfTheFirstCycle()
        {
            using (var access = LoadedAccess())
            {
                // Writes CscanDescriptor.csv, DigitalInputDescriptor.csv and EncoderDescriptor.csv
                // into a "raw" folder beside the given path.
                access.ExportRawCycleData(PathOf("raw.csv"));
            }

            // One line per gate of each context, with an empty line after each context block.
            Assert.Equal(new[]
                         {
                             "ContextId;GateId;RelativeStart;RelativeEnd;GateLevel;AmplitudeValueMin;AmplitudeValueMax;AmplitudeSampleMin;AmplitudeSampleMax;GateReference;GateEventType;",
                             "0;0;0;0;0;0;100;0;200;0;Peak;", "0;1;0;0;0;0;100;0;200;0;Peak;", "",
                             "1;0;0;0;0;0;100;0;200;0;Peak;", "1;1;0;0;0;0;100;0;200;0;Peak;", "", ""
                         },
                         System.IO.File.ReadAllLines(PathOf("raw/CscanDescriptor.csv")));
            Assert.Equal(new[] { "DigitalInputQuantity;AvailableDigitalInputMask;", "2;0x0000000000000005;", "" },
                         System.IO.File.ReadAllLines(PathOf("raw/DigitalInputDescriptor.csv")));
            Assert.Equal(new[] { "EncoderId;", "0;", "1;", "" }, System.IO.File.ReadAllLines(PathOf("raw/EncoderDescriptor.csv")));
        }
    }
}
