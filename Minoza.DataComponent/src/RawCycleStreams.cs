// Declarations the raw-cycle streams of Minoza.FileAccess are typed with.
using System.Threading.Tasks;
using Minoza.DataComponent.RawData;

namespace Minoza.DataComponent
{
    public enum StreamType
    {
        MemoryStream,
        ReadWrite,
        WriteOnly,
    }

    /// <summary>
    /// A stream of raw cycles stored in a file.
    /// </summary>
    public interface IRawCycleStream
    {
        /// <summary>
        /// Full path of the file the stream is stored in.
        /// </summary>
        string Name { get; }

        StreamType StreamType { get; }

        bool IsOpen();
    }

    /// <summary>
    /// Takes the raw cycles to store.
    /// </summary>
    public interface IRawCycleDestinationStream
    {
        /// <summary>
        /// Replaces the cycle stored at the position; DataSectionFull when the data would outgrow
        /// the size requested for it.
        /// </summary>
        PositionStatus WriteAt(Position position, IRawCycleData rawCycleData);
    }

    /// <summary>
    /// Hands the stored raw cycles to the data sources created from it.
    /// </summary>
    public interface IRawCycleSourceStream
    {
        IRawCycleDataSource CreateDataSource();

        /// <summary>
        /// Collections of the positions stored now.
        /// </summary>
        IPositionCollectionFactory PositionCollectionFactory();

        /// <summary>
        /// Pushes the cycles at the positions, in the collection's order, to the running data
        /// sources.
        /// </summary>
        Task SeekAndPushAsync(IPositionCollection positions);
    }

    /// <summary>
    /// Receives the raw cycles an <see cref="IRawCycleDataSource"/> pushes.
    /// </summary>
    public interface IRawCycleDataSourceCallBack
    {
        void OnRawCycleData(Position position, IRawCycleData rawCycleData);
    }
}
