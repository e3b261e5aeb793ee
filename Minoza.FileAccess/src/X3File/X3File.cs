/*
 * Reads and writes an X3 data file by delegating to one OsetOdatFile created in the constructor.
 * Setups and the preview are stored as byte sections tagged with a version. Writes serialize
 * through BusinessSetupSerializer, ModelSetupSerializer and PreviewInfoSerializer before handing
 * the buffers to the file. Reads fetch each buffer with its version and deserialize it. Scan data
 * passes straight through, with (scan, index) pairs turned into Position values whose dimension
 * follows the file's minimum position. Errors while reading setups or the preview are logged with
 * the file name.
 */
using Minoza.BusinessCore.Setup;
using Minoza.DataAbstraction.RAWCycleDataFile;
using Minoza.DataComponent;
using Minoza.DataComponent.RawData;
using Minoza.DiagnosticFoundation;
using Minoza.FileAccess.Diagnostic;
using Minoza.FileAccess.FileAccessInterface;
using Minoza.FileAccess.Serializers;
using Minoza.Foundation.ExtensibleFile;
using Minoza.Model.Setup;
using System;
using System.Collections.Generic;
using System.IO;
using Version = Minoza.Foundation.ExtensibleFile.Version;

namespace Minoza.FileAccess.X3File
{
    public class X3File : IX3File
    {
        /// <summary>
        /// Assigned in both constructors and never replaced; every file operation goes through it.
        /// </summary>
        private readonly OsetOdatFile _cycleFile;
        private readonly ILogger _logger;

        public X3File()
        {
            _logger = DiagnosticSingleton.Instance.Logger;
            _cycleFile = new OsetOdatFile();
        }

        /// <summary>
        /// The new cycle file is built from the other instance's cycle file with the given mode.
        /// </summary>
        protected X3File(X3File x3File, RawCycleStreamMode mode)
        {
            _logger = DiagnosticSingleton.Instance.Logger;
            _cycleFile = new OsetOdatFile(x3File._cycleFile, mode);
        }

        protected OsetOdatFile CycleFile => _cycleFile;
        public string Name => _cycleFile?.Name;
        public bool IsOpen => _cycleFile?.IsOpen ?? false;

        #region Interfaces

        #region IX3Stream implementation

        public bool IsReadable
        {
            get
            {
                if (_cycleFile == null)
                {
                    return false;
                }
                var mode = _cycleFile.Mode;
                // Read and RandomAccess both allow reading; any other mode reports false.
                if (mode == RawCycleStreamMode.Read || mode == RawCycleStreamMode.RandomAccess)
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsWritable
        {
            get
            {
                if (_cycleFile == null)
                {
                    return false;
                }
                var mode = _cycleFile.Mode;
                // Only RandomAccess permits writing, so a file opened with readOnly true is never
                // writable.
                if (mode == RawCycleStreamMode.RandomAccess)
                {
                    return true;
                }
                return false;
            }
        }

        public void OpenExisting(string fullFilePathName, bool readOnly = true, FileShare fileShare = FileShare.None)
        {
            RawCycleStreamMode rawCycleStreamMode = RawCycleStreamMode.Read;
            if (!readOnly)
            {
                rawCycleStreamMode = RawCycleStreamMode.RandomAccess;
            }
            // Always uses FileMode.Open with no delete on close; InternalX3File offers the other
            // options.
            _cycleFile.Open(fullFilePathName, rawCycleStreamMode, FileMode.Open, false, fileShare);
        }

        public void Create(string fullFilePathName, FileMode fileMode, RawCycleDataPlacementType placementType)
        {
            _cycleFile.Create(fullFilePathName, fileMode, placementType);
        }

        public void SaveAndClose()
        {
            _cycleFile?.SaveAndClose();
        }

        public void Save()
        {
            _cycleFile.Save();
        }

        public void DiscardAndClose()
        {
            _cycleFile?.DiscardAndClose();
        }

        #endregion IX3Stream implementation

        #region IDisposable implementation

        public void Dispose()
        {
            _cycleFile?.Dispose();
        }

        #endregion IDisposable implementation

        #region IX3FileReader implementation

        /// <summary>
        /// Each access reads the preview section's bytes to check that they are present and
        /// non-empty.
        /// </summary>
        public bool HasPreview => HasNonEmptyPreviewSection();
        public bool HasBusinessSetup => _cycleFile.HasBusinessSetupSection();
        public bool HasModelSetup => _cycleFile.HasModelSetupSection();
        public bool HasModelAndBusinessSetup => HasBusinessSetup && HasModelSetup;
        public bool HasData => _cycleFile.HasDataSection();
        public bool HasDataDescriptor => _cycleFile.HasDescriptorSection();
        /// <summary>
        /// Requires data, a non-empty preview and both setup sections; the descriptor section is
        /// not required.
        /// </summary>
        public bool HasAllSections()
        {
            return HasData && HasPreview && HasBusinessSetup && HasModelSetup;
        }

        public X3Preview ReadPreview()
        {
            // The version read from the section is not passed back to callers of this overload.
            var version = new Version();
            return ReadPreview(ref version);
        }

        internal X3Preview ReadPreview(ref Version version)
        {
            // A missing or empty preview section gives null rather than an exception.
            if (!HasPreview)
            {
                return null;
            }
            // Both handlers log with the file name and rethrow the original exception unchanged.
            try
            {
                return ReadAndDeserializePreview(ref version);
            }
            catch (FileIntegrityException ex)
            {
                LogReadError(ex);
                throw;
            }
            catch (Exception ex)
            {
                LogReadError(ex);
                throw;
            }
        }

        public Setup ReadSetup()
        {
            // The conversion lists are discarded.
            return ReadSetup(out var businessConversions, out var modelConversions);
        }

        public Setup ReadSetup(out List<string> businessConversions, out List<string> modelConversions)
        {
            try
            {
                // The business section is read before the model section; if that read throws, the
                // model section is not read.
                var businessSetup = ReadAndDeserializeBusinessSetup(out businessConversions);
                var modelSetup = ReadAndDeserializeModelSetup(out modelConversions);
                return new Setup(businessSetup, modelSetup);
            }
            catch (FileIntegrityException ex)
            {
                // An integrity failure is logged and propagated, unlike the other errors below.
                LogReadError(ex);
                throw;
            }
            catch (Exception ex)
            {
                // Any other error is logged and turned into a Setup with both parts null and no
                // conversion lists, so callers see the failure only as null parts.
                LogReadError(ex);
                businessConversions = null;
                modelConversions = null;
                return new Setup(null, null);
            }
        }

        #endregion IX3FileReader implementation

        #region IX3FileWriter implementation

        public void WritePreview(X3Preview preview)
        {
            var buffer = PreviewInfoSerializer.Serialize(preview);
            // Reading the section back later requires this tag to equal Version_1_1_R_1, the only
            // version PreviewInfoSerializer.Deserialize accepts.
            _cycleFile.WritePreview(buffer, PreviewInfoSerializer.CurrentVersion);
        }

        public void WriteSetup(Setup setup)
        {
            WriteSetup(setup, false);
        }

        public void WriteSetupAndPreview(Setup setup)
        {
            // Same as WriteSetup, but also builds a preview from the setup's business and model
            // parts and writes it.
            WriteSetup(setup, true);
        }

        #endregion IX3FileWriter implementation

        #region IX3ScanDataReader implementation

        public Position GetPositionMin()
        {
            if (!HasData)
            {
                // With no data section, the file is not queried; the result is a Position built
                // with only a default unit.
                return new Position(default(PositionUnitType));
            }
            return _cycleFile.GetPositionMin();
        }

        public Position GetPositionMax()
        {
            if (!HasData)
            {
                return new Position(default(PositionUnitType));
            }
            return _cycleFile.GetPositionMax();
        }

        public IReadOnlyList<Position> GetAllPositions()
        {
            if (!HasData)
            {
                // Null, not an empty list, when there is no data section.
                return null;
            }
            return _cycleFile.GetAllPositions();
        }

        public PositionStatus ReadAt(Position position, out IRawCycleData rawCycleData)
        {
            return _cycleFile.ReadAt(position, out rawCycleData);
        }

        public PositionStatus ReadAt(long scanPosition, long indexPosition, out IRawCycleData rawCycleData)
        {
            var position = ToPosition(scanPosition, indexPosition);
            return ReadAt(position, out rawCycleData);
        }

        #endregion IX3ScanDataReader implementation

        #region IX3ScanDataWriter implementation

        public bool WriteNext(IRawCycleData rawCycleData)
        {
            return _cycleFile.WriteNext(rawCycleData);
        }

        public PositionStatus WriteAt(Position position, IRawCycleData rawCycleData)
        {
            return _cycleFile.WriteAt(position, rawCycleData);
        }

        public PositionStatus WriteAt(long scanPosition, long indexPosition, IRawCycleData rawCycleData)
        {
            var position = ToPosition(scanPosition, indexPosition);
            return WriteAt(position, rawCycleData);
        }

        public PositionStatus OverwriteRawCscanAt(Position position, IRawCycleData rawCycleData)
        {
            return _cycleFile.OverwriteRawCscanAt(position, rawCycleData);
        }

        public PositionStatus OverwriteRawCscanAt(long scanPosition, long indexPosition, IRawCycleData rawCycleData)
        {
            var position = ToPosition(scanPosition, indexPosition);
            return OverwriteRawCscanAt(position, rawCycleData);
        }

        public void GetPatchSize(out long scanCapacity, out long indexCapacity)
        {
            _cycleFile.GetPatchSize(out scanCapacity, out indexCapacity);
        }

        public void SetPatchSize(long scanCapacity, long indexCapacity)
        {
            _cycleFile.SetPatchSize(scanCapacity, indexCapacity);
        }

        public void GetCoveredSubpatch(out Position positionMin, out Position positionMax)
        {
            // Both outputs are default positions when there is no data section.
            positionMin = GetPositionMin();
            positionMax = GetPositionMax();
        }

        public IReadOnlyList<IRawCycleDescriptor> GetDescriptors()
        {
            return _cycleFile.GetDescriptors();
        }

        #endregion IX3ScanDataWriter implementation

        #endregion Interfaces

        #region Private Methods

        private Position ToPosition(long scanPosition, long indexPosition)
        {
            // The dimension comes from the cycle file's minimum position, read without the HasData
            // check that GetPositionMin applies.
            PositionDimension positionDimension = _cycleFile.GetPositionMin().Dimension;
            if (positionDimension == PositionDimension.Dim2)
            {
                return new Position(scanPosition, indexPosition, default(PositionUnitType));
            }
            // Example: in a Dim1 file, (12, 0) becomes a one-coordinate Position at 12, while (12,
            // 3) throws.
            if (positionDimension == PositionDimension.Dim1)
            {
                if (indexPosition != 0)
                {
                    throw new Exception(string.Format("{0} should be zero in {1} file", "indexPosition", PositionDimension.Dim1));
                }
                return new Position(scanPosition, default(PositionUnitType));
            }
            // Any dimension other than Dim1 and Dim2 is rejected.
            throw new Exception(string.Format("unsupported dimension {0}", positionDimension));
        }

        private void WriteSetup(Setup setup, bool addPreview)
        {
            // Each setup section's tag comes from that setup's own Version through its
            // serializer's ToVersion, unlike the preview, which uses a fixed CurrentVersion.
            var buffer = BusinessSetupSerializer.Serialize(setup.Business);
            var businessSetupVersion = BusinessSetupSerializer.ToVersion(setup.Business.Version);
            _cycleFile.WriteBusinessSetup(buffer, businessSetupVersion);
            buffer = ModelSetupSerializer.Serialize(setup.Model);
            var modelSetupVersion = ModelSetupSerializer.ToVersion(setup.Model.Version);
            _cycleFile.WriteModelSetup(buffer, modelSetupVersion);
            if (addPreview)
            {
                // The preview is built from the setup being written, so its summary matches the
                // stored setups.
                var preview = new X3Preview(setup.Business, setup.Model);
                var serializedPreview = PreviewInfoSerializer.Serialize(preview);
                _cycleFile.WritePreview(serializedPreview, PreviewInfoSerializer.CurrentVersion);
            }
        }

        private bool HasNonEmptyPreviewSection()
        {
            if (_cycleFile == null)
            {
                return false;
            }
            if (!_cycleFile.HasPreviewSection())
            {
                return false;
            }
            var version = new Version();

            // A section that holds a null or zero-length buffer counts as no preview: for a null
            // buffer, null?.Length gives null, and null > 0 is false.
            return _cycleFile.ReadPreview(ref version)?.Length > 0;
        }

        private X3Preview ReadAndDeserializePreview(ref Version version)
        {
            // The version is filled in from the section and then picks the deserializer layout.
            var serializedPreview = _cycleFile.ReadPreview(ref version);
            if (serializedPreview == null)
            {
                return null;
            }
            return PreviewInfoSerializer.Deserialize(serializedPreview, version);
        }

        private BusinessSetup ReadAndDeserializeBusinessSetup(out List<string> conversions)
        {
            // The conversions stay null when the section is missing; otherwise the serializer
            // fills them.
            conversions = null;
            var version = new Version();
            var serializedBusinessSetup = _cycleFile.ReadBusinessSetup(ref version);
            if (serializedBusinessSetup == null)
            {
                // A missing section gives a null business part in the resulting Setup.
                return null;
            }
            return BusinessSetupSerializer.Deserialize(serializedBusinessSetup, version, out conversions);
        }

        private ModelSetup ReadAndDeserializeModelSetup(out List<string> conversions)
        {
            conversions = null;
            var version = new Version();
            var serializedModelSetup = _cycleFile.ReadModelSetup(ref version);
            if (serializedModelSetup == null)
            {
                return null;
            }
            return ModelSetupSerializer.Deserialize(serializedModelSetup, version, out conversions);
        }

        private void LogReadError(Exception e)
        {
            string message = $"An error occur while reading {Name}";
            // Nothing is logged when no logger was available at construction.
            _logger?.LogError(message, e);
        }

        #endregion Private Methods
    }
}
