using BaseUtil.Net.MemoryZone;

namespace Minoza.Foundation.ExtensibleFile
{
    /// <summary>
    /// Adds writing to the reader interface, so a writer can also read back and seek within its
    /// section. The Write overloads mirror the Read overloads: primitives, structs by reference,
    /// arrays and read-only memory zones. Flush, Clear and AvailableSpace manage the written data.
    /// </summary>
    public interface ISectionWriter : ISectionReader
    {
        bool AutoShrink { get; }
        long AvailableSpace { get; }
        void Flush();
        void Write(byte[] source);
        void Write(byte[] source, int sourceStartIndex, int numberOfBytesToWrite);
        /// <summary>
        /// As with reading, count is in elements of T.
        /// </summary>
        void Write<T>(T[] source, int sourceStartIndex, int count) where T : struct;

        void Write<T>(IReadOnlyMemoryZone<T> source)
            where T : struct;

        void Write<T>(ref T value) where T : struct;
        void Write(int value);
        void Write(uint value);
        void Write(bool value);
        void Write(long value);
        void Write(ulong value);
        void Write(byte value);
        void Write(char value);
        void Write(double value);
        void Write(short value);
        void Write(ushort value);
        void Write(float value);
        void Clear();
    }
}
