/*
 * Round-trips data through ExtensibleFile for both the Original and Heap file types: each test
 * writes sections through section writers, closes the file, opens it again and reads the values
 * back through section readers. xUnit builds a new instance for every test, so the constructor
 * gives each test an empty temp folder and Dispose deletes it with everything in it.
 * CreateWithTwoSections builds the common starting file, in which only Second holds data (42L),
 * and ReadLongOfSecond reads that value back. Other tests change raw bytes to check version and
 * checksum refusal, or cover capacity limits, locking, save, discard, delete-on-close and seeking.
 */
using System;
using System.IO;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;
using Xunit;
using FileType = Minoza.Foundation.ExtensibleFile.ExtensibleFile.ExtensibleFileType;
using Version = Minoza.Foundation.ExtensibleFile.Version;

public sealed class ExtensibleFileTests : IDisposable
{
    /// <summary>
    /// The two ids differ only in their last digit; sections are added First then Second, and
    /// SectionGuids is expected to list them in that order.
    /// </summary>
    private static readonly Guid First = new Guid("0C1F4E62-3B0A-4D4F-9C39-6A1D2E7B5F01");
    private static readonly Guid Second = new Guid("0C1F4E62-3B0A-4D4F-9C39-6A1D2E7B5F02");
    /// <summary>
    /// V1 and V2 differ in all four parts, so a section read back with the wrong version fails the
    /// equality checks.
    /// </summary>
    private static readonly Version V1 = new Version(1, 2, VersionQualifier.Beta, 3);
    private static readonly Version V2 = new Version(2, 0, VersionQualifier.Release, 1);
    /// <summary>
    /// The "N" format gives 32 hex digits without hyphens, so each instance gets its own folder
    /// name.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

    /// <summary>
    /// Written whole with Write(ref) and read with Read&lt;Sample&gt;; Assert.Equal compares the
    /// two fields by the struct's default value equality.
    /// </summary>
    public struct Sample
    {
        public int Id;
        public double Value;
    }

    public ExtensibleFileTests() => Directory.CreateDirectory(_folder);

    public void Dispose() => Directory.Delete(_folder, true);

    private string PathOf(string name) => Path.Combine(_folder, name);

    /// <summary>
    /// Every test passes false as the third constructor argument and no checksum unless it asks for
    /// one.
    /// </summary>
    private static ExtensibleFile New(FileType type, ChecksumType checksum = ChecksumType.None) =>
        new ExtensibleFile(type, checksum, false);

    /// <summary>Creates a file holding First (capacity 256) and Second (capacity 64), empty.</summary>
    private string CreateWithTwoSections(FileType type, ChecksumType checksum = ChecksumType.None)
    {
        var path = PathOf("file.ext");
        using (var file = New(type, checksum))
        {
            // A capacity of -1 lets the file grow as sections are added, as
            // AddingASectionGrowsAnExpandableFileOnDisk checks; a positive value such as 1024 caps
            // it.
            file.Open(path, FileMode.CreateNew, -1, false);
            file.AddSection(First, V1, 256);
            file.AddSection(Second, V2, 64);
            // First stays empty here; tests that reopen this file only read the 42L from Second.
            using (var writer = file.GetSectionWriter(Second))
                writer.Write(42L);
            file.Close();
        }

        return path;
    }

    /// <summary>
    /// Reads the first 8 bytes of Second as a long, which is 42 for a file built by
    /// CreateWithTwoSections.
    /// </summary>
    private static long ReadLongOfSecond(ExtensibleFile file)
    {
        using (var reader = file.GetSectionReader(Second))
            return reader.ReadLong();
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void WrittenSectionsReadBackAfterReopen(FileType type)
    {
        var path = PathOf("file.ext");
        using (var file = New(type))
        {
            file.Open(path, FileMode.CreateNew, -1, false);
            file.AddSection(First, V1, 256);
            file.AddSection(Second, V2, 64);
            // Readers move forward in order, so the reads below must follow exactly this order of
            // writes; 'é' checks that a non-ASCII char survives the round trip.
            using (var writer = file.GetSectionWriter(First))
            {
                var sample = new Sample { Id = 7, Value = 2.5 };
                writer.Write(-5);
                writer.Write(3.25);
                writer.Write(true);
                writer.Write('é');
                writer.Write(ref sample);
                writer.Write(new byte[] { 1, 2, 3 });
                writer.Write("hé!".ToCharArray(), 0, 3);
            }
            using (var writer = file.GetSectionWriter(Second))
                writer.Write(ulong.MaxValue);
            file.Close();
        }

        using (var file = New(type))
        {
            file.Open(path);
            // Checks both that the section list survived reopening and that it kept the order in
            // which sections were added.
            Assert.Equal(new[] { First, Second }, file.SectionGuids);
            Assert.Equal(V2, file.GetSectionHeader(Second).Version);
            using (var reader = file.GetSectionReader(First))
            {
                Assert.Equal(V1, reader.Version);
                Assert.Equal(-5, reader.ReadInt());
                Assert.Equal(3.25, reader.ReadDouble());
                Assert.True(reader.ReadBool());
                Assert.Equal('é', reader.ReadChar());
                Assert.Equal(new Sample { Id = 7, Value = 2.5 }, reader.Read<Sample>());
                var bytes = new byte[3];
                reader.Read(bytes, 0, 3);
                Assert.Equal(new byte[] { 1, 2, 3 }, bytes);
                var chars = new char[3];
                reader.Read(chars, 0, 3);
                Assert.Equal("hé!", new string(chars));
            }
            using (var reader = file.GetSectionReader(Second))
                Assert.Equal(ulong.MaxValue, reader.ReadUnsignedLong());
        }
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void ResizedAndReplacedSectionsReadBack(FileType type)
    {
        var path = CreateWithTwoSections(type);
        using (var file = New(type))
        {
            file.Open(path, FileMode.Append);
            // First grows from 256 to 512, and Second is replaced with capacity 128 and version V1
            // in place of V2; the 512 bytes written next exactly fill First's new capacity.
            file.ResizeSection(First, 512);
            file.ReplaceSection(Second, 128, V1);
            using (var writer = file.GetSectionWriter(First))
                writer.Write(new byte[512]);
            using (var writer = file.GetSectionWriter(Second))
                writer.Write(99L);
            file.Close();
        }

        using (var file = New(type))
        {
            file.Open(path);
            Assert.Equal(V1, file.GetSectionHeader(First).Version);
            Assert.Equal(V1, file.GetSectionHeader(Second).Version);
            using (var reader = file.GetSectionReader(First))
                Assert.Equal(512, reader.ReadAllBytes().Length);
            Assert.Equal(99L, ReadLongOfSecond(file));
        }
    }

    [Fact]
    public void HeapSaveKeepsChangesThatDiscardDrops()
    {
        var path = CreateWithTwoSections(FileType.Heap);
        using (var file = New(FileType.Heap))
        {
            file.Open(path, FileMode.Open, -1, false);
            using (var writer = file.GetSectionWriter(Second))
                writer.Write(1L);
            // Save keeps 1L; the 2L written after it is dropped by DiscardPendingChangesAndClose,
            // so the reopened file must show 1.
            file.Save();
            using (var writer = file.GetSectionWriter(Second))
                writer.Write(2L);
            file.DiscardPendingChangesAndClose();
        }

        using (var file = New(FileType.Heap))
        {
            file.Open(path);
            Assert.Equal(1L, ReadLongOfSecond(file));
        }
    }

    [Fact]
    public void HeapSaveAsWritesTheNewFileAndDiscardOfACreatedFileDeletesIt()
    {
        var path = CreateWithTwoSections(FileType.Heap);
        var copy = PathOf("copy.ext");
        using (var file = New(FileType.Heap))
        {
            file.Open(path);
            // The copy must hold the original's 42L when it is opened below.
            file.SaveAs(copy);
            file.Close();
        }

        using (var file = New(FileType.Heap))
        {
            file.Open(copy, FileMode.Open, -1, false);
            Assert.Equal(42L, ReadLongOfSecond(file));
            file.Close();
            // FileMode.Create makes a new file; discarding its changes is expected to remove it,
            // which the final assertion checks.
            file.Open(PathOf("new.ext"), FileMode.Create, -1, false);
            file.DiscardPendingChangesAndClose();
        }

        Assert.False(File.Exists(PathOf("new.ext")));
    }

    [Fact]
    public void OriginalRefusesAnotherFormatVersion()
    {
        var path = CreateWithTwoSections(FileType.Original);
        var bytes = File.ReadAllBytes(path);
        // Major version byte and the header's byte-sum checksum, kept consistent.
        bytes[0]++;
        // If the first byte goes from 1 to 2, the byte sum rises by 1, so the stored long rises by
        // 1 as well and Open fails on the version rather than on the header sum.
        BitConverter.GetBytes(BitConverter.ToInt64(bytes, 248) + 1).CopyTo(bytes, 248);
        File.WriteAllBytes(path, bytes);

        using (var file = New(FileType.Original))
            Assert.Contains("version", Assert.Throws<InvalidDataException>(() => file.Open(path)).Message);
    }

    [Fact]
    public void Sha256ChecksumRefusesAChangedByte()
    {
        var path = CreateWithTwoSections(FileType.Original, ChecksumType.Sha256);
        using (var file = New(FileType.Original, ChecksumType.Sha256))
        {
            file.Open(path);
            Assert.Equal(42L, ReadLongOfSecond(file));
        }

        var bytes = File.ReadAllBytes(path);
        // XOR with 0xFF flips all eight bits of the last byte, so the stored SHA-256 no longer
        // matches.
        bytes[bytes.Length - 1] ^= 0xFF;
        File.WriteAllBytes(path, bytes);

        using (var file = New(FileType.Original, ChecksumType.Sha256))
            Assert.Throws<FileIntegrityException>(() => file.Open(path));
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void OpeningAMissingFileThrows(FileType type)
    {
        using (var file = New(type))
            Assert.Throws<FileNotFoundException>(() => file.Open(PathOf("missing.ext")));
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void AddingASectionPastTheCapacityThrows(FileType type)
    {
        using (var file = New(type))
        {
            // The total is capped at 1024, so once the file and section headers are counted two
            // 512-byte sections cannot both fit, and the test expects the second to be refused.
            file.Open(PathOf("file.ext"), FileMode.CreateNew, 1024, false);
            file.AddSection(First, V1, 512);
            Assert.Throws<ArgumentException>(() => file.AddSection(Second, V1, 512));
        }
    }

    [Fact]
    public void AddingASectionGrowsAnExpandableFileOnDisk()
    {
        using (var file = New(FileType.Original))
        {
            file.Open(PathOf("file.ext"), FileMode.CreateNew, -1, false);
            file.AddSection(First, V1, 4096);
            // The file on disk has to hold at least the file header, one section header and the
            // 4096-byte section.
            Assert.True(new FileInfo(PathOf("file.ext")).Length >= ExtensibleFile.FileHeaderByteSize + ExtensibleFile.SectionHeaderByteSize + 4096);
        }
    }

    [Theory]
    [InlineData(FileType.Original, typeof(ApplicationException))]
    [InlineData(FileType.Heap, typeof(IOException))]
    public void AFileOpenForWritingRefusesASecondOpen(FileType type, Type error)
    {
        using (var file = New(type))
        using (var second = New(type))
        {
            file.Open(PathOf("file.ext"), FileMode.CreateNew, -1, false);
            Assert.Throws(error, () => second.Open(PathOf("file.ext")));
        }
    }

    [Fact]
    public void HeapDeleteOnCloseRemovesTheFile()
    {
        var path = CreateWithTwoSections(FileType.Heap);
        using (var file = New(FileType.Heap))
        {
            // The extra true argument makes Close remove the file, as the final assertion checks.
            file.Open(path, FileMode.Open, -1, false, true);
            Assert.Equal(42L, ReadLongOfSecond(file));
            file.Close();
        }

        Assert.False(File.Exists(path));
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void AppendWithACapacityLeavesRoomForNewSections(FileType type)
    {
        var path = CreateWithTwoSections(type);
        using (var file = New(type))
        {
            // The capacity is the file's current length plus 1000 bytes, enough for a 100-byte
            // section; the test passes if AddSection does not throw.
            file.Open(path, FileMode.Append, new FileInfo(path).Length + 1000, false);
            file.AddSection(Guid.NewGuid(), V1, 100);
        }
    }

    [Theory]
    [InlineData(FileType.Original)]
    [InlineData(FileType.Heap)]
    public void SeekFromEndCountsFromTheSectionEnd(FileType type)
    {
        using (var file = New(type))
        {
            file.Open(PathOf("file.ext"), FileMode.CreateNew, -1, false);
            file.AddSection(First, V1, 64);
            using (var writer = file.GetSectionWriter(First))
            {
                writer.Write(new byte[16]);
                writer.Seek(10, SeekOrigin.Begin);
                // The section's capacity is 64 and only 16 bytes were written, so End counts from
                // the capacity: 64 - 4 = 60, not 16 - 4 = 12.
                writer.Seek(-4, SeekOrigin.End);
                Assert.Equal(60, writer.Position);
            }
        }
    }
}
