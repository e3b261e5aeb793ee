using System;
using System.Threading.Tasks;
using Minoza.DataComponent;

namespace Minoza.DataAbstraction.RAWCycleDataFile
{
    /// <summary>
    /// Raw cycles read from or written to the sections of a data file. Opening is not written yet:
    /// Open throws NotImplementedException, so the stream never gets open.
    /// </summary>
    public class RawCycleStream : IRawCycleStream, IDisposable
    {
        public RawCycleStream(RawCycleDataPlacementType dataPlacement)
        {
            DataPlacement = dataPlacement;
        }

        public RawCycleDataPlacementType DataPlacement { get; set; }
        public RawCycleStreamMode Mode { get; private set; }
        public bool IsWritable => Mode == RawCycleStreamMode.Write || Mode == RawCycleStreamMode.ReadWrite || Mode == RawCycleStreamMode.RandomAccess;
        public string Name { get; }
        public StreamType StreamType { get; }
        public int DestinationClientCount => 0;
        public int SourceClientCount => 0;
        public RawCycleDestinationStream DestinationStream { get; } = new RawCycleDestinationStream();
        public RawCycleSourceStream DataSourceStream { get; } = new RawCycleSourceStream();

        public bool IsOpen() => Mode != RawCycleStreamMode.None;

        public void Open(ISectionAllocator sectionAllocator, RawCycleStreamMode mode, StreamType streamType = StreamType.ReadWrite)
        {
            throw new NotImplementedException();
        }

        public void Close()
        {
            Mode = RawCycleStreamMode.None;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class RawCycleDestinationStream : IRawCycleDestinationStream
    {
        public SavedDataOptions SavedDataOptions { get; } = new SavedDataOptions();
        public long DataSectionRequestedSizeInBytes { get; set; }
        public uint DataCapacity { get; set; }

        public void SetPatchSize(Position minimumPosition, Position maximumPosition) => throw new NotImplementedException();
    }

    public class SavedDataOptions
    {
        public bool SaveAscanDataNormalized { get; set; }
    }

    public class RawCycleSourceStream : IRawCycleSourceStream
    {
        public IRawCycleDataSource CreateDataSource() => throw new NotImplementedException();
        public IPositionCollectionFactory PositionCollectionFactory() => throw new NotImplementedException();
        public Position GetFirstPosition() => throw new NotImplementedException();
        public Task PlayAtAsync(Position position) => throw new NotImplementedException();
        public Task SeekAndPushAsync(IPositionCollection positions) => throw new NotImplementedException();
    }
}
