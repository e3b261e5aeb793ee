/*
 * Adapts a System.IO.Stream to the IStream interface, which moves data through pinned memory
 * addresses instead of byte arrays. Read and Write each copy through a temporary managed array of
 * the requested size, using Marshal.Copy to move bytes to or from the address. The other members
 * forward directly to the wrapped stream.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Minoza.Foundation.ExtensibleFile.Helpers
{
    public class StreamWrapper : IStream
    {
        protected readonly Stream _innerStream;

        public StreamWrapper(Stream innerStream)
        {
            _innerStream = innerStream;
        }

        public void Dispose()
        {
            _innerStream.Dispose();
        }

        public void Flush()
        {
            _innerStream.Flush();
        }

        public void Close()
        {
            _innerStream.Close();
        }

        public virtual long Read(IntPtr pinnedBuffer, long numberBytesToRead)
        {
            // The long count is narrowed to int because Stream.Read, the array allocation and
            // Marshal.Copy all take int lengths.
            int numBytes = (int) numberBytesToRead;
            var data = new byte[numBytes];
            var result = _innerStream.Read(data, 0, numBytes);
            Marshal.Copy(data, 0, pinnedBuffer, numBytes);
            return result;
        }

        public void Resize(long newSize)
        {
            _innerStream.SetLength(newSize);
        }

        public void Seek(long offsetFromFileBegin, SeekOrigin origin)
        {
            _innerStream.Seek(offsetFromFileBegin, origin);
        }

        public void Write(IntPtr pinnedBuffer, long numberBytesToWrite)
        {
            int numBytes = (int) numberBytesToWrite;
            var data = new byte[numBytes];
            Marshal.Copy(pinnedBuffer, data, 0, numBytes);
            _innerStream.Write(data, 0, numBytes);
        }
    }
}
