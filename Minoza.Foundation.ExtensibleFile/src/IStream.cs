/*
 * Declares byte-level stream access through pinned memory addresses. IWindowsFileIo adds overloads
 * that take a PinnedByteBuffer with int counts.
 */
using System;
using System.IO;
using Minoza.Foundation.ExtensibleFile.PaginatedStream;

namespace Minoza.Foundation.ExtensibleFile
{
    internal interface IStream : IDisposable
    {
        void Flush();
        void Close();
        /// <summary>
        /// Memory behind pinnedBuffer must stay pinned for the whole call, as BaseHeader.Serialize
        /// does with fixed.
        /// </summary>
        long Read(IntPtr pinnedBuffer, long numberBytesToRead);
        void Resize(long newSize);
        void Seek(long offsetFromFileBegin, SeekOrigin origin);
        void Write(IntPtr pinnedBuffer, long numberBytesToWrite);
    }

    internal interface IWindowsFileIo : IStream
    {
        int Read(PinnedByteBuffer pinnedBuffer, int numberBytesToRead);
        void Write(PinnedByteBuffer pinnedBuffer, int numberBytesToWrite);
    }
}
