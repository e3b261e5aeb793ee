/*
 * Tests for writing raw cycle data files and reading them back. The first test fills a new file
 * through three write calls and one raw C-scan overwrite, saves it, then reopens it with a fresh
 * instance. It checks the stored positions, patch size, covered range, a read at an unwritten
 * position, and the contents of a read cycle. The second test checks that a write past the
 * requested data-section size is refused and leaves the stored positions unchanged.
 */
using System.IO;
using System.Linq;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using Minoza.FileAccess.X3File;
using Xunit;

namespace FileAccess.Tests
{
    public class X3FileTests : TempFolder
    {
        [Fact]
        public void Cycles_WrittenAtPositions_AreReadBackAfterReopening()
        {
            var path = PathOf("a.odat");
            using (var x3 = new X3File())
            {
                x3.Create(path, FileMode.Create, RawCycleDataPlacementType.File);
                x3.SetPatchSize(8, 1);
                // Positions can be written out of order: position 3 goes in before position 0.
                Assert.Equal(PositionStatus.Ok, x3.WriteAt(new Position(3), Cycles.Make(3)));
                Assert.Equal(PositionStatus.Ok, x3.WriteAt(0, 0, Cycles.Make(0)));
                // WriteNext lands at position 4, one past the highest position written so far, as
                // the position list checked after reopening shows.
                Assert.True(x3.WriteNext(Cycles.Make(4)));
                // Only the raw C-scan at position 0 is replaced by cycle 1's, so later reads
                // expect cycle 1's C-scan but cycle 0's A-scan.
                Assert.Equal(PositionStatus.Ok, x3.OverwriteRawCscanAt(0, 0, Cycles.Make(1)));
                x3.SaveAndClose();
            }

            using (var x3 = new X3File())
            {
                x3.OpenExisting(path);
                Assert.Equal(new[] { new Position(0L), new Position(3), new Position(4) }, x3.GetAllPositions());
                x3.GetPatchSize(out var scanCapacity, out var indexCapacity);
                x3.GetCoveredSubpatch(out var min, out var max);
                // The covered range spans from the lowest written position (0) to the highest (4),
                // including the gap at 1 and 2.
                Assert.Equal((8L, 1L, new Position(0L), new Position(4)), (scanCapacity, indexCapacity, min, max));
                // Position 1 lies inside the covered range but was never written, so the read
                // reports NotFound and yields null.
                Assert.Equal(PositionStatus.NotFound, x3.ReadAt(1, 0, out var missing));
                Assert.Null(missing);

                Assert.Equal(PositionStatus.Ok, x3.ReadAt(0, 0, out var cycle));
                // The cycle refers to the same descriptor instance that the file lists as its only
                // descriptor.
                Assert.Same(x3.GetDescriptors().Single(), cycle.Descriptor);
                Assert.Equal(Cycles.Items(Cycles.Descriptor.RawCscanDescriptorPerContext()), Cycles.Items(cycle.Descriptor.RawCscanDescriptorPerContext()));
                Assert.Equal(Cycles.Items(Cycles.Descriptor.EncodersDescriptor), Cycles.Items(cycle.Descriptor.EncodersDescriptor));
                Assert.Equal(Cycles.Descriptor.DigitalInputDescriptor, cycle.Descriptor.DigitalInputDescriptor);
                Assert.Equal(Cycles.Items(Cycles.Make(1).RawCscanPerContext()), Cycles.Items(cycle.RawCscanPerContext()));
                Assert.Equal(Cycles.Items(Cycles.Make(0).AscanAmplitude16), Cycles.Items(cycle.AscanAmplitude16));
            }
        }

        [Fact]
        public void WriteAt_PastTheRequestedDataSize_IsRefusedAndStoresNothing()
        {
            // With 200 bytes requested, the test expects room for exactly one cycle.
            using (var file = new OsetOdatFile { DataSectionRequestedSizeInBytes = 200 })
            {
                file.Create(PathOf("a.odat"), FileMode.Create, RawCycleDataPlacementType.File);
                Assert.Equal(PositionStatus.Ok, file.WriteAt(new Position(0L), Cycles.Make(0)));
                Assert.Equal(PositionStatus.DataSectionFull, file.WriteAt(new Position(1), Cycles.Make(1)));
                Assert.Single(file.GetAllPositions());
            }
        }
    }
}
