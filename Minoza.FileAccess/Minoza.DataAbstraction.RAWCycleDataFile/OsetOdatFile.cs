// Raw-cycle sections of an X3 file, little-endian, read and written by RawCyclePatch:
// - descriptor section: int count, then for each descriptor int length and its bytes: the C-scan,
//   A-scan and TFM column descriptor zones, a one-item zone of the digital input descriptor and
//   the encoder descriptor zones;
// - data section (only while there are cycles): the cycles in position order, each int number of
//   its descriptor, then its C-scan zones (one a context, one RawCScan a gate) and A-scan zones;
// - position section: int PositionUnitType, int dimension, long scan and index capacity (the
//   patch size), int count, then for each position in scan-then-index order its indexes (long),
//   the offset of its cycle in the data section (long) and the cycle's length (int).
// Zones are int zone count, then for each zone int item count and the items as laid out in memory.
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
    /// Dispose; DiscardAndClose drops them. The raw cycles are held in memory from opening on.
    /// </summary>
    public class OsetOdatFile : IRawCycleFile, IDisposable
    {
        private readonly ExtensibleFile _file;
        private readonly bool _ownsFile;
        private RawCyclePatch _patch;

        public OsetOdatFile()
        {
            _file = new ExtensibleFile(ExtensibleFile.ExtensibleFileType.Heap, ChecksumType.None, false);
            _ownsFile = true;
        }

        /// <summary>
        /// The file other has open, seen in the given mode with the cycles its sections hold now;
        /// disposing the copy saves its changes and leaves the file open.
        /// </summary>
        public OsetOdatFile(OsetOdatFile other, RawCycleStreamMode mode)
        {
            _file = other._file;
            Opened(other.Name, mode);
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

        /// <summary>
        /// The most the data section may hold, 0 for no limit; a write that would pass it is
        /// refused with DataSectionFull.
        /// </summary>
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
            SavePatch();
            _file.Save();
        }

        public void SaveAndClose()
        {
            SavePatch();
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
            SavePatch();
            if (_ownsFile)
            {
                _file.Dispose();
            }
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

        public Position GetPositionMin() => _patch.Min;
        public Position GetPositionMax() => _patch.Max;
        public IReadOnlyList<Position> GetAllPositions() => _patch.Positions;
        public IReadOnlyList<IRawCycleDescriptor> GetDescriptors() => _patch.Descriptors;

        public PositionStatus ReadAt(Position position, out IRawCycleData rawCycleData)
        {
            rawCycleData = _patch.ReadAt(position);
            return rawCycleData == null ? PositionStatus.NotFound : PositionStatus.Ok;
        }

        /// <summary>
        /// Writes after the last position: at the next scan in 1D; in 2D at the next index, or at
        /// index 0 of the next scan once the patch's index capacity is reached. An empty file starts
        /// at scan 0 in 1D.
        /// </summary>
        public bool WriteNext(IRawCycleData rawCycleData)
        {
            var positions = _patch.Positions;
            var last = positions.Count == 0 ? new Position(-1) : positions[positions.Count - 1];
            var next = last.Dimension == PositionDimension.Dim1 ? new Position(last.Index[0] + 1)
                       : last.Index[1] + 1 < _patch.IndexCapacity ? new Position(last.Index[0], last.Index[1] + 1)
                       : new Position(last.Index[0] + 1, 0L);
            return WriteAt(next, rawCycleData) == PositionStatus.Ok;
        }

        public PositionStatus WriteAt(Position position, IRawCycleData rawCycleData) => _patch.WriteAt(position, rawCycleData, DataSectionRequestedSizeInBytes);

        /// <summary>
        /// Keeps the A-scans stored at the position and takes the given descriptor and C-scans.
        /// </summary>
        public PositionStatus OverwriteRawCscanAt(Position position, IRawCycleData rawCycleData)
        {
            var stored = _patch.ReadAt(position);
            if (stored == null)
            {
                return PositionStatus.NotFound;
            }
            return WriteAt(position, new RawCycleData(rawCycleData.Descriptor, rawCycleData.RawCscanPerContext(), stored.AscanAmplitude16));
        }

        public void GetPatchSize(out long scanCapacity, out long indexCapacity)
        {
            scanCapacity = _patch.ScanCapacity;
            indexCapacity = _patch.IndexCapacity;
        }

        public void SetPatchSize(long scanCapacity, long indexCapacity) => _patch.SetSize(scanCapacity, indexCapacity);

        private void Opened(string path, RawCycleStreamMode mode)
        {
            Name = path;
            Mode = mode;
            SectionAllocator = new SectionAllocator(_file, path);
            _patch = new RawCyclePatch(SectionAllocator);
        }

        private void SavePatch()
        {
            if (IsOpen)
            {
                _patch.Save(SectionAllocator, 0);
            }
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
