using System;
using System.Collections.Generic;
using System.IO;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Foundation.ExtensibleFile.Headers;
using Minoza.Ultrasound;
using Version = Minoza.Foundation.ExtensibleFile.Version;

namespace Minoza.DataAbstraction.RAWCycleDataFile
{
    /// <summary>
    /// An X3 setup (.oset) or data (.odat) file: an extensible file whose sections are listed in
    /// <see cref="DataFileDefinition"/>. Changes are written to disk by Save, SaveAndClose and
    /// Dispose; DiscardAndClose drops them.
    /// </summary>
    public class OsetOdatFile : IRawCycleFile, IDisposable
    {
        private readonly ExtensibleFile _file = new ExtensibleFile(ExtensibleFile.ExtensibleFileType.Heap, ChecksumType.None, false);

        public OsetOdatFile()
        {
        }

        public OsetOdatFile(OsetOdatFile other, RawCycleStreamMode mode)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Full path of the file last opened or created.
        /// </summary>
        public string Name { get; private set; }

        public bool IsOpen => _file.IsOpened;

        public RawCycleStreamMode Mode { get; private set; }

        /// <summary>
        /// Gives the raw-cycle streams the sections of this file.
        /// </summary>
        public ISectionAllocator SectionAllocator { get; private set; }

        public long DataSectionRequestedSizeInBytes { get; set; }

        /// <summary>
        /// Opens read-only in Read mode and for writing in RandomAccess mode; FileMode.Append adds
        /// sections to an existing file.
        /// </summary>
        public void Open(string path, RawCycleStreamMode mode, FileMode fileMode, bool deleteFileOnClose, FileShare fileShare)
        {
            _file.Open(path, fileMode, -1, mode == RawCycleStreamMode.Read, deleteFileOnClose, fileShare);
            Opened(path, mode);
        }

        public void Create(string path, FileMode fileMode, RawCycleDataPlacementType placementType)
        {
            _file.Open(path, fileMode, -1, false);
            Opened(path, RawCycleStreamMode.RandomAccess);
        }

        public void Save()
        {
            _file.Save();
        }

        public void SaveAndClose()
        {
            _file.Close();
            Mode = RawCycleStreamMode.None;
        }

        public void DiscardAndClose()
        {
            _file.DiscardPendingChangesAndClose();
            Mode = RawCycleStreamMode.None;
        }

        public void Dispose()
        {
            _file.Dispose();
            Mode = RawCycleStreamMode.None;
        }

        public bool HasBusinessSetupSection() => _file.SectionExists(DataFileDefinition.BusinessSection.Guid);
        public bool HasModelSetupSection() => _file.SectionExists(DataFileDefinition.ModelSection.Guid);
        public bool HasPreviewSection() => _file.SectionExists(DataFileDefinition.PreviewSection.Guid);
        public bool HasDescriptorSection() => _file.SectionExists(DataFileDefinition.DescriptorSection.Guid);
        public bool HasDataSection() => _file.SectionExists(DataFileDefinition.DataSection.Guid);

        /// <summary>
        /// Null when the file has no such section; otherwise version receives the section's.
        /// </summary>
        public byte[] ReadBusinessSetup(ref Version version) => ReadSection(DataFileDefinition.BusinessSection.Guid, ref version);
        public byte[] ReadModelSetup(ref Version version) => ReadSection(DataFileDefinition.ModelSection.Guid, ref version);
        public byte[] ReadPreview(ref Version version) => ReadSection(DataFileDefinition.PreviewSection.Guid, ref version);

        /// <summary>
        /// Replaces the section when the file already has one.
        /// </summary>
        public void WriteBusinessSetup(byte[] buffer, Version version) => WriteSection(DataFileDefinition.BusinessSection.Guid, buffer, version);
        public void WriteModelSetup(byte[] buffer, Version version) => WriteSection(DataFileDefinition.ModelSection.Guid, buffer, version);
        public void WritePreview(byte[] buffer, Version version) => WriteSection(DataFileDefinition.PreviewSection.Guid, buffer, version);

        public Position GetPositionMin() => throw new NotImplementedException();
        public Position GetPositionMax() => throw new NotImplementedException();
        public IReadOnlyList<Position> GetAllPositions() => throw new NotImplementedException();
        public PositionStatus ReadAt(Position position, out IRawCycleData rawCycleData) => throw new NotImplementedException();
        public bool WriteNext(IRawCycleData rawCycleData) => throw new NotImplementedException();
        public PositionStatus WriteAt(Position position, IRawCycleData rawCycleData) => throw new NotImplementedException();
        public PositionStatus OverwriteRawCscanAt(Position position, IRawCycleData rawCycleData) => throw new NotImplementedException();
        public void GetPatchSize(out long scanCapacity, out long indexCapacity) => throw new NotImplementedException();
        public void SetPatchSize(long scanCapacity, long indexCapacity) => throw new NotImplementedException();
        public IReadOnlyList<IRawCycleDescriptor> GetDescriptors() => throw new NotImplementedException();

        private void Opened(string path, RawCycleStreamMode mode)
        {
            Name = path;
            Mode = mode;
            SectionAllocator = new SectionAllocator(_file, path);
        }

        private byte[] ReadSection(Guid sectionGuid, ref Version version)
        {
            if (!_file.SectionExists(sectionGuid))
            {
                return null;
            }
            using (var reader = _file.GetSectionReader(sectionGuid))
            {
                version = reader.Version;
                return reader.ReadAllBytes();
            }
        }

        private void WriteSection(Guid sectionGuid, byte[] buffer, Version version)
        {
            if (_file.SectionExists(sectionGuid))
            {
                _file.ReplaceSection(sectionGuid, buffer.Length, version);
            }
            else
            {
                _file.AddSection(sectionGuid, version, buffer.Length);
            }
            using (var writer = _file.GetSectionWriter(sectionGuid))
            {
                writer.Write(buffer);
            }
        }
    }
}
