using System;
using System.IO;
using System.Text;
using Minoza.BusinessCore.Setup;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.Ultrasound;
using Xunit;
using File = Minoza.FileAccess.File;

namespace FileAccess.Tests
{
    public class UltrasoundTests : TempFolder
    {
        [Fact]
        public void ExtensibleFileReader_GivesTheSetupsAndVersionOfAnX3File()
        {
            var path = PathOf("a.oset");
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
                Assert.Throws<ArgumentException>(() => allocator.GetSectionReader(DataFileDefinition.BusinessSection.Guid));
            }
            Assert.Throws<InvalidOperationException>(() => new ScopedFile(ScopedFile.OpenMode.Write, path));
        }
    }
}
