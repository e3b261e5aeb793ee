/*
 * Declares a seekable memory window that returns raw byte pointers for a requested number of bytes
 * to read or write. It tracks the current position, the highest position reached and whether
 * unflushed changes exist.
 */
using System.IO;

namespace Minoza.Foundation.ExtensibleFile
{
    internal interface IMemoryAccessor
    {
        long Granularity { get; set; }

        bool IsDirty { get; }
        bool CanRead { get; }
        bool CanWrite { get; }

        void Dispose();
        void Flush();
        void Seek(long offsetInBytes, SeekOrigin origin);
        long Position { get; }
        long PositionMaximumReached { get; }
        long AvailableSpace();
        void Clear();
        /// <summary>
        /// Callers need an unsafe context to use the returned pointer.
        /// </summary>
        unsafe byte* AccessForWriting(long numberBytesToAccess);

        unsafe byte* AccessForReading(long numberBytesToAccess);
    }
}
