// Declarations the raw-cycle streams of 001 and 007 are typed with; their members come with the
// raw-cycle stream work.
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

    public interface IRawCycleDestinationStream
    {
    }

    public interface IRawCycleSourceStream
    {
    }

    /// <summary>
    /// Receives the raw cycles an <see cref="IRawCycleDataSource"/> pushes.
    /// </summary>
    public interface IRawCycleDataSourceCallBack
    {
    }
}
