namespace Minoza.DataComponent
{
    /// <summary>
    /// Identifies a bunch and the range of source cycles it covers.
    /// </summary>
    public interface IGpuBufferHeader
    {
        /// <summary>
        /// Gets the timestamp of the bunch creation
        /// </summary>
        long BunchProductionTimestamp { get; }

        /// <summary>
        /// Gets the Bunch Id
        /// </summary>
        ulong BunchId { get; }

        /// <summary>
        /// Gets Source Cycle Id of the first cycle included in this bunch
        /// </summary>
        ulong FirstSourceCycleID { get; }

        /// <summary>
        /// Gets Source Cycle Id of the last cycle included in this bunch
        /// </summary>
        ulong LastSourceCycleID { get; }
    }
}
