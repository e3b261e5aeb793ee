/*
 * Tests the raw cycle storage layer below file access. WriteCycles writes scans 3 and then 1, out
 * of order, through a destination stream on a patch from 0 to 7. Source streams and
 * ExtensibleFileReader read that file back: the cycles come out by position, and a data source
 * receives cycles only while started. The reader also gives the setups and file version of a setup
 * file. The last test adds, writes and reads one section with ScopedFile's section allocator and
 * checks the errors for a section that was not added and for opening an existing path for writing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Minoza.BusinessCore.Setup;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.Ultrasound;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    public class UltrasoundTests : TempFolder
    {
        /// <summary>
        /// A new file with the cycles of scans 3 and 1 on a patch of scans 0 to 7, written through a
        /// destination stream.
        /// </summary>
        private string WriteCycles()
        {
            var path = PathOf("a.odat");
            using (var file = new ScopedFileStream(ScopedFile.OpenMode.Write, path))
            {
                // The patch spans scans 0 to 7, but only 3 and 1 get cycles.
                var destination = file.OpenPositionalDestinationStream(new Position(0L), new Position(7));
                Assert.Equal(PositionStatus.Ok, destination.WriteAt(new Position(3), Cycles.Make(3)));
                Assert.Equal(PositionStatus.Ok, destination.WriteAt(new Position(1), Cycles.Make(1)));
            }
            return path;
        }

        [Fact]
        public async Task ScopedFileStream_SourceStream_PlaysBackTheCyclesItsDestinationStreamWrote()
        {
            var path = WriteCycles();
            var collector = new CycleCollector();
            using (var file = new ScopedFileStream(ScopedFile.OpenMode.Read, path))
            {
                var source = file.OpenPositionalSourceStream();
                // The first position is the lowest one stored, 1, not the first one written, 3.
                Assert.Equal(new Position(1), source.GetFirstPosition());
                using (var dataSource = source.CreateDataSource())
                {
                    dataSource.SetCallBack(collector);
                    // The callback must be set and the data source started before playing,
                    // otherwise nothing is collected, as the next test shows.
                    dataSource.Start();
                    await source.PlayAtAsync(new Position(3));
                    // Playing scan 3 hands one cycle, and the natural-order push then hands 1 and
                    // 3, which gives the positions 3, 1, 3.
                    await source.SeekAndPushAsync(source.PositionCollectionFactory().CreateNaturalOrderPositionCollection());
                }
            }

            Assert.Equal(new[] { new Position(3), new Position(1), new Position(3) }, collector.Positions);
            // Cycle 0 is scan 3, so its raw C-scan items must equal a fresh cycle made for 3.
            // Cycle 1 is scan 1, and its A-scan amplitudes are compared.
            Assert.Equal(Cycles.Items(Cycles.Make(3).RawCscanPerContext()), Cycles.Items(collector.Cycles[0].RawCscanPerContext()));
            Assert.Equal(Cycles.Items(Cycles.Make(1).AscanAmplitude16), Cycles.Items(collector.Cycles[1].AscanAmplitude16));
        }

        [Fact]
        public async Task DataSource_IsHandedCyclesOnlyWhileRunning_AndOnlyWhereOneIsStored()
        {
            var collector = new CycleCollector();
            using (var file = new ScopedFileStream(ScopedFile.OpenMode.Read, WriteCycles()))
            {
                var source = file.OpenHistoricalSourceStream();
                var dataSource = source.CreateDataSource();
                dataSource.SetCallBack(collector);
                dataSource.Start();
                // Scan 2 has no stored cycle, so nothing is handed. After Stop, playing scan 1
                // hands nothing either, so the collector stays empty.
                await source.PlayAtAsync(new Position(2));
                dataSource.Stop();
                await source.PlayAtAsync(new Position(1));

                Assert.False(dataSource.IsRunning());
                // The data source counts as one client of the raw cycle stream until it is
                // disposed.
                Assert.Equal(1, file.RawCycleStream().SourceClientCount);
                dataSource.Dispose();
                Assert.Equal(0, file.RawCycleStream().SourceClientCount);
            }

            Assert.Empty(collector.Positions);
        }

        [Fact]
        public void ExtensibleFileReader_RawCycleDataSource_GivesThePositions_AndTheFirstCycleWithItsDescriptor()
        {
            var path = WriteCycles();
            // The setup is appended to the data file so that the reader can open it.
            File.WriteSetup(path, Setups.Make(), FileMode.Append);
            var collector = new CycleCollector();

            using (var reader = new ExtensibleFileReader(path))
            {
                // Initializing hands the collector the first stored cycle, scan 1, and only that
                // one.
                reader.InitializeRawCycleDataSource(collector);
                Assert.Equal(new[] { new Position(1), new Position(3) }, reader.GetPositions());
                reader.FetchCycleDescriptors();
                // Fetching the descriptors leaves the placement type Offline, not the File
                // placement used elsewhere.
                Assert.Equal(RawCycleDataPlacementType.Offline, reader.DataPlacementType);
            }

            Assert.Equal(new Position(1), collector.Positions.Single());
            Assert.Equal(Cycles.Items(Cycles.Descriptor.RawCscanDescriptorPerContext()), Cycles.Items(collector.Cycles[0].Descriptor.RawCscanDescriptorPerContext()));
        }

        [Fact]
        public void ExtensibleFileReader_GivesTheSetupsAndVersionOfAnX3File()
        {
            var path = PathOf("a.oset");
            // A setup-only file, which the reader still opens for its two setups and its version.
            File.WriteSetup(path, Setups.Make(), FileMode.Create);

            using (var reader = new ExtensibleFileReader(path))
            {
                Assert.Equal(2, reader.BusinessSetup.ContextGroupSetups.Count);
                Assert.Equal("weld 12", reader.ModelSetup.GeneralDisplay.Notes);
                Assert.Equal("V1_0_Final_0", reader.FileVersion.ToString());
            }
        }

        [Fact]
        public void ScopedFile_SectionAllocator_AddsWritesAndReadsASection()
        {
            var path = PathOf("a.carscan");
            var guid = DataFileDefinition.DataSection.Guid;
            var data = Encoding.ASCII.GetBytes("raw cycles");
            using (var file = new ScopedFile(ScopedFile.OpenMode.Write, path))
            {
                var allocator = file.SectionAllocator();
                // The header asks for a capacity of 100, but the test expects the capacity read
                // back to equal the 10 bytes of "raw cycles" that were written.
                allocator.AddSectionHeader(guid, DataFileDefinition.DataSection.Version, 100);
                using (var writer = allocator.GetSectionWriter(guid, true))
                {
                    writer.Write(data);
                }
            }

            using (var file = new ScopedFile(ScopedFile.OpenMode.Read, path))
            {
                var allocator = file.SectionAllocator();
                Assert.True(allocator.SectionExists(guid));
                Assert.Equal(data.Length, allocator.GetSectionHeader(guid).SectionCapacity);
                using (var reader = allocator.GetSectionReader(guid))
                {
                    Assert.Equal(data, reader.ReadAllBytes());
                }
                // Asking for a section that was never added throws ArgumentException.
                Assert.Throws<ArgumentException>(() => allocator.GetSectionReader(DataFileDefinition.BusinessSection.Guid));
            }
            // Opening a path that already exists in write mode throws.
            Assert.Throws<InvalidOperationException>(() => new ScopedFile(ScopedFile.OpenMode.Write, path));
        }
    }
}
