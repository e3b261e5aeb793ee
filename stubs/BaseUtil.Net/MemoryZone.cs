// Stand-in for BaseUtil.Net.MemoryZone (outside library): the memory-zone interfaces the Minoza parts call.
namespace BaseUtil.Net.MemoryZone
{
    /// <summary>
    /// A run of items of T in memory, read-only view. Sizes and offsets are in items unless
    /// named InBytes.
    /// </summary>
    public interface IReadOnlyMemoryZone<T>
    {
        int SizeOfItem { get; }
        int Count { get; }
        T this[int index] { get; }
        int CapacityInBytes { get; }
        int CountInBytes { get; }

        IReadOnlyMemoryZone<T> CreateReadOnlySubMemoryZone(int itemOffset, int itemCount);

        /// <summary>
        /// Copies numberOfBytes from the start of the zone to a pinned destination.
        /// </summary>
        unsafe void UnsafeCopyToPinned(byte* destination, int numberOfBytes);
    }

    /// <summary>
    /// Writable memory zone.
    /// </summary>
    public interface IMemoryZone<T> : IReadOnlyMemoryZone<T>
    {
        IMemoryZone<T> CreateSubMemoryZone(int itemOffset, int itemCount);

        /// <summary>
        /// Copies numberOfBytes from a pinned source to the start of the zone.
        /// </summary>
        unsafe void UnsafeCopyFromPinned(byte* source, int numberOfBytes);
    }
}
