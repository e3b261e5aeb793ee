/*
 * Extends IStream with direct pointer access to a requested number of bytes, with write intent by
 * default, and a heap size setter.
 */
using System;
using Minoza.Foundation.ExtensibleFile.PaginatedStream;

namespace Minoza.Foundation.ExtensibleFile.Writers
{
    internal interface IHeapStream : IStream
    {
        IntPtr Access(int numberOfBytesToAccess, bool willWrite = true);
        void SetHeapSize(long heapSize);
    }
}
